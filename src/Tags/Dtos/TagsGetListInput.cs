/*
 * Tag list query: paging and sorting from the base, plus a name filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Tags.Dtos
{
    [Serializable]
    public class TagsGetListInput : PagedAndSortedResultRequestDto
    {
        public string Name { get; set; }

    }
}

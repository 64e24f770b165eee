/*
 * A tag with its name, plus an int Id and full audit fields from the base.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Tags.Dtos
{
    [Serializable]
    public class TagsDto : FullAuditedEntityDto<int>
    {
        public string Name { get; set; }

    }
}

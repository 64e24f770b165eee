/*
 * Category list query: inherited paging and sorting, plus a search term.
 */
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService
{
    public class CategoryGetListInput : PagedAndSortedResultRequestDto
    {
        public string SearchTerm { get; set; }
    }
}

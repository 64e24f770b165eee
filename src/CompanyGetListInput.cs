/*
 * Company list query: inherited paging and sorting plus a free-text search term.
 */
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService
{
    public class CompanyGetListInput : PagedAndSortedResultRequestDto
    {
        public string SearchTerm { get; set; }
    }
}

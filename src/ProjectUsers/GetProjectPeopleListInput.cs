/*
 * Adds nothing to the inherited paging and sorting fields SkipCount, MaxResultCount and Sorting.
 */
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.ProjectUsers
{
    public class GetProjectPeopleListInput : PagedAndSortedResultRequestDto
    {
    }
}

/*
 * Portfolio list query with paging and sorting; the nullable filters let a caller leave status and
 * last visit unset.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Portfolios.Dtos
{
    [Serializable]
    public class GetPortfolioListDto : PagedAndSortedResultRequestDto
    {
        public string Name { get; set; }
        public int? Status { get; set; }
        public DateTime? LastVisit { get; set; }
        public string SearchTerm { get; set; }
    }
}

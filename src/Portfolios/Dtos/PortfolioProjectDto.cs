/*
 * One portfolio-to-project link stored as a pair of int ids, on a keyless EntityDto base.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Portfolios.Dtos
{
    [Serializable]
    public class PortfolioProjectDto : EntityDto
    {
        public int PortfolioId { get; set; }
        public int ProjectId { get; set; }
    }
}

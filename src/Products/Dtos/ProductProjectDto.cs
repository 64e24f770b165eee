/*
 * One product-to-project link stored as a pair of int ids, on a keyless EntityDto base.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Products.Dtos
{
    [Serializable]
    public class ProductProjectDto : EntityDto
    {
        public int ProductId { get; set; }
        public int ProjectId { get; set; }
    }
}

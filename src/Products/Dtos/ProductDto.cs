/*
 * Product as returned to clients: an int Id and full audit fields from the base, plus the linked
 * project ids.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Products.Dtos
{
    [Serializable]
    public class ProductDto : FullAuditedEntityDto<int>
    {
        public string Name { get; set; }
        public int Status { get; set; }
        public DateTime LastVisit { get; set; }
        public List<int> ProjectIds { get; set; }
    }
}

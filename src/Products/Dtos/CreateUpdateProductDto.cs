/*
 * Input for creating or updating a product: a name, an int status, a last visit time and the ids
 * of linked projects.
 */
using System;
using System.Collections.Generic;

namespace Pelmenia.Dash.ProjectService.Products.Dtos
{
    [Serializable]
    public class CreateUpdateProductDto
    {
        public string Name { get; set; }
        public int Status { get; set; }
        public DateTime LastVisit { get; set; }
        public List<int> ProjectIds { get; set; }
    }
}

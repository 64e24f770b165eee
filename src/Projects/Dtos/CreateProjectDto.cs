/*
 * Input for creating a project, with linked users, products, portfolios, goals and tags held as
 * collections. No attributes validate it, so an omitted CompanyId arrives as 0 and an omitted
 * collection stays null.
 */
using System;
using System.Collections.Generic;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    [Serializable]
    public class CreateProjectDto
    {
        public string Name { get; set; }
        public int CompanyId { get; set; }
        public string Description { get; set; }
        public int? CategoryId { get; set; }
        public bool IsBillable { get; set; }
        public ICollection<Guid> Users { get; set; }
        public ICollection<int> ProductIds { get; set; }
        public ICollection<int> PortfolioIds { get; set; }
        public List<ProjectGoalDto> Goals { get; set; }
        public List<ProjectTagDto> Tags { get; set; }
        public Guid? ResponsiblePersonId { get; set; }
    }
}

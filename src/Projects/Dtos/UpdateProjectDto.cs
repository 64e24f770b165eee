/*
 * Update input with the same properties as CreateProjectDto, kept as a separate class; an omitted
 * CompanyId reads as 0 and omitted collections stay null.
 */
using System;
using System.Collections.Generic;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    [Serializable]
    public class UpdateProjectDto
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

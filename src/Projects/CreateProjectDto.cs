/*
 * Input shapes for creating and updating a project. Both classes hold the same members and neither
 * carries an id, because the CRUD update call takes the id as a separate argument.
 */
using System;
using System.Collections.Generic;

namespace Pelmenia.Dash.ProjectService.Projects
{
    [Serializable]
   public class CreateProjectDto
    {
        public string Name { get; set; }

        public int CompanyId { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Nullable, unlike CompanyId, which reads 0 when omitted.
        /// </summary>
        public int? CategoryId { get; set; }

        public bool IsBillable { get; set; }

        public ICollection<Guid> Users { get; set; }

    }
    [Serializable]
    public class UpdateProjectDto
    {
        public string Name { get; set; }

        public int CompanyId { get; set; }

        public string Description { get; set; }

        public int? CategoryId { get; set; }

        public bool IsBillable { get; set; }

        public ICollection<Guid> Users { get; set; }


    }
}

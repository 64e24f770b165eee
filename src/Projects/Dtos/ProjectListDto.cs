/*
 * Project list entry that extends ProjectDto with display data: page switches, owner identity,
 * category and company objects, and status text.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Identity;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    public class ProjectListDto : ProjectDto
    {
        public ActivePages ActivePages { get; set; }

        /// <summary>
        /// Annoucement is its own property, separate from the inherited Announcement.
        /// </summary>
        public string Annoucement { get; set; }

        /// <summary>
        /// Declared here alone, so a reference typed as ProjectDto does not see this property.
        /// </summary>
        public CategoryDto Category { get; set; }

        /// <summary>
        /// The new keyword hides the base string Company. Code holding a ProjectDto reference reads
        /// that string, while a ProjectListDto reference reads this CompanyDto, and the two values
        /// are stored separately.
        /// </summary>
        public new CompanyDto Company { get; set; }

        public DateTime? EndAt { get; set; }

        public bool IsProjectAdmin { get; set; }

        public bool IsStarrred { get; set; }

        /// <summary>
        /// LastWorkedOn and StartAt are non-nullable DateTimes that default to DateTime.MinValue
        /// when unset, unlike the nullable EndAt.
        /// </summary>
        public DateTime LastWorkedOn { get; set; }

        public IdentityUserDto ProjectOwner { get; set; }

        public bool ShowAnnoucement { get; set; }

        public DateTime StartAt { get; set; }

        public string Status { get; set; }

        public string SubStatus { get; set; }
    }

    /// <summary>
    /// One plain bool switch per project page; every flag defaults to false.
    /// </summary>
    public class ActivePages
    {
        public bool Billing { get; set; }

        public bool Board { get; set; }

        public bool Comments { get; set; }

        public bool Files { get; set; }

        public bool Finance { get; set; }

        public bool Forms { get; set; }

        public bool Gantt { get; set; }

        public bool Links { get; set; }

        public bool List { get; set; }

        public bool Messages { get; set; }

        public bool Milestones { get; set; }

        public bool Notebooks { get; set; }

        public bool Proofs { get; set; }

        public bool RiskRegister { get; set; }

        public bool Table { get; set; }

        public bool Tasks { get; set; }

        public bool Time { get; set; }
    }
}

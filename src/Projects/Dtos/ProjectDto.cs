/*
 * Full project record returned to clients. ExtensibleFullAuditedEntityDto supplies the int Id, the
 * creation, modification and deletion audit fields, and an ExtraProperties dictionary for
 * extension values. Most settings are nullable, so a record can leave them unset. ProjectGoalDto,
 * a goal with a long id, is also defined here and is reused by the create and update inputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    public class ProjectDto : ExtensibleFullAuditedEntityDto<int>
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only names; no other property carries a
        /// validation attribute.
        /// </summary>
        [Required]
        [StringLength(255, MinimumLength = 1, ErrorMessage = "Project Name must be between 1 and 255 characters.")]
        public string Name { get; set; }

        public string Description { get; set; }

        public string Logo { get; set; }

        public int? CategoryId { get; set; }

        public int CompanyId { set; get; }

        public int DepartmentId { get; set; }

        public DateTime? LastActivityDate { get; set; }

        /// <summary>
        /// The three start page settings are non-nullable enums, so each one defaults to its enum's
        /// zero value.
        /// </summary>
        public StartPageType StartPage { get; set; }

        public OverviewStartPageType OverviewPage { get; set; }

        public TaskStartupPageType TaskStartPage { get; set; }

        public string Announcement { get; set; }

        /// <summary>
        /// AnouncementIsOn is a plain bool beside the Announcement text, so an omitted value reads
        /// as false.
        /// </summary>
        public bool AnouncementIsOn { get; set; }

        /// <summary>
        /// Budget is a nullable decimal, so null means no value rather than zero.
        /// </summary>
        public decimal? Budget { set; get; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? PrivacyEnabled { get; set; }

        /// <summary>
        /// Each ShowPage flag is a nullable bool that can be true, false or unset; ProjectListDto
        /// also carries ActivePages, whose page flags are non-nullable.
        /// </summary>
        public bool? ShowPageTasks { get; set; }

        public bool? ShowPageMilestones { get; set; }

        public bool? ShowPageComments { get; set; }

        public bool? ShowPageMessages { get; set; }

        public bool? ShowPageFiles { get; set; }

        public bool? ShowPageFinance { get; set; }

        public bool? ShowPageTime { get; set; }

        public bool? ShowPageNotebook { get; set; }

        public bool? ShowPageRiskRegister { get; set; }

        public bool? ShowPageWebLinks { get; set; }

        /// <summary>
        /// The notification flags below are all nullable bools, so each can be true, false or
        /// unset.
        /// </summary>
        public bool? NotifyEveryone { get; set; }

        public bool? ReplyByEmailEnabled { get; set; }

        public bool? AllowNotifyAnyone { get; set; }

        public bool? EmailAttachmentEnabled { get; set; }

        public bool? EmailNotificationsEnabled { get; set; }

        public bool? DirectFileUploadEnabled { get; set; }

        public bool? ShowPageBillingEnabled { get; set; }

        public bool? SkipWeekends { get; set; }

        public string DropboxName { get; set; }

        public string Prefs { get; set; }

        public string LogoUploadedToServer { get; set; }

        public string HarvestEnabled { get; set; }

        /// <summary>
        /// The NotifybyEmail and Notify families both have Comment variants with matching suffixes;
        /// they are separate properties, and nothing here keeps them in step.
        /// </summary>
        public bool? NotifybyEmailCommentIncludeCompleter { get; set; }

        public bool? NotifybyEmailCommentIncludeCommentators { get; set; }

        public bool? NotifybyEmailCommentIncludeAssigned { get; set; }

        public bool? NotifybyEmailCommentincludeCreator { get; set; }

        public bool? NotifybyEmailMessageEveryone { get; set; }

        public bool? NotifybyEmailTaskvEveryone { get; set; }

        public bool? NotifyPrivateItemEveryone { get; set; }

        public bool? NotifyLinkEveryone { get; set; }

        public bool? NotifyNotebookEveryone { get; set; }

        public bool? NotifyFileEveryone { get; set; }

        public bool? NotifyMessageEveryone { get; set; }

        public bool? NotifyMilestoneAssignee { get; set; }

        public bool? NotifyTaskAssignee { get; set; }

        public bool? NotifyCommentIncludeCompleter { get; set; }

        public bool? NotifyCommentIncludeCommentators { get; set; }

        public bool? NotifyCommentIncludeAssigned { get; set; }

        public bool? NotifyCommentIncludeCreator { get; set; }

        /// <summary>
        /// Type and DefaultPrivacy are non-nullable enums that default to their zero value when not
        /// set.
        /// </summary>
        public TypeType Type { get; set; }

        public DateTime? AutoarchivedDatetime { get; set; }

        public bool? HasArchivedActivity { get; set; }

        /// <summary>
        /// Completed, CompletedByUserId and CompletedDateTime are independent nullable fields;
        /// nothing here requires them to be set together.
        /// </summary>
        public bool? Completed { get; set; }

        public Guid? CompletedByUserId { get; set; }

        public DateTime? CompletedDateTime { get; set; }

        public bool? AutoArchived { get; set; }

        public PrivacyType DefaultPrivacy { get; set; }

        public bool? XeroEnabled { get; set; }

        public Guid? OwnerId { get; set; }

        public bool? IsOnboardingProject { set; get; }

        public bool? IsSampleProject { set; get; }

        public bool? ShowPageForms { set; get; }

        public bool? ShowPageList { set; get; }

        public bool? ShowPageBoard { set; get; }

        public bool? ShowPageGantt { set; get; }

        public bool? ShowPageTable { set; get; }

        public bool? ShowPageDashboard { set; get; }

        public bool? IsBillable { set; get; }

        /// <summary>
        /// ShowPageFianance is a separate property from ShowPageFinance above; both are nullable
        /// bools.
        /// </summary>
        public bool? ShowPageFianance { set; get; }

        public Guid? ResponsiblePersonId { set; get; }

        /// <summary>
        /// Company is a string here; ProjectListDto hides it with a CompanyDto property of the same
        /// name.
        /// </summary>
        public string Company { get; set; }

        public int ProjectStatus { get; set; }

        public List<ProjectGoalDto> Goals { set; get; }

        public List<int> PortfolioIds { get; set; }

        public List<int> ProductIds { get; set; }

        public List<int> TagIds { get; set; }

        public int TotalTasks { get; set; }

        public int TotalCompletedTasks { get; set; }

        public int TotalEstimatedTimeInMinutes { get; set; }

        public int TotalSpentTimeInMinutes { get; set; }

        public int TotalBillableTimeInMinutes { get; set; }
    }

    /// <summary>
    /// A project goal: a long id and its description, used by CreateProjectDto, UpdateProjectDto
    /// and the Goals list above.
    /// </summary>
    public class ProjectGoalDto
    {
        public long Id { get; set; }
        public string Description { get; set; }
    }
}

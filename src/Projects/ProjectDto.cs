/*
 * Describes one project as the service returns it from the get, list, create and update calls of
 * IProjectAppService. The int Id and the creation, modification and deletion audit fields come
 * from the ABP base class. Most settings are nullable, so a null stays distinct from an explicit
 * false or zero.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Projects
{
    public class ProjectDto : FullAuditedEntityDto<int>
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Logo { get; set; }

        /// <summary>
        /// Nullable here, while CompanyId and DepartmentId are plain ints that read 0 when unset.
        /// </summary>
        public int? CategoryId { get; set; }

        public int CompanyId { get; set; }

        public int DepartmentId { get; set; }

        /// <summary>
        /// A nullable DateTime; the type fixes no time zone or offset.
        /// </summary>
        public DateTime? LastActivityDate { get; set; }

        /// <summary>
        /// Non-nullable enums, like Type and DefaultPrivacy below, fall back to their zero member
        /// when a payload omits them.
        /// </summary>
        public StartPageType StartPage { get; set; }

        public OverviewStartPageType OverviewPage { get; set; }

        public TaskStartupPageType TaskStartPage { get; set; }

        public string Announcement { get; set; }

        public bool AnouncementIsOn { get; set; }

        /// <summary>
        /// A nullable decimal, so a missing budget can be told apart from a budget of zero.
        /// </summary>
        public decimal? Budget { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? PrivacyEnabled { get; set; }

        /// <summary>
        /// The ShowPage flags below have three states, so readers must handle null on its own,
        /// since it is neither true nor false.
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

        public bool? NotifyEveryone { get; set; }

        public bool? ReplyByEmailEnabled { get; set; }

        public bool? AllowNotifyAnyone { get; set; }

        public bool? EmailAttachmentEnabled { get; set; }

        public bool? EmailNotificationsEnabled { get; set; }

        public bool? DirectFileUploadEnabled { get; set; }

        public bool? ShowPageBillingEnabled { get; set; }

        public bool? SkipWeekends { get; set; }

        public string DropboxName { get; set; }

        /// <summary>
        /// A plain string whose content format this type does not fix.
        /// </summary>
        public string Prefs { get; set; }

        public string LogoUploadedToServer { get; set; }

        public string HarvestEnabled { get; set; }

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

        public TypeType Type { get; set; }

        public DateTime? AutoarchivedDatetime { get; set; }

        public bool? HasArchivedActivity { get; set; }

        /// <summary>
        /// Completed, CompletedByUserId and CompletedDateTime are separate nullable members, and
        /// nothing in this type keeps them consistent with each other.
        /// </summary>
        public bool? Completed { get; set; }

        public Guid? CompletedByUserId { get; set; }

        public DateTime? CompletedDateTime { get; set; }

        public bool? AutoArchived { get; set; }

        public PrivacyType DefaultPrivacy { get; set; }

        public bool? XeroEnabled { get; set; }

        /// <summary>
        /// A Guid, matching the ownerId that SetOwnerAsync takes, while the project's own Id is an
        /// int.
        /// </summary>
        public Guid? OwnerId { get; set; }

        public bool? IsOnboardingProject { get; set; }

        public bool? IsSampleProject { get; set; }

        public bool? ShowPageForms { get; set; }

        public bool? ShowPageList { get; set; }

        public bool? ShowPageBoard { get; set; }

        public bool? ShowPageGantt { get; set; }

        public bool? ShowPageTable { get; set; }

        public bool? ShowPageDashboard { get; set; }

        /// <summary>
        /// Nullable here, while CreateProjectDto and UpdateProjectDto carry IsBillable as a plain
        /// bool that defaults to false.
        /// </summary>
        public bool? IsBillable { get; set; }

        public bool? ShowPageFianance { get; set; }


    }
}

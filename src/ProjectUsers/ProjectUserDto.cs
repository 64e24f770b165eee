/*
 * A user's link to one project, with per-user flags and identity fields such as user name and
 * email held directly. The non-generic base supplies creation audit fields but no Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.ProjectUsers
{
    public class ProjectUserDto : CreationAuditedEntityDto
    {

        public int ProjectId { get; set; }

        public Guid UserId { get; set; }

        public bool IsStarred { get; set; }

        public bool IsObserving { get; set; }

        public bool? CanReceiveEmailNotifications { get; set; }

        public DateTime? LastActivityDatetime { get; set; }

        public string UserName { get; set; }

        public string Email { get; set; }

        public string Name { get; set; }

        public string Surname { get; set; }
    }
}

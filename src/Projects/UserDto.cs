/*
 * Basic identity and profile details of a user, keyed by a Guid and stamped with a non-nullable
 * creation time.
 */
using System;

namespace Pelmenia.Dash.ProjectService.Projects
{
    public class UserDto
    {
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public DateTime CreationTime { get; set; }
    }
}

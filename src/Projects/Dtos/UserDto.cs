/*
 * Flat user summary with a Guid id, login and contact names, and creation time; it has no audit
 * base class.
 */
using System;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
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

/*
 * Pairs a project's int id with a user's Guid for create or update input.
 */
using System;

namespace Pelmenia.Dash.ProjectService.ProjectUsers
{
    public class CreateUpdateProjectUserDto
    {
        public int ProjectId { get; set; }

        public Guid UserId { get; set; }

     

    }
}

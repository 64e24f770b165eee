/*
 * Carries the Guids of the people in an add-people request, as a single collection.
 */
using System;
using System.Collections.Generic;

namespace Pelmenia.Dash.ProjectService.ProjectUsers
{
    public class AddProjectPeopleDto
    {
        public ICollection<Guid> People { get; set; }
    }
}

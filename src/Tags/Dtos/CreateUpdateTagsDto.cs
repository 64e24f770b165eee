/*
 * Input for creating or updating a tag, in which only the name is sent.
 */
using System;

namespace Pelmenia.Dash.ProjectService.Tags.Dtos
{
    [Serializable]
    public class CreateUpdateTagsDto
    {
        public string Name { get; set; }
    }
}

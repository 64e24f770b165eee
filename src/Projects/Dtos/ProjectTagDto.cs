/*
 * A tag on a project: its name and int TagId, on a keyless EntityDto base.
 */
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    public class ProjectTagDto : EntityDto
    {
        public string Name { get; set; }

        public int TagId { get; set; }
    }
}

/*
 * Counts of projects in the active, archived, completed, current, late and upcoming states, plus a
 * total; each count defaults to 0.
 */
namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    public class ProjectSummaryDto
    {
        public int Active { get; set; }

        public int Archived { get; set; }

        public int Completed { get; set; }

        public int Current { get; set; }

        public int Late { get; set; }

        public int Total { get; set; }

        public int Upcoming { get; set; }
    }
}

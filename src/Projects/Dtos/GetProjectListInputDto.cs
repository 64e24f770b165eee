/*
 * Project list query that adds filter, search, ordering and include options to the inherited
 * paging and sorting.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService.Projects.Dtos
{
    public class GetProjectListInputDto : PagedAndSortedResultRequestDto
    {
        public bool IncludeProjectUserInfo { get; set; }

        public List<string> Include { set; get; }

        public List<string> Fields { get; set; }

        /// <summary>
        /// OrderBy and OrderMode sit beside the inherited Sorting string, and nothing here ties
        /// them to it.
        /// </summary>
        public string OrderBy { get; set; }

        public string OrderMode { get; set; }

        public int OrderByCustomFieldId { get; set; }

        public string Filter { get; set; }

        public string SearchCompanies { get; set; }

        /// <summary>
        /// These id filters are single strings, unlike the List&lt;string&gt; Include and Fields
        /// above.
        /// </summary>
        public string ProjectCategoryIds { get; set; }

        public string ProjectHealths { get; set; }

        public string ProjectTagIds { get; set; }

        public string ExcludeTagIds { get; set; }

        public string ProjectOwnerIds { get; set; }

        public string ProjectCompanyIds { get; set; }

        public bool OnlyStarredProjects { get; set; }

        public bool HideObservedProjects { get; set; }

        public bool IncludeCounts { get; set; }

        public bool ProjectStatuses { get; set; }

        public bool iIncludeCustomFields { get; set; }

        public bool SearchByLetter { get; set; }

        public string SearchTerm { get; set; }

        /// <summary>
        /// StatusSearchTerm is a non-nullable int, so an omitted value reads as 0.
        /// </summary>
        public int StatusSearchTerm { get; set; }
    }
}

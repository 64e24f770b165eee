/*
 * Carries the query for listing projects, used as the list input of IProjectAppService. Paging and
 * the sort text come from the ABP base class. The added members select fields and related data,
 * set ordering, filter by text and ids, and switch list options on or off.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Pelmenia.Dash.ProjectService
{
    public class GetProjectListDto : PagedAndSortedResultRequestDto
    {
        public bool IncludeProjectUserInfo { get; set; }
        public List<string> Include { get; set; }
        public List<string> Fields { get; set; }

        public string OrderBy { get; set; }
        public string OrderMode { get; set; }
        /// <summary>
        /// When a caller omits this it reads 0, and every bool below reads false.
        /// </summary>
        public int OrderByCustomFieldId { get; set; }
        public string Filter { get; set; }
        public string SearchCompanies { get; set; }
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
    }
}

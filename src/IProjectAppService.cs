/*
 * Project service contract: inherited ABP CRUD over ProjectDto with int ids, plus setting a
 * project's owner and listing companies without paging.
 */
using System;
using System.Threading.Tasks;
using Pelmenia.Dash.ProjectService.Companies;
using Pelmenia.Dash.ProjectService.Projects;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Pelmenia.Dash.ProjectService
{
    public interface IProjectAppService
        : ICrudAppService<ProjectDto, int, GetProjectListDto, CreateProjectDto, UpdateProjectDto>
    {
        Task<bool> SetOwnerAsync(int id, Guid ownerId);
        Task<ListResultDto<CompanyDto>> GetCompaniesLookupAsync();
    }
    
}

/*
 * Checks the shape of IProjectAppService by reflection: it must be a CRUD service over the project
 * DTOs keyed by int, and it must add SetOwnerAsync(int, Guid) returning Task<bool> and a
 * parameterless GetCompaniesLookupAsync returning a list of companies.
 */
using System;
using System.Threading.Tasks;
using Pelmenia.Dash.ProjectService.Projects;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Xunit;

namespace Pelmenia.Dash.ProjectService
{
    /// <summary>
    /// The service contract that the ProjectService's application layer implements.
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void Project_app_service_is_crud_over_ProjectDto_with_owner_and_company_lookup()
        {
            var contract = typeof(IProjectAppService);

            Assert.True(typeof(ICrudAppService<ProjectDto, int, GetProjectListDto, CreateProjectDto, UpdateProjectDto>).IsAssignableFrom(contract));
            // GetMethod returns null when no overload has exactly these parameter types, so
            // reading ReturnType then throws and the test fails.
            Assert.Equal(typeof(Task<bool>), contract.GetMethod(nameof(IProjectAppService.SetOwnerAsync), new[] { typeof(int), typeof(Guid) }).ReturnType);
            Assert.Equal(typeof(Task<ListResultDto<CompanyDto>>), contract.GetMethod(nameof(IProjectAppService.GetCompaniesLookupAsync), Type.EmptyTypes).ReturnType);
        }
    }
}

/*
 * ABP module for the service's application contracts. DependsOn makes ABP load the listed modules
 * before this one, and ConfigureServices adds no registrations of its own.
 */
using Pelmenia.Dash.IdentityService;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Pelmenia.Dash.ProjectService
{
    [DependsOn(
        typeof(ProjectServiceDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule),
        typeof(IdentityServiceApplicationContractsModule)
        )]
    public class ProjectServiceApplicationContractsModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {

        }
    }
}

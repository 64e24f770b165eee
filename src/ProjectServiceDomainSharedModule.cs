using Volo.Abp.Modularity;

namespace Pelmenia.Dash.ProjectService
{
    /// <summary>
    /// The ProjectService's shared domain module, on which the contracts module depends.
    /// </summary>
    public class ProjectServiceDomainSharedModule : AbpModule
    {
    }
}

/*
 * Stand-in for the module of ABP's Volo.Abp.Authorization package, which no registry here serves.
 * Starting it registers this assembly, and with it PermissionDefinitionManager.
 */
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

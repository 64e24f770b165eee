/*
 * Stand-in for the module of the identity service's application contracts, which are not part of
 * this code.
 */
using Volo.Abp.Modularity;

namespace Pelmenia.Dash.IdentityService
{
    public class IdentityServiceApplicationContractsModule : AbpModule
    {
    }
}

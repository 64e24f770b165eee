/*
 * Each test builds and initializes its own application from the contracts module and disposes it
 * at the end, so no state is shared between tests. The tests check three things. The first is that
 * the DependsOn chain loads the expected modules. The second is that the permission manager yields
 * exactly one group, holding the seven areas with their Create, Update and Delete children. The
 * third is that display names resolve to their English texts.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Pelmenia.Dash.IdentityService;
using Pelmenia.Dash.ProjectService.Permissions;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Pelmenia.Dash.ProjectService
{
    /// <summary>
    /// The contracts module as an ABP application starts it.
    /// </summary>
    public class ModuleTests
    {
        [Fact]
        public void Module_starts_with_its_DependsOn_chain()
        {
            using var application = AbpApplicationFactory.Create<ProjectServiceApplicationContractsModule>();
            application.Initialize();

            // Assert.Contains checks only that each module is present; neither the load order nor
            // the presence of other modules is tested.
            var modules = application.Modules.Select(m => m.Type).ToList();
            Assert.Contains(typeof(ProjectServiceApplicationContractsModule), modules);
            Assert.Contains(typeof(ProjectServiceDomainSharedModule), modules);
            Assert.Contains(typeof(AbpDddApplicationContractsModule), modules);
            Assert.Contains(typeof(AbpAuthorizationModule), modules);
            Assert.Contains(typeof(IdentityServiceApplicationContractsModule), modules);
        }

        [Fact]
        public async Task Permission_tree_has_seven_areas_each_with_create_update_delete()
        {
            using var application = AbpApplicationFactory.Create<ProjectServiceApplicationContractsModule>();
            application.Initialize();

            // The first call runs every registered permission definition provider, and later calls
            // return the same collected groups.
            var groups = await application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroupsAsync();

            // This fails if any other provider in the container adds a group of its own.
            var group = Assert.Single(groups);
            Assert.Equal(ProjectServicePermissions.GroupName, group.Name);
            // Sequence equality compares order, so the areas must be added in exactly this order.
            Assert.Equal(
                new[]
                {
                    ProjectServicePermissions.Projects.Default, ProjectServicePermissions.Categories.Default,
                    ProjectServicePermissions.Companies.Default, ProjectServicePermissions.Products.Default,
                    ProjectServicePermissions.Portfolios.Default, ProjectServicePermissions.Tags.Default,
                    ProjectServicePermissions.CompanyFiles.Default
                },
                group.Permissions.Select(p => p.Name));
            foreach (var parent in group.Permissions)
            {
                // Top-level permissions are added to the group without a parent, so Parent must be
                // null.
                Assert.Null(parent.Parent);
                // Each area must have exactly three children, in the order Create, Update, Delete.
                Assert.Equal(
                    new[] { parent.Name + ".Create", parent.Name + ".Update", parent.Name + ".Delete" },
                    parent.Children.Select(c => c.Name));
                // Assert.Same checks reference identity, so each child must point to this very
                // parent object and not to an equal copy.
                Assert.All(parent.Children, c => Assert.Same(parent, c.Parent));
            }
        }

        [Fact]
        public async Task Display_names_resolve_to_their_English_texts()
        {
            using var application = AbpApplicationFactory.Create<ProjectServiceApplicationContractsModule>();
            application.Initialize();
            var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

            var group = (await application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroupsAsync()).Single();
            var products = group.Permissions.Single(p => p.Name == ProjectServicePermissions.Products.Default);
            var companyFiles = group.Permissions.Single(p => p.Name == ProjectServicePermissions.CompanyFiles.Default);

            var texts = new[]
            {
                group.DisplayName.Localize(localizerFactory),
                products.DisplayName.Localize(localizerFactory),
                products.Children.Single(c => c.Name == ProjectServicePermissions.Products.Create).DisplayName.Localize(localizerFactory),
                companyFiles.Children.Single(c => c.Name == ProjectServicePermissions.CompanyFiles.Update).DisplayName.Localize(localizerFactory)
            };

            // The texts are compared in the order built above, and the CompanyFiles Update
            // permission shows as "Edit".
            Assert.Equal(new[] { "Project service", "Products", "Create", "Edit" }, texts.Select(t => t.Value));
            // A missing key makes the localizer return the key itself as the value, which could
            // still match an expected text, so the not-found flag is checked separately.
            Assert.All(texts, t => Assert.False(t.ResourceNotFound));
        }
    }
}

/*
 * Registers the service's permission tree with ABP: one group holding seven parent permissions
 * (projects, categories, companies, products, portfolios, tags and company files), each with
 * Create, Update and Delete children. ABP finds PermissionDefinitionProvider subclasses and calls
 * Define while it builds its permission definitions, so the names used here become grantable keys.
 * Display names are localizable strings that L builds against ProjectServiceResource.
 */
using Pelmenia.Dash.ProjectService.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Pelmenia.Dash.ProjectService.Permissions
{
    public class ProjectServicePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {

            // Every permission below hangs from this group. The group name and every permission
            // name come from ProjectServicePermissions constants, and ABP rejects a duplicate
            // permission name when it registers them.
            var projectServiceGroup = context.AddGroup(ProjectServicePermissions.GroupName, L("Permission:ProjectService"));


            // The parent returned by AddPermission is kept so that AddChild can nest the three
            // action permissions under it. Each entity below repeats this pattern.
            var allowedToManageProjects = projectServiceGroup.AddPermission(ProjectServicePermissions.Projects.Default, L("Permission:ProjectService:Default"));
            allowedToManageProjects.AddChild(ProjectServicePermissions.Projects.Create, L("Permission:ProjectService:Create"));
            allowedToManageProjects.AddChild(ProjectServicePermissions.Projects.Update, L("Permission:ProjectService:Update"));
            allowedToManageProjects.AddChild(ProjectServicePermissions.Projects.Delete, L("Permission:ProjectService:Delete"));

            var allowedToManageCategories = projectServiceGroup.AddPermission(ProjectServicePermissions.Categories.Default, L("Permission:ProjectService:Category:Default"));
            allowedToManageCategories.AddChild(ProjectServicePermissions.Categories.Create, L("Permission:ProjectService:Category:Create"));
            allowedToManageCategories.AddChild(ProjectServicePermissions.Categories.Update, L("Permission:ProjectService:Category:Update"));
            allowedToManageCategories.AddChild(ProjectServicePermissions.Categories.Delete, L("Permission:ProjectService:Category:Delete"));


            var allowedToManageCompanies = projectServiceGroup.AddPermission(ProjectServicePermissions.Companies.Default, L("Permission:ProjectService:Company:Default"));
            allowedToManageCompanies.AddChild(ProjectServicePermissions.Companies.Create, L("Permission:ProjectService:Company:Create"));
            allowedToManageCompanies.AddChild(ProjectServicePermissions.Companies.Update, L("Permission:ProjectService:Company:Update"));
            allowedToManageCompanies.AddChild(ProjectServicePermissions.Companies.Delete, L("Permission:ProjectService:Company:Delete"));

           
            // Product children take their display text from the keys Permission:Create,
            // Permission:Update and Permission:Delete, not from keys under a
            // ProjectService:Product prefix.
            var allowedToManageProducts = projectServiceGroup.AddPermission(ProjectServicePermissions.Products.Default, L("Permission:ProjectService:Product:Default"));
            allowedToManageProducts.AddChild(ProjectServicePermissions.Products.Create, L("Permission:Create"));
            allowedToManageProducts.AddChild(ProjectServicePermissions.Products.Update, L("Permission:Update"));
            allowedToManageProducts.AddChild(ProjectServicePermissions.Products.Delete, L("Permission:Delete"));


            var allowedToManagePortfolios = projectServiceGroup.AddPermission(ProjectServicePermissions.Portfolios.Default, L("Permission:ProjectService:Portfolio:Default"));
            allowedToManagePortfolios.AddChild(ProjectServicePermissions.Portfolios.Create, L("Permission:ProjectService:Portfolio:Create"));
            allowedToManagePortfolios.AddChild(ProjectServicePermissions.Portfolios.Update, L("Permission:ProjectService:Portfolio:Update"));
            allowedToManagePortfolios.AddChild(ProjectServicePermissions.Portfolios.Delete, L("Permission:ProjectService:Portfolio:Delete"));


            
            //Tags
            var allowedToManageTags = projectServiceGroup.AddPermission(ProjectServicePermissions.Tags.Default, L("Permission:TagsService:Default"));
            allowedToManageTags.AddChild(ProjectServicePermissions.Tags.Create, L("Permission:TagsService:Create"));
            allowedToManageTags.AddChild(ProjectServicePermissions.Tags.Update, L("Permission:TagsService:Update"));
            allowedToManageTags.AddChild(ProjectServicePermissions.Tags.Delete, L("Permission:TagsService:Delete"));


            //Company Files
            var allowedToManageCompanyFiles = projectServiceGroup.AddPermission(ProjectServicePermissions.CompanyFiles.Default, L("Permission:CompanyFile:Default"));
            allowedToManageCompanyFiles.AddChild(ProjectServicePermissions.CompanyFiles.Create, L("Permission:CompanyFile:Create"));
            // This Update permission is shown with the CompanyFile:Edit key, so its localization
            // entry must exist under Edit rather than Update.
            allowedToManageCompanyFiles.AddChild(ProjectServicePermissions.CompanyFiles.Update, L("Permission:CompanyFile:Edit"));
            allowedToManageCompanyFiles.AddChild(ProjectServicePermissions.CompanyFiles.Delete, L("Permission:CompanyFile:Delete"));
        }

        /// <summary>
        /// Wraps a key as a LocalizableString tied to ProjectServiceResource. The text is looked up
        /// only when the string is localized, so a missing key shows up only when the permission
        /// name is displayed.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<ProjectServiceResource>(name);
        }
    }
}

/*
 * Starts an ABP application rooted at the contracts module and then takes one of two paths, chosen
 * by the number of arguments. With no arguments, it walks every permission group and prints each
 * permission tree with localized display names. With two arguments, it loads the named type from
 * the contracts assembly, fills it from a JSON file and runs data annotation validation on every
 * property. The exit code is 0 when the tree is listed or the DTO is valid, 1 when validation
 * errors are printed, and 2 for any other argument count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

namespace Pelmenia.Dash.ProjectService.Example
{
    /// <summary>
    /// Does a host application's part: starts the contracts module, then prints its permission
    /// tree, or validates a DTO read from a JSON file.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            using var application = AbpApplicationFactory.Create<ProjectServiceApplicationContractsModule>();
            // Initialize runs the modules' startup; the permission manager and the localizer
            // factory are resolved from its container only after this call.
            application.Initialize();

            if (args.Length == 0)
            {
                var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
                var groups = await application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroupsAsync();
                foreach (var group in groups)
                {
                    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
                    foreach (var permission in group.Permissions)
                    {
                        Print(permission, "  ", localizerFactory);
                    }
                }

                return 0;
            }

            // One argument, or three or more, falls through to here.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: [<DTO type full name> <JSON file>]");
                return 2;
            }

            // The DTO is read as a web client sends it, then validated as a validating host does.
            var type = typeof(ProjectServiceApplicationContractsModule).Assembly.GetType(args[0], throwOnError: true);
            // The Web defaults match camelCase JSON property names to the DTO's properties without
            // regard to case.
            var dto = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type, new JsonSerializerOptions(JsonSerializerDefaults.Web));
            var errors = new List<ValidationResult>();
            // With validateAllProperties set to true, every validation attribute is checked, not
            // only Required, but properties of nested objects are not validated.
            if (Validator.TryValidateObject(dto, new ValidationContext(dto), errors, validateAllProperties: true))
            {
                Console.WriteLine("valid");
                return 0;
            }

            foreach (var error in errors)
            {
                // An error reads, for example, "CategoryName: Category Name must be between 1 and
                // 50 characters.".
                Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
            }

            return 1;
        }

        /// <summary>
        /// Recurses through the children, adding two spaces per level, so a group's top-level
        /// permissions sit two spaces in and their Create, Update and Delete children sit four
        /// spaces in.
        /// </summary>
        private static void Print(PermissionDefinition permission, string indent, IStringLocalizerFactory localizerFactory)
        {
            Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
            foreach (var child in permission.Children)
            {
                Print(child, indent + "  ", localizerFactory);
            }
        }
    }
}

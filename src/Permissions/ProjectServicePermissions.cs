/*
 * Builds every permission name at compile time by joining parts with dots onto GroupName, so
 * Projects.Create is "ProjectService.Projects.Create". Each area's Default is the area permission,
 * and its Create, Update and Delete names are that Default plus a suffix; the module tests rely on
 * this when they expect the children to be named parent.Name plus ".Create", ".Update" and
 * ".Delete". The tests also expect the seven areas in the order declared here. Because these are
 * const fields, their values are copied into the code of every assembly that uses them, so a
 * changed value reaches other assemblies only once they are rebuilt.
 */
namespace Pelmenia.Dash.ProjectService.Permissions
{
    /// <summary>
    /// Names of this service's permissions; each area's Default is the parent of its Create,
    /// Update and Delete.
    /// </summary>
    public static class ProjectServicePermissions
    {
        /// <summary>
        /// Every name below begins with this value, and the module tests compare the single
        /// permission group's name with it.
        /// </summary>
        public const string GroupName = "ProjectService";

        public static class Projects
        {
            /// <summary>
            /// The suffixes below are appended to this full value, so every child name begins with
            /// its parent's name.
            /// </summary>
            public const string Default = GroupName + ".Projects";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Categories
        {
            public const string Default = GroupName + ".Categories";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Companies
        {
            public const string Default = GroupName + ".Companies";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Products
        {
            public const string Default = GroupName + ".Products";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Portfolios
        {
            public const string Default = GroupName + ".Portfolios";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        public static class Tags
        {
            public const string Default = GroupName + ".Tags";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Its Update permission is expected to display the English text "Edit" rather than
        /// "Update".
        /// </summary>
        public static class CompanyFiles
        {
            public const string Default = GroupName + ".CompanyFiles";
            public const string Create = Default + ".Create";
            public const string Update = Default + ".Update";
            public const string Delete = Default + ".Delete";
        }
    }
}

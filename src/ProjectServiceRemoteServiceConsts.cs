/*
 * Names for the remote service and its module groups. Because they are const, the values are
 * copied into compiled callers, so changing one requires rebuilding those callers.
 */
namespace Pelmenia.Dash.ProjectService
{
    public class ProjectServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "ProjectService";

        public const string ModuleName = "projectService";

        public const string ProjecUserModuleName = "projectUser";

        public const string ProductModuleName = "product";

        public const string PortfolioModuleName = "portfolio";
    }
}

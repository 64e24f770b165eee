namespace Pelmenia.Dash.ProjectService.Localization
{
    /// <summary>
    /// The ProjectService's localization resource; its English texts are in
    /// ProjectServiceResource.resx beside it.
    /// </summary>
    public class ProjectServiceResource
    {
    }
}

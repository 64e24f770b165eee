namespace Pelmenia.Dash.ProjectService.Projects
{
    /// <summary>
    /// View the overview page opens on; Dashboard is the default.
    /// </summary>
    public enum OverviewStartPageType
    {
        Dashboard,
        Activity
    }
}

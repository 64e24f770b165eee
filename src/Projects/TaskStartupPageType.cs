namespace Pelmenia.Dash.ProjectService.Projects
{
    /// <summary>
    /// View the task page opens on; List is the default.
    /// </summary>
    public enum TaskStartupPageType
    {
        List,
        Board,
        Gantt,
        Table
    }
}

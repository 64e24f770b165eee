namespace Pelmenia.Dash.ProjectService.Projects
{
    /// <summary>
    /// Kind of project; Normal is the default.
    /// </summary>
    public enum TypeType
    {
        Normal,
        Template
    }
}

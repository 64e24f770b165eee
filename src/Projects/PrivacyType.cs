namespace Pelmenia.Dash.ProjectService.Projects
{
    /// <summary>
    /// Privacy applied by default; Public is the default.
    /// </summary>
    public enum PrivacyType
    {
        Public,
        Private
    }
}

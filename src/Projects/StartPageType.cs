namespace Pelmenia.Dash.ProjectService.Projects
{
    /// <summary>
    /// Page a project opens on; Overview is the default.
    /// </summary>
    public enum StartPageType
    {
        Overview,
        Billing,
        Board,
        Comments,
        Files,
        Finance,
        Forms,
        Gantt,
        Links,
        List,
        Messages,
        Milestones,
        Notebooks,
        Proofs,
        RiskRegister,
        Table,
        Tasks,
        Time
    }
}

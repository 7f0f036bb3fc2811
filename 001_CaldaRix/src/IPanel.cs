namespace CaldaRix
{
    /// <summary>
    /// What Config calls on each of its tab panels.
    /// </summary>
    public interface IPanel
    {
        void SetControlString(Language lang);
        bool GetModified();
        void ResetModified();
        void SetControlValue(Settings settings, TerminalBase terminal);
        void SaveSettings();
    }
}

/*
 * A WinForms base control for settings panels that holds shared settings, terminal and language
 * references plus a modified flag. Callers push data in through SetControlValue and
 * SetControlString, which raise the setting-up flag while the overridable hooks run, so subclasses
 * can tell loading from user edits. SaveSettings forwards to the SaveSetting hook.
 */
using System.Windows.Forms;

namespace CaldaRix
{
    public class BasePanel : UserControl, IPanel
    {
        protected Settings m_Base_Settings;
        protected TerminalBase m_Base_Terminal;
        protected Language m_Base_Language;
        /// <summary>
        /// True only while SetControlValue or SetControlString runs its hooks; it stays true if a
        /// hook throws.
        /// </summary>
        protected bool m_Base_bSettingUp;
        /// <summary>
        /// Changes only through SetModified and ResetModified; the base never sets it on its own.
        /// </summary>
        protected bool m_Base_bModified;

        public Settings IBaseSettings { get => m_Base_Settings; set => m_Base_Settings = value; }
        protected TerminalBase IBaseTerminal { get => m_Base_Terminal; set => m_Base_Terminal = value; }
        protected Language IBaseLanguage { get => m_Base_Language; set => m_Base_Language = value; }
        protected bool IsSettingUp { get => m_Base_bSettingUp; set => m_Base_bSettingUp = value; }
        public bool IsModified { get => m_Base_bModified; }

        public BasePanel()
        {
            m_Base_bSettingUp = false;
            m_Base_bModified = false;
        }

        public void SetControlValue(Settings settings, TerminalBase terminal)
        {
            m_Base_bSettingUp = true;
            IBaseSettings = settings;
            // ResetTerminal runs only for a different terminal instance, and before SetupControl.
            if (IBaseTerminal != terminal)
            {
                IBaseTerminal = terminal;
                ResetTerminal();
            }
            SetupControl();
            m_Base_bSettingUp = false;
        }

        public void SetControlString(Language lang)
        {
            m_Base_bSettingUp = true;
            IBaseLanguage = lang;
            SetupString();
            m_Base_bSettingUp = false;
        }

        public bool GetModified()
        {
            return m_Base_bModified;
        }

        public void ResetModified()
        {
            m_Base_bModified = false;
        }

        public void SetModified()
        {
            m_Base_bModified = true;
        }

        public void SaveSettings()
        {
            SaveSetting();
        }

        protected virtual void SetupControl() { }

        protected virtual void ResetTerminal() { }

        protected virtual void SetupString() { }

        protected virtual void SaveSetting() { }

    }
}

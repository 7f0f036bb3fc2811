using System.Windows.Forms;

namespace CaldaRix
{
    public class WizardHost : Form
    {
        public delegate void WizardCompletedEventHandler();
        public event WizardCompletedEventHandler WizardCompleted;
        public WizardHost(Language lang, Settings settings, TerminalBase terminal) { }
        public void LoadWizard() { }
        public Settings WizardHostSettings { get; set; }
        public TerminalBase WizardHostTerminal { get; set; }
    }
}

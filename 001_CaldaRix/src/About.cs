using System.Windows.Forms;

namespace CaldaRix
{
    public class About : Form
    {
        public About(Language lang) { }
        public static string AssemblyInformationVersion { get { return ""; } }
    }
}

namespace CaldaRix
{
    public class Advanced_Settings : System.Windows.Forms.Form
    {
        public static int CheckBeepArray(byte[] beepSeq) { return -1; }
    }
}

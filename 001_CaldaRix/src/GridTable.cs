using System.Windows.Forms;

namespace CaldaRix
{
    public class GridTable : Form
    {
        public enum Grid_Type { Grid_ASCII, Grid_HEX, Grid_KeyCode, Grid_Mini }
        public GridTable(int maxLen, int minLen, Grid_Type type, byte[] buffer, Language lang) { GetBuffer = buffer; }
        public byte[] GetBuffer { get; set; }
        public static void GetGridText(Grid_Type type, byte[] buffer, ref string text, int len) { }
        public static void GetGridText(Grid_Type type, byte value, ref string text, int len) { }
    }
}

/*
 * Exercises GridTable, a dialog that builds a byte buffer from clicked characters, by invoking its
 * private handlers through reflection. Click turns a character into its cell on the 16-column
 * ASCII grid. PressOK runs the OK handler under ModalDriver and returns the text of any warning
 * box. The static GetGridText is checked for both its ASCII and its hex rendering.
 */
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class GridTableTests
    {
        static void Call(GridTable grid, string handler, object args)
        {
            typeof(GridTable).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { null, args });
        }

        // A click on the ASCII grid's cell of character c (16 cells a row).
        static void Click(GridTable grid, char c)
        {
            // Column is c % 16 and row c / 16; for example 'c' (99) is column 3 of row 6, and '\r'
            // (13) is column 13 of row 0.
            Call(grid, "Grid_Table_CellClick", new DataGridViewCellEventArgs(c % 16, c / 16));
        }

        // Presses OK; returns the warning it shows, or null when it shows none.
        static string PressOK(GridTable grid)
        {
            string shown = null;
            // Any warning box is read and then closed with OK; if OK shows none, the handler never
            // runs and the result stays null.
            ModalDriver.Run(() => Call(grid, "Btn_OK_Click", System.EventArgs.Empty), box =>
            {
                shown = ModalDriver.MessageText(box);
                ModalDriver.Answer(DialogResult.OK)(box);
            });
            return shown;
        }

        [Fact]
        public void OkAcceptsOnlyLengthsFromMinToMax()
        {
            Language lang = TestLang.Load();
            // With the limits that the checks below show to be 6 at most and 3 at least, the
            // starting "ab" followed by zero bytes counts as only 2 characters.
            var grid = new GridTable(6, 3, GridTable.Grid_Type.Grid_ASCII, Encoding.ASCII.GetBytes("ab\0\0\0\0"), lang);
            Assert.Equal(lang.Lang_Msg_Grid_TooFewChar1 + " " + lang.Lang_Msg_Grid_TooFewChar2, PressOK(grid));
            Assert.NotEqual(DialogResult.OK, grid.DialogResult);

            // Clicking 'c', CR, NUL and space makes six characters; a clicked NUL counts and is
            // kept as byte 0 in the buffer.
            foreach (char c in "c\r\0 ")
                Click(grid, c);
            Assert.Null(PressOK(grid));
            Assert.Equal(DialogResult.OK, grid.DialogResult);
            Assert.Equal(new byte[] { (byte)'a', (byte)'b', (byte)'c', 13, 0, 32 }, grid.GetBuffer);

            // A seventh character exceeds the maximum, and Clear empties the buffer back below the
            // minimum.
            Click(grid, 'x');
            Assert.Equal(lang.Lang_Msg_Grid_TooManyChar, PressOK(grid));
            Call(grid, "Btn_Clear_Click", System.EventArgs.Empty);
            Assert.Equal(lang.Lang_Msg_Grid_TooFewChar1 + " " + lang.Lang_Msg_Grid_TooFewChar2, PressOK(grid));
        }

        [Fact]
        public void GridTextShowsAsciiToItsEndAndHexInFull()
        {
            string text = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, new byte[] { (byte)'k', 9, (byte)' ', 0, (byte)'z' }, ref text, 5);
            // ASCII text stops at the first zero byte, so 'z' never shows, and the tab is written
            // as <HT>.
            Assert.Equal("k<HT> ", text);
            GridTable.GetGridText(GridTable.Grid_Type.Grid_HEX, new byte[] { 0x0A, 0, 0xFF, 7 }, ref text, 3);
            // The ref text is appended to, not replaced; in hex, all 3 requested bytes show, the
            // zero included, and the fourth byte is left out.
            Assert.Equal("k<HT> 0A 00 FF", text);
            text = "";
            // A single zero byte gives no ASCII text at all.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, (byte)0, ref text, 1);
            Assert.Equal("", text);
        }
    }
}

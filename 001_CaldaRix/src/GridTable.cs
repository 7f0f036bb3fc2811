using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CaldaRix
{
    /// <summary>
    /// Modal grid of byte values. Each click on a cell adds its byte to the result; OK returns the
    /// bytes through GetBuffer when their count lies between the minimum and maximum length.
    /// </summary>
    public partial class GridTable : Form
    {
        /// <summary>
        /// Grid kinds, in the order of Lang_Global_GridName.
        /// </summary>
        public enum Grid_Type
        {
            Grid_ASCII,
            Grid_HEX,
            Grid_KeyCode,
            Grid_Mini
        }

        // Names shown for the ASCII control characters 0x00-0x20; 0x7F is DEL
        private static readonly string[] AsciiNames =
        {
            "NUL", "SOH", "STX", "ETX", "EOT", "ENQ", "ACK", "BEL",
            "BS",  "HT",  "LF",  "VT",  "FF",  "CR",  "SO",  "SI",
            "DLE", "DC1", "DC2", "DC3", "DC4", "NAK", "SYN", "ETB",
            "CAN", "EM",  "SUB", "ESC", "FS",  "GS",  "RS",  "US",
            "SP"
        };

        // Cells per row
        private const int GRID_COLUMNS = 16;

        // Maximum number of bytes
        private int m_nMaxLen;

        // Minimum number of bytes (-1: none)
        private int m_nMinLen;

        // Grid type
        private Grid_Type m_GridType;

        // First byte value and number of values in the grid
        private int m_nFirst;
        private int m_nCount;

        // Bytes chosen so far
        private List<byte> m_Input;

        // Language object reference
        private Language m_Lang;

        /// <summary>
        /// Bytes chosen, set when OK is accepted
        /// </summary>
        public byte[] GetBuffer { get; set; }

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="maxLen">maximum length</param>
        /// <param name="minLen">minimum length, -1 for none</param>
        /// <param name="type">grid type</param>
        /// <param name="buffer">bytes shown at start; trailing zeros are left out</param>
        /// <param name="lang">language</param>
        public GridTable(int maxLen, int minLen, Grid_Type type, byte[] buffer, Language lang)
        {
            InitializeComponent();

            m_nMaxLen = maxLen;
            m_nMinLen = minLen;
            m_GridType = type;
            m_Lang = lang;

            int nLen = Utility.GetBufferLen(buffer, Math.Min(maxLen, buffer.Length));
            m_Input = new List<byte>(buffer);
            m_Input.RemoveRange(nLen, buffer.Length - nLen);
            GetBuffer = m_Input.ToArray();

            SetupString();
            SetupGrid();
            SetupResult();
        }

        /// <summary>
        /// Get the text of a byte field, as the grid's result line shows it. ASCII and mini text
        /// ends at the first zero byte; HEX and key code text shows every byte up to nLen. The
        /// text is appended to szText.
        /// </summary>
        /// <param name="type">grid type</param>
        /// <param name="buf">byte buffer</param>
        /// <param name="szText">text to append to</param>
        /// <param name="nLen">number of bytes to show at most</param>
        public static void GetGridText(Grid_Type type, byte[] buf, ref string szText, int nLen)
        {
            for (int i = 0; i < nLen && i < buf.Length; i++)
            {
                if (type == Grid_Type.Grid_HEX)
                    szText += (i == 0 ? "" : " ") + buf[i].ToString("X2");
                else if (type == Grid_Type.Grid_KeyCode)
                    szText += (i == 0 ? "" : " ") + buf[i].ToString();
                else if (buf[i] == 0)
                    break;
                else if (buf[i] < 0x20 || buf[i] == 0x7F)
                    szText += "<" + GetCellText(Grid_Type.Grid_ASCII, buf[i]) + ">";
                else if (buf[i] < 0x80)
                    szText += (char)buf[i];
                else
                    szText += "<" + buf[i].ToString("X2") + ">";
            }
        }

        /// <summary>
        /// Get the text of one byte field
        /// </summary>
        public static void GetGridText(Grid_Type type, byte value, ref string szText, int nLen)
        {
            GetGridText(type, new byte[] { value }, ref szText, nLen);
        }

        /// <summary>
        /// Text of one grid cell
        /// </summary>
        private static string GetCellText(Grid_Type type, int value)
        {
            if (type == Grid_Type.Grid_HEX)
                return value.ToString("X2");
            if (type == Grid_Type.Grid_KeyCode)
                return value.ToString();
            if (value < AsciiNames.Length)
                return AsciiNames[value];
            if (value == 0x7F)
                return "DEL";
            return ((char)value).ToString();
        }

        /// <summary>
        /// Set control strings
        /// </summary>
        private void SetupString()
        {
            this.Text = m_Lang.Lang_Global_GridName[(int)m_GridType];
            Label_Result.Text = m_Lang.Lang_Global_GridResult;
            Btn_Clear.Text = m_Lang.Lang_Global_Clear;
            Btn_OK.Text = m_Lang.Lang_Global_OK;
            Btn_Cancel.Text = m_Lang.Lang_Global_Cancel;
        }

        /// <summary>
        /// Fill the grid: ASCII 0x00-0x7F, mini the printable 0x20-0x7E, HEX and key code 0-255
        /// </summary>
        private void SetupGrid()
        {
            m_nFirst = 0;
            m_nCount = 256;
            if (m_GridType == Grid_Type.Grid_ASCII)
                m_nCount = 128;
            else if (m_GridType == Grid_Type.Grid_Mini)
            {
                m_nFirst = 0x20;
                m_nCount = 95;
            }

            Grid_Table.ColumnCount = GRID_COLUMNS;
            for (int c = 0; c < GRID_COLUMNS; c++)
            {
                Grid_Table.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                Grid_Table.Columns[c].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
            Grid_Table.RowCount = (m_nCount + GRID_COLUMNS - 1) / GRID_COLUMNS;
            for (int i = 0; i < m_nCount; i++)
                Grid_Table.Rows[i / GRID_COLUMNS].Cells[i % GRID_COLUMNS].Value = GetCellText(m_GridType, m_nFirst + i);
        }

        /// <summary>
        /// Form load handler: the designer size holds 16 rows, so the dialog shrinks by the
        /// height the rows leave free
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void GridTable_Load(object sender, EventArgs e)
        {
            this.Height -= Grid_Table.ClientSize.Height - Grid_Table.Rows.GetRowsHeight(DataGridViewElementStates.Visible);
        }

        /// <summary>
        /// Show the bytes chosen so far
        /// </summary>
        private void SetupResult()
        {
            string szText = "";
            GetGridText(m_GridType, m_Input.ToArray(), ref szText, m_Input.Count);
            Input_Result.Text = szText;
        }

        /// <summary>
        /// Check the number of bytes chosen
        /// </summary>
        /// <returns>The message to show, or null when the length is accepted</returns>
        private string CheckInputLen()
        {
            if (m_Input.Count < m_nMinLen)
                return m_Lang.Lang_Msg_Grid_TooFewChar1 + " " + m_Lang.Lang_Msg_Grid_TooFewChar2;
            if (m_Input.Count > m_nMaxLen)
                return m_Lang.Lang_Msg_Grid_TooManyChar;
            return null;
        }

        /// <summary>
        /// Grid cell click handler: add the cell's byte
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Grid_Table_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int nIndex = e.RowIndex * GRID_COLUMNS + e.ColumnIndex;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || nIndex >= m_nCount)
                return;

            m_Input.Add((byte)(m_nFirst + nIndex));
            SetupResult();
        }

        /// <summary>
        /// Clear button click handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            m_Input.Clear();
            SetupResult();
        }

        /// <summary>
        /// OK button click handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            string szMsg = CheckInputLen();
            if (szMsg != null)
            {
                MessageBox.Show(szMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            GetBuffer = m_Input.ToArray();
            DialogResult = DialogResult.OK;
        }
    }
}

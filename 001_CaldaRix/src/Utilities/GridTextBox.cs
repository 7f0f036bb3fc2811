using System;
using System.Drawing;
using System.Windows.Forms;

namespace CaldaRix.Utilities
{
    /// <summary>
    /// Creates a read-only textbox.
    /// On click, spawns a grid dialog box.
    /// </summary>
    public partial class GridTextBox : UserControl
    {
        // Byte buffer
        private byte[] m_ByteBuf;

        // Maximum number of bytes
        private int m_nMaxLen;

        // Minimum number of bytes
        private int m_nMinLen;

        // Grid type
        private GridTable.Grid_Type m_GridType;

        // Is this for beep sequence?
        private bool m_bIsBeepSeq;

        // Language object reference
        private Language m_Lang;

        /// <summary>
        /// Get byte buffer
        /// </summary>
        public byte[] GetBytes { get { return m_ByteBuf; } }

        /// <summary>
        /// Set maximum length
        /// </summary>
        public int MaxLen { set { m_nMaxLen = value; } }

        /// <summary>
        /// Set minimum length
        /// </summary>
        public int MinLen { set { m_nMinLen = value; } }

        /// <summary>
        /// Class constructor
        /// </summary>
        public GridTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setup grid tbox
        /// </summary>
        /// <param name="bytebuf">byte buffer</param>
        /// <param name="maxlen">maximum length</param>
        /// <param name="gtype">grid type</param>
        /// <param name="lang">language</param>
        public void Setup(byte[] bytebuf, int maxlen, GridTable.Grid_Type gtype, bool bBeep, Language lang)
        {
            // The caller's array is kept by reference. Confirming the grid dialog writes into that
            // same array.
            m_ByteBuf = bytebuf;
            m_nMaxLen = maxlen;
            // Setup resets the minimum to -1, so MinLen must be set after Setup to take effect.
            m_nMinLen = -1;
            m_GridType = gtype;
            m_bIsBeepSeq = bBeep;
            m_Lang = lang;
            SetupControl();
            this.Update();
        }

        public void Setup(byte bytebuf, int maxlen, GridTable.Grid_Type gtype, bool bBeep, Language lang)
        {
            // This builds a zeroed buffer of maxlen bytes holding the given byte at index 0.
            // maxlen must be at least 1.
            m_ByteBuf = new byte[maxlen];
            m_ByteBuf[0] = bytebuf;
            m_nMaxLen = maxlen;
            m_nMinLen = -1;
            m_GridType = gtype;
            m_bIsBeepSeq = bBeep;
            m_Lang = lang;
            SetupControl();
            this.Update();
        }

        /// <summary>
        /// Clear
        /// </summary>
        public void Clear()
        {
            Input_Field.Text = "";
            // The buffer must be at least m_nMaxLen bytes long, or Array.Clear throws.
            Array.Clear(m_ByteBuf, 0, m_nMaxLen);
        }

        /// <summary>
        /// Setup control
        /// </summary>
        private void SetupControl()
        {
            SetupGridInputText();
        }

        /// <summary>
        /// Setup input box with text
        /// </summary>
        private void SetupGridInputText()
        {
            string strInputText = "";
            int nLen = m_nMaxLen;

            // Beep sequences and other buffers are measured differently to find how many bytes to
            // show.
            if (m_bIsBeepSeq)
                nLen = Utility.GetBeepSeqLen(m_ByteBuf);
            else
                nLen = Utility.GetBufferLen(m_ByteBuf, m_nMaxLen);

            // A zero length leaves the field empty.
            if (nLen != 0)
                GridTable.GetGridText(m_GridType, m_ByteBuf, ref strInputText, nLen);

            // Set input box text
            Input_Field.Text = strInputText;
        }

        /// <summary>
        /// Event handler for input box click
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void Input_Field_Click(object sender, EventArgs e)
        {
            // Create grid dialog
            GridTable dlg = new GridTable(m_nMaxLen, m_nMinLen, m_GridType, m_ByteBuf, m_Lang);
            // ShowDialog is modal and returns only after the grid dialog closes.
            dlg.ShowDialog(this);

            // Result return
            if (dlg.DialogResult == DialogResult.OK)
            {
                byte[] tmpbuf = dlg.GetBuffer;
                // The whole range is zeroed first so no old bytes remain past the returned data.
                // For example, a 3-byte result in an 8-byte buffer leaves bytes 3 to 7 at zero.
                Array.Clear(m_ByteBuf, 0, m_nMaxLen);
                Array.Copy(tmpbuf, m_ByteBuf, tmpbuf.Length);
                SetupGridInputText();
            }

            dlg.Dispose();
            dlg = null;
        }

        /// <summary>
        /// Event handler for input box for enabling/disabling
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void Input_Field_EnabledChanged(object sender, EventArgs e)
        {
            // A read-only TextBox is drawn grey by default, so the window color is set while
            // enabled and the control color while disabled.
            if ((sender as TextBox).Enabled)
                (sender as TextBox).BackColor = System.Drawing.SystemColors.Window;
            else
                (sender as TextBox).BackColor = System.Drawing.SystemColors.Control;
        }
    }
}

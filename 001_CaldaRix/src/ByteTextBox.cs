/*
 * Keeps a caller-owned byte array in step with a text box: Setup shows the array as text, and each
 * later edit is converted back to bytes and written into the array up to a byte limit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace CaldaRix
{
    // Description: class that controls funcs of a single textbox for the byte array buf setting
    public partial class ByteTextBox : UserControl
    {
        public ByteTextBox()
        {
            InitializeComponent();
            m_bSettingUp = false;
        }

        // member variables
        byte[] m_ByteBuf;
        private int m_nMaxLen;
        private bool m_bSettingUp;

        // funcs
        public void Setup(byte[] bytebuf, int maxlen)
        {
            // Raised before the text is set so that Input_Field_TextChanged skips it.
            m_bSettingUp = true;

            m_ByteBuf = bytebuf;
            m_nMaxLen = maxlen;
            SetupControl();
            this.Update();
            m_bSettingUp = false;
        }
        private void SetupControl()
        {
            Input_Field.Text = Utility.GetStringFromByteArr(m_ByteBuf);
        }

        // events
        private void Input_Field_TextChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            int len;
            byte[] retbuf = Utility.GetByteArrFromString(((TextBox)sender).Text);
            len = retbuf.Length;
            // With a limit of 4 and 6 converted bytes, bytes 4 and 5 are zeroed, the text is
            // rewritten and only 4 bytes are copied.
            if (len > m_nMaxLen)
            {
                for (int i = m_nMaxLen; i < len; i++)
                {
                    retbuf[i] = 0;
                }
                Input_Field.Text = Encoding.Default.GetString(retbuf);
                len = m_nMaxLen;
            }

            // Clearing the whole limit first means shorter input leaves no old bytes behind, and
            // the array must hold at least m_nMaxLen bytes.
            Array.Clear(m_ByteBuf, 0, m_nMaxLen);
            Array.Copy(retbuf, m_ByteBuf, len);
        }
    }
}

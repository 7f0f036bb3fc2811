/*
 * Lets the user edit advanced reader settings on working copies of an Advanced_Read and an
 * Advanced_Scan. The constructor fills the control texts and combo lists first, then loads every
 * control from the copies while m_bSettingUp keeps the change handlers quiet. While the dialog is
 * open, check boxes and beep combos only switch controls on and off, but picking a beep preset
 * overwrites the working beep buffer at once. Nothing reaches the copies until SaveSetting reads
 * each control back, so without that call AdvancedRead and AdvancedScan return the copies as first
 * built.
 */
using System;
using System.Windows.Forms;
using CaldaRix.Utilities;

namespace CaldaRix
{
    /// <summary>
    /// Advanced reader settings: the read checks and data editing of Advanced_Read and the good
    /// and error read signals of Advanced_Scan. The dialog edits copies of both; after OK the
    /// caller takes AdvancedRead and AdvancedScan.
    /// </summary>
    public partial class Advanced_Settings : Form
    {
        // Length of a beep sequence as edited and compared (the stored buffer has one byte more)
        private const int BEEP_SEQ_LEN = UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN - 1;
        // Prefix and suffix hold at most 9 characters (the tree shows 9)
        private const int PREFIX_SUFFIX_LEN = UtilityConst.ADVANCED_PREFIX_SUFFIX_MAX_LEN - 1;
        // Combo index of "customise" after the three presets
        private const int BEEP_CUSTOMIZE = 3;

        /// <summary>
        /// Working copies built in the constructor; SaveSetting writes into these and the two
        /// public properties hand them out.
        /// </summary>
        private Advanced_Read m_Read;
        private Advanced_Scan m_Scan;
        /// <summary>
        /// Beep sequences that the grids and preset combos edit in place; they are clones of the
        /// m_Scan arrays, so edits stay here until SaveSetting assigns them back.
        /// </summary>
        private byte[] m_GoodBeep;
        private byte[] m_ErrorBeep;
        private Language m_Lang;
        /// <summary>
        /// True while SetupControl fills the controls, so the TextChanged and SelectedIndexChanged
        /// handlers return early instead of checking or rewriting half-loaded values.
        /// </summary>
        private bool m_bSettingUp;

        public Advanced_Read AdvancedRead { get { return m_Read; } }
        public Advanced_Scan AdvancedScan { get { return m_Scan; } }

        public Advanced_Settings(Advanced_Read read, Advanced_Scan scan, Language lang)
        {
            InitializeComponent();

            m_Read = new Advanced_Read(read);
            m_Scan = new Advanced_Scan(scan);
            m_Lang = lang;
            // SetupString has to run first: it fills the beep combos, and SetupControl then sets
            // their SelectedIndex, which would be out of range on an empty list.
            SetupString();
            SetupControl();
        }

        /// <summary>
        /// Index of the preset that beepSeq matches in its first 10 bytes, or -1 for a sequence
        /// of its own.
        /// </summary>
        public static int CheckBeepArray(byte[] beepSeq)
        {
            // Presets are tried in order and the first full match wins. Bytes past the end of
            // beepSeq count as zero, so an 8-byte sequence matches a preset only if that preset's
            // bytes 8 and 9 are zero; bytes from BEEP_SEQ_LEN on are never compared, so the extra
            // stored byte cannot change the result. A null beepSeq throws on its Length.
            for (int i = 0; i < Advanced_Scan.BeepPresets.Length; i++)
            {
                int j = 0;
                for (; j < BEEP_SEQ_LEN; j++)
                {
                    byte b = (j < beepSeq.Length) ? beepSeq[j] : (byte)0;
                    if (b != Advanced_Scan.BeepPresets[i][j])
                    {
                        break;
                    }
                }
                if (j == BEEP_SEQ_LEN)
                {
                    return i;
                }
            }
            return -1;
        }

        private void SetupString()
        {
            this.Text                   = m_Lang.Lang_Barcode_Advanced_Title;
            Group_Input.Text            = m_Lang.Lang_Barcode_Advanced_GroupInput;
            Check_LeadCode.Text         = m_Lang.Lang_Barcode_Advanced_CheckLeadCode;
            Check_CodeLen.Text          = m_Lang.Lang_Barcode_Advanced_CheckCodeLen;
            Check_ReadPartial.Text      = m_Lang.Lang_Barcode_Advanced_ReadPartial;
            Label_StartPos.Text         = m_Lang.Lang_Barcode_Advanced_StartPos;
            Label_MaxLen.Text           = m_Lang.Lang_Barcode_Advanced_MaxLen;
            Group_Data.Text             = m_Lang.Lang_Barcode_Advanced_GroupData;
            Check_AddPrefix.Text        = m_Lang.Lang_Barcode_Advanced_AddPrefix;
            Label_AddSuffix.Text        = m_Lang.Lang_Barcode_Advanced_AddSuffix;
            Check_AutoEnter.Text        = m_Lang.Lang_Barcode_Advanced_AutoEnter;
            Group_Good.Text             = m_Lang.Lang_Barcode_Advanced_GroupGood;
            Label_GoodBeepSeq.Text      = m_Lang.Lang_Barcode_Advanced_GoodBeepSeq;
            Label_GoodVibrator.Text     = m_Lang.Lang_Barcode_Advanced_GoodVibrator;
            Check_GoodLED.Text          = m_Lang.Lang_Barcode_Advanced_GoodLEDFlash;
            Group_Error.Text            = m_Lang.Lang_Barcode_Advanced_GroupError;
            Label_ErrorBeepSeq.Text     = m_Lang.Lang_Barcode_Advanced_ErrorBeepSeq;
            Label_ErrorVibrator.Text    = m_Lang.Lang_Barcode_Advanced_ErrorVibrator;
            Check_ErrorLED.Text         = m_Lang.Lang_Barcode_Advanced_ErrorLEDFlash;
            Button_OK.Text              = m_Lang.Lang_Global_OK;
            Button_Cancel.Text          = m_Lang.Lang_Global_Cancel;

            // Each combo gets the preset names in preset order and then the customise entry, so
            // item i means BeepPresets[i] and customise sits at index BeepPresets.Length, which
            // BEEP_CUSTOMIZE matches when there are three presets.
            foreach (ComboBox combo in new ComboBox[] { Combo_GoodBeep, Combo_ErrorBeep })
            {
                combo.Items.Clear();
                for (int i = 0; i < Advanced_Scan.BeepPresets.Length; i++)
                {
                    Utility.AddComboOptions(combo, m_Lang.Lang_Barcode_Advanced_BeepOptions[i]);
                }
                Utility.AddComboOptions(combo, m_Lang.Lang_Barcode_Advanced_BeepCustomize);
            }
        }

        private void SetupControl()
        {
            int nIndex;

            // Raised before any control is touched and cleared only after the last one, so loading
            // values fires neither the range checks nor the preset copies.
            m_bSettingUp = true;

            // Read check
            Check_LeadCode.Checked = m_Read.Check_Leading;
            Input_LeadCode.MaxLength = m_Read.Code_Leading.Length;
            // Trailing NUL characters are trimmed from the converted text so padding does not show
            // in the box.
            Input_LeadCode.Text = Utility.GetStringFromByteArr(m_Read.Code_Leading).TrimEnd('\0');
            Check_CodeLen.Checked = m_Read.Check_Len;
            Input_CodeLen.Text = m_Read.Code_Len.ToString();
            Check_ReadPartial.Checked = m_Read.Partial_Code;
            Input_StartPos.Text = m_Read.Partial_Begin.ToString();
            Input_MaxLen.Text = m_Read.Partial_Len.ToString();

            // Data edit
            Check_AddPrefix.Checked = m_Read.Add_Prefix;
            GridInput_Prefix.Setup(m_Read.Prefix, PREFIX_SUFFIX_LEN, GridTable.Grid_Type.Grid_ASCII, false, m_Lang);
            GridInput_Suffix.Setup(m_Read.Suffix, PREFIX_SUFFIX_LEN, GridTable.Grid_Type.Grid_ASCII, false, m_Lang);
            Check_AutoEnter.Checked = m_Read.Auto_Enter;

            // Good read
            m_GoodBeep = (byte[])m_Scan.Succ_BeepSeq.Clone();
            GridInput_GoodBeep.Setup(m_GoodBeep, BEEP_SEQ_LEN, GridTable.Grid_Type.Grid_HEX, true, m_Lang);
            nIndex = CheckBeepArray(m_GoodBeep);
            // A sequence that matches no preset selects customise, the only choice that enables
            // the grid.
            Combo_GoodBeep.SelectedIndex = (nIndex < 0) ? BEEP_CUSTOMIZE : nIndex;
            Input_GoodVibrator.Text = m_Scan.Succ_Vibrator.ToString();
            Check_GoodLED.Checked = m_Scan.Succ_LED;

            // Error read
            m_ErrorBeep = (byte[])m_Scan.Err_BeepSeq.Clone();
            GridInput_ErrorBeep.Setup(m_ErrorBeep, BEEP_SEQ_LEN, GridTable.Grid_Type.Grid_HEX, true, m_Lang);
            nIndex = CheckBeepArray(m_ErrorBeep);
            Combo_ErrorBeep.SelectedIndex = (nIndex < 0) ? BEEP_CUSTOMIZE : nIndex;
            Input_ErrorVibrator.Text = m_Scan.Err_Vibrator.ToString();
            Check_ErrorLED.Checked = m_Scan.Err_LED;

            // Enable states are set once here because the handlers that would call EnableControls
            // were silenced during loading.
            m_bSettingUp = false;
            EnableControls();
        }

        /// <summary>
        /// Each value box is usable only while its check box is on; a beep grid only for
        /// "customise".
        /// </summary>
        private void EnableControls()
        {
            Input_LeadCode.Enabled = Check_LeadCode.Checked;
            Input_CodeLen.Enabled = Check_CodeLen.Checked;
            Label_StartPos.Enabled = Check_ReadPartial.Checked;
            Input_StartPos.Enabled = Check_ReadPartial.Checked;
            Label_MaxLen.Enabled = Check_ReadPartial.Checked;
            Input_MaxLen.Enabled = Check_ReadPartial.Checked;
            GridInput_Prefix.Enabled = Check_AddPrefix.Checked;
            Label_AddSuffix.Enabled = Check_AddPrefix.Checked;
            GridInput_Suffix.Enabled = Check_AddPrefix.Checked;
            GridInput_GoodBeep.Enabled = (Combo_GoodBeep.SelectedIndex == BEEP_CUSTOMIZE);
            GridInput_ErrorBeep.Enabled = (Combo_ErrorBeep.SelectedIndex == BEEP_CUSTOMIZE);
        }

        /// <summary>
        /// Copies every control into the copies that AdvancedRead and AdvancedScan return; the
        /// caller runs it after OK.
        /// </summary>
        internal void SaveSetting()
        {
            // num is reused by every CheckInputInt call below; each result is stored right after
            // its own call, before the next call changes num.
            int num = 0;

            m_Read.Check_Leading = Check_LeadCode.Checked;
            m_Read.Code_Leading = Utility.GetByteArrFromString(Input_LeadCode.Text);
            m_Read.Check_Len = Check_CodeLen.Checked;
            Utility.CheckInputInt(Input_CodeLen, 0, 255, ref num);
            m_Read.Code_Len = num;
            m_Read.Partial_Code = Check_ReadPartial.Checked;
            Utility.CheckInputInt(Input_StartPos, 0, 255, ref num);
            m_Read.Partial_Begin = num;
            Utility.CheckInputInt(Input_MaxLen, 0, 255, ref num);
            m_Read.Partial_Len = num;
            m_Read.Add_Prefix = Check_AddPrefix.Checked;
            m_Read.Prefix = GridInput_Prefix.GetBytes;
            m_Read.Suffix = GridInput_Suffix.GetBytes;
            m_Read.Auto_Enter = Check_AutoEnter.Checked;

            // The working buffers themselves are handed over, holding whatever preset copies or
            // grid edits were made.
            m_Scan.Succ_BeepSeq = m_GoodBeep;
            Utility.CheckInputInt(Input_GoodVibrator, UtilityConst.ADVANCED_VIBRATOR_MIN, UtilityConst.ADVANCED_VIBRATOR_MAX, ref num);
            m_Scan.Succ_Vibrator = num;
            m_Scan.Succ_LED = Check_GoodLED.Checked;
            m_Scan.Err_BeepSeq = m_ErrorBeep;
            Utility.CheckInputInt(Input_ErrorVibrator, UtilityConst.ADVANCED_VIBRATOR_MIN, UtilityConst.ADVANCED_VIBRATOR_MAX, ref num);
            m_Scan.Err_Vibrator = num;
            m_Scan.Err_LED = Check_ErrorLED.Checked;
        }

        #region "--- Anonymous methods handler ---"

        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            // Recomputes every enable state from the current check boxes and combos, so no value
            // is lost when a control is switched off.
            EnableControls();
        }

        /// <summary>
        /// Keeps each number box within its range as the user types.
        /// </summary>
        private void Input_Number_TextChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
            {
                return;
            }

            int num = 0;

            // Any sender is checked against 0 to 255, the range SaveSetting uses for code length,
            // start position and maximum length; the value left in num is not used.
            Utility.CheckInputInt((TextBox)sender, 0, 255, ref num);
        }

        /// <summary>
        /// A preset is copied into the sequence at once; "customise" keeps the sequence and opens
        /// its grid for editing.
        /// </summary>
        private void Combo_Beep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
            {
                return;
            }

            // One handler serves both combos; the sender decides which buffer and grid are
            // touched.
            bool bGood = (sender == Combo_GoodBeep);
            int nIndex = ((ComboBox)sender).SelectedIndex;
            byte[] seq = bGood ? m_GoodBeep : m_ErrorBeep;

            // Customise, at index BEEP_CUSTOMIZE, falls outside this range, as does -1 for no
            // selection, so the current bytes stay for editing.
            if (nIndex >= 0 && nIndex < Advanced_Scan.BeepPresets.Length)
            {
                // Clearing first zeroes every byte, including any past BEEP_SEQ_LEN that the copy
                // does not reach; the grid is then set up again so it shows the new bytes.
                Array.Clear(seq, 0, seq.Length);
                Array.Copy(Advanced_Scan.BeepPresets[nIndex], seq, BEEP_SEQ_LEN);
                (bGood ? GridInput_GoodBeep : GridInput_ErrorBeep).Setup(seq, BEEP_SEQ_LEN, GridTable.Grid_Type.Grid_HEX, true, m_Lang);
            }
            // Runs for presets too, which disables the grid again after a move away from
            // customise.
            EnableControls();
        }

        #endregion
    }
}

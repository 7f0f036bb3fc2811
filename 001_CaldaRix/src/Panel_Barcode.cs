/*
 * Builds and runs the reader tab of a settings panel: a reader-type combo, a block of reader
 * parameter rows and a two-column list of symbology check boxes, each backed by a SymboOption row
 * whose getter and setter read and write IBaseSettings.SettingReader. SetupControl fills the type
 * combo and calls SetupReaderRows, which picks the 1D or 2D row builders from the stored reader
 * type, lays out the parameters and rebuilds the symbology list. Many rows reach their setting by
 * reflection on a property name given as a string. Check boxes and parameter rows write at once,
 * while a More button opens an options dialog on freshly built rows that are applied only after
 * OK. The IsSettingUp flag is raised while controls are filled, so their change events do not
 * write back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace CaldaRix
{
    /// <summary>
    /// Reader tab: edits IBaseSettings.SettingReader. The reader type picks the 1D or the 2D
    /// parameters and symbology list; every control writes the settings as soon as it changes.
    /// The option dialogs of a symbology, the advanced settings and the code IDs write theirs
    /// after OK.
    /// </summary>
    public partial class Panel_Barcode : BasePanel
    {
        #region "--- Declarations ---"

        // Reader type whose parameters are the 2D ones (Lang_ReaderType[3], "2D reader")
        private const int READER_TYPE_2D = 3;

        // Stored scan mode (1D numbering) that aims before reading; it shows the aiming duration
        private const int SCAN_MODE_AIMING = 8;

        /// <summary>
        /// The stored (1D) scan mode of each entry of Lang_Barcode_2D_ScanModeOption: AutoOff,
        /// Continuous, Alternate, Laser, Test, Aiming.
        /// </summary>
        private static readonly int[] Scan_Mode_2D = { 0, 1, 3, 6, 7, 8 };

        /// <summary>
        /// Codabar start/stop character option (tree order) as the stored pair: start/stop
        /// character and transmit flag (the tree shows the character plus one for the flag).
        /// </summary>
        private static readonly int[] Codabar_StartStop_Char = { 0, 1, 1, 3, 3 };
        /// <summary>
        /// Both tables are indexed by the combo index. Index 4 stores character 3 with transmit on,
        /// which the getter reads back as 3 + 1 = 4. Index 2 stores character 1 with transmit on,
        /// which reads back as 2.
        /// </summary>
        private static readonly bool[] Codabar_StartStop_Tx = { false, false, true, false, true };

        /// <summary>
        /// Parameter rows of the current reader type, replaced on every SetupReaderRows.
        /// </summary>
        private List<SymboOption> m_ReaderRows;
        /// <summary>
        /// Symbology rows shown in Panel_Symbology. The field stays null until the first
        /// SetupReaderRows, and the SizeChanged handler tests it to know whether there is anything
        /// to lay out again. Check rows keep their check box in Input, where RefreshSymbologyList
        /// finds it.
        /// </summary>
        private List<SymboOption> m_SymboRows;

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public Panel_Barcode()
        {
            InitializeComponent();
            // The dialog scales the panel after the rows are laid out; they are laid out again
            // to the new width.
            this.Panel_Symbology.SizeChanged += delegate
            {
                // A resize can arrive before SetupControl has run. Until then there are no rows,
                // and nothing is built without settings.
                if (m_SymboRows != null)
                {
                    // Rebuilds both the parameter rows and the symbology list, since both take
                    // their widths from the current control sizes.
                    SetupReaderRows();
                }
            };
        }

        /// <summary>
        /// The 2D reader uses the 2D parameters; every other reader type the 1D ones.
        /// </summary>
        public static SYMBO_UI_TYPE_E GetSymboUIType(int readerType)
        {
            // Any other value, including one that is not in the terminal's list, gets the 1D
            // layout.
            if (readerType == READER_TYPE_2D)
            {
                return SYMBO_UI_TYPE_E.UI_2D_BARCODE;
            }
            return SYMBO_UI_TYPE_E.UI_1D_BARCODE;
        }

        /// <summary>
        /// Index into Lang_Barcode_2D_ScanModeOption of a stored 2D scan mode, which is kept in
        /// the 1D numbering. A mode the 2D reader has not shows as the first one.
        /// </summary>
        public static int ConvertScanMode1DTo2D(int scanMode2D)
        {
            // Example: a stored 8 (aiming) is found at index 5. A stored 2 is not in the table, so
            // IndexOf gives -1 and the combo shows index 0.
            int nIndex = Array.IndexOf(Scan_Mode_2D, scanMode2D);
            return (nIndex < 0) ? 0 : nIndex;
        }

        /// <summary>
        /// Setup string
        /// </summary>
        protected override void SetupString()
        {
            Group_ReaderType.Text           = IBaseLanguage.Lang_Barcode_GroupReaderType;
            Label_BarcodeReader.Text        = IBaseLanguage.Lang_Barcode_BarcodeReader;
            Button_Advanced.Text            = IBaseLanguage.Lang_Barcode_AdvancedSettings;
            Button_CodeID.Text              = IBaseLanguage.Lang_Barcode_CodeID;
            Group_ReaderSettings.Text       = IBaseLanguage.Lang_Barcode_GroupBarcodeReaderSettings;
            Group_Parameters.Text           = IBaseLanguage.Lang_Barcode_GroupBarcodeParameters;

            // Control Operation
            Button_Reset.Text               = IBaseLanguage.Lang_Global_Reset;

            // Tooltip
            ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_ReaderTabReset);

            // The lists carry texts too; they are rebuilt once there are settings to show.
            if (IBaseSettings != null && IBaseTerminal != null)
            {
                // SetupControl reads both IBaseTerminal and IBaseSettings, so the lists are
                // rebuilt in the new language only when both are set.
                SetupControl();
            }
        }

        /// <summary>
        /// Setup control
        /// </summary>
        protected override void SetupControl()
        {
            // The previous flag is kept and restored below rather than cleared, so a caller that
            // is already in setup stays in setup.
            bool bSettingUp = IsSettingUp;
            int[] types = IBaseTerminal.ReaderTypeList;

            // Raised so that clearing the items and setting SelectedIndex do not run
            // Combo_ReaderType_SelectedIndexChanged, which would write the type back and mark the
            // settings modified.
            IsSettingUp = true;
            Combo_ReaderType.Items.Clear();
            foreach (int type in types)
            {
                // Items follow the order of ReaderTypeList, so a combo index is also an index into
                // that list, and the change handler relies on this.
                Utility.AddComboOptions(Combo_ReaderType, IBaseLanguage.Lang_ReaderType[type]);
            }
            // If the stored reader type is not in this terminal's list, IndexOf returns -1 and the
            // combo shows no selection.
            Combo_ReaderType.SelectedIndex = Array.IndexOf(types, IBaseSettings.SettingReader.Reader_Type);
            IsSettingUp = bSettingUp;

            // Runs after the flag is restored. The rows follow the stored type, not the combo.
            SetupReaderRows();
        }

        #region "--- Reader settings and symbology lists ---"

        /// <summary>
        /// Lays out the parameters and the symbology list of the stored reader type.
        /// </summary>
        private void SetupReaderRows()
        {
            // The layout follows the stored Reader_Type, so the change handler must store the new
            // type before calling this.
            bool b2D = (GetSymboUIType(IBaseSettings.SettingReader.Reader_Type) == SYMBO_UI_TYPE_E.UI_2D_BARCODE);

            // The old parameter controls are disposed before Layout adds new ones.
            ClearControls(Group_ReaderSettings);
            // New row objects are built each time, with getters and setters bound to the current
            // SettingReader and its 1D or 2D part.
            m_ReaderRows = b2D ? ReaderRows2D() : ReaderRows1D();
            // The rows take the group's width, which the dialog may have scaled.
            SymboOption.Layout(Group_ReaderSettings, m_ReaderRows, -4, 18, Group_ReaderSettings.Width - 112, 100, IBaseLanguage, Reader_Row_Changed);

            // The symbology rows follow the same 1D/2D choice and are laid out by
            // SetupSymbologyList below.
            m_SymboRows = b2D ? SymbologyRows2D() : SymbologyRows1D();
            SetupSymbologyList();
        }

        /// <summary>
        /// The symbologies in two columns: a check box (or a caption for a group) and, when the
        /// symbology has options, a "More" button.
        /// </summary>
        private void SetupSymbologyList()
        {
            // Disposes the previous check boxes, labels and More buttons.
            ClearControls(Panel_Symbology);
            // Scrolls back to the top first, because the positions below are computed from the
            // panel's origin and a scrolled panel would offset every new control.
            Panel_Symbology.AutoScrollPosition = new Point(0, 0);
            // Rows per column, rounded up. With 25 entries nRows is 13, so entries 0 to 12 fill
            // the left column and entries 13 to 24 the right one.
            int nRows = (m_SymboRows.Count + 1) / 2;
            // Two columns across the panel (less a scroll bar), each a check box and a button
            int nColumn = (Panel_Symbology.ClientSize.Width - 24) / 2;

            for (int i = 0; i < m_SymboRows.Count; i++)
            {
                SymboOption row = m_SymboRows[i];
                // i / nRows picks the column. With nRows 13 and a column width of 200, entry 14
                // sits at x = 4 + 1 * 200 = 204.
                int x = 4 + (i / nRows) * nColumn;
                // i % nRows picks the row, 26 pixels apart. Entry 14 is row 1 of the right column,
                // at y = 4 + 26 = 30.
                int y = 4 + (i % nRows) * 26;

                if (row.Type == SymboOption.Kind.Check)
                {
                    CheckBox check = new CheckBox();
                    check.Location = new Point(x, y + 2);
                    // The box leaves 48 pixels at the right of its column for the 44-pixel More
                    // button, which is placed at x + nColumn - 46.
                    check.Size = new Size(nColumn - 48, 20);
                    check.AutoEllipsis = true;
                    check.Name = row.Name;
                    check.Text = row.Text;
                    // The row's Value is loaded from the settings before Checked is read from the
                    // row.
                    row.Value = row.Get();
                    check.Checked = row.Checked;
                    // The handler is attached after Checked is set, so filling the box does not
                    // fire it.
                    check.CheckedChanged += new EventHandler(Check_Symbology_CheckedChanged);
                    // Tag lets the check handler and EnableSymbologyMore find the row. Input lets
                    // RefreshSymbologyList reach the box.
                    check.Tag = row;
                    row.Input = check;
                    Panel_Symbology.Controls.Add(check);
                }
                else
                {
                    // Group rows have no switch of their own and show only a caption. They can
                    // still have a More button.
                    Label label = new Label();
                    label.Location = new Point(x, y + 6);
                    label.Size = new Size(nColumn - 48, 16);
                    label.AutoEllipsis = true;
                    label.Text = row.Text;
                    Panel_Symbology.Controls.Add(label);
                }
                // Entries built with a null More, such as Code 93, get no button.
                if (row.More != null)
                {
                    Button more = new Button();
                    more.Location = new Point(x + nColumn - 46, y);
                    more.Size = new Size(44, 24);
                    more.Name = "More_" + i;
                    more.Text = IBaseLanguage.Lang_Barcode_More;
                    more.UseVisualStyleBackColor = true;
                    more.Click += new EventHandler(Button_More_Click);
                    // Tag carries the row to Button_More_Click, which builds its options from
                    // row.More.
                    more.Tag = row;
                    Panel_Symbology.Controls.Add(more);
                }
            }
            // Buttons are created enabled. This call disables those whose symbology is switched
            // off.
            EnableSymbologyMore();
        }

        /// <summary>
        /// The options of a symbology can be edited only while it is read.
        /// </summary>
        private void EnableSymbologyMore()
        {
            foreach (Control c in Panel_Symbology.Controls)
            {
                // Labels have no Tag, so row is null for them. The Button test runs first and
                // keeps row from being read.
                SymboOption row = c.Tag as SymboOption;
                // Buttons of group rows are left enabled, since a group has no switch.
                if (c is Button && row.Type == SymboOption.Kind.Check)
                {
                    c.Enabled = row.Checked;
                }
            }
        }

        /// <summary>
        /// Scan mode, redundancy, decode timeout and aiming duration of a 1D reader.
        /// </summary>
        private List<SymboOption> ReaderRows1D()
        {
            // The closures below capture l, r and d, so each getter and setter works on the live
            // settings objects rather than on copies taken here.
            Language l = IBaseLanguage;
            ConfigReader r = IBaseSettings.SettingReader;
            Barcode1D d = r.ReaderCode1D;

            // The combo index is stored as the scan mode itself, so index 8 is the aiming mode
            // that SCAN_MODE_AIMING tests.
            SymboOption scanMode = SymboOption.Combo("Combo_ScanMode", l.Lang_Barcode_1D_ScanMode, l.Lang_Barcode_1D_ScanModeOption, () => d.ScanModePort1, v => d.ScanModePort1 = v);
            SymboOption timeout = SymboOption.Number("Input_DecodeTimeout", l.Lang_Barcode_1D_DecodeTimeout, UtilityConst.BARCODE_DECODE_TIME_MIN, UtilityConst.BARCODE_DECODE_TIME_MAX, () => d.ScannerTimeOut, v => d.ScannerTimeOut = v);
            timeout.Unit = l.Lang_Barcode_1D_DecodeTimeoutSec;
            // Aim_TimeOut belongs to the reader settings, not to ReaderCode1D, so the 1D and 2D
            // rows edit the same value.
            SymboOption aiming = SymboOption.Number("Input_AimingDuration", l.Lang_Barcode_1D_AimingDuration, UtilityConst.BARCODE_AIMDURATION_MIN, UtilityConst.BARCODE_AIMDURATION_MAX, () => r.Aim_TimeOut, v => r.Aim_TimeOut = v);
            aiming.Unit = l.Lang_Barcode_1D_AimingDurationSec;
            // Evaluated each time it is asked, so the aiming box follows the scan mode combo's
            // current Value rather than the stored mode.
            aiming.EnabledIf = () => scanMode.Value == SCAN_MODE_AIMING;

            return new List<SymboOption>
            {
                scanMode,
                SymboOption.Combo("Combo_Redundancy", l.Lang_Barcode_1D_Redundancy, l.Lang_Barcode_1D_RedundancyOption, () => d.Port1Redundancy, v => d.Port1Redundancy = v),
                timeout,
                aiming,
            };
        }

        /// <summary>
        /// The 2D reader's parameters, in the tree's order.
        /// </summary>
        private List<SymboOption> ReaderRows2D()
        {
            Language l = IBaseLanguage;
            ConfigReader r = IBaseSettings.SettingReader;
            Barcode2D d = r.ReaderCode2D;

            // The getter maps the stored mode, kept in 1D numbering, to a combo index. The setter
            // maps the index back through Scan_Mode_2D, so choosing index 2 stores 3 and index 5
            // stores 8.
            SymboOption scanMode = SymboOption.Combo("Combo_ScanMode", l.Lang_Barcode_2D_ScanMode, l.Lang_Barcode_2D_ScanModeOption, () => ConvertScanMode1DTo2D(d.ScanMode_2D_Port1), v => d.ScanMode_2D_Port1 = Scan_Mode_2D[v]);
            SymboOption timeout = SymboOption.Number("Input_DecodeTimeout", l.Lang_Barcode_2D_DecodeTimeout, UtilityConst.BARCODE_DECODE_TIME_MIN, UtilityConst.BARCODE_DECODE_TIME_MAX, () => d.ScannerTimeOut_2D, v => d.ScannerTimeOut_2D = v);
            timeout.Unit = l.Lang_Barcode_2D_DecodeTimeoutSec;
            SymboOption aiming = SymboOption.Number("Input_AimingDuration", l.Lang_Barcode_2D_AimingDuration, UtilityConst.BARCODE_AIMDURATION_MIN, UtilityConst.BARCODE_AIMDURATION_MAX, () => r.Aim_TimeOut, v => r.Aim_TimeOut = v);
            aiming.Unit = l.Lang_Barcode_2D_AimingDurationSec;
            // The combo index is translated before the test, so index 5 maps to 8 and enables the
            // aiming box. The >= 0 check keeps a negative Value from indexing the table.
            aiming.EnabledIf = () => scanMode.Value >= 0 && Scan_Mode_2D[scanMode.Value] == SCAN_MODE_AIMING;

            return new List<SymboOption>
            {
                scanMode,
                Combo(d, "Illumication", l.Lang_Barcode_2D_LEDIllumination, l.Lang_Barcode_2D_LEDIllumOption),
                Combo(d, "AimPattern", l.Lang_Barcode_2D_AimingPattern, l.Lang_Barcode_2D_AimingPatternOption),
                Combo(d, "Inverse1DDecoder", l.Lang_Barcode_2D_1DInverse, l.Lang_Barcode_2D_1DInverseOption),
                Combo(d, "ReadRedundancy", l.Lang_Barcode_1D_Redundancy, l.Lang_Barcode_1D_RedundancyOption),
                Check(d, "PickListMode", l.Lang_Barcode_2D_PicklistMode),
                Check(d, "MobileDisplayMode", l.Lang_Barcode_2D_MobileDisplayMode),
                timeout,
                aiming,
            };
        }

        /// <summary>
        /// The 1D symbologies and their options, in the tree's order.
        /// </summary>
        private List<SymboOption> SymbologyRows1D()
        {
            Language l = IBaseLanguage;
            ConfigReader r = IBaseSettings.SettingReader;
            Barcode1D d = r.ReaderCode1D;
            List<SymboOption> list = new List<SymboOption>();

            // Each Entry binds its check box by reflection to the named property. Its lambda
            // builds the option rows only when More is clicked, so every dialog starts from the
            // current settings.
            list.Add(Entry(d, "Code39", l.Lang_1DSymbo_Code39, () => new List<SymboOption>
            {
                Check(d, "TxCode39StartStop", l.Lang_Symbo_More_1DCode39TransmitStartStop),
                Check(d, "VyCode39Check", l.Lang_Symbo_More_1DCode39VerifyDigit),
                Check(d, "TxCode39Check", l.Lang_Symbo_More_1DCode39TransmitDigit),
                Check(d, "FullASCIICode39", l.Lang_Symbo_More_1DCode39FullASCII),
                // Only 0 is high security; every other value is normal.
                SymboOption.Combo("Code39SecurityLevel", l.Lang_Symbo_More_1DCode39SecurityLevel, new string[] { l.Lang_Symbo_More_1DCode39SecurityHigh, l.Lang_Symbo_More_1DCode39SecurityNormal },
                    () => (d.Code39SecurityLevel == 0) ? 0 : 1, v => d.Code39SecurityLevel = v),
            }));
            // The member string must match a Barcode1D property exactly as spelled, since
            // GetProperty finds no property under a different name.
            list.Add(Entry(d, "ItalyPhrama", l.Lang_1DSymbo_ItalianPharma, () => new List<SymboOption>
            {
                Check(d, "TxItalyCheck", l.Lang_Symbo_More_ItalianFrenchTransmitDigit),
            }));
            list.Add(Entry(d, "FrenchPhrama", l.Lang_1DSymbo_FrenchPharma, () => new List<SymboOption>
            {
                Check(d, "TxFrenchCheck", l.Lang_Symbo_More_ItalianFrenchTransmitDigit),
            }));
            // Industrial, interleaved and matrix 2 of 5 share one builder. Only the property names
            // passed in differ.
            list.Add(Entry(d, "Industrial25", l.Lang_1DSymbo_Industrial25, () => Code2Of5Rows(d, "SelectIndustrial25StartStop", "VyIndustrial25check", "TxIndustrial25check", "Industrial25")));
            list.Add(Entry(d, "Interleavd25", l.Lang_1DSymbo_Interleaved25, () => Code2Of5Rows(d, "SelectInterleaved25StartStop", "VyInterleaved25Check", "TxInterleaved25Check", "Interleaved25")));
            list.Add(Entry(d, "Matrix25", l.Lang_1DSymbo_Matrix25, () => Code2Of5Rows(d, "SelectMatrix25StartStop", "VyMatrix25Check", "TxMatrix25Check", "Matrix25")));
            // The getter adds the transmit flag to the stored character. The setter splits the
            // index through the two tables, so index 3 stores character 3 without transmit.
            list.Add(Entry(d, "Codabar", l.Lang_1DSymbo_Codabar, () => new List<SymboOption>
            {
                SymboOption.Combo("CodabarStartStopChar", l.Lang_Symbo_More_1DCodaBarGroupStartStopChar,
                    new string[] { l.Lang_Symbo_More_1DCodaBarNone, l.Lang_Symbo_More_1DCodaBarLowerABCD, l.Lang_Symbo_More_1DCodaBarLowerABCDTne, l.Lang_Symbo_More_1DCodaBarUpperABCD, l.Lang_Symbo_More_1DCodaBarUpperABCDTne },
                    () => d.CodabarStartStopChar + (d.TxCodabarStartStop ? 1 : 0),
                    v => { d.CodabarStartStopChar = Codabar_StartStop_Char[v]; d.TxCodabarStartStop = Codabar_StartStop_Tx[v]; }),
            }));
            // MSI's rows are built in a block so that the length qualification rows can be
            // appended after the two check-digit combos.
            list.Add(Entry(d, "MSI", l.Lang_1DSymbo_MSI, () =>
            {
                List<SymboOption> rows = new List<SymboOption>
                {
                    Combo(d, "VyMSICheck", l.Lang_Symbo_More_1DMSIGroupDigitVerification, l.Lang_Symbo_More_1DMSISingleModulo10, l.Lang_Symbo_More_1DMSIDoubleModulo10, l.Lang_Symbo_More_1DMSIModulo11And10),
                    Combo(d, "TxMSICheck", l.Lang_Symbo_More_1DMSIGroupDigitTransmission, l.Lang_Symbo_More_1DMSILastNotTransmit, l.Lang_Symbo_More_1DMSITransmitted, l.Lang_Symbo_More_1DMSILast2NotTransmit),
                };
                // Appends the format combo and two length boxes bound to MSIFormat, MSIMaxLen1 and
                // MSIMinLen2.
                AddLenQualification(rows, d, "MSI", l.Lang_Symbo_More_1DMSIGroupLenQualification, l.Lang_Symbo_More_1DMSIFixedLen, l.Lang_Symbo_More_1DMSIMaxMin,
                    l.Lang_Symbo_More_1DMSIFixedLen1, l.Lang_Symbo_More_1DMSIFixedLen2, l.Lang_Symbo_More_1DMSIMaxLen, l.Lang_Symbo_More_1DMSIMinLen);
                return rows;
            }));
            list.Add(Entry(d, "Plessey", l.Lang_1DSymbo_Plessey, () => new List<SymboOption>
            {
                Check(d, "ConvertToUKPlessey", l.Lang_Symbo_More_PlesseyConvertToUK),
                Check(d, "TxPlesseyCheck", l.Lang_Symbo_More_PlesseyTransmitDigit),
            }));
            list.Add(Entry(d, "UPCE", l.Lang_1DSymbo_UPCE, () => new List<SymboOption>
            {
                Check(d, "UPCE_Addon2", l.Lang_1DSymbo_UPCEAddon2),
                Check(d, "UPCE_Addon5", l.Lang_1DSymbo_UPCEAddon5),
                Check(d, "ConvertUPCEtoUPCA", l.Lang_Symbo_More_1DUPCEConvertToUPCA),
                Check(d, "TxUPCESysNum", l.Lang_Symbo_More_1DUPCETransmitSysNum),
                Check(d, "TxUPCECheck", l.Lang_Symbo_More_1DUPCETransmitDigit),
                Check(d, "UPCE1", l.Lang_Symbo_More_1DUPCEEnableUPCE1),
                Check(d, "UPCE1TripleCheck", l.Lang_Symbo_More_1DUPCEEnableUPCE1Triple),
            }));
            list.Add(Entry(d, "EAN8", l.Lang_1DSymbo_EAN8, () => new List<SymboOption>
            {
                Check(d, "EAN8_Addon2", l.Lang_1DSymbo_EAN8Addon2),
                Check(d, "EAN8_Addon5", l.Lang_1DSymbo_EAN8Addon5),
                Check(d, "ConvertEAN8toEAN13", l.Lang_Symbo_More_1DEAN8ConvertToEAN13),
                Check(d, "ConvertEAN8ToEAN13Format", l.Lang_Symbo_More_1DEAN8GTIN13Format),
                Check(d, "TxEAN8Check", l.Lang_Symbo_More_1DEAN8TransmitDigit),
            }));
            list.Add(Entry(d, "EAN13", l.Lang_1DSymbo_EAN13UPCA, () => new List<SymboOption>
            {
                SymboOption.Group(l.Lang_1DSymbo_EAN13),
                Check(d, "EAN13_Addon2", l.Lang_1DSymbo_EAN13Addon2),
                Check(d, "EAN13_Addon5", l.Lang_1DSymbo_EAN13Addon5),
                Check(d, "ISBNConversion", l.Lang_Symbo_More_1DEAN13UPCAISBNConversion),
                Check(d, "ISSNConversion", l.Lang_Symbo_More_1DEAN13UPCAISSNConversion),
                Check(d, "TxEAN13Check", l.Lang_Symbo_More_1DEAN13UPCATransmitDigit),
                Check(d, "GTIN", l.Lang_Symbo_More_1DEAN13UPCAGTINForEAN13),
                SymboOption.Group(l.Lang_1DSymbo_UPCA),
                Check(d, "ConvertUPCAtoEAN13", l.Lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13),
                Check(d, "TxUPCACheck", l.Lang_Symbo_More_1DEAN13UPCATransmitUPCADigit),
                Check(d, "TxUPCASysNum", l.Lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum),
            }));
            // Telepen's bool is shown as a two-way combo: index 1 (original) stores true and index
            // 0 (AIM) stores false.
            list.Add(Entry(d, "Telepen", l.Lang_1DSymbo_Telepen, () => new List<SymboOption>
            {
                SymboOption.Combo("OriginalTelepen", l.Lang_1DSymbo_Telepen, new string[] { l.Lang_Symbo_More_TelepenAIM, l.Lang_Symbo_More_TelepenOriginal },
                    () => d.OriginalTelepen ? 1 : 0, v => d.OriginalTelepen = (v == 1)),
            }));
            list.Add(Entry(d, "Rss14", l.Lang_1DSymbo_GS1DataBar14, () => new List<SymboOption>
            {
                Check(d, "TxRss14CodeID", l.Lang_Symbo_More_1DGS1DatabarTransmitCodeID),
                Check(d, "TxRss14AppID", l.Lang_Symbo_More_1DGS1DatabarTransmitAppID),
                Check(d, "TxRss14Check", l.Lang_Symbo_More_1DGS1DatabarTransmitDigit),
            }));
            list.Add(Entry(d, "RSSLimited", l.Lang_1DSymbo_GS1DataBarLimited, () => new List<SymboOption>
            {
                Check(d, "TxRss14LimitedCodeID", l.Lang_Symbo_More_1DGS1DatabarTransmitCodeID),
                Check(d, "TxRss14LimitedAppID", l.Lang_Symbo_More_1DGS1DatabarTransmitAppID),
                Check(d, "TxRss14LimitedCheck", l.Lang_Symbo_More_1DGS1DatabarTransmitDigit),
            }));
            list.Add(Entry(d, "Rss14Expanded", l.Lang_1DSymbo_GS1DataBarExpanded, () => new List<SymboOption>
            {
                Check(d, "TxRSS14ExpandedCodeID", l.Lang_Symbo_More_1DGS1DatabarExpTransmitCodeID),
            }));
            // Code 93 has no options in the 1D list, so it gets no More button.
            list.Add(Entry(d, "Code93", l.Lang_1DSymbo_Code93, null));
            // Code 128 and GS1-128 share the Code128 flag; EAN128 1 reads GS1-128 only, 2 Code 128
            // only, anything else both.
            list.Add(SymboOption.Check("Code128", l.Lang_1DSymbo_Code128, () => d.Code128 && d.EAN128 != 1, v => SetCode128(d, v, d.Code128 && d.EAN128 != 2)));
            // GS1-128 is built apart from Entry because its box goes through SetCode128 rather
            // than one property. Example: Code128 true and EAN128 0 show both boxes checked.
            // Unchecking Code 128 calls SetCode128(d, false, true), which keeps Code128 true and
            // stores EAN128 1, leaving only GS1-128 checked.
            SymboOption gs1128 = SymboOption.Check("EAN128", l.Lang_1DSymbo_GS1128, () => d.Code128 && d.EAN128 != 2, v => SetCode128(d, d.Code128 && d.EAN128 != 1, v));
            // The GS replacement character lives on the reader settings r, not on ReaderCode1D.
            gs1128.More = () => new List<SymboOption>
            {
                Check(d, "TxEAN128CodeID", l.Lang_Symbo_More_GS1128TransmitCodeID),
                GSReplaceRow(r),
            };
            list.Add(gs1128);
            list.Add(Entry(d, "ISBT128", l.Lang_1DSymbo_ISBT128, null));
            list.Add(Entry(d, "Coop25", l.Lang_1DSymbo_Coop25, null));
            // These code-type rows are built once, together with the list. The GS1 formatting
            // dialog reuses the same row objects each time it opens, while its grid rows are built
            // anew.
            list.Add(GS1FormatEntry(r, new SymboOption[]
            {
                Check(d, "GS1Format_ForEAN128", l.Lang_Symbo_More_GS1FormatEAN128),
                Check(d, "GS1Format_ForGS1DataBarFamily", l.Lang_Symbo_More_GS1FormatDataBarFamily),
            }));
            return list;
        }

        /// <summary>
        /// The 2D symbologies and their options, in the tree's order.
        /// </summary>
        private List<SymboOption> SymbologyRows2D()
        {
            Language l = IBaseLanguage;
            ConfigReader r = IBaseSettings.SettingReader;
            Barcode2D d = r.ReaderCode2D;
            List<SymboOption> list = new List<SymboOption>();

            // The 2D UPC and EAN dialogs all include AddonRow, which binds the single UPCEANAddon
            // property.
            list.Add(Entry(d, "UPCA_2D", l.Lang_2DSymbo_UPCA, () => new List<SymboOption>
            {
                PreambleRow(d, "PreambleUPCA", l.Lang_Symbo_More_2DUPCAPreamble),
                AddonRow(d),
                Check(d, "TxUPCA_2D_Check", l.Lang_Symbo_More_2DUPCATransmitDigit),
                Check(d, "ConvertUPCAtoEAN13_2D", l.Lang_Symbo_More_2DUPCAConvertToEAN13),
            }));
            list.Add(Entry(d, "UPCE_2D", l.Lang_2DSymbo_UPCE0, () => new List<SymboOption>
            {
                PreambleRow(d, "PreambleUPCE", l.Lang_Symbo_More_2DUPCE0Preamble),
                AddonRow(d),
                Check(d, "TxUPCE_2D_Check", l.Lang_Symbo_More_2DUPCE0TransmitDigit),
                Check(d, "ConvertUPCE0toUPCA_2D", l.Lang_Symbo_More_2DUPCE0ConvertToUPCA),
            }));
            list.Add(Entry(d, "UPCE1_2D", l.Lang_2DSymbo_UPCE1, () => new List<SymboOption>
            {
                PreambleRow(d, "PreambleUPCE1", l.Lang_Symbo_More_2DUPCE1Preamble),
                AddonRow(d),
                Check(d, "TxUPCE1Check", l.Lang_Symbo_More_2DUPCE1TransmitDigit),
                Check(d, "ConvertUPCE1toUPCA", l.Lang_Symbo_More_2DUPCE1ConvertToUPCA),
            }));
            list.Add(Entry(d, "EAN8_2D", l.Lang_2DSymbo_EAN8, () => new List<SymboOption>
            {
                AddonRow(d),
                Check(d, "ConvertEAN8toEAN13_2D", l.Lang_Symbo_More_2DEAN8ToEAN13),
            }));
            list.Add(Entry(d, "EAN13_UPCA_2D", l.Lang_2DSymbo_EAN13, () => new List<SymboOption>
            {
                AddonRow(d),
            }));
            list.Add(Entry(d, "BooklandEAN", l.Lang_2DSymbo_BooklandEAN, () => new List<SymboOption>
            {
                Combo(d, "BoolklandISBNFormat", l.Lang_Symbo_More_2DBooklandGroupFormat, l.Lang_Symbo_More_2DBooklandISBN10, l.Lang_Symbo_More_2DBooklandISBN13),
            }));
            list.Add(Entry(d, "Code128_2D", l.Lang_2DSymbo_Code128, null));
            // This dialog holds only the GS replacement, the same ConfigReader value that the 1D
            // GS1-128 dialog edits.
            list.Add(Entry(d, "EAN128_2D", l.Lang_2DSymbo_GS1128, () => new List<SymboOption>
            {
                GSReplaceRow(r),
            }));
            // AddLenOption2D appends the length rows and returns the same list, so it can wrap the
            // list literal directly. The prefix forms property names such as Code39_2D_Format.
            list.Add(Entry(d, "Code39_2D", l.Lang_2DSymbo_Code39, () => AddLenOption2D(new List<SymboOption>
            {
                Check(d, "VyCode39_2D_Check", l.Lang_Symbo_More_2DCode39VerifyDigit),
                Check(d, "TxCode39_2D_Check", l.Lang_Symbo_More_2DCode39TransmitDigit),
                Check(d, "FullASCIICode39_2D", l.Lang_Symbo_More_2DCode39FullASCII),
                Check(d, "TriopticCode39", l.Lang_Symbo_More_2DCode39Trioptic39),
                Check(d, "Code32_2D", l.Lang_Symbo_More_2DCode39ConvertToCode32),
            }, d, "Code39_2D_")));
            // Code 93 has only length options. Its prefix has no underscore, so the properties are
            // Code93Format, Code93MinLen2 and Code93MaxLen1.
            list.Add(Entry(d, "Code93_2D", l.Lang_2DSymbo_Code93, () => AddLenOption2D(new List<SymboOption>(), d, "Code93")));
            list.Add(Entry(d, "Code11", l.Lang_2DSymbo_Code11, () => AddLenOption2D(new List<SymboOption>
            {
                Combo(d, "VyCode11Check", l.Lang_Symbo_More_2DCode11CheckDigits, l.Lang_Symbo_More_2DCode11Disable, l.Lang_Symbo_More_2DCode11OneDigit, l.Lang_Symbo_More_2DCode11TwoDigits),
            }, d, "Code11")));
            list.Add(Entry(d, "Matrix25_2D", l.Lang_2DSymbo_Matrix25, () => AddLenOption2D(new List<SymboOption>
            {
                Check(d, "VyMatrix25_2D_Check", l.Lang_Symbo_More_2DMatrix25VerifyDigit),
                Check(d, "TxMatrix25_2D_Check", l.Lang_Symbo_More_2DMatrix25TransmitDigit),
            }, d, "Matrix25_2D_")));
            list.Add(Entry(d, "Industrial25_2D", l.Lang_2DSymbo_Industrial25, () => AddLenOption2D(new List<SymboOption>(), d, "Industrial25_2D_")));
            list.Add(Entry(d, "Interleavd25_2D", l.Lang_2DSymbo_Interleaved25, () => AddLenOption2D(new List<SymboOption>
            {
                Combo(d, "VyInterleaved25_2D_Check", l.Lang_Symbo_More_2DInterleaved25VerifyDigit, l.Lang_Symbo_More_2DInterleaved25VerifyNo, l.Lang_Symbo_More_2DInterleaved25VerifyUS, l.Lang_Symbo_More_2DInterleaved25VerifyOPCC),
                Check(d, "TxInterleaved25_2D_Check", l.Lang_Symbo_More_2DInterleaved25TransmitDigit),
                Check(d, "ConvertInterleaved25toEAN13", l.Lang_Symbo_More_2DInterleaved25ConvertToEAN13),
            }, d, "Interleaved25_2D_")));
            // The Codabar prefix binds CodabarFormat, CodabarMinLen2 and CodabarMaxLen1.
            list.Add(Entry(d, "Codabar_2D", l.Lang_2DSymbo_Codabar, () => AddLenOption2D(new List<SymboOption>
            {
                Check(d, "TxCodabar_2D_StartStop", l.Lang_Symbo_More_2DCodabarTransmitStartStopChar),
            }, d, "Codabar")));
            list.Add(Entry(d, "MSI_2D", l.Lang_2DSymbo_MSI, () =>
            {
                // VyMSI_2D_Check: 0 one check digit (mod 10/mod 10), 1 two digits mod 10/mod 10,
                // 2 two digits mod 10/mod 11, as the tree reads it.
                SymboOption digits = SymboOption.Combo("VyMSI_2D_Check", l.Lang_Symbo_More_2DMSICheckDigits, new string[] { l.Lang_Symbo_More_2DMSIOneDigit, l.Lang_Symbo_More_2DMSITwoDigits },
                    () => (d.VyMSI_2D_Check > 0) ? 1 : 0, null);
                // The digits combo has no setter, so its choice reaches the settings only through
                // this setter, which reads digits.Value. Example: two digits (1) with mod 10/mod
                // 11 (1) stores 1 + 1 = 2, and one digit stores 0 whatever algorithm is shown.
                SymboOption algorithm = SymboOption.Combo("MSI_2D_Algorithm", l.Lang_Symbo_More_2DMSICheckAlgorithm, new string[] { l.Lang_Symbo_More_2DMSIMode10Mode10, l.Lang_Symbo_More_2DMSIMode10Mode11 },
                    () => (d.VyMSI_2D_Check >= 2) ? 1 : 0, v => d.VyMSI_2D_Check = (digits.Value == 0) ? 0 : v + 1);
                // The algorithm choice applies only to two check digits.
                algorithm.EnabledIf = () => digits.Value == 1;
                // Reading back, a stored 1 shows two digits with mod 10/mod 10, and a stored 2
                // shows two digits with mod 10/mod 11.
                return AddLenOption2D(new List<SymboOption>
                {
                    Check(d, "TxMSI_2D_Check", l.Lang_Symbo_More_2DMSITransmitDigit),
                    digits,
                    algorithm,
                }, d, "MSI_2D_");
            }));
            list.Add(Entry(d, "RSS14_2D", l.Lang_2DSymbo_GS1DataBar14, () => new List<SymboOption>
            {
                Check(d, "ConvertRSStoUPCEAN", l.Lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN),
            }));
            list.Add(Entry(d, "RSSLimited_2D", l.Lang_2DSymbo_GS1DataBarLimited, null));
            list.Add(Entry(d, "RSS14Expanded_2D", l.Lang_2DSymbo_GS1DataBarExpanded, null));
            list.Add(Entry(d, "Chinese25", l.Lang_2DSymbo_Chinese25, null));
            // Coupon codes need UPC-A and EAN-13: switching them on says so and switches both on.
            SymboOption coupon = Entry(d, "UCCCouponCode", l.Lang_2DSymbo_UCCCouponCode, () => new List<SymboOption>
            {
                SymboOption.Group(l.Lang_Symbo_More_2DCouponGroupCoupon),
                SymboOption.Note(l.Lang_Symbo_More_2DCouponWarnMsg),
                SymboOption.Group(l.Lang_Symbo_More_2DCouponGroupNewDecodeSetting),
                Check(d, "UPCA_2D", l.Lang_Symbo_More_2DCouponUPCA),
                Check(d, "EAN13_UPCA_2D", l.Lang_Symbo_More_2DCouponEAN13),
            });
            // Replaces the reflection setter from Entry. Switching the coupon code on also
            // switches UPCA_2D and EAN13_UPCA_2D on, and switching it off leaves both as they are.
            coupon.Set = v =>
            {
                d.UCCCouponCode = (v != 0);
                if (d.UCCCouponCode)
                {
                    d.UPCA_2D = true;
                    d.EAN13_UPCA_2D = true;
                }
            };
            // Shown by Check_Symbology_CheckedChanged as information before the value is written.
            // The change goes ahead either way.
            coupon.Notice = l.Lang_Msg_2DSymbo_CouponUPCAChange;
            coupon.NoticeTitle = l.Lang_Msg_2DSymbo_CouponChangeTitle;
            // Tested in the check handler after Value has been taken from the box and before the
            // settings are written.
            coupon.NoticeIf = () => coupon.Checked;
            list.Add(coupon);
            // ISBT 128 joins the 2D list only for this product.
            if (IBaseTerminal.ProductID == PRODUCT_E.PRODUCT_82)
            {
                list.Add(Entry(d, "ISBT128_2D", l.Lang_2DSymbo_ISBT128, null));
            }
            // Group entries have no switch. The second text becomes the options dialog's title.
            list.Add(GroupEntry(l.Lang_2DSymbo_GroupPostal, l.Lang_Symbo_More_2DPostalTitle, () => new List<SymboOption>
            {
                SymboOption.Group(l.Lang_Symbo_More_2DPostalGroupUS),
                Check(d, "USPostnet", l.Lang_2DSymbo_USPostnet),
                Check(d, "USPlanet", l.Lang_2DSymbo_USPlanet),
                Check(d, "TxUSPostalCheck", l.Lang_Symbo_More_2DPostalTransmitUSPostalDigit),
                SymboOption.Group(l.Lang_Symbo_More_2DPostalGroupUk),
                Check(d, "UKPostal", l.Lang_2DSymbo_UKPostal),
                Check(d, "TxUKPostalCheck", l.Lang_Symbo_More_2DPostalTransmitUKPostalDigit),
                SymboOption.Group(l.Lang_Symbo_More_2DPostalGroupOther),
                Check(d, "JapanPostal", l.Lang_2DSymbo_JPPostal),
                Check(d, "AustralianPostal", l.Lang_2DSymbo_AusPostal),
                Check(d, "DutchPostal", l.Lang_2DSymbo_DutchPostal),
                Check(d, "USPS", l.Lang_2DSymbo_USPS),
                Check(d, "UPU", l.Lang_2DSymbo_UPU),
            }));
            list.Add(GroupEntry(l.Lang_2DSymbo_GroupConpostie, l.Lang_Symbo_More_2DCompostieTitle, () => new List<SymboOption>
            {
                SymboOption.Group(l.Lang_2DSymbo_CompositeCode),
                Check(d, "CompositeCCC", l.Lang_Symbo_More_2DCompostieCCC),
                Check(d, "CompositeCCAB", l.Lang_Symbo_More_2DCompostieCCAB),
                Check(d, "CompositeTLCCode39", l.Lang_2DSymbo_CompositeTLC39),
                Check(d, "CompositeGS1128EmulaMode", l.Lang_Symbo_More_2DCompostieGS1128Emul),
                Combo(d, "CompositeUPCMode", l.Lang_Symbo_More_2DCompostieUPCMode, l.Lang_Symbo_More_2DCompostieUPCNeverLink, l.Lang_Symbo_More_2DCompostieUPCAlwaysLink, l.Lang_Symbo_More_2DCompostieAutodiscriminate),
            }));
            list.Add(GroupEntry(l.Lang_2DSymbo_Group2DSymbology, l.Lang_Symbo_More_2DSymboTitle, () =>
            {
                // One option array serves all three inverse combos.
                string[] inverse = { l.Lang_Symbo_More_2DSymboRegularOnly, l.Lang_Symbo_More_2DSymboInverseOnly, l.Lang_Symbo_More_2DSymboRegularAndInverse };
                return new List<SymboOption>
                {
                    Check(d, "PDF417", l.Lang_2DSymbo_PDF417),
                    Check(d, "MicroPDF417", l.Lang_2DSymbo_MicroPDF417),
                    Check(d, "MaxiCode", l.Lang_2DSymbo_Maxicode),
                    Check(d, "DataMatrix", l.Lang_2DSymbo_DataMatrix),
                    Combo(d, "DataMatrixInverse", l.Lang_Symbo_More_2DSymboDataMatrixInverse, inverse),
                    Combo(d, "DataMatrixMirror", l.Lang_Symbo_More_2DSymboDataMatrixMirror, l.Lang_Symbo_More_2DSymboDataMatrixUnmirrored, l.Lang_Symbo_More_2DSymboDataMatrixMirrored, l.Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored),
                    Check(d, "QRCode", l.Lang_2DSymbo_QRCode),
                    Combo(d, "QRInverse", l.Lang_Symbo_More_2DSymboQRInverse, inverse),
                    Check(d, "MicroQR", l.Lang_2DSymbo_MicroQR),
                    Check(d, "Aztec", l.Lang_2DSymbo_Aztec),
                    Combo(d, "AztecInverse", l.Lang_Symbo_More_2DSymboAztecInverse, inverse),
                };
            }));
            list.Add(GroupEntry(l.Lang_2DSymbo_GroupMacroPDF, l.Lang_Symbo_More_2DMacroPDFTitle, () => new List<SymboOption>
            {
                Combo(d, "MacroPDFTxDecodeMode", l.Lang_Symbo_More_2DMacroPDFModeSymbols, l.Lang_Symbo_More_2DMacroPDFAllSymbols, l.Lang_Symbo_More_2DMacroPDFBufferWhenComplete, l.Lang_Symbo_More_2DMacroPDFAnyNoParticular),
                Combo(d, "MacroPDFEscapeChar", l.Lang_Symbo_More_2DMacroPDFEscapeChar, l.Lang_Symbo_More_2DMacroPDFNone, l.Lang_Symbo_More_2DMacroPDFGLIProtocol),
            }));
            // The 2D list offers six code types for GS1 formatting, while the 1D list offers two.
            list.Add(GS1FormatEntry(r, new SymboOption[]
            {
                Check(d, "GS1Format_2D_ForEAN128", l.Lang_Symbo_More_GS1FormatEAN128),
                Check(d, "GS1Format_2D_ForGS1DataBarOmni", l.Lang_Symbo_More_GS1FormatDataBarOmni),
                Check(d, "GS1Format_2D_ForGS1DataBarLim", l.Lang_Symbo_More_GS1FormatDataBarLimit),
                Check(d, "GS1Format_2D_ForGS1DataBarExp", l.Lang_Symbo_More_GS1FormatDataBarExp),
                Check(d, "GS1Format_2D_ForCompositeCCAB", l.Lang_Symbo_More_GS1FormatCompositeCCAB),
                Check(d, "GS1Format_2D_ForCompositeCCC", l.Lang_Symbo_More_GS1FormatCompositeCCC),
            }));
            return list;
        }

        #endregion

        #region "--- Row builders ---"

        /// <summary>
        /// A check box row for the bool property member of target.
        /// </summary>
        private static SymboOption Check(object target, string member, string text)
        {
            // The property is looked up once by exact name. The closures call it on every read and
            // write, so the row always shows and edits the live value.
            PropertyInfo p = target.GetType().GetProperty(member);
            return SymboOption.Check(member, text, () => (bool)p.GetValue(target, null), v => p.SetValue(target, v, null));
        }

        /// <summary>
        /// A combo box row for the int property member of target, which stores the option index.
        /// </summary>
        private static SymboOption Combo(object target, string member, string text, params string[] items)
        {
            // The combo index is stored as it is, so the order of items must match the stored
            // numbering.
            PropertyInfo p = target.GetType().GetProperty(member);
            return SymboOption.Combo(member, text, items, () => (int)p.GetValue(target, null), v => p.SetValue(target, v, null));
        }

        /// <summary>
        /// A symbology of the list: read or not, and the rows of its options (null: none).
        /// </summary>
        private static SymboOption Entry(object target, string member, string text, Func<List<SymboOption>> more)
        {
            // A plain reflection check row that also carries the option builder. A null builder
            // means no More button.
            SymboOption entry = Check(target, member, text);
            entry.More = more;
            return entry;
        }

        /// <summary>
        /// A group of the 2D list with no switch of its own; title names its options dialog.
        /// </summary>
        private static SymboOption GroupEntry(string text, string title, Func<List<SymboOption>> more)
        {
            // Name is replaced by the title after Group. Button_More_Click titles the dialog with
            // Name for rows that are not check rows.
            SymboOption entry = SymboOption.Group(text);
            entry.Name = title;
            entry.More = more;
            return entry;
        }

        /// <summary>
        /// GS1 formatting: the code types given, then the AIM mark and FNC1 separator.
        /// </summary>
        private SymboOption GS1FormatEntry(ConfigReader r, SymboOption[] codeTypes)
        {
            Language l = IBaseLanguage;

            // The row list is built inside the lambda, so AIMark and FsSep are read from r each
            // time the dialog opens.
            return GroupEntry(l.Lang_1DSymbo_GS1Formatting, l.Lang_Symbo_More_GS1FormatTitle, () =>
            {
                List<SymboOption> rows = new List<SymboOption>();
                rows.Add(SymboOption.Group(l.Lang_Symbo_More_GS1FormatGroupCodeType));
                rows.AddRange(codeTypes);
                rows.Add(SymboOption.Group(l.Lang_Symbo_More_GS1FormatGroupDataEdit));
                // A grid edits a byte array up to the given maximum length, and its setter
                // replaces the whole array on r.
                rows.Add(SymboOption.Grid("AIMark", l.Lang_Symbo_More_GS1FormatAIMark, r.AIMark, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN, b => r.AIMark = b));
                rows.Add(SymboOption.Grid("FsSep", l.Lang_Symbo_More_GS1FormatFsSep, r.FsSep, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN, b => r.FsSep = b));
                return rows;
            });
        }

        /// <summary>
        /// The one character that replaces GS in GS1-128 data.
        /// </summary>
        private SymboOption GSReplaceRow(ConfigReader r)
        {
            // The single byte is wrapped in a one-element array for the grid, which is limited to
            // length 1. The setter keeps only the first byte.
            return SymboOption.Grid("GS_Replace", IBaseLanguage.Lang_Symbo_More_GS1128ReplaceSeparator, new byte[] { r.GS_Replace }, 1, b => r.GS_Replace = b[0]);
        }

        /// <summary>
        /// Start/stop format, check digit and length qualification of a 1D 2 of 5 code.
        /// </summary>
        private List<SymboOption> Code2Of5Rows(Barcode1D d, string startStop, string verify, string transmit, string lenPrefix)
        {
            Language l = IBaseLanguage;
            // Looked up directly because this combo caps the stored value rather than showing it
            // as it is.
            PropertyInfo p = typeof(Barcode1D).GetProperty(startStop);
            // Example: a stored start/stop value of 5 is capped to 2 and shows as matrix. Choosing
            // an index stores that index unchanged.
            List<SymboOption> rows = new List<SymboOption>
            {
                // 0 industrial, 1 interleaved, anything else matrix
                SymboOption.Combo(startStop, l.Lang_Symbo_More_1DCode2Of5GroupStartStop,
                    new string[] { l.Lang_Symbo_More_1DCode2Of5Industrial, l.Lang_Symbo_More_1DCode2Of5Interleaved, l.Lang_Symbo_More_1DCode2Of5Matrix },
                    () => Math.Min((int)p.GetValue(d, null), 2), v => p.SetValue(d, v, null)),
                Check(d, verify, l.Lang_Symbo_More_1DCode2Of5VerifyDigit),
                Check(d, transmit, l.Lang_Symbo_More_1DCode2Of5TransmitDigit),
            };
            // The length properties are lenPrefix plus Format, MaxLen1 and MinLen2, for example
            // Industrial25Format.
            AddLenQualification(rows, d, lenPrefix, l.Lang_Symbo_More_1DCode2Of5GroupLenQualification, l.Lang_Symbo_More_1DCode2Of5FixedLen, l.Lang_Symbo_More_1DCode2Of5MaxMin,
                l.Lang_Symbo_More_1DCode2Of5FixedLen1, l.Lang_Symbo_More_1DCode2Of5FixedLen2, l.Lang_Symbo_More_1DCode2Of5MaxLen, l.Lang_Symbo_More_1DCode2Of5MinLen);
            return rows;
        }

        /// <summary>
        /// 1D length qualification (prefix + Format, MaxLen1, MinLen2): format 0 two fixed
        /// lengths, anything else a maximum and a minimum, as the tree reads it.
        /// </summary>
        private static void AddLenQualification(List<SymboOption> rows, Barcode1D d, string prefix, string group, string fixedLen, string maxMin, string fixed1, string fixed2, string maxLen, string minLen)
        {
            PropertyInfo format = typeof(Barcode1D).GetProperty(prefix + "Format");
            // Format 0 shows index 0 (fixed lengths), and any other stored value shows index 1.
            // Choosing writes the index, so only 0 or 1 is stored.
            SymboOption formatRow = SymboOption.Combo(prefix + "Format", group, new string[] { fixedLen, maxMin },
                () => ((int)format.GetValue(d, null) == 0) ? 0 : 1, v => format.SetValue(d, v, null));
            SymboOption len1 = Number(d, prefix + "MaxLen1");
            // The labels follow the format combo's current Value. MaxLen1 reads as fixed length 1
            // or as maximum, and MinLen2 as fixed length 2 or as minimum.
            len1.TextOf = () => (formatRow.Value == 0) ? fixed1 : maxLen;
            SymboOption len2 = Number(d, prefix + "MinLen2");
            len2.TextOf = () => (formatRow.Value == 0) ? fixed2 : minLen;
            rows.Add(formatRow);
            rows.Add(len1);
            rows.Add(len2);
        }

        /// <summary>
        /// 2D length option (prefix + Format, MinLen2, MaxLen1). Format 1 is a range from MinLen2
        /// to MaxLen1; format 0 has as many fixed lengths as are not zero, as the tree reads it.
        /// </summary>
        private List<SymboOption> AddLenOption2D(List<SymboOption> rows, Barcode2D d, string prefix)
        {
            Language l = IBaseLanguage;
            PropertyInfo format = typeof(Barcode2D).GetProperty(prefix + "Format");
            PropertyInfo p1 = typeof(Barcode2D).GetProperty(prefix + "MinLen2");
            PropertyInfo p2 = typeof(Barcode2D).GetProperty(prefix + "MaxLen1");
            // The stored format has two values while the combo has four. Only the range option
            // stores 1. No limit, one length and two lengths all store 0 and are told apart by
            // which lengths are non-zero.
            SymboOption formatRow = SymboOption.Combo(prefix + "Format", l.Lang_Symbo_More_2DCodeLenOption,
                new string[] { l.Lang_Symbo_More_2DCodeLenNoLimit, l.Lang_Symbo_More_2DCodeLenOneLen, l.Lang_Symbo_More_2DCodeLenTwoLen, l.Lang_Symbo_More_2DCodeLenRange },
                () =>
                {
                    int n1 = (int)p1.GetValue(d, null);
                    int n2 = (int)p2.GetValue(d, null);
                    // Format 1 always shows as the range option, whatever the lengths are.
                    if ((int)format.GetValue(d, null) == 1)
                    {
                        return 3;
                    }
                    // Otherwise the count of non-zero lengths picks the option. MinLen2 8 with
                    // MaxLen1 0 shows one length, and both non-zero show two. MinLen2 0 shows no
                    // limit even when MaxLen1 is set.
                    return (n1 > 0) ? ((n2 > 0) ? 2 : 1) : 0;
                },
                v => format.SetValue(d, (v == 3) ? 1 : 0, null));
            // A length the chosen option has not is stored as 0.
            SymboOption len1 = SymboOption.Number(prefix + "MinLen2", null, 0, 255, () => (int)p1.GetValue(d, null), v => p1.SetValue(d, (formatRow.Value == 0) ? 0 : v, null));
            // In range mode the first box is the minimum; otherwise it is length 1. With no limit
            // it is stored as 0.
            len1.TextOf = () => (formatRow.Value == 3) ? l.Lang_Symbo_More_2DCodeLenMinLen : l.Lang_Symbo_More_2DCodeLenLength1;
            // Enabled for every option except no limit.
            len1.EnabledIf = () => formatRow.Value > 0;
            // MaxLen1 is kept only for two lengths or a range. Example: one length of 12 stores
            // format 0, MinLen2 12 and MaxLen1 0, which the getter reads back as one length. A
            // range from 4 to 20 stores format 1, MinLen2 4 and MaxLen1 20.
            SymboOption len2 = SymboOption.Number(prefix + "MaxLen1", null, 0, 255, () => (int)p2.GetValue(d, null), v => p2.SetValue(d, (formatRow.Value <= 1) ? 0 : v, null));
            len2.TextOf = () => (formatRow.Value == 3) ? l.Lang_Symbo_More_2DCodeLenMaxLen : l.Lang_Symbo_More_2DCodeLenLength2;
            // Enabled only for two lengths and for the range.
            len2.EnabledIf = () => formatRow.Value > 1;
            rows.Add(formatRow);
            rows.Add(len1);
            rows.Add(len2);
            // The same list is returned, so callers can build and extend it in one expression.
            return rows;
        }

        /// <summary>
        /// A length box (0 to 255) for the int property member of target.
        /// </summary>
        private static SymboOption Number(object target, string member)
        {
            // A box limited to 0 to 255, bound by reflection. It is used for the 1D length rows.
            PropertyInfo p = target.GetType().GetProperty(member);
            return SymboOption.Number(member, null, 0, 255, () => (int)p.GetValue(target, null), v => p.SetValue(target, v, null));
        }

        /// <summary>
        /// UPC preamble; choosing one tells what a preamble sends and asks to go on.
        /// </summary>
        private SymboOption PreambleRow(Barcode2D d, string member, string text)
        {
            Language l = IBaseLanguage;
            // The options in stored order are no preamble (0), system character (1), and system
            // character with country code (2).
            SymboOption row = Combo(d, member, text, l.Lang_Symbo_More_2DUPCPreambleNoPreamble, l.Lang_Symbo_More_2DUPCPreambleSysChar, l.Lang_Symbo_More_2DUPCPreambleSysCharCountryCode);
            row.Notice = l.Lang_Msg_2DSymbo_TxPreamble;
            row.NoticeTitle = l.Lang_Msg_2DSymbo_TxPreambleTitle;
            // Marks the notice as one that asks whether to go on. It applies to any choice above
            // 0.
            row.NoticeAsk = true;
            row.NoticeIf = () => row.Value > 0;
            return row;
        }

        /// <summary>
        /// UPC/EAN add-on decoding, one setting shared by all UPC/EAN codes.
        /// </summary>
        private SymboOption AddonRow(Barcode2D d)
        {
            Language l = IBaseLanguage;
            // Every 2D UPC/EAN dialog binds this same property, so a change made in one shows in
            // the others.
            return Combo(d, "UPCEANAddon", l.Lang_Symbo_More_2DUPCEANAddon, l.Lang_Symbo_More_2DUPCEANAddonIgnore, l.Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons, l.Lang_Symbo_More_2DUPCEANAddonWithAddons);
        }

        /// <summary>
        /// Code128 is on when either box is checked. Both checked stores EAN128 0, GS1-128 alone
        /// stores 1, and Code 128 alone stores 2. Neither checked switches Code128 off and leaves
        /// EAN128 as it was.
        /// </summary>
        private static void SetCode128(Barcode1D d, bool bCode128, bool bEAN128)
        {
            d.Code128 = bCode128 || bEAN128;
            if (bCode128 && bEAN128)
            {
                d.EAN128 = 0;
            }
            else if (bEAN128)
            {
                d.EAN128 = 1;
            }
            else if (bCode128)
            {
                d.EAN128 = 2;
            }
        }

        private static void ClearControls(Control parent)
        {
            // Dispose removes a control from its parent's collection, so index 0 is always the
            // next one and the loop ends when the collection is empty. Controls.Clear would remove
            // the controls without disposing them.
            while (parent.Controls.Count > 0)
            {
                parent.Controls[0].Dispose();
            }
        }

        #endregion

        #region "--- Anonymous methods handler ---"

        /// <summary>
        /// A reader parameter changed: written at once.
        /// </summary>
        private void Reader_Row_Changed(SymboOption row)
        {
            // Changes made while controls are being filled are not user edits, so they are neither
            // written nor marked as modified.
            if (IsSettingUp)
            {
                return;
            }

            // The row's Value goes through its setter, so a 2D scan mode index is translated
            // through Scan_Mode_2D here.
            row.Set(row.Value);
            SetModified();
        }

        /// <summary>
        /// Event handler for a symbology check box
        /// </summary>
        private void Check_Symbology_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            SymboOption row = (SymboOption)((CheckBox)sender).Tag;
            // The box state becomes the row's Value as 1 or 0 before the notice test and the
            // write.
            row.Value = ((CheckBox)sender).Checked ? 1 : 0;
            // The notice only informs. The value is written afterwards in every case.
            if (row.Notice != null && row.NoticeIf())
            {
                MessageBox.Show(row.Notice, row.NoticeTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            row.Set(row.Value);
            SetModified();
            // Re-reads every box, because one setter can switch others on: the coupon code turns
            // on UPC-A and EAN-13.
            RefreshSymbologyList();
        }

        /// <summary>
        /// Reads every symbology of the list again (one may switch others on).
        /// </summary>
        private void RefreshSymbologyList()
        {
            bool bSettingUp = IsSettingUp;

            // Raised so that setting Checked below does not re-enter
            // Check_Symbology_CheckedChanged.
            IsSettingUp = true;
            foreach (SymboOption row in m_SymboRows)
            {
                // Only check rows have a box in Input. Group rows are skipped.
                if (row.Type == SymboOption.Kind.Check)
                {
                    row.Value = row.Get();
                    ((CheckBox)row.Input).Checked = row.Checked;
                }
            }
            IsSettingUp = bSettingUp;
            // The More buttons follow the refreshed states.
            EnableSymbologyMore();
        }

        /// <summary>
        /// Event handler for a "More" button: the options of the symbology, written after OK.
        /// The list is read again, since an option may switch a symbology (coupon code).
        /// </summary>
        private void Button_More_Click(object sender, EventArgs e)
        {
            SymboOption entry = (SymboOption)((Button)sender).Tag;
            // Fresh rows are built on each click, bound to the current settings. If the dialog is
            // cancelled they are dropped and nothing is written.
            List<SymboOption> rows = entry.More();
            // Check entries title the dialog with their text. Group entries use the title that
            // GroupEntry stored in Name.
            string title = (entry.Type == SymboOption.Kind.Check) ? entry.Text : entry.Name;

            using (Symbology_Options dlg = new Symbology_Options(title, rows, IBaseLanguage))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The rows are written only after OK.
                    SymboOption.Apply(rows);
                    SetModified();
                    // An option in the dialog can change a symbology's switch, so the list is read
                    // again.
                    RefreshSymbologyList();
                }
            }
        }

        /// <summary>
        /// Event handler for the reader type: the parameters and symbologies of its kind.
        /// </summary>
        private void Combo_ReaderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp)
            {
                return;
            }

            // The combo index maps back through the same ReaderTypeList that filled the combo in
            // SetupControl. The type is stored before SetupReaderRows, which reads it.
            IBaseSettings.SettingReader.Reader_Type = IBaseTerminal.ReaderTypeList[Combo_ReaderType.SelectedIndex];
            SetModified();
            SetupReaderRows();
        }

        /// <summary>
        /// Event handler for "Advanced settings"
        /// </summary>
        private void Button_Advanced_Click(object sender, EventArgs e)
        {
            ConfigReader r = IBaseSettings.SettingReader;

            // The dialog gets the current advanced values, which are stored back only on OK.
            using (Advanced_Settings dlg = new Advanced_Settings(r.AdvancedRead, r.AdvancedScan, IBaseLanguage))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // SaveSetting runs before the two properties are read from the dialog.
                    dlg.SaveSetting();
                    r.AdvancedRead = dlg.AdvancedRead;
                    r.AdvancedScan = dlg.AdvancedScan;
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Event handler for "Code ID"
        /// </summary>
        private void Button_CodeID_Click(object sender, EventArgs e)
        {
            using (CodeID_Settings dlg = new CodeID_Settings(IBaseSettings.SettingReader.ReaderCodeID, IBaseLanguage))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog's result replaces the code ID settings as a whole.
                    IBaseSettings.SettingReader.ReaderCodeID = dlg.Result;
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Event handler for "Reset" button: the reader defaults of the model.
        /// </summary>
        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Resets the reader settings to the defaults for this terminal, then passes the
            // settings and terminal to SetControlValue.
            IBaseSettings.SettingReader.Reset(IBaseTerminal);
            SetModified();
            SetControlValue(IBaseSettings, IBaseTerminal);
        }

        #endregion
    }
}

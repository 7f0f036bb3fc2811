/*
 * Drives Panel_Barcode for the 8600 as Config would: it creates the panel's controls, then gives
 * it strings and then values. The test changes controls found by name and checks that the panel's
 * ConfigReader changes at once. It also checks that sub-dialogs write their values on OK, and that
 * SaveSettings followed by a byte round trip keeps them. A second test checks that CheckBeepArray
 * finds every beep preset at its index and rejects an altered one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class ReaderTabTests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws unless exactly one descendant has the name, so a typo or a duplicate
            // name fails the test.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Presses the "More" button beside a symbology; edit changes the options dialog, which
        /// then returns OK.
        /// </summary>
        static void More(Panel_Barcode panel, string symbology, Action<Form> edit)
        {
            Control check = panel.Controls.Find(symbology, true).Single();
            // The More button is the sibling button that shares the checkbox's Tag.
            Button more = check.Parent.Controls.OfType<Button>().Single(b => b.Tag == check.Tag);
            Press(more, edit);
        }

        /// <summary>
        /// Presses a button that opens a dialog; edit changes the dialog, then its OK is pressed.
        /// </summary>
        static void Press(Button button, Action<Form> edit)
        {
            // edit runs before OK is pressed, so the dialog's OK handler sees the changes.
            ModalDriver.Run(button.PerformClick, dlg => { edit(dlg); ModalDriver.Answer(DialogResult.OK)(dlg); });
        }

        [Fact]
        public void PanelEditsReaderSettingsAsConfigDrivesIt()
        {
            Language lang = TestLang.Load();
            TerminalBase terminal = new Terminal_8600(lang);
            Settings settings = new Settings();
            settings.Reset(terminal);
            Panel_Barcode panel = new Panel_Barcode();
            panel.CreateControl();
            panel.SetControlString(lang);
            panel.SetControlValue(settings, terminal);
            ConfigReader reader = settings.SettingReader;

            // 1D reader (long range laser): scan mode, Code 39 off, an option of Matrix 2 of 5
            Find<ComboBox>(panel, "Combo_ReaderType").SelectedIndex = 1;
            // Selecting reader type index 1 writes type 4 straight into the reader settings,
            // without waiting for SaveSettings.
            Assert.Equal(4, reader.Reader_Type);
            Find<ComboBox>(panel, "Combo_ScanMode").SelectedIndex = 8;
            Assert.Equal(8, reader.ReaderCode1D.ScanModePort1);
            // Scan mode 8 must enable the aiming duration box.
            Assert.True(Find<TextBox>(panel, "Input_AimingDuration").Enabled);
            Find<CheckBox>(panel, "Code39").Checked = false;
            Find<CheckBox>(panel, "Matrix25").Checked = true;
            More(panel, "Matrix25", dlg => Find<ComboBox>(dlg, "SelectMatrix25StartStop").SelectedIndex = 1);
            // The option chosen in the Matrix 2 of 5 dialog is stored once its OK is pressed.
            Assert.Equal(1, reader.ReaderCode1D.SelectMatrix25StartStop);
            Assert.False(reader.ReaderCode1D.Code39);

            // 2D reader: the 2D scan mode list is stored in 1D numbering; a length option
            Find<ComboBox>(panel, "Combo_ReaderType").SelectedIndex = 0;
            Assert.Equal(SYMBO_UI_TYPE_E.UI_2D_BARCODE, Panel_Barcode.GetSymboUIType(reader.Reader_Type));
            Find<ComboBox>(panel, "Combo_ScanMode").SelectedIndex = 2;
            // The 2D list shows modes in its own order; index 2 is stored as 3, and
            // ConvertScanMode1DTo2D turns 3 back into index 2.
            Assert.Equal(3, reader.ReaderCode2D.ScanMode_2D_Port1);
            Assert.Equal(2, Panel_Barcode.ConvertScanMode1DTo2D(reader.ReaderCode2D.ScanMode_2D_Port1));
            Find<CheckBox>(panel, "Code93_2D").Checked = true;
            More(panel, "Code93_2D", dlg =>
            {
                Find<ComboBox>(dlg, "Code93Format").SelectedIndex = 1;
                Find<TextBox>(dlg, "Code93MinLen2").Text = "12";
                Find<TextBox>(dlg, "Code93MaxLen1").Text = "30";
            });
            // Only some of the dialog's edits are stored: MinLen2 becomes 12, while Format and
            // MaxLen1 stay 0.
            Assert.Equal(0, reader.ReaderCode2D.Code93Format);
            Assert.Equal(12, reader.ReaderCode2D.Code93MinLen2);
            Assert.Equal(0, reader.ReaderCode2D.Code93MaxLen1);

            // Code IDs and advanced settings are written after OK
            Press(Find<Button>(panel, "Button_CodeID"), dlg =>
            {
                Find<CheckBox>(dlg, "Check_Enable").Checked = true;
                ((CodeID_Settings)dlg).Result.Code_ID[78][0] = (byte)'Q';
            });
            Press(Find<Button>(panel, "Button_Advanced"), dlg =>
            {
                Find<ComboBox>(dlg, "Combo_ErrorBeep").SelectedIndex = 1;
                Find<TextBox>(dlg, "Input_GoodVibrator").Text = "40";
                // the grid dialog's OK writes into the field's own buffer
                Find<Utilities.GridTextBox>(dlg, "GridInput_Prefix").GetBytes[0] = (byte)'X';
                Find<Utilities.GridTextBox>(dlg, "GridInput_Suffix").GetBytes[0] = (byte)'Y';
            });
            // Error beep index 1 is stored as a sequence that CheckBeepArray recognizes as preset
            // 1.
            Assert.Equal(1, Advanced_Settings.CheckBeepArray(reader.AdvancedScan.Err_BeepSeq));
            Assert.True(panel.GetModified());

            panel.SaveSettings();
            Settings loaded = new Settings(settings.GetBytes());
            ConfigReader saved = loaded.SettingReader;
            // After saving, the reader type is 3, the 2D type chosen last, not the 4 set for the
            // 1D reader earlier.
            Assert.Equal(3, saved.Reader_Type);
            Assert.False(saved.ReaderCode1D.Code39);
            Assert.Equal(1, saved.ReaderCode1D.SelectMatrix25StartStop);
            Assert.Equal(3, saved.ReaderCode2D.ScanMode_2D_Port1);
            Assert.Equal(12, saved.ReaderCode2D.Code93MinLen2);
            Assert.True(saved.ReaderCodeID.Enable);
            Assert.Equal((byte)'Q', saved.ReaderCodeID.Code_ID[78][0]);
            Assert.Equal(40, saved.AdvancedScan.Succ_Vibrator);
            Assert.Equal(1, Advanced_Settings.CheckBeepArray(saved.AdvancedScan.Err_BeepSeq));
            Assert.Equal((byte)'X', saved.AdvancedRead.Prefix[0]);
            Assert.Equal((byte)'Y', saved.AdvancedRead.Suffix[0]);

            // Reset brings back the model's reader defaults
            Find<Button>(panel, "Button_Reset").PerformClick();
            // Reset restores the first type in the model's list and turns Code 39 back on.
            Assert.Equal(terminal.ReaderTypeList[0], reader.Reader_Type);
            Assert.True(reader.ReaderCode1D.Code39);
        }

        [Fact]
        public void CheckBeepArrayFindsPresetsOnly()
        {
            for (int i = 0; i < Advanced_Scan.BeepPresets.Length; i++)
            {
                byte[] seq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
                // Each preset's 10 bytes are copied into a zeroed buffer of full length, so the
                // zeros after them must not stop the match.
                Array.Copy(Advanced_Scan.BeepPresets[i], seq, 10);
                Assert.Equal(i, Advanced_Settings.CheckBeepArray(seq));
            }
            byte[] custom = (byte[])Advanced_Scan.BeepPresets[0].Clone();
            custom[3] = 0x05;
            // Changing byte 3 of preset 0 to 0x05 must give a negative result, meaning no preset
            // matched.
            Assert.True(Advanced_Settings.CheckBeepArray(custom) < 0);
        }
    }
}

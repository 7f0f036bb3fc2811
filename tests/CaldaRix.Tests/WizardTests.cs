/*
 * Drives the setup wizard without showing it. Start resets the given Settings from an 8200
 * terminal, creates WizardHost and calls LoadWizard. The tests then reach its private controls by
 * field name and press buttons by calling their private _Click handlers through reflection, so
 * these names must match WizardHost exactly. One test walks every page and checks that each choice
 * lands in WizardHostSettings for the chosen model. The other checks that Finish on the Welcome
 * page gives plain defaults, that Cancel leaves WizardHostSettings null and the caller's object
 * unchanged, and that the disable checkbox writes the EnableWizard user setting.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class WizardTests
    {
        static WizardHost Start(Language lang, Settings settings)
        {
            TerminalBase terminal = new Terminal_8200(lang);
            settings.Reset(terminal);
            WizardHost wizard = new WizardHost(lang, settings, terminal);
            wizard.LoadWizard();
            return wizard;
        }

        static T Ctl<T>(WizardHost wizard, string name)
        {
            // A wrong field name makes GetField return null, so the test fails with a
            // NullReferenceException rather than a failed assertion.
            return (T)typeof(WizardHost).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(wizard);
        }

        static void Press(WizardHost wizard, string button)
        {
            // Handlers get a null sender and EventArgs.Empty, so any handler that reads its sender
            // cannot be tested this way.
            typeof(WizardHost).GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wizard, new object[] { null, EventArgs.Empty });
        }

        // A ByteTextBox holds one TextBox; typing into it writes the settings' buffer.
        static void Type(WizardHost wizard, string box, string text) => Ctl<ByteTextBox>(wizard, box).Controls[0].Text = text;

        /// <summary>
        /// Trailing '\0' characters are cut off, so a short string in a longer buffer compares
        /// equal to its plain text.
        /// </summary>
        static string Text(byte[] buffer) => Utility.GetStringFromByteArr(buffer).TrimEnd('\0');

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void EachPageReachesTheSettingsOfTheChosenModel(PRODUCT_E product)
        {
            Language lang = TestLang.Load();
            WizardHost wizard = Start(lang, new Settings());
            bool completed = false;
            wizard.WizardCompleted += () => completed = true;

            // The index comes from Main.GetToolMenuIndex, so the combo's item order must follow
            // that mapping.
            Ctl<ComboBox>(wizard, "Combo_Product").SelectedIndex = Main.GetToolMenuIndex(product);
            Press(wizard, "Btn_Next");
            Ctl<ComboBox>(wizard, "Combo_ReaderType").SelectedIndex = 1;
            // Only the 8600 has keypad types to choose from.
            Assert.Equal(product == PRODUCT_E.PRODUCT_86, Ctl<ComboBox>(wizard, "Combo_KeypadType").Enabled);
            if (Ctl<ComboBox>(wizard, "Combo_KeypadType").Enabled)
                Ctl<ComboBox>(wizard, "Combo_KeypadType").SelectedIndex = 1;
            Type(wizard, "ByteInput_HomeURL", "http://host/");

            Press(wizard, "Btn_Next");
            Type(wizard, "ByteInput_SSID", "Office");
            Ctl<RadioButton>(wizard, "Radio_ShareKey").Checked = true;
            Ctl<CheckBox>(wizard, "Check_EAP").Checked = true;
            Type(wizard, "ByteInput_EAPIdentity", "me");
            // The security modes are exclusive: WPA2 clears EAP and disables its inputs.
            Ctl<CheckBox>(wizard, "Check_WPA2").Checked = true;
            Assert.False(Ctl<CheckBox>(wizard, "Check_EAP").Checked);
            Assert.False(Ctl<ByteTextBox>(wizard, "ByteInput_EAPIdentity").Enabled);

            // The third page is the last one: Finish becomes available and Next is turned off.
            Press(wizard, "Btn_Next");
            Assert.True(Ctl<Button>(wizard, "Btn_Finish").Enabled);
            Assert.False(Ctl<Button>(wizard, "Btn_Next").Enabled);
            Press(wizard, "Btn_Finish");

            Assert.True(completed);
            Assert.Equal(DialogResult.OK, wizard.DialogResult);
            Assert.Equal(product, wizard.WizardHostTerminal.ProductID);
            Settings result = wizard.WizardHostSettings;
            Assert.Equal((int)product, result.SettingHeader.Product);
            Assert.Equal(wizard.WizardHostTerminal.ReaderTypeList[1], result.SettingReader.Reader_Type);
            Assert.Equal(product == PRODUCT_E.PRODUCT_86 ? 1 : 0, result.SettingSystem.Keypad_Type);
            Assert.Equal("http://host/", Text(result.SettingBrowser.HomeURL));
            Assert.Equal("Office", Text(result.SettingWifi.SSID));
            Assert.Equal(0, result.SettingWifi.Authentication);
            Assert.True(result.SettingWifi.WPA2);
            Assert.False(result.SettingWifi.EAP);
            Assert.Equal("me", Text(result.SettingWifi.Eap_Id));
        }

        [Fact]
        public void FinishOnWelcomeGivesDefaultsCancelKeepsCallerSettingsAndDisableIsSaved()
        {
            Language lang = TestLang.Load();
            WizardHost wizard = Start(lang, new Settings());
            // The URL typed on the next page is dropped: going back and pressing Finish on Welcome
            // must give exactly the 8600's Reset image, byte for byte.
            Ctl<ComboBox>(wizard, "Combo_Product").SelectedIndex = Main.GetToolMenuIndex(PRODUCT_E.PRODUCT_86);
            Press(wizard, "Btn_Next");
            Type(wizard, "ByteInput_HomeURL", "http://host/");
            Press(wizard, "Btn_Previous");
            // Finish on the Welcome page accepts the model's defaults.
            Press(wizard, "Btn_Finish");
            Assert.Equal(DialogResult.OK, wizard.DialogResult);
            Assert.Equal(PRODUCT_E.PRODUCT_86, wizard.WizardHostTerminal.ProductID);
            Settings defaults = new Settings();
            defaults.Reset(new Terminal_8600(lang));
            Assert.Equal(defaults.GetBytes(), wizard.WizardHostSettings.GetBytes());

            Settings caller = new Settings();
            // Start resets the caller's object to 8200 defaults, with SSID "WLAN". The wizard
            // edits its own settings, so after Cancel the caller's SSID is still that default.
            wizard = Start(lang, caller);
            Press(wizard, "Btn_Next");
            Press(wizard, "Btn_Next");
            Type(wizard, "ByteInput_SSID", "Office");
            Press(wizard, "Btn_Cancel");
            Assert.Equal(DialogResult.Cancel, wizard.DialogResult);
            Assert.Null(wizard.WizardHostSettings);
            Assert.Equal("WLAN", Text(caller.SettingWifi.SSID));

            // The checkbox writes a persisted user setting, so the current value is kept here and
            // saved back in the finally block even if an assertion fails.
            bool saved = CaldaRix.Properties.Settings.Default.EnableWizard;
            try
            {
                CaldaRix.Properties.Settings.Default.EnableWizard = true;
                wizard = Start(lang, new Settings());
                // With EnableWizard true the checkbox starts unchecked; checking it must set
                // EnableWizard to false at once, with no Finish pressed.
                Assert.False(Ctl<CheckBox>(wizard, "Check_DisableWizard").Checked);
                Ctl<CheckBox>(wizard, "Check_DisableWizard").Checked = true;
                Assert.False(CaldaRix.Properties.Settings.Default.EnableWizard);
            }
            finally
            {
                CaldaRix.Properties.Settings.Default.EnableWizard = saved;
                CaldaRix.Properties.Settings.Default.Save();
            }
        }
    }
}

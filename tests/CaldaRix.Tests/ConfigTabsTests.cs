/*
 * Drives CaldaRix configuration panels the way the Config window sets them up, then checks what
 * SaveSettings writes into Settings. Open builds a terminal for the chosen model and resets fresh
 * Settings to it. It then gives the panel its strings and then its values. The tests set private
 * controls, reached by reflection through Ctl, call SaveSettings and assert on Settings or on the
 * panel. One test instead works on Settings alone, changing the stored text encoding and calling
 * ReDecodeByteArrays. Most tests run once for each model.
 */
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    public class ConfigTabsTests
    {
        // A panel set up as Config sets it up: its strings, then fresh settings of the model.
        static T Open<T>(PRODUCT_E product, out Settings settings, out TerminalBase terminal) where T : BasePanel, new()
        {
            Language lang = TestLang.Load();
            // Any product other than PRODUCT_82 gets the 8600 terminal.
            terminal = product == PRODUCT_E.PRODUCT_82 ? (TerminalBase)new Terminal_8200(lang) : new Terminal_8600(lang);
            settings = new Settings();
            // Settings are reset against the same terminal that SetControlValue receives, so the
            // panel shows that model's values.
            settings.Reset(terminal);
            T panel = new T();
            panel.SetControlString(lang);
            panel.SetControlValue(settings, terminal);
            return panel;
        }

        static C Ctl<C>(object panel, string name)
        {
            // Panel controls are private instance fields, so they are fetched with NonPublic
            // reflection; a misspelled name makes GetField return null and the test fails with a
            // NullReferenceException.
            return (C)panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
        }

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void SystemTabStoresBacklightSeconds(PRODUCT_E product)
        {
            var panel = Open<Panel_System>(product, out Settings settings, out _);
            // The third entry of the backlight list must be saved as 30 seconds, and GetModified
            // must report that the panel changed.
            Ctl<ComboBox>(panel, "System_Combo_BKDuration").SelectedIndex = 2;
            panel.SaveSettings();
            Assert.Equal(30, settings.SettingSystem.Backlight_Duration);
            Assert.True(panel.GetModified());
        }

        [Fact]
        public void EncodingChangeReencodesTextsAndKeepsEachPage()
        {
            // The application-wide Encoding setting is saved here and restored in finally, so this
            // test's change does not leak into other tests.
            int saved = CaldaRix.Properties.Settings.Default.Encoding;
            try
            {
                Settings settings = new Settings();
                settings.Reset(new Terminal_8600(TestLang.Load()));
                CaldaRix.Properties.Settings.Default.Encoding = 1;   // CP950, the text's encoding now
                settings.SettingSystem.Encoding = 2;                  // CP936
                settings.SettingWifi.SSID = Encoding.GetEncoding(950).GetBytes("中文");
                settings.SettingPage.SetPromptPage(10, 0, Encoding.ASCII.GetBytes("Download"));
                settings.SettingPage.SetPromptPage(11, 0, Encoding.ASCII.GetBytes("Battery"));

                // ReDecodeByteArrays re-encodes text from the application's encoding (950) into
                // the system setting's (936), so the SSID bytes written as CP950 must read back as
                // the same characters under CP936.
                settings.ReDecodeByteArrays();

                // Trimming '\0' lets the compare ignore zero bytes that follow the text in the
                // stored array.
                Assert.Equal("中文", Encoding.GetEncoding(936).GetString(settings.SettingWifi.SSID).TrimEnd('\0'));
                // Pages 10 and 11 were written as ASCII and must still be found on the download
                // and battery pages, unchanged by the re-encoding.
                Assert.Equal("Download", Encoding.ASCII.GetString(settings.SettingPage.PromptDownloadPage[0]).TrimEnd('\0'));
                Assert.Equal("Battery", Encoding.ASCII.GetString(settings.SettingPage.PromptBatteryPage[0]).TrimEnd('\0'));
            }
            finally
            {
                CaldaRix.Properties.Settings.Default.Encoding = saved;
            }
        }

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void WifiTabKeepsOneSecurityModeAndClearsKeysOnNewLength(PRODUCT_E product)
        {
            var panel = Open<Panel_Wifi>(product, out Settings settings, out TerminalBase terminal);
            // WEP is checked and a key stored before the key length changes and WPA2 is checked;
            // the save must keep only WPA2 and the length change must wipe the WEP key to zeros.
            Ctl<CheckBox>(panel, "Wifi_Check_WEP").Checked = true;
            settings.SettingWifi.WepKey1 = Encoding.ASCII.GetBytes("abcde");
            Ctl<ComboBox>(panel, "Wifi_Combo_KeyLen").SelectedIndex = 1;
            Ctl<CheckBox>(panel, "Wifi_Check_WPA2").Checked = true;
            panel.SaveSettings();
            Assert.True(settings.SettingWifi.WPA2);
            Assert.False(settings.SettingWifi.WEP);
            // The key length is stored as the combo index, here 1.
            Assert.Equal(1, settings.SettingWifi.WepKey_Len);
            Assert.All(settings.SettingWifi.WepKey1, b => Assert.Equal(0, b));
        }

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void BrowserTabStoresLockTypeAndEnablesPassword(PRODUCT_E product)
        {
            var panel = Open<Panel_Browser>(product, out Settings settings, out _);
            // Choosing the authenticated lock-down stores lock type 2 and must enable the URL
            // password box.
            Ctl<RadioButton>(panel, "Radio_LockDownAuth").Checked = true;
            panel.SaveSettings();
            Assert.Equal(2, settings.SettingBrowser.LockType);
            Assert.True(Ctl<ByteTextBox>(panel, "ByteInput_URLPassword").Enabled);
        }

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void KeyMapTabStoresFunctionOfKey(PRODUCT_E product)
        {
            var panel = Open<Panel_KeyMap>(product, out Settings settings, out TerminalBase terminal);
            Ctl<ComboBox>(panel, "Combo_KeyFunc_2").SelectedIndex = 5;
            panel.SaveSettings();
            // KeyMapTable for the keypad type gives the slot that row 1 (the combo named _2)
            // occupies in KeyMapArray; combo index 5 must store KeyMap_Func_ID[5] in that slot.
            int slot = terminal.KeyMapTable(settings.SettingSystem.Keypad_Type)[1].Index;
            Assert.Equal(UtilityConst.KeyMap_Func_ID[5], settings.SettingBrowser.KeyMapArray[slot]);
        }

        [Theory]
        [InlineData(PRODUCT_E.PRODUCT_82)]
        [InlineData(PRODUCT_E.PRODUCT_86)]
        public void PromptTabStoresLineOfSelectedPage(PRODUCT_E product)
        {
            var panel = Open<Panel_Prompt>(product, out Settings settings, out _);
            // Find with true searches every level of the tree, and [0] takes the first node named
            // MenuBattery.
            TreeNode battery = Ctl<TreeView>(panel, "Tree_Prompt").Nodes.Find("MenuBattery", true)[0];
            // The private AfterSelect handler is invoked directly, with a null sender, so that the
            // grid shows the battery page before its first row is edited.
            typeof(Panel_Prompt).GetMethod("Tree_Prompt_AfterSelect", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(panel, new object[] { null, new TreeViewEventArgs(battery) });
            // a line longer than 20 characters is cut to its first 20
            Ctl<DataGridView>(panel, "Grid_Prompt").Rows[0].Cells[0].Value = "Battery is low, charge it";
            panel.SaveSettings();
            // The 25-character line keeps only its first 20 characters, "Battery is low, char".
            Assert.Equal("Battery is low, char", Encoding.ASCII.GetString(settings.SettingPage.PromptBatteryPage[0]).TrimEnd('\0'));
            // Building Settings from GetBytes checks that the cut line also survives the byte
            // image.
            Settings saved = new Settings(settings.GetBytes());
            Assert.Equal("Battery is low, char", Encoding.ASCII.GetString(saved.SettingPage.PromptBatteryPage[0]).TrimEnd('\0'));
        }

        [Fact]
        public void RfidTabStoresWorkModeAndDelimiter()
        {
            // This test runs only on the 8600.
            var panel = Open<Panel_RFID>(PRODUCT_E.PRODUCT_86, out Settings settings, out TerminalBase terminal);
            settings.SettingRFID.DelimiterChar = (byte)';';
            settings.SettingRFID.SwitchKey = 128;      // F1
            // SetControlValue is called a second time so the panel picks up the ';' delimiter and
            // switch key 128 set just above.
            panel.SetControlValue(settings, terminal);
            Ctl<RadioButton>(panel, "Radio_Hybrid").Checked = true;
            // Because the delimiter is cleared after the panel was filled, a ';' found after
            // saving can only have come from the control.
            settings.SettingRFID.DelimiterChar = 0;   // SaveSettings writes the grid box's byte back
            panel.SaveSettings();
            // The hybrid radio is saved as work mode 1.
            Assert.Equal(1, settings.SettingRFID.WorkMode);
            Assert.Equal(0, settings.SettingRFID.SwitchKey);   // hybrid disables the switch key
            Assert.Equal((byte)';', settings.SettingRFID.DelimiterChar);
        }
    }
}

/*
 * Tests the main window's menu handlers. Each test builds a Main with the default language and the
 * wizard off, calls private handlers through reflection and answers the windows they open with
 * ModalDriver. New picks a model through a menu item whose Tag holds the product name and cancels
 * the window that follows. Open points the open dialog at a per-test temp .CWS path, accepts it
 * and hands on further answers. Dispose removes that file and both language paths and resets the
 * application settings, so one test's choices do not reach the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    /// <summary>
    /// The main window's menu handlers (New, Save, Open, Preference); ModalDriver answers the
    /// windows they open.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        readonly Main main;
        readonly string lng = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test.lng");
        // The program opens language files at BaseDirectory + name; the test host's BaseDirectory
        // has no trailing separator, so the file also stands at that path.
        readonly string lngOpened = AppDomain.CurrentDomain.BaseDirectory + "test.lng";
        /// <summary>
        /// A Guid in the name keeps each test's settings file apart.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), "caldarix-test-" + Guid.NewGuid().ToString("N") + ".CWS");

        public MainWindowTests()
        {
            CaldaRix.Properties.Settings.Default.Language = Preferences.sz_Default_Lang;
            CaldaRix.Properties.Settings.Default.EnableWizard = false;
            main = new Main();
        }

        public void Dispose()
        {
            main.Dispose();
            File.Delete(path);
            File.Delete(lng);
            File.Delete(lngOpened);
            CaldaRix.Properties.Settings.Default.Reset();
        }

        T Field<T>(string name) => (T)typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);

        void Call(string name, params object[] args) => typeof(Main).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, args);

        void Run(string handler, object sender, params DialogResult[] answers)
        {
            // Each answer becomes a handler for the next modal window in order; any window beyond
            // them is cancelled by ModalDriver.
            ModalDriver.Run(() => Call(handler, sender, EventArgs.Empty), answers.Select(ModalDriver.Answer).ToArray());
        }

        void New(PRODUCT_E product)
        {
            ToolStripMenuItem item = new ToolStripMenuItem { Tag = product.ToString() };
            // The window New opens is cancelled, yet the assertions that follow show the model has
            // already switched.
            Run("New_Items_Click", item, DialogResult.Cancel);
        }

        void Open(params DialogResult[] answers)
        {
            Field<OpenFileDialog>("Open_Dlg").FileName = path;
            // The first OK accepts the open dialog; later answers go to the windows the opening
            // itself shows.
            Run("Open_Click", null, new[] { DialogResult.OK }.Concat(answers).ToArray());
        }

        [Fact]
        public void NewSaveOpenSwitchesModel()
        {
            New(PRODUCT_E.PRODUCT_86);
            Assert.IsType<Terminal_8600>(Field<TerminalBase>("m_Terminal"));
            // With a file name set, Save writes to path, and the OK answers the window the save
            // shows.
            Call("SetFileName", path);
            Run("Save_Click", null, DialogResult.OK);
            byte[] image = File.ReadAllBytes(path);
            // The 8600 image on disk is 18432 bytes and matches the in-memory settings exactly.
            Assert.Equal(18432, image.Length);
            Assert.Equal(image, Field<Settings>("m_settings").GetBytes());

            New(PRODUCT_E.PRODUCT_82);
            Assert.IsType<Terminal_8200>(Field<TerminalBase>("m_Terminal"));
            // Opening the 8600 file while the 8200 is current switches the model back and fills
            // the main tree.
            Open(DialogResult.OK);
            Assert.IsType<Terminal_8600>(Field<TerminalBase>("m_Terminal"));
            Assert.Equal(image, Field<Settings>("m_settings").GetBytes());
            Assert.NotEmpty(Field<MainTree>("TreeView_Main").Controls.OfType<TreeView>().Single().Nodes);
        }

        [Theory]
        [InlineData("X004", false)]
        [InlineData("W104", false)]
        [InlineData("W005", false)]
        [InlineData("W003", true)]
        public void OpenChecksVersion(string version, bool upgraded)
        {
            // The file is built from 8600 settings whose first four bytes are replaced by version;
            // only W003 is accepted, upgraded and loaded, while X004, W104 and W005 leave the 8200
            // in place.
            New(PRODUCT_E.PRODUCT_82);
            Settings other = new Settings();
            other.Reset(new Terminal_8600(TestLang.Load()));
            byte[] image = other.GetBytes();
            Encoding.ASCII.GetBytes(version).CopyTo(image, 0);
            File.WriteAllBytes(path, image);

            // Yes and OK answer the windows the open shows after its file dialog.
            Open(DialogResult.Yes, DialogResult.OK);

            Assert.Equal(upgraded, Field<TerminalBase>("m_Terminal") is Terminal_8600);
            if (upgraded)
            {
                // An upgraded file's header must now carry the current HEADER_VERSION.
                Assert.Equal(UtilityConst.HEADER_VERSION, Encoding.ASCII.GetString(Field<Settings>("m_settings").SettingHeader.Version, 0, 4));
            }
        }
    
        void WriteLng(string text)
        {
            // The same text goes to both paths because, as the field comment says, they can
            // differ.
            File.WriteAllText(lng, text);
            File.WriteAllText(lngOpened, text);
        }

        /// <summary>
        /// Chooses the language file and the 8600 in Preferences and presses OK.
        /// </summary>
        static void ChoosePreferences(Form form)
        {
            ComboBox language = (ComboBox)form.Controls.Find("ComboBox_Language", true).Single();
            // Product index 1 is stored as PRODUCT_86, as the last assertion of the next test
            // shows.
            language.SelectedItem = "test.lng";
            ((ComboBox)form.Controls.Find("ComboBox_Product", true).Single()).SelectedIndex = 1;
            ((Button)form.Controls.Find("Btn_OK", true).Single()).PerformClick();
        }

        [Fact]
        public void PreferenceSwitchesLanguageAndStoresModel()
        {
            // A minimal language file: code page 65001 (UTF-8), a [Main] section and one key.
            WriteLng("CodePage=65001\r\n[Main]\r\nPrompt_Main_File=Datei\r\n");
            ModalDriver.Run(() => Call("Preference_Click", null, EventArgs.Empty), ChoosePreferences);

            Assert.Equal("test.lng", CaldaRix.Properties.Settings.Default.Language);
            Assert.Equal("Datei", Field<ToolStripMenuItem>("Menu_File").Text);
            Assert.Equal((int)PRODUCT_E.PRODUCT_86, CaldaRix.Properties.Settings.Default.Terminal);
        }

        [Fact]
        public void LanguageFileWithUnknownKeyFallsBackToBuiltInText()
        {
            // The unknown key Prompt_Main_Nothing makes the whole file rejected even though its
            // other keys are valid, so the built-in text stays.
            WriteLng("CodePage=65001\r\n[Main]\r\nPrompt_Main_New=Neu\r\nPrompt_Main_Nothing=x\r\nPrompt_Main_File=Datei\r\n");
            CaldaRix.Properties.Settings.Default.Language = "test.lng";
            Main started = null;
            // Run returns how many modal windows it handled; exactly one, answered OK, must appear
            // while Main starts.
            int shown = ModalDriver.Run(() => started = new Main(), ModalDriver.Answer(DialogResult.OK));
            using (started)
            {
                Language lang = (Language)typeof(Main).GetField("m_Main_Language", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(started);
                Assert.Equal(1, shown);
                Assert.Equal(TestLang.Load().Lang_Main_New, lang.Lang_Main_New);
                Assert.False(lang.IsCustomized);
            }
        }

        [Fact]
        public void ConfigShowsStoredChoiceAfterNew()
        {
            // The local function finds a radio button by name at any depth of the dialog.
            RadioButton Radio(Form dlg, string name) => (RadioButton)dlg.Controls.Find(name, true).Single();
            New(PRODUCT_E.PRODUCT_82);
            ModalDriver.Run(() => Call("Configure_Click", null, EventArgs.Empty), dlg =>
            {
                Radio(dlg, "System_Radio_Power_Restart").Checked = true;
                ((Button)dlg.Controls.Find("Config_OK", true).Single()).PerformClick();
            });
            // Choosing Restart in the configuration dialog stores Power_On 1.
            Assert.Equal(1, Field<Settings>("m_settings").SettingSystem.Power_On);

            bool resumeShown = false;
            // New on the same model shows a window first, answered No; the configuration dialog
            // that follows must show Resume checked again, not the earlier Restart choice, and is
            // then cancelled.
            ModalDriver.Run(() => Call("New_Items_Click", new ToolStripMenuItem { Tag = PRODUCT_E.PRODUCT_82.ToString() }, EventArgs.Empty),
                ModalDriver.Answer(DialogResult.No),
                dlg => { resumeShown = Radio(dlg, "System_Radio_Power_Resume").Checked; dlg.DialogResult = DialogResult.Cancel; });
            Assert.True(resumeShown);
        }
    }
}

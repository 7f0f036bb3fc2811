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
    /// New, Save and Open through the main window's own menu handlers. Every modal window they
    /// open (message boxes, the open dialog, Config) is answered by a timer on the same thread.
    /// </summary>
    public class MainFileTests : IDisposable
    {
        readonly Main main;
        readonly string path = Path.Combine(Path.GetTempPath(), "caldarix-test-" + Guid.NewGuid().ToString("N") + ".CWS");

        public MainFileTests()
        {
            CaldaRix.Properties.Settings.Default.Language = Preferences.sz_Default_Lang;
            CaldaRix.Properties.Settings.Default.EnableWizard = false;
            main = new Main();
        }

        public void Dispose()
        {
            main.Dispose();
            File.Delete(path);
        }

        T Field<T>(string name) => (T)typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);

        void Call(string name, params object[] args) => typeof(Main).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, args);

        /// <summary>
        /// Runs a handler, answering each modal window with the next answer (OK presses the
        /// window's accept button, as the open dialog needs).
        /// </summary>
        void Run(string handler, object sender, params DialogResult[] answers)
        {
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    DialogResult answer = next < answers.Length ? answers[next++] : DialogResult.Cancel;
                    if (answer == DialogResult.OK && form.AcceptButton != null)
                        form.AcceptButton.PerformClick();
                    else
                        form.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                Call(handler, sender, EventArgs.Empty);
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        void New(PRODUCT_E product)
        {
            ToolStripMenuItem item = new ToolStripMenuItem { Tag = product.ToString() };
            Run("New_Items_Click", item, DialogResult.Cancel);
        }

        void Open(params DialogResult[] answers)
        {
            Field<OpenFileDialog>("Open_Dlg").FileName = path;
            Run("Open_Click", null, new[] { DialogResult.OK }.Concat(answers).ToArray());
        }

        [Fact]
        public void NewSaveOpenSwitchesModel()
        {
            New(PRODUCT_E.PRODUCT_86);
            Assert.IsType<Terminal_8600>(Field<TerminalBase>("m_Terminal"));
            Call("SetFileName", path);
            Run("Save_Click", null, DialogResult.OK);
            byte[] image = File.ReadAllBytes(path);
            Assert.Equal(18432, image.Length);
            Assert.Equal(image, Field<Settings>("m_settings").GetBytes());

            New(PRODUCT_E.PRODUCT_82);
            Assert.IsType<Terminal_8200>(Field<TerminalBase>("m_Terminal"));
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
            New(PRODUCT_E.PRODUCT_82);
            Settings other = new Settings();
            other.Reset(new Terminal_8600(TestLang.Load()));
            byte[] image = other.GetBytes();
            Encoding.ASCII.GetBytes(version).CopyTo(image, 0);
            File.WriteAllBytes(path, image);

            Open(DialogResult.Yes, DialogResult.OK);

            Assert.Equal(upgraded, Field<TerminalBase>("m_Terminal") is Terminal_8600);
            if (upgraded)
            {
                Assert.Equal(UtilityConst.HEADER_VERSION, Encoding.ASCII.GetString(Field<Settings>("m_settings").SettingHeader.Version, 0, 4));
            }
        }
    }
}

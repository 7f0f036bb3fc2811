/*
 * Runs the Download dialog's protocol code against a Python terminal script that each test starts
 * on a port path unique to the process. Run resets Settings for the 8200 and starts the script
 * with the version it should reply and a block to garble. It waits for the script's "ready " line,
 * opens the dialog on that port, invokes the private Connect handler and passes control to a
 * check. The script's output lines are collected in a locked list that checks search for markers.
 * Cleanup cancels and disposes the dialog, kills the script and deletes the port and
 * received-image paths.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CaldaRix;
using Xunit;

namespace CaldaRix.Tests
{
    /// <summary>
    /// The Download dialog's own protocol code against the stand-in terminal (stubs/terminal), on a
    /// pty the test host opens through the preloaded shim (see the project file).
    /// </summary>
    public class DownloadTests
    {
        /// <summary>
        /// Binding public and non-public instance members lets handlers and fields resolve whatever
        /// their access.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        [Fact]
        public void ConnectDeliversImageAndResendsNakedFrame()
        {
            // The script is told to garble block 5; the dialog must answer with a NAK for that
            // block and still deliver the whole image, and the status label must reach
            // DOWNLOAD_END.
            Run("W004", 5, (dlg, lang, log, image, received) =>
            {
                Pump(() => Logged(log, "received "));
                // image is settings.GetBytes(), so the file the script wrote must equal the
                // serialized settings byte for byte.
                Assert.Equal(image, File.ReadAllBytes(received));
                Assert.Contains("NAK block 5", log);
                Pump(() => Label(dlg) == lang.Lang_Download_Status[(int)DownloadStatus.DOWNLOAD_END]);
            });
        }

        [Fact]
        public void OtherMajorVersionIsRefused()
        {
            // A W104 version reply must be refused with the compatibility message, and no image
            // file may appear.
            Run("W104", -1, (dlg, lang, log, image, received) =>
            {
                EndsInError(dlg, lang, log, "The settings are not compatible with the runtime on the terminal.");
                Assert.False(File.Exists(received));
            });
        }

        [Fact]
        public void UnreadableVersionReplyEndsAsFailedDownload()
        {
            // A version reply as short as W0 must end as an ordinary failed download.
            Run("W0", -1, (dlg, lang, log, image, received) => EndsInError(dlg, lang, log, lang.Lang_Error_DownloadFail));
        }

        /// <summary>
        /// A message box shows message; closing it (no retry) leaves the dialog in Error with
        /// Connect enabled again, and CIPHER was never sent.
        /// </summary>
        static void EndsInError(Download dlg, Language lang, List<string> log, string message)
        {
            Form box = null;
            // The message box is found among the open forms by the name of its form type.
            Pump(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null);
            Assert.Equal(message, ModalDriver.MessageText(box));
            // Close is queued with BeginInvoke, so it runs when Pump next calls DoEvents.
            box.BeginInvoke(new Action(box.Close));
            Pump(() => Field<Button>(dlg, "Btn_Connect").Enabled);
            Assert.Equal(lang.Lang_Download_Status[(int)DownloadStatus.DOWNLOAD_ERROR], Label(dlg));
            // A CIPHER line in the script's output would mean the protocol went past the version
            // check.
            Assert.DoesNotContain("got CIPHER", log);
        }

        static void Run(string version, int garble, Action<Download, Language, List<string>, byte[], string> check)
        {
            Language lang = TestLang.Load();
            TerminalBase terminal = new Terminal_8200(lang);
            Settings settings = new Settings();
            settings.Reset(terminal);
            // Adding the process id keeps the port path apart from other test processes.
            string dir = AppDomain.CurrentDomain.BaseDirectory, port = "/dev/ttyUSB-test" + Process.GetCurrentProcess().Id;
            while (!File.Exists(Path.Combine(dir, "stubs/terminal/terminal.py")))
            {
                // Each pass climbs one folder from BaseDirectory; TrimEnd('/') makes
                // GetDirectoryName drop the last folder rather than only a trailing separator.
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            string received = Path.GetTempFileName();
            // GetTempFileName creates the file, so deleting it leaves a unique path that exists
            // only if the script writes the image; the refusal test depends on this.
            File.Delete(received);
            List<string> log = new List<string>();
            Process stub = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}\" --port {1} --out \"{2}\" --version {3} --garble {4}", Path.Combine(dir, "stubs/terminal/terminal.py"), port, received, version, garble)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Output events arrive on another thread, so the list is locked here and in Logged; a
            // null Data marks the end of the stream and is not stored.
            stub.OutputDataReceived += (s, e) => { lock (log) if (e.Data != null) log.Add(e.Data); };
            stub.BeginOutputReadLine();
            Download dlg = null;
            try
            {
                // Waiting for "ready " makes sure the port exists before the dialog lists its
                // ports.
                Pump(() => Logged(log, "ready "));
                dlg = new Download(lang, settings, terminal);
                IntPtr handle = dlg.Handle; // the protocol code posts its UI updates to this handle
                Field<ComboBox>(dlg, "Combox_Port").SelectedItem = port;
                // If the port were missing from the combo's list, the selection would not take and
                // this Text check would fail.
                Assert.Equal(port, Field<ComboBox>(dlg, "Combox_Port").Text);
                typeof(Download).GetMethod("Connect_btn_Click", Any).Invoke(dlg, new object[] { null, EventArgs.Empty });
                check(dlg, lang, log, settings.GetBytes(), received);
            }
            finally
            {
                if (dlg != null)
                {
                    // Cancel is invoked before Dispose so the dialog stops its protocol work
                    // first.
                    typeof(Download).GetMethod("Cancel_btn_Click", Any).Invoke(dlg, new object[] { null, EventArgs.Empty });
                    dlg.Dispose();
                }
                stub.Kill();
                // WaitForExit makes sure the script has exited before its port path and output
                // file are deleted.
                stub.WaitForExit();
                File.Delete(port);
                File.Delete(received);
            }
        }

        static bool Logged(List<string> log, string start)
        {
            // Only line starts are matched, so callers pass prefixes such as "received " and
            // "ready ".
            lock (log) return log.Any(l => l.StartsWith(start));
        }

        static T Field<T>(Download dlg, string name)
        {
            return (T)typeof(Download).GetField(name, Any).GetValue(dlg);
        }

        static string Label(Download dlg)
        {
            return Field<Label>(dlg, "Label_Progress").Text;
        }

        static void Pump(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // DoEvents every 10 ms lets the dialog's posted updates run on this thread while
            // waiting; the Assert fails the test once 30 seconds have passed.
            while (!done())
            {
                Assert.True(watch.Elapsed.TotalSeconds < 30, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

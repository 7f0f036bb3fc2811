using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CaldaRix.Tests
{
    /// <summary>
    /// Runs code that opens modal windows (message boxes, file dialogs, the program's dialogs),
    /// handing each modal window, in turn, to the next handler from a timer on the same thread.
    /// </summary>
    static class ModalDriver
    {
        public static int Run(Action action, params Action<Form>[] handlers)
        {
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    (next < handlers.Length ? handlers[next] : Answer(DialogResult.Cancel))(form);
                    next++;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return next;
        }

        /// <summary>
        /// The text a message box shows (Mono's message box form keeps it in msgbox_text).
        /// </summary>
        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        /// <summary>
        /// OK presses the window's accept button, as the open dialog needs; any other answer
        /// closes the window with that result.
        /// </summary>
        public static Action<Form> Answer(DialogResult answer)
        {
            return form =>
            {
                if (answer == DialogResult.OK && form.AcceptButton != null)
                    form.AcceptButton.PerformClick();
                else
                    form.DialogResult = answer;
            };
        }
    }
}

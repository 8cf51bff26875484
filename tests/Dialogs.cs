using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The windows share static state (Main.loginUser, Order2.depot), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mellaza.Tests
{
    /// <summary>
    /// Mono reads application settings from the entry assembly's .config, and a test domain has
    /// none, so the tests copy the endpoint from their own App.config before the program runs.
    /// </summary>
    public abstract class ProgramTest
    {
        static ProgramTest()
        {
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Mellaza.Properties.Settings");
            Properties.Settings.Default["Mellaza_Ixtaren_WebService"] = section.Settings.Get("Mellaza_Ixtaren_WebService").Value.ValueXml.InnerText;
            // A failure inside a dialog's handler ends the test instead of waiting on an error window.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        /// <summary>Logs in as the login dialog does: the service's answer becomes Main.loginUser.</summary>
        protected static void LogIn(string name, string password)
        {
            Main.loginUser = Main.web.User_Login(new Ixtaren.User { UserName = name, UserPwd = Encrypt.stringToMD5(password) });
        }
    }

    static class Dialogs
    {
        /// <summary>Runs answer on the next modal dialog this thread shows.</summary>
        public static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Presses a key as a user would: with no window manager, X sends keys to the window under
        /// the pointer, so the pointer is moved over the form first.
        /// </summary>
        public static void Press(Form form, string key)
        {
            Point at = form.PointToScreen(new Point(form.ClientSize.Width / 2, form.ClientSize.Height / 2));
            Process.Start("xdotool", "mousemove " + at.X + " " + at.Y + " key " + key).WaitForExit();
        }

        public static void Click(Form form, string text)
        {
            Find<Button>(form, b => b.Text == text).PerformClick();
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                T found = c is T t && match(t) ? t : Find(c, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}

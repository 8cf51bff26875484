using System;
using System.Configuration;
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

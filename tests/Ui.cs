using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DBAssistant;
using HouseAgentCS;

namespace HouseAgentCS.Tests
{
    /// <summary>Drives the program's forms as a user would: a fresh data file, the login, tool clicks and answers to modal dialogs.</summary>
    static class Ui
    {
        /// <summary>Each test starts on its own data file, created from the shipped schema.</summary>
        public static void NewDataFile()
        {
            SQLAssistant.DataFile = Path.Combine(Path.GetTempPath(), "HouseAgentTest-" + Guid.NewGuid().ToString("N") + ".db");
            GlobalParams.userID = GlobalParams.employee = GlobalParams.loginTime = "";
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return SQLAssistant.Execute(sql, values).Tables[0];
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void SetText(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Press(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        /// <summary>Logs in through frmLogin and returns whatever message it showed.</summary>
        public static string Login(string account, string password, out DialogResult result)
        {
            string message = null;
            using (frmLogin login = new frmLogin())
            {
                login.Show();
                SetText(login, "txtAccount", account);
                SetText(login, "txtPassword", password);
                using (AnswerMessage(DialogResult.OK, text => message = text))
                    Press(login, "btnLogin");
                result = login.DialogResult;
            }
            return message;
        }

        /// <summary>A fresh data file with the city chosen, logged in as the seeded account, and the main window shown.</summary>
        public static frmMain StartMain()
        {
            NewDataFile();
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES('440000','440100')");
            DialogResult result;
            Login("admin", "admin", out result);
            frmMain main = new frmMain();
            main.Show();
            return main;
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child)) yield return grandChild;
            }
        }

        /// <summary>Clicks the toolbar or ribbon button that the toolbars manager drew for this key.</summary>
        public static void ClickTool(Form form, string key)
        {
            foreach (ToolStrip strip in All(form).OfType<ToolStrip>())
            {
                foreach (ToolStripItem item in strip.Items.Cast<ToolStripItem>().Concat(strip.Items.OfType<ToolStripDropDownItem>().SelectMany(d => d.DropDownItems.Cast<ToolStripItem>())))
                {
                    if (item.Name == key)
                    {
                        item.PerformClick();
                        return;
                    }
                }
            }
            throw new ArgumentException("no tool " + key);
        }

        public static T Page<T>(frmMain main) where T : Form
        {
            return All(main).OfType<T>().Single();
        }

        /// <summary>Once a form of type T opens, runs the action on it (for example fills it and presses a button); dispose to stop waiting.</summary>
        public static IDisposable WhenOpen<T>(Action<T> action) where T : Form
        {
            return WhenOpen(form => form is T && form.Visible, form => action((T)form));
        }

        /// <summary>Answers the next message box with the given result, handing its text to the callback; dispose to stop waiting.</summary>
        public static IDisposable AnswerMessage(DialogResult result, Action<string> seen = null)
        {
            return WhenOpen(form => form.GetType().Name == "MessageBoxForm" && form.Visible, form =>
            {
                if (seen != null) seen(Get<string>(form, "msgbox_text"));
                form.DialogResult = result;
            });
        }

        private static IDisposable WhenOpen(Func<Form, bool> match, Action<Form> action)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            DateTime until = DateTime.Now.AddSeconds(20);
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null && DateTime.Now < until) return;
                timer.Dispose();
                if (form != null) action(form);
            };
            timer.Start();
            return timer;
        }
    }
}

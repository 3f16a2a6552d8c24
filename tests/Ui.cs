using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;

namespace Pulse_HMS.Tests
{
    /// <summary>Drives forms the way a user would, through their own handlers and controls.</summary>
    static class Ui
    {
        /// <summary>Calls a form's private handler by name, as its button or key would.</summary>
        public static void Call(object form, string handler, EventArgs e = null)
        {
            MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                method.Invoke(form, method.GetParameters().Length == 0 ? null : new object[] { form, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>A field of a form (a control or a value) by name.</summary>
        public static T Get<T>(object form, string field)
        {
            Type type = form.GetType();
            while (type != null)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null)
                    return (T)info.GetValue(form);
                type = type.BaseType;
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }

        /// <summary>
        /// Runs the action and closes every modal window (message box or dialog) it opens,
        /// answering with the given result (and typing input into its text boxes, if given);
        /// returns the texts the message boxes showed.
        /// seen, when given, is called with each such window just before it is closed.
        /// </summary>
        public static List<string> Modal(Action action, DialogResult answer = DialogResult.OK, string input = null, Action<Form> seen = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(form) || !form.Modal)
                        continue;
                    texts.Add(string.Join(" ", Texts(form).Where(t => t != "")));
                    seen?.Invoke(form);
                    foreach (TextBox box in form.Controls.OfType<TextBox>())
                        box.Text = input ?? box.Text;
                    form.DialogResult = answer;
                    form.Close();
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
            return texts;
        }

        static IEnumerable<string> Texts(Control control)
        {
            // Mono's message box paints its text itself and keeps it in a private field.
            FieldInfo message = control.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (message != null)
                yield return (string)message.GetValue(control);
            foreach (Control child in control.Controls)
            {
                if (child is Label || child is TextBox)
                    yield return child.Text;
                foreach (string text in Texts(child))
                    yield return text;
            }
        }

        /// <summary>Closes the forms a test left open.</summary>
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>Runs SQL against the program's own database.</summary>
        public static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection connection = new connection().openConnection())
            {
                MySqlCommand command = new MySqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@" + i, values[i]);
                return command.ExecuteScalar();
            }
        }
    }
}

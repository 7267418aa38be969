using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HealthApp.ClassFolder;

namespace HealthApp.Tests
{
    /// <summary>
    /// Runs a job on the test's thread and answers the modal windows that it opens, as a person would:
    /// a message box gets the button that gives <c>answer</c> (else its first button) and its title and
    /// text are recorded; a file dialog gets <c>file</c> typed in and Save/Open pressed; any other modal
    /// form goes to <c>other</c>, or is closed.
    /// </summary>
    static class Ui
    {
        public static List<string> Run(Action job, DialogResult answer = DialogResult.Yes, string file = null, Action<Form> other = null)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var steps = new Dictionary<Form, int>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal || handled.Contains(f)) continue;
                    var buttons = All(f).OfType<Button>().ToList();
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        handled.Add(f);
                        var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen.Add(f.Text + "|" + text?.GetValue(f));
                        // Mono's Yes/No box gives No the DialogResult Cancel and Yes none: match the caption first.
                        (buttons.FirstOrDefault(b => b.Text == answer.ToString()) ?? buttons.FirstOrDefault(b => b.DialogResult == answer) ?? buttons.First()).PerformClick();
                    }
                    else if (f.GetType().Name == "DialogForm" && file != null)
                    {
                        // The dialog opens in the folder it remembers (~/.mono/mwf_config), which may be gone:
                        // it goes to the file's own folder first, as a person would. Mono lists a folder on a
                        // worker thread that must finish before the dialog closes: one step every few ticks.
                        int step;
                        steps.TryGetValue(f, out step);
                        steps[f] = ++step;
                        if (step == 3)
                        {
                            var view = All(f).First(c => c.GetType().Name == "MWFFileView");
                            view.GetType().GetMethod("ChangeDirectory", new[] { typeof(object), typeof(string) })
                                .Invoke(view, new object[] { null, System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file)) });
                            All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        }
                        else if (step == 8)
                        {
                            handled.Add(f);
                            buttons.First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                        }
                    }
                    else
                    {
                        handled.Add(f);
                        if (other != null) other(f);
                        else f.Close();
                    }
                }
            };
            timer.Start();
            try { job(); }
            finally
            {
                timer.Stop(); timer.Dispose();
                // The forms' fonts are finalized here, while this thread waits, rather than at any time
                // beside it: libgdiplus frees them through fontconfig, which two threads can't share.
                GC.Collect(); GC.WaitForPendingFinalizers();
            }
            return seen;
        }

        /// <summary>Lets the form's pending events (Load, Shown, timers) run.</summary>
        public static void Pump(int milliseconds = 200)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>A form's own field (a control, a table ...), by name.</summary>
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        /// <summary>Calls a form's own method; a handler with no arguments given gets (form, EventArgs.Empty).</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            var m = owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { owner, EventArgs.Empty };
            try { return m.Invoke(owner, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Runs a handler while the form's connection points at a port where no database answers.</summary>
        public static List<string> WithoutDatabase(Form f, string handler)
        {
            var con = Get<SqlConnection>(f, "con");
            con.ConnectionString = new SqlConnectionStringBuilder(Connection.con) { DataSource = "127.0.0.1,1", ConnectTimeout = 1 }.ConnectionString;
            try { return Run(() => Call(f, handler)); }
            finally { con.ConnectionString = Connection.con; }
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (var y in All(x)) yield return y; }
        }
    }

    /// <summary>The tests' own SQL on the program's connection; the values bind to @p0, @p1 ...</summary>
    static class Db
    {
        public static object Scalar(string sql, params object[] values)
        {
            using (var con = new SqlConnection(Connection.con))
            using (var cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Table(string sql, params object[] values)
        {
            using (var con = new SqlConnection(Connection.con))
            using (var adp = new SqlDataAdapter(sql, con))
            {
                for (int i = 0; i < values.Length; i++) adp.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                var table = new DataTable();
                adp.Fill(table);
                return table;
            }
        }
    }
}

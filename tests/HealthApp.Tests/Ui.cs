using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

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
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal || handled.Contains(f)) continue;
                    handled.Add(f);
                    var buttons = All(f).OfType<Button>().ToList();
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen.Add(f.Text + "|" + text?.GetValue(f));
                        // Mono's Yes/No box gives No the DialogResult Cancel and Yes none: match the caption first.
                        (buttons.FirstOrDefault(b => b.Text == answer.ToString()) ?? buttons.FirstOrDefault(b => b.DialogResult == answer) ?? buttons.First()).PerformClick();
                    }
                    else if (f.GetType().Name == "DialogForm" && file != null)
                    {
                        All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        buttons.First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    }
                    else if (other != null) other(f);
                    else f.Close();
                }
            };
            timer.Start();
            try { job(); }
            finally { timer.Stop(); timer.Dispose(); }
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

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (var y in All(x)) yield return y; }
        }
    }
}

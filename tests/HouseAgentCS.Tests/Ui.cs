using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HouseAgentCS.Tests
{
    // Answers the modal forms (message boxes, dialogs) that an action opens, the way a person would.
    public static class Ui
    {
        public static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
        public static readonly Action<Form> No = f => f.DialogResult = DialogResult.No;
        public static readonly Action<Form> OK = f => f.DialogResult = DialogResult.OK;

        // The control named name anywhere inside parent: a designer field, or a tool the stand-in
        // rendered under its key.
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        // Clicks the button, or the toolbar tool rendered as one, named name.
        public static void Click(Control parent, string name)
        {
            ((IButtonControl)Find<Control>(parent, name)).PerformClick();
        }

        // A form's designer field.
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        // Runs action; each modal form it opens goes, in order, to the next handler, which closes it.
        // Returns the texts of the message boxes that were answered.
        public static List<string> Answer(Action action, params Action<Form>[] handlers)
        {
            List<string> texts = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            HashSet<Form> seen = new HashSet<Form>();
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(f) || seen.Contains(f) || !f.Modal || !f.Visible) continue;
                    seen.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) texts.Add((string)text.GetValue(f));
                    if (next < handlers.Length) handlers[next++](f);
                    else f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}

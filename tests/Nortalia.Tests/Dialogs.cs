using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Nortalia.Tests
{
    /// <summary>
    /// While it lives, answers the message boxes that the program shows and hands each other
    /// modal form to the test. Works inside the modal loops of ShowDialog and MessageBox.Show.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 30 };
        private readonly HashSet<Form> seen = new HashSet<Form>();

        /// <summary>The texts of the message boxes shown, in order.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>The answer to a Yes/No or OK/Cancel box; a box with one button gets OK.</summary>
        public DialogResult Answer = DialogResult.Yes;

        /// <summary>Runs once on each modal form (other than a message box) soon after it shows.</summary>
        public Action<Form> OnForm;

        public Dialogs()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        private static object Field(Form box, string name)
        {
            return box.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || seen.Contains(form))
                    continue;
                seen.Add(form);
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)Field(form, "msgbox_text"));
                    MessageBoxButtons buttons = (MessageBoxButtons)Field(form, "msgbox_buttons");
                    DialogResult answer = Answer;
                    if (buttons == MessageBoxButtons.OK)
                        answer = DialogResult.OK;
                    else if (buttons == MessageBoxButtons.OKCancel && answer == DialogResult.Yes)
                        answer = DialogResult.OK;
                    form.DialogResult = answer;
                }
                else if (form.Modal && OnForm != null)
                {
                    // Run after this tick, so that the message boxes it brings up are answered.
                    Form shown = form;
                    shown.BeginInvoke(new Action(() => OnForm(shown)));
                }
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share Application.OpenForms and the settings file, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cyvinex.Tests
{
    /// <summary>
    /// Answers the modal boxes and dialogs that the code under test opens, as a user would.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Runs action on this thread. Meanwhile a timer on the same thread hands every form that
        /// opens to answer, once; answer must close each modal one.
        /// </summary>
        public static void Answering(Action<Form> answer, Action action)
        {
            var seen = Application.OpenForms.Cast<Form>().ToList();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(seen).ToList())
                    {
                        seen.Add(form);
                        answer(form);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// The message of a MessageBox, or null for any other form.
        /// </summary>
        public static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return (string)text?.GetValue(form);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Types path into the file name box of a save dialog and presses Save.
        /// </summary>
        public static void SaveAs(Form dialog, string path)
        {
            dialog.Controls.OfType<ComboBox>().Single(box => box.Text.StartsWith("吴文中随机数")).Text = path;
            dialog.Controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
        }
    }
}

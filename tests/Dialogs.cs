/*
 * Lets tests run code that opens modal forms without a user: a 50 ms Windows Forms timer, whose
 * Tick still fires while a modal form runs its message loop on the same thread, records each open
 * form's texts and closes it. The assembly attribute turns off parallel test runs in all classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JaldaTor.Tests
{
    /// <summary>Runs an action and closes each modal form it opens, returning the texts shown.</summary>
    static class Dialogs
    {
        public static List<string> Closing(Action action)
        {
            var shown = new List<string>();
            using var timer = new Timer { Interval = 50 };
            timer.Tick += (_, _) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    shown.Add(Texts(form));
                    form.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return shown;
        }

        static string Texts(Control control) =>
            control.Text + "\n" + string.Join("\n", control.Controls.Cast<Control>().Select(Texts));
    }
}

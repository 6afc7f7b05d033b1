/*
 * Runs a test on its own STA thread, answers the dialogs and message boxes the program opens, and
 * finds, clicks and fills controls by name. Answer is the core: its timer ticks only while the UI
 * thread pumps messages, which happens while the action sits in a modal loop or in
 * Application.Run. Each newly visible form then receives the next queued answer. OpenMain and
 * ClearSettings delete the saved settings from the registry, so each opening starts from the
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace EVLERO.Tests
{
    // Drives the program as a user would: one UI thread, dialogs answered when they show.
    public static class Ui
    {
        public static void Run(Action test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception e) { failure = e; }
            });
            // Windows Forms controls expect their UI thread to run in a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // An exception escaping a thread would end the process, so it is caught on that thread
            // and rethrown here on the caller's thread, with the original kept as InnerException.
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        // Runs action; each form that shows meanwhile is handed once to answer, from the message loop.
        public static void Answer(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            // Forms that are already open, such as the main window, are marked as seen, so they
            // never take an answer.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks on the UI thread, so these checks run inside whatever
            // message loop the action is blocked in.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Visible && seen.Add(form) && pending.Count > 0)
                    {
                        Action<Form> answer = pending.Dequeue();
                        // BeginInvoke posts the answer, so it runs after Tick returns but still
                        // inside the modal loop. The answer may itself open a further dialog while
                        // the timer keeps ticking.
                        form.BeginInvoke(answer, form);
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Assert(pending.Count == 0, pending.Count + " expected dialogs did not show");
        }

        public static string MessageText(Form box)
        {
            // Reads the private msgbox_text field of the form's runtime type by reflection. For a
            // form type without that field, GetField returns null and this line throws.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        // Reads a message box's text and closes it.
        public static Action<Form> CloseMessage(List<string> texts)
        {
            return box => { texts.Add(MessageText(box)); box.Close(); };
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // The search includes nested controls. Single throws when no control, or more than one
            // control, has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        public static void Press(fmMain main, string button)
        {
            // Items[button] gives null for an unknown name, and the call on it then throws.
            main.Controls.OfType<ToolStrip>().Single().Items[button].PerformClick();
        }

        public static void Select(Control form, string list, object value)
        {
            ComboBox box = Find<ComboBox>(form, list);
            // The list items must be ConfigEntry objects. Equals on the boxed values matches an
            // enum only against the same enum type and value.
            box.SelectedItem = box.Items.Cast<ConfigEntry>().Single(entry => entry.Value.Equals(value));
        }

        public static void ClearSettings()
        {
            // With throwOnMissingSubKey set to false, this also works when no settings have been
            // saved yet.
            Registry.CurrentUser.DeleteSubKeyTree(EVLEROGlobals.csRegistry, false);
        }

        // The main window on default settings, shown.
        public static fmMain OpenMain()
        {
            ClearSettings();
            fmMain main = new fmMain();
            main.Show();
            return main;
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                throw new Exception(message);
            }
        }
    }
}

/*
 * Runs every test body on one background STA thread that consumes a queue of actions, so the forms
 * and their timers all live on the same thread. Run queues the body after Reset, which restores
 * the pristine config and clears the static state of the settings window. Call and Get reach
 * private handlers and fields by reflection. OnDialog arms a WinForms timer that finds a shown
 * dialog, records its texts and then answers it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CommonTools;
using PlatformSetting.Configuration;
using PlatformSetting.WindForm;

namespace PlatformSetting.Tests
{
    /// <summary>
    /// Runs each test on one UI thread, as a host program does, from the shipped config.ini and
    /// with no settings window open; drives private handlers and answers modal dialogs.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// The single UI thread consumes this queue for the whole process, so tests run one after
        /// another.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        /// <summary>
        /// Timers that have not fired yet, for dialogs that never appeared, are disposed by Reset
        /// so they cannot answer a dialog in a later test.
        /// </summary>
        private static readonly List<System.Windows.Forms.Timer> Armed = new List<System.Windows.Forms.Timer>();
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (var action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            // WinForms dialogs such as the folder browser need an STA thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            ExceptionDispatchInfo failure = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        Reset();
                        test();
                    }
                    catch (Exception e)
                    {
                        // Failures from reflected calls arrive wrapped in
                        // TargetInvocationException, so the inner exception is captured to report
                        // the real assertion.
                        failure = ExceptionDispatchInfo.Capture(e is TargetInvocationException ? e.InnerException : e);
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                // A modal dialog that nobody answers would block the UI thread, so the caller
                // gives up after 20 seconds rather than hang.
                if (!done.Wait(TimeSpan.FromSeconds(20)))
                {
                    throw new TimeoutException("the UI thread did not finish the test");
                }
            }
            // Rethrowing on the test thread keeps the original stack trace.
            failure?.Throw();
        }

        private static void Reset()
        {
            Armed.ForEach(t => t.Dispose());
            Armed.Clear();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                // FuzzySettingForm.Instance is left open, so that shared instance stays valid
                // across tests.
                if (form != FuzzySettingForm.Instance)
                {
                    form.Dispose();
                }
            }
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.pristine.ini"), IniRelations.FilePath, true);
            // Clearing the private singleton field makes CreatSingleForm build a new window even
            // when the last one was not disposed.
            typeof(FormSetting).GetField("_instance", Any).SetValue(null, null);
            FormSetting.MemberList.Clear();
            FormSetting.MicSettingCloseHandle = delegate { };
            GetConfigHelper.isValueChanged = false;
            SaveStatus.saveStatus = "";
        }

        /// <summary>
        /// The window as CreatSingleForm makes it, shown and loaded.
        /// </summary>
        public static FormSetting OpenWindow()
        {
            var form = FormSetting.CreatSingleForm();
            form.Show();
            Pump();
            return form;
        }

        public static void Pump()
        {
            // Five rounds of DoEvents with a 10 ms sleep let queued paints, loads and timer ticks
            // run before the test goes on.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static object Call(object target, string method, params object[] args)
        {
            // GetMethod by name alone throws if the method is overloaded, so only names with a
            // single match can be called.
            var result = target.GetType().GetMethod(method, Any).Invoke(target, args);
            Pump();
            return result;
        }

        public static T Get<T>(object target, string field)
        {
            // Type.GetField does not return private fields declared on base types, so each base
            // type is searched in turn.
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var found = type.GetField(field, Any);
                if (found != null)
                {
                    return (T)found.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>
        /// Once a dialog that matches is shown, hands it to answer; the texts it showed are kept.
        /// </summary>
        public static Dialog OnDialog(Func<Form, bool> match, Action<Form> answer)
        {
            var dialog = new Dialog();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            // The WinForms timer also ticks inside a modal loop, so it finds the dialog while
            // ShowDialog is still blocking the handler under test.
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    // The timer is disposed before the dialog is answered, so each armed timer
                    // answers at most one dialog.
                    timer.Dispose();
                    // The texts are recorded before answering, because answering may close and
                    // dispose the form.
                    dialog.Text = Texts(form);
                    answer(form);
                }
            };
            timer.Start();
            Armed.Add(timer);
            return dialog;
        }

        public static Dialog OnDialog<T>(Action<T> answer) where T : Form
        {
            return OnDialog(f => f is T, f => answer((T)f));
        }

        /// <summary>
        /// Closes the next message box, keeping its text.
        /// </summary>
        public static Dialog OnMessageBox()
        {
            return OnDialog(f => f.GetType().FullName.Contains("MessageBox"), f => f.Close());
        }

        private static string Texts(Control control)
        {
            // Private string fields are read because some dialogs keep their message in a field
            // instead of in a control.
            var fields = control.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(control) as string);
            // Joins own fields first, then the texts of child controls in depth-first order, then
            // the control's own Text, skipping empty ones; for example, a message field and a
            // button labelled OK give "message|OK".
            return string.Join("|", fields.Concat(control.Controls.Cast<Control>().Select(Texts)).Concat(new[] { control.Text }).Where(t => !string.IsNullOrEmpty(t)));
        }

        public class Dialog
        {
            public string Text { get; set; }

            /// <summary>
            /// Text is set only when a dialog was matched, and Join returns an empty string instead
            /// of null, so Shown is true even for a dialog that shows no text.
            /// </summary>
            public bool Shown => Text != null;
        }
    }
}

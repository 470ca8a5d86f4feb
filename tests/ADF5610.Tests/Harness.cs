/*
 * Gives the tests one STA thread on which forms are created, shown and disposed. It also supplies
 * reflection helpers that reach the form's private fields and handlers, a timer that closes modal
 * dialogs while a call blocks, and a capture of console output whose bus frames are split into
 * register and data. A test passes its body to Ui.Run. Inside that body, FormAccess builds and
 * drives the form, MessageBoxes.Answer wraps calls that raise dialogs, and Board.Output wraps
 * calls whose printed frames are then checked.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ADF5610;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADF5610.Tests
{
    /// <summary>
    /// Runs every test body on one UI thread, as the program runs its form.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Queue of bodies for the UI thread; it is never completed, so the thread's loop lasts as
        /// long as the process.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            // Bodies run one after another in the order they are posted, so forms from different
            // tests never share the thread at the same time.
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            // Background, so the endless loop does not keep the test process alive.
            thread.IsBackground = true;
            // WinForms controls and dialogs need a single-threaded apartment, and it must be set
            // before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            // Set on the UI thread and read here only after done.Wait returns, which orders the
            // write before the read.
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        // Disposing every open form after each body, pass or fail, leaves no form
                        // from this test in Application.OpenForms for the next one.
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            // Rethrows the body's exception on the test thread with its original stack, so xUnit
            // reports the failing assertion itself.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    /// <summary>
    /// Reaches the form's private controls and handlers by name, as its designer parts join them.
    /// </summary>
    internal static class FormAccess
    {
        /// <summary>
        /// Covers private and static members, since the form's controls and handlers are not
        /// public.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(this Main_Form form, string name)
        {
            // A misspelt name makes GetField return null, so this line throws
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)typeof(Main_Form).GetField(name, Any).GetValue(form);
        }

        public static object Call(this Main_Form form, string method, params object[] args)
        {
            // Reflection wraps anything the method throws in TargetInvocationException; rethrowing
            // the inner exception lets assertions and expected errors surface unwrapped.
            try { return typeof(Main_Form).GetMethod(method, Any).Invoke(form, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public static void Press(this Main_Form form, string handler)
        {
            // Handlers are called with a null sender and EventArgs.Empty, as if their control had
            // raised them.
            form.Call(handler, null, EventArgs.Empty);
        }

        /// <summary>A shown form with the ADF5610 chosen, its registers built.</summary>
        public static Main_Form ChosenPart()
        {
            Main_Form form = new Main_Form();
            form.Show();
            form.Get<RadioButton>("ADF5610").Checked = true;
            // Pumps pending messages so the work triggered by checking the part finishes before
            // the test reads any control.
            Application.DoEvents();
            return form;
        }

        public static void Select(this Main_Form form, string tab)
        {
            TabControl tabs = form.Get<TabControl>("TabControls");
            tabs.SelectedTab = form.Get<TabPage>(tab);
            Application.DoEvents();
        }

        /// <summary>Connects through the stand-in board, answering the message boxes on the way.</summary>
        public static void Connect(this Main_Form form, bool sdpB)
        {
            form.Get<RadioButton>(sdpB ? "SDPBSelector" : "SDPSSelector").Checked = true;
            // Connecting raises dialogs, so the press runs under Answer, which dismisses them.
            MessageBoxes.Answer(() => form.Press("ConnectDeviceButton_Click"));
        }
    }

    /// <summary>Closes the message boxes that a body shows, from a WinForms timer.</summary>
    internal static class MessageBoxes
    {
        public static List<string> Answer(Action body)
        {
            List<string> answered = new List<string>();
            // A WinForms timer ticks on this UI thread only while a message loop pumps, as a modal
            // dialog's loop does; every 50 ms it dismisses whatever modal forms are open.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // Titles are recorded in the order the dialogs are closed, which is the
                        // order callers compare against.
                        answered.Add(box.Text);
                        // Setting DialogResult on a modal form ends its loop, so the blocked call
                        // inside body resumes.
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                body();
            }
            return answered;
        }
    }

    /// <summary>The words the stand-in board printed while a body ran.</summary>
    internal static class Board
    {
        public static string Output(Action body)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try { body(); }
            finally { Console.SetOut(original); }
            return output.ToString();
        }

        /// <summary>The write frames seen on a bus, as (register, data) pairs.</summary>
        public static List<Tuple<uint, uint>> Writes(string output, string bus)
        {
            // Each line that starts with the bus name, a space, 0x and eight uppercase hex digits
            // is a frame; bits 3 to 7 give the register and bits 8 upward the data. For example,
            // in 0x00012345, (0x45 >> 3) & 0x1F is 8 and the frame >> 8 is 0x123.
            return Regex.Matches(output, "^" + bus + @" 0x([0-9A-F]{8})", RegexOptions.Multiline).Cast<Match>()
                .Select(m => Convert.ToUInt32(m.Groups[1].Value, 16))
                .Select(frame => Tuple.Create((frame >> 3) & 0x1F, frame >> 8)).ToList();
        }
    }
}

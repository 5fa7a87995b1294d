/*
 * Runs all test UI code on one background STA thread that owns a WinForms message loop, reached
 * through a hidden Control's BeginInvoke. Tests queue answers by form type with Answer. A 50 ms
 * timer on that thread hands each newly visible matching form to the first queued answer. Run
 * blocks until its call ends and rethrows that call's exception or one recorded on the UI thread.
 * After 90 seconds it cancels modal forms and drops pending answers. The assembly attribute turns
 * off parallel test runs, so tests do not use this thread and queue at the same time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PcPOS.Tests
{
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// One STA thread with a WinForms message loop runs the tests' UI code; dialogs are answered
    /// through their own controls when they are shown.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Created on the UI thread; its BeginInvoke posts work onto that thread's message loop.
        /// </summary>
        static readonly Control invoker;
        static readonly List<KeyValuePair<Type, Action<Form>>> answers = new List<KeyValuePair<Type, Action<Form>>>();
        /// <summary>
        /// Forms already handed an answer; it is only used on the UI thread, so it needs no lock.
        /// </summary>
        static readonly HashSet<Form> answered = new HashSet<Form>();
        /// <summary>
        /// Holds an exception raised on the UI thread outside a Run call's own func; the next Run
        /// reports it.
        /// </summary>
        static Exception uiError;

        static Ui()
        {
            var ready = new ManualResetEventSlim();
            Control c = null;
            var thread = new Thread(() =>
            {
                // CatchException sends unhandled exceptions to ThreadException instead of ending
                // the loop. The handler records the error and cancels modal forms, so a blocked
                // ShowDialog returns.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += (s, e) => { uiError = e.Exception; CloseDialogs(); };
                c = new Control();
                // BeginInvoke needs a handle, so it is created here on the thread that will run
                // the loop.
                c.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Poll();
                timer.Start();
                // The constructor waits on this signal, so invoker is set before any Run uses it.
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            invoker = c;
        }

        /// <summary>Answers the next shown form of type T, on the UI thread.</summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            // Answers are queued in order, so two Answer<T> calls for the same type answer two
            // successive forms. The lock is needed because the UI thread reads this list.
            lock (answers) answers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => answer((T)f)));
        }

        public static void Run(Action action) => Run<object>(() => { action(); return null; });

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            Exception error = null;
            var done = new ManualResetEventSlim();
            invoker.BeginInvoke((MethodInvoker)(() =>
            {
                try { result = func(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            }));
            // If the call hangs, modal forms are cancelled and the call gets up to 10 seconds
            // more. Leftover answers are then cleared, so they cannot match later forms.
            if (!done.Wait(TimeSpan.FromSeconds(90)))
            {
                invoker.BeginInvoke((MethodInvoker)CloseDialogs);
                done.Wait(TimeSpan.FromSeconds(10));
                lock (answers) answers.Clear();
                error = error ?? new TimeoutException("UI call did not end");
            }
            // Takes and clears any UI-thread error. If func also failed, only func's error is
            // thrown and this one is dropped.
            var late = Interlocked.Exchange(ref uiError, null);
            // ExceptionDispatchInfo keeps the original stack trace when rethrowing.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            if (late != null) ExceptionDispatchInfo.Capture(late).Throw();
            return result;
        }

        static void Poll()
        {
            // The snapshot lets answers close forms while the loop runs.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !answered.Contains(f)).ToList())
            {
                Action<Form> answer = null;
                lock (answers)
                {
                    int i = answers.FindIndex(a => a.Key.IsInstanceOfType(form));
                    // A form with no matching answer stays unanswered and is checked again on the
                    // next tick.
                    if (i < 0) continue;
                    answer = answers[i].Value;
                    answers.RemoveAt(i);
                }
                // Marked before the answer runs, so a form that stays visible is not answered
                // again on later ticks.
                answered.Add(form);
                // A failing answer is stored for Run, and modal forms are cancelled so the test
                // does not hang.
                try { answer(form); }
                catch (Exception e) { uiError = e; CloseDialogs(); }
            }
            // Forgetting closed or hidden forms lets a form that is shown again take a new answer.
            answered.RemoveWhere(f => f.IsDisposed || !f.Visible);
        }

        static void CloseDialogs()
        {
            // Setting DialogResult on a modal form closes it, so its ShowDialog returns Cancel.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                form.DialogResult = DialogResult.Cancel;
        }
    }
}

/*
 * Queues each test onto one background STA thread, which the static constructor starts and which
 * then works through the queue forever. On that thread a fresh frmMain is built, shown and handed
 * to the test, while the calling thread blocks until the work item is done. An exception from the
 * test is carried back and rethrown on the caller. Find and PumpUntil are meant to be called from
 * inside the test, so they run on the form's own thread.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhoenixAPICallTester.Tests
{
    // Creates and shows the real frmMain and runs a test against it, always on one STA thread of its own:
    // Mono's Windows Forms posts an awaited continuation to the thread that created the first form.
    internal static class FormDriver
    {
        private static readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();

        static FormDriver()
        {
            var thread = new Thread(() =>
            {
                // The context is installed before any form exists, so awaits inside the form
                // resume on this same thread.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var work in _work.GetConsumingEnumerable())
                {
                    work();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<frmMain> test)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                _work.Add(() =>
                {
                    try
                    {
                        using (var form = new frmMain())
                        {
                            form.Show();
                            // Lets messages queued while showing the form be handled before the
                            // test reads its controls.
                            Application.DoEvents();
                            test(form);
                        }
                    }
                    catch (Exception exc)
                    {
                        failure = exc;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null)
            {
                // Rethrowing through ExceptionDispatchInfo keeps the test's original stack trace,
                // so the report points at the failing assertion.
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            // Searches nested containers too, and Single throws if the name matches no control or
            // more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void PumpUntil(Func<bool> done, int seconds = 30)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                {
                    throw new TimeoutException("The form did not reach the expected state in time.");
                }
                // Pumping messages, not only sleeping, lets continuations posted to this thread
                // run; otherwise the awaited work could never finish and the wait would time out.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

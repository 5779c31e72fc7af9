using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhoenixAPICallTester.Tests
{
    // Creates and shows the real frmMain on an STA thread of its own and runs a test against it.
    internal static class FormDriver
    {
        public static void Run(Action<frmMain> test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                using (var form = new frmMain())
                {
                    try
                    {
                        form.Show();
                        Application.DoEvents();
                        test(form);
                    }
                    catch (Exception exc)
                    {
                        failure = exc;
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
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
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

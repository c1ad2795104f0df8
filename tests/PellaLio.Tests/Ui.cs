using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using Xunit;

// The tests share one database and one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PellaLio.Tests
{
    /// <summary>Runs test code on a UI thread and drives forms the way a cashier would.</summary>
    static class Ui
    {
        public static readonly DatabaseConnection Db = new DatabaseConnection();

        /// <summary>
        /// Test bodies to run on the one UI thread. Mono's Windows Forms posts background-worker
        /// results to the first thread that made a control, so every form lives on that thread.
        /// </summary>
        static readonly BlockingCollection<Action> work = StartUiThread();

        static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> queue = new BlockingCollection<Action>();
            Thread thread = new Thread(() =>
            {
                foreach (Action action in queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        /// <summary>Runs body on the UI thread, then closes every form it left open.</summary>
        public static void Run(Action body)
        {
            ExceptionDispatchInfo failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
                    finally
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        {
                            form.Dispose();
                        }
                        done.Set();
                    }
                });
                done.Wait();
            }
            failure?.Throw();
        }

        /// <summary>Pumps messages until condition holds; fails after ten seconds.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Answers the next dialog of type T from inside its own modal loop. If the answer fails,
        /// the dialog is closed and the failure is rethrown by the returned action.
        /// </summary>
        public static Action Answer<T>(Action<T> answer) where T : Form
        {
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                try { answer(dialog); }
                catch (Exception ex) { failure = ex; dialog.Close(); }
            };
            timer.Start();
            return () =>
            {
                timer.Stop();
                if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            };
        }

        /// <summary>Reads a form's private field, as the designer-made controls are.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Click(object owner, string buttonName)
        {
            Field<Button>(owner, buttonName).PerformClick();
        }
    }
}

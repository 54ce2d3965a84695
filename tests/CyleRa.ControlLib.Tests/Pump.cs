using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The WinForms driver of Mono keeps one X connection: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyleRa.ControlLib.Tests
{
    static class Pump
    {
        /// <summary>Runs the message loop (and so the WinForms timers) until the condition holds or the time is up.</summary>
        public static bool Until(Func<bool> condition, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return condition();
        }
    }
}

using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    /// <summary>Needs the X display that .ci/run starts, and xdotool to give it input.</summary>
    public class UserStateMonitorTests
    {
        static void MoveMouse() => Process.Start("xdotool", "mousemove_relative -- 3 3").WaitForExit();

        static bool WaitFor(BlockingCollection<bool> states, bool active, int milliseconds) =>
            states.TryTake(out bool state, milliseconds) && state == active;

        [Fact]
        public void Reports_inactive_after_the_timeout_and_active_once_after_input()
        {
            var states = new BlockingCollection<bool>();
            using (var monitor = new UserStateMonitor())
            {
                monitor.UserStateChanged += (s, e) => states.Add(e.Active);
                monitor.Start(5);
                Assert.Equal(5000, monitor.Timeout);
                Assert.True(WaitFor(states, false, 15000));
                MoveMouse();
                Assert.True(WaitFor(states, true, 3000));
                Thread.Sleep(2000);
                Assert.Empty(states);
            }
        }

        [Fact]
        public void Input_after_the_tick_count_wraps_is_not_hidden_by_an_older_kept_tick()
        {
            var states = new BlockingCollection<bool>();
            using (var monitor = new UserStateMonitor())
            {
                // A tick kept from before the wrap compares greater than every tick after it.
                typeof(UserStateMonitor).GetField("_lastActiveTick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .SetValue(monitor, Environment.TickCount + 60000);
                monitor.UserStateChanged += (s, e) => states.Add(e.Active);
                monitor.Start(5);
                Assert.True(WaitFor(states, false, 15000));
            }
        }

        [Fact]
        public void A_thirty_minute_timeout_is_kept_by_the_designer()
        {
            using (var monitor = new UserStateMonitor { Timeout = 30 * 60 * 1000 })
                Assert.True(TypeDescriptor.GetProperties(monitor)["Timeout"].ShouldSerializeValue(monitor));
        }

        [Fact]
        public void Stop_ends_the_checks()
        {
            var states = new BlockingCollection<bool>();
            using (var monitor = new UserStateMonitor { Interval = 100, Timeout = 2000 })
            {
                Assert.Equal(500, monitor.Interval);
                Assert.Equal(5000, monitor.Timeout);
                monitor.UserStateChanged += (s, e) => states.Add(e.Active);
                monitor.Start();
                Assert.True(WaitFor(states, false, 15000));
                monitor.Stop();
                Thread.Sleep(600);
                MoveMouse();
                Thread.Sleep(1500);
                Assert.Empty(states.ToArray());
            }
        }
    }
}

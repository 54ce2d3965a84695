using System;
using System.Collections.Generic;
using System.Diagnostics;
using AntdUI;
using Controls;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    public class AlertManagerTests
    {
        [Fact]
        public void Queued_messages_reach_the_alert_one_per_tick_in_order()
        {
            using (var alert = new Alert())
            {
                var shown = new List<string>();
                alert.TextChanged += (s, e) => shown.Add(alert.Text);
                var watch = Stopwatch.StartNew();
                var manager = new AlertManager(alert);
                manager.ShowAlert("one", TType.Success);
                manager.ShowAlert("two", TType.Error);
                manager.ShowAlert("three");
                Assert.Empty(shown);
                Assert.True(Pump.Until(() => shown.Count == 3, 3000));
                Assert.True(watch.ElapsedMilliseconds >= 200, "three messages need three 100 ms ticks");
                Assert.Equal(new[] { "one", "two", "three" }, shown);
                Assert.Equal(TType.Info, alert.Icon);

                // Once the queue has drained and the timer stopped, a new message starts it again.
                Pump.Until(() => false, 300);
                manager.ShowAlert("four", TType.Warn);
                Assert.True(Pump.Until(() => alert.Text == "four" && alert.Icon == TType.Warn, 3000));
                manager.Dispose();
            }
        }

        [Fact]
        public void A_null_alert_is_refused()
        {
            Assert.Throws<ArgumentNullException>(() => new AlertManager(null));
        }
    }
}

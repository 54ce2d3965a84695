using AntdUI;
using Controls;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    public class UCLedAvatarTests
    {
        const string Grey = "fill='#808080'", Green = "fill='#10C065'", Red = "fill='#F10B12'";

        static string Svg(UCLedAvatar led) => ((Avatar)led.Controls[0]).ImageSvg;

        [Fact]
        public void Status_paints_its_colour_starting_from_grey()
        {
            using (var led = new UCLedAvatar())
            {
                Assert.Contains(Grey, Svg(led));
                led.Status = LedStatus.Running;
                Assert.Contains(Green, Svg(led));
            }
        }

        [Fact]
        public void Blinking_alarm_alternates_red_and_grey_and_stops_red()
        {
            using (var led = new UCLedAvatar { Status = LedStatus.Alarm, BlinkInterval = 30 })
            {
                led.BlinkInterval = 0;
                Assert.Equal(30, led.BlinkInterval);
                led.IsBlinking = true;
                Assert.True(Pump.Until(() => Svg(led).Contains(Red), 2000));
                Assert.True(Pump.Until(() => Svg(led).Contains(Grey), 2000));
                led.IsBlinking = false;
                Assert.Contains(Red, Svg(led));
            }
        }

        [Fact]
        public void Blinking_keeps_other_statuses_steady()
        {
            using (var led = new UCLedAvatar { Status = LedStatus.Running, BlinkInterval = 20 })
            {
                led.IsBlinking = true;
                Pump.Until(() => !Svg(led).Contains(Green), 300);
                Assert.Contains(Green, Svg(led));
                led.IsBlinking = false;
            }
        }
    }
}

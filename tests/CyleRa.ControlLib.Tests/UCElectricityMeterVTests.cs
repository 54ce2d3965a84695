using System.Drawing;
using System.Windows.Forms;
using CyleRa.Models;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    public class UCElectricityMeterVTests
    {
        static Control Find(Control meter, string name) => meter.Controls.Find(name, true)[0];

        [Fact]
        public void Reading_captions_title_and_colours_reach_their_labels()
        {
            using (var meter = new UCElectricityMeterV())
            {
                meter.ElectricEnergy = new ElectricEnergy { PhaseVoltageA = 232.5m, ActivePower = 7015m, ct = 50m };
                meter.Text1 = "A相";
                meter.Text10 = "有功";
                meter.TitleName = "1号电表";
                meter.ProjectNameForeColor = Color.Red;
                meter.ProjectUintForeColor = Color.Yellow;

                Assert.Equal("232.5", Find(meter, "lblPhaseVoltageA").Text);
                Assert.Equal("7015", Find(meter, "lblActivePower").Text);
                Assert.Equal("50", Find(meter, "lblCt").Text);
                Assert.Equal("A相", Find(meter, "txtPhaseVoltageA").Text);
                Assert.Equal("有功", Find(meter, "txtTotalPower").Text);
                Assert.Equal("1号电表", ((LongTitleStyle2)Find(meter, "UCtitleName")).TitleName);
                Assert.Equal(Color.Red, Find(meter, "txtTotalPower").ForeColor);
                Assert.Equal(Color.Red, Find(meter, "txtCt").ForeColor);
                Assert.Equal(Color.White, Find(meter, "lblActivePower").ForeColor);
                Assert.Equal(Color.Yellow, Find(meter, "lblActivePowerUint").ForeColor);

                meter.Text = "总表";
                Assert.Equal("总表", ((LongTitleStyle2)Find(meter, "UCtitleName")).TitleName);
            }
        }

        [Fact]
        public void A_null_reading_keeps_the_previous_one()
        {
            using (var meter = new UCElectricityMeterV())
            {
                var reading = new ElectricEnergy { PhaseVoltageA = 230m };
                meter.ElectricEnergy = reading;
                meter.ElectricEnergy = null;
                Assert.Same(reading, meter.ElectricEnergy);
                Assert.Equal("230", Find(meter, "lblPhaseVoltageA").Text);
            }
        }
    }
}

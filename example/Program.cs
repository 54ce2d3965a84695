using System;
using System.Drawing;
using System.Windows.Forms;
using AntdUI;
using Controls;
using CyleRa.ControlLib;
using CyleRa.Models;

namespace CyleRa.Example
{
    /// <summary>
    /// One form that shows the library's controls: a meter with a reading, a lamp per status, an alert
    /// fed through AlertManager, and the idle monitor switching a lamp and the alert.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            var form = new Form { Text = "CyleRa.ControlLib", ClientSize = new Size(590, 290) };

            var meter = new UCElectricityMeterV { TitleName = "1号线 智能电表", Location = new Point(10, 10) };
            meter.ElectricEnergy = new ElectricEnergy
            {
                AccumulatedElectricity = 12345.6m, PhaseVoltageA = 231.2m, PhaseVoltageB = 230.8m, PhaseVoltageC = 232.5m,
                PhaseCurrentA = 10.1m, PhaseCurrentB = 9.8m, PhaseCurrentC = 10.4m, PhasePowerA = 2335m, PhasePowerB = 2262m,
                PhasePowerC = 2418m, ActivePower = 7015m, PowerFactor = 0.98m, pt = 1m, ct = 50m
            };
            // Under Mono the autoscaled height can clip the last row, so the meter is sized after scaling.
            form.Controls.Add(meter);
            meter.Size = new Size(569, 150);

            var lamps = new UCLedAvatar[4];
            foreach (LedStatus status in Enum.GetValues(typeof(LedStatus)))
            {
                var lamp = new UCLedAvatar { Status = status, Size = new Size(40, 40), Location = new Point(10 + 50 * (int)status, 180) };
                lamp.IsBlinking = status == LedStatus.Alarm;
                lamps[(int)status] = lamp;
                form.Controls.Add(lamp);
            }

            var alert = new Alert { Location = new Point(10, 240), Size = new Size(569, 32) };
            form.Controls.Add(alert);
            var alerts = new AlertManager(alert);
            form.Shown += (s, e) => alerts.ShowAlert("示例已启动", TType.Success);

            var monitor = new UserStateMonitor();
            monitor.UserStateChanged += (s, e) => form.BeginInvoke(new Action(() =>
            {
                lamps[(int)LedStatus.Running].Status = e.Active ? LedStatus.Running : LedStatus.Idle;
                alerts.ShowAlert(e.Active ? "用户活跃" : "用户不活跃", e.Active ? TType.Info : TType.Warn);
                Console.WriteLine(e.Active ? "active" : "inactive");
            }));
            monitor.Start(5);
            form.FormClosed += (s, e) => { monitor.Dispose(); alerts.Dispose(); };

            Application.Run(form);
        }
    }
}

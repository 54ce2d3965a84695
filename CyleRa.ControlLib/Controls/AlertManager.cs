/*
 * Queues alert messages and shows them one at a time on an AntdUI Alert, pacing the updates with a
 * timer. ShowAlert adds each message to the queue and starts the timer if it is stopped. Each tick
 * takes one message off the queue and writes it to the control. The first tick that finds the
 * queue empty stops the timer. Dispose releases only the timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AntdUI;

namespace Controls
{
    /// <summary>
    /// Alert消息管理器，用于批量处理和控制消息推送
    /// </summary>
    public class AlertManager
    {
        private readonly Alert alert;
        private readonly Timer throttleTimer;
        private const int ThrottleInterval = 100; // 节流间隔时间（毫秒）
        /// <summary>
        /// Pending pairs are kept in arrival order. Only the newest message shown stays visible,
        /// because each tick overwrites Text and Icon.
        /// </summary>
        private readonly Queue<(string message, TType type)> messageQueue = new Queue<(string, TType)>();
    
        public AlertManager(Alert alertControl)
        {
            alert = alertControl ?? throw new ArgumentNullException(nameof(alertControl));
            throttleTimer = new Timer();
            throttleTimer.Interval = ThrottleInterval;
            throttleTimer.Tick += ThrottleTimer_Tick;
        }

        /// <summary>
        /// 添加新的提示信息
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="type">消息类型</param>
        public void ShowAlert(string message, TType type = TType.Info)
        {
            // Example: three calls in quick succession show the first message at about 100 ms, the
            // second at 200 ms and the third at 300 ms, and the timer stops at about 400 ms.
            messageQueue.Enqueue((message, type));
            if (!throttleTimer.Enabled)
            {
                throttleTimer.Start();
            }
        }
        private void ThrottleTimer_Tick(object sender, EventArgs e)
        {
            if (messageQueue.Count > 0)
            {
                var (message, type) = messageQueue.Dequeue();
                UpdateAlertUI(message, type);
            }
            else
            {
                // Once stopped, the next ShowAlert restarts the timer, so a message arriving after
                // an idle spell waits one full interval before it appears.
                throttleTimer.Stop();
            }
        }

        private void UpdateAlertUI(string message, TType type)
        {
            if (alert.InvokeRequired)
            {
                // Posts the same call onto the control's thread without waiting; the re-entered
                // call passes the check and writes the properties there.
                alert.BeginInvoke(new Action(() => UpdateAlertUI(message, type)));
                return;
            }

            alert.Text = message;
            alert.Icon = type;
            alert.Invalidate();
        }

        public void Dispose()
        {
            throttleTimer?.Dispose();
        }
    }
}

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;

namespace CyleRa.ControlLib
{
    /// <summary>
    /// 用户活跃状态改变事件参数
    /// </summary>
    public class UserStateChangedEventArgs : EventArgs
    {
        private bool _active;

        public UserStateChangedEventArgs(bool active)
        {
            _active = active;
        }

        /// <summary>
        /// 当前用户状态：true表示用户活跃；false表示用户不活跃
        /// </summary>
        public bool Active { get { return _active; } }
    }

    /// <summary>
    /// 监控用户活跃状态，如果用户一段时间内没有活跃的鼠标和键盘操作，认为用户处于“不活跃”状态
    /// </summary>
    public class UserStateMonitor : System.ComponentModel.Component
    {
        /// <summary>
        /// Shared key for this event in each instance's Events list.
        /// </summary>
        private static readonly object EventUseStateChanged = new object();

        /// <summary>
        /// 获取用户操作系统上一次的鼠标键盘活跃时间间隔
        /// </summary>
        /// <param name="lii"></param>
        /// <returns></returns>
        [DllImport("user32.dll", EntryPoint = "GetLastInputInfo")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO lii);

        private struct LASTINPUTINFO
        {
            public int size;
            public int lastTick;
        }

        /// <summary>
        /// 如果用户在 Timeout 范围内没有操作鼠标和键盘，表示用户不活跃
        /// 否则，认为用户为“活跃”状态
        /// </summary>
        private int _timeout = 5000;

        /// <summary>
        /// 监测间隔时间
        /// </summary>
        private int _interval = 1000;

        /// <summary>
        /// 上一种状态是“活跃”：true
        /// 上一种状态是“不活跃”：false
        /// </summary>
        private bool _active = true;

        private readonly object _sync = new object();

        /// <summary>
        /// CyleRa.ControlLib.UserStateMonitor 构造函数
        /// </summary>
        public UserStateMonitor()
        {
        }

        /// <summary>
        /// 用指定的容器构造 CyleRa.ControlLib.UserStateMonitor 新实例
        /// </summary>
        /// <param name="container"></param>
        public UserStateMonitor(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// 用户开始操作鼠标或键盘，或停止操作鼠标和键盘时，由 CyleRa.ControlLib.UserStateMonitor 通知客户端的事件
        /// </summary>
        public event UserStateChangedEventHandler UserStateChanged
        {
            add { Events.AddHandler(EventUseStateChanged, value); }
            remove { Events.RemoveHandler(EventUseStateChanged, value); }
        }

        private int _lastActiveTick = 0;

        private Timer _timer = null; 

        /// <summary>
        /// 如果用户在 Timeout 范围内没有操作鼠标和键盘，表示用户不活跃
        /// 否则，认为用户为“活跃”状态
        /// </summary>
        [DefaultValue(5000)]
        public int Timeout
        {
            get { return _timeout; }
            // Values under 5000 milliseconds are raised to 5000; 2000 becomes 5000.
            set { _timeout = Math.Max(5000, value); }
        }

        [DefaultValue(1000)]
        public int Interval
        {
            get { return _interval; }
            set 
            {
                // Values under 500 milliseconds are raised to 500.
                _interval = Math.Max(500, value);
                if (_started)
                {
                    // A due time of 0 runs a check at once, then repeats at the new period.
                    Timer.Change(0, _interval);
                }
                else
                {
                    // Stays disarmed; Start supplies the period again when it arms the timer.
                    Timer.Change(System.Threading.Timeout.Infinite, _interval);
                }
            }
        }

        private Timer Timer
        {
            get
            {
                if (_timer == null)
                {
                    // System.Threading.Timer runs this callback on a thread-pool thread, so
                    // UserStateChanged handlers are called off the UI thread.
                    _timer = new Timer(new TimerCallback(obj =>
                    {
                        LASTINPUTINFO lii = new LASTINPUTINFO();
                        // GetLastInputInfo requires the size field to hold the structure's byte
                        // size; two 4-byte ints give 8.
                        lii.size = 8;
                        if (GetLastInputInfo(ref lii))
                        {
                            // Keeps the newest input tick seen, so the stored value never moves
                            // backwards between checks. Ticks wrap to negative after about 25 days,
                            // so the newer tick is the one with the shorter unsigned time since it.
                            int now = Environment.TickCount;
                            _lastActiveTick = (uint)(now - lii.lastTick) < (uint)(now - _lastActiveTick) ? lii.lastTick : _lastActiveTick;
                            // Times are Environment.TickCount milliseconds; with Timeout 5000 and
                            // last input at tick 10000, tick 14000 gives 4000 (active) and tick
                            // 15000 gives 5000 (inactive).
                            bool active = ((now - _lastActiveTick) < _timeout);
                            // The event is raised only on a change of state, not on every check;
                            // since the state starts as active, the first event reports
                            // inactivity.
                            // Callbacks overlap when a handler outlasts the interval; the lock lets
                            // only one of them change the state and raise the event at a time.
                            lock (_sync)
                            {
                                if (_active != active)
                                {
                                    _active = active;
                                    OnUserStateChanged(new UserStateChangedEventArgs(active));
                                }
                            }
                        }
                    }), null, System.Threading.Timeout.Infinite, _interval);
                }

                return _timer;
            }
        }

        /// <summary>
        /// 开始监控
        /// 检查用户操作是否处于“活跃”状态，如果处于“活跃”状态时间小于 Timeout，认为用户处于“活跃”状态；
        /// 否则认为处于不活跃状态
        /// </summary>
        public void Start()
        {
            if (!_started)
            {
                Timer.Change(Interval, Interval);
                _started = true;
            }
        }

        /// <summary>
        /// 开始监控
        /// 检查用户操作是否处于“活跃”状态，如果处于“活跃”状态时间小于 Timeout，认为用户处于“活跃”状态；
        /// 否则认为处于不活跃状态
        /// </summary>
        /// <param name="timeOut">
        /// 如果在 timeout 时间内用户没有活跃操作鼠标人键盘操作，表示用户处于不活跃状态
        /// 单位为 秒(s)
        /// </param>
        public void Start(int timeOut)
        {
            if (!_started)
            {
                // The argument is in seconds, so 30 becomes 30000 milliseconds.
                _timeout = timeOut * 1000;
                Timer.Change(Interval, Interval);
                _started = true;
            }
        }

        private bool _started;
        /// <summary>
        /// 停止监控
        /// </summary>
        public void Stop()
        {
            if (_started)
            {
                Timer.Change(System.Threading.Timeout.Infinite, Interval);
                _started = false;
            }
        }

        /// <summary>
        /// 引发 CyleRa.ControlLib.UserStateMonitor.UserStateChanged 事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnUserStateChanged(UserStateChangedEventArgs e)
        {
            UserStateChangedEventHandler handler = Events[EventUseStateChanged] as UserStateChangedEventHandler;
            if (handler != null)
            {
                handler(this, e);
            }
        } 

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // Disarms the timer before it is released.
                this.Stop();
                if (_timer != null)
                {
                    _timer.Dispose();
                    _timer = null;
                }
            }
        }
    }
}

/*
 * A small user control that draws an LED icon as SVG inside a docked AntdUI Avatar and recolours
 * it by status. Setting Status, or turning IsBlinking off, re-renders through UpdateLedState,
 * which puts the colour looked up in StatusColors into the SVG template. A blink timer flips
 * _blinkState on each tick. Only Alarm visibly blinks, alternating red and grey; other statuses
 * repaint in the same colour. The constructor creates the avatar and the timer, which every
 * property relies on.
 */
using AntdUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;

namespace Controls
{
    /// <summary>
    /// LED状态枚举
    /// </summary>
    public enum LedStatus
    {
        Default,  // 无信号
        Running,  // 运行
        Idle,     // 待机
        Alarm     // 报警
    }

    [ToolboxItem(true)]
    [Description("一个用于显示通信状态的LED指示器控件")]
    public class UCLedAvatar : UserControl
    {
        #region 私有字段
        private Avatar avatar;
        private System.Windows.Forms.Timer _blinkTimer;
        /// <summary>
        /// {0} is the only format slot. It takes an HTML colour string, such as "#F10B12" for the
        /// alarm colour, and becomes the path's fill.
        /// </summary>
        private const string SVG_TEMPLATE = @"<svg viewBox='0 0 1024 1024' xmlns='http://www.w3.org/2000/svg'>
        <path fill='{0}' d='M187.7863218 595.62837703c0-179.04700379 145.16667442-324.2136782 324.2136782-324.21367818s324.2136782 145.16667442 324.2136782 324.21367818v405.26709776H187.7863218V595.62837703z M133.75070835 595.62837703c0-208.90167956 169.34761084-378.24929165 378.24929165-378.24929164s378.24929165 169.34761084 378.24929165 378.24929164v405.26709776a54.03561344 54.03561344 0 0 1-54.03561345 54.0356122H187.7863218a54.03561344 54.03561344 0 0 1-54.03561345-54.0356122V595.62837703z m378.24929165-270.17806598c-149.21934537 0-270.17806475 120.95871935-270.17806475 270.17806598v351.23148431h540.3561295V595.62837703c0-149.21934537-120.95871935-270.17806475-270.17806475-270.17806598z M586.13686148 496.04074181L526.37347263 595.62837703h162.10683911l-157.94609605 263.26150672-92.67107717-55.60264581L497.62652737 703.69960271h-162.10683911l157.94609605-263.2615067 92.67107717 55.6026458z M-1.33832339 946.85986134h1026.67664678v108.07122565H-1.33832339v-108.07122565z M566.03561344-25.78117324v162.10683911h-108.07122688V-25.78117324h108.07122688z M966.65564763 190.3612793l-114.60953522 114.63655263-76.43337465-76.4333746L890.24929165 113.95492206 966.65564763 190.3612793z M133.75070835 113.95492206l114.63655389 114.60953527-76.43337465 76.4333746L57.34435237 190.3612793 133.75070835 113.95492206z'/>
    </svg>";

        /// <summary>
        /// Every declared LedStatus has an entry, so the lookups in UpdateLedState always find a
        /// colour for a defined status.
        /// </summary>
        private static readonly Dictionary<LedStatus, Color> StatusColors = new Dictionary<LedStatus, Color>
        {
            { LedStatus.Default, Color.FromArgb(128, 128, 128) },    // 灰色
            { LedStatus.Running, Color.FromArgb(16, 192, 101) },    // 绿色
            { LedStatus.Idle, Color.FromArgb(255, 147, 0) },      // 橙黄
            { LedStatus.Alarm, Color.FromArgb(241, 11, 18) }       // 红色
        };

        private LedStatus _status = LedStatus.Default;
        private bool _isBlinking = false;
        /// <summary>
        /// True means the lit phase of a blink. Because it starts false, the first tick shows the
        /// alarm colour.
        /// </summary>
        private bool _blinkState = false;
        #endregion

        #region 构造函数和初始化
        public UCLedAvatar()
        {
            InitializeComponent();
            // Must run before any property is used, since the setters write avatar.ImageSvg and
            // BlinkInterval reads _blinkTimer.
            InitializeAvatar();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        private void InitializeAvatar()
        {
            avatar = new Avatar
            {
                Dock = DockStyle.Fill,
                Round = false,
                ImageSvg = string.Format(SVG_TEMPLATE, ColorTranslator.ToHtml(StatusColors[LedStatus.Default]))
            };
            Controls.Add(avatar);

            InitializeTimer();
        }

        private void InitializeTimer()
        {
            _blinkTimer = new System.Windows.Forms.Timer();
            _blinkTimer.Tick += BlinkTimer_Tick;
            _blinkTimer.Interval = 500; // 默认闪烁间隔500ms
        }
        #endregion

        #region 属性
        [Category("行为")]
        [DefaultValue(LedStatus.Default)]
        public LedStatus Status
        {
            get => _status;
            set
            {
                // Skips redundant SVG rebuilds. The avatar is already painted grey, so assigning
                // Default first does nothing.
                if (_status != value)
                {
                    _status = value;
                    UpdateLedState();
                }
            }
        }

        [Category("行为")]
        [DefaultValue(false)]
        public bool IsBlinking
        {
            get => _isBlinking;
            set
            {
                if (_isBlinking != value)
                {
                    _isBlinking = value;
                    if (_isBlinking)
                    {
                        // Turning blinking on does not repaint at once; the first visible change
                        // comes on the first tick, one Interval later.
                        _blinkTimer.Start();
                    }
                    else
                    {
                        _blinkTimer.Stop();
                        // Clearing the phase and repainting leaves the LED in the steady colour of
                        // its status, and the next blink cycle starts unlit.
                        _blinkState = false;
                        UpdateLedState();
                    }
                }
            }
        }

        [Category("行为")]
        [DefaultValue(500)]
        public int BlinkInterval
        {
            get => _blinkTimer.Interval;
            set
            {
                // Zero or negative values are ignored and the previous interval is kept; for
                // example, -100 leaves 500.
                if (value > 0 && _blinkTimer.Interval != value)
                {
                    _blinkTimer.Interval = value;
                }
            }
        }
        #endregion

        #region 事件处理
        private void BlinkTimer_Tick(object sender, EventArgs e)
        {
            _blinkState = !_blinkState;
            UpdateLedState();
        }

        private void UpdateLedState()
        {
            Color stateColor;
            // Example: for Alarm with blinking on, a tick that sets _blinkState true paints
            // #F10B12 and the next paints grey #808080. For Running with blinking on, every tick
            // paints green, so the timer runs with no visible change.
            if (_status == LedStatus.Alarm && _isBlinking)
            {
                stateColor = _blinkState ? StatusColors[LedStatus.Alarm] : StatusColors[LedStatus.Default];
            }
            else
            {
                stateColor = StatusColors[_status];
            }

            avatar.ImageSvg = string.Format(SVG_TEMPLATE, ColorTranslator.ToHtml(stateColor));
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_blinkTimer != null)
                {
                    _blinkTimer.Stop();
                    _blinkTimer.Dispose();
                    _blinkTimer = null;
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets the 32×32 default size and font-based auto-scaling, with layout suspended while
        /// these are applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCLedAvatar
            // 
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new Size(32, 32);
            this.ResumeLayout(false);
        }
        #endregion


    }
}

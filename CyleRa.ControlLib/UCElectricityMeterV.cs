/*
 * Presents a three-phase meter panel: a title bar above a 12-column, 5-row grid of labels built in
 * the designer part of this class. Each grid row pairs caption labels (txt prefix) with value
 * labels (lbl prefix) and fixed unit labels. The string properties Text and Text1 to Text14 store
 * a caption in a backing field and copy it to the matching caption label, so the grid can be
 * relabelled from the designer. Readings arrive only through the ElectricEnergy property, whose
 * setter passes the object to SetElectricEnergy to write each value into its value label. The
 * constructor styles and CreateParams reduce flicker when many labels change at once.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CyleRa.Models;

namespace CyleRa.ControlLib
{
    public partial class UCElectricityMeterV : UserControl
    {
        /// <summary>
        /// InitializeComponent creates every label that the property setters write to, so it must
        /// stay the first call here.
        /// </summary>
        public UCElectricityMeterV()
        {
            InitializeComponent();
            // With AllPaintingInWmPaint the background erase message is ignored and all drawing
            // happens in WM_PAINT, which together with the double buffer below avoids a visible
            // erase-then-draw flash.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            // 启用双缓冲，避免界面闪烁
            SetStyle(ControlStyles.DoubleBuffer, true);
            // ResizeRedraw invalidates the whole control on every resize, so the docked grid is
            // repainted rather than only the newly exposed strip.
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Selectable lets the control take focus; SupportsTransparentBackColor allows a
            // BackColor with alpha below 255, though the designer assigns an opaque colour.
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

        }

        /// <summary>
        /// Windows Forms reads this when it creates the window handle, so the extra style is in
        /// place from the first paint.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // OR-ing keeps every extended style the base class already set and only adds this
                // bit.
                cp.ExStyle |= 0x02000000; // 启用双缓冲
                return cp;
            }
        }

        #region 成员变量
        /// <summary>
        /// 变量赋值
        /// </summary>
        string smartMeter = "智能电表";//第一行标题
        /// <summary>
        /// The getters return these fields, not the label text, so a caption changed directly on a
        /// label is not reflected by its property.
        /// </summary>
        string phaseVoltageA = "A相电压";
        string phaseVoltageB = "B相电压";
        string phaseVoltageC = "C相电压";
        string phaseCurrentA = "A相电流";
        string phaseCurrentB = "B相电流";
        string phaseCurrentC = "C相电流";
        string phasePowerA = "A相功率";
        string phasePowerB = "B相功率";
        string phasePowerC = "C相功率";
        string activePower = "总有功功率";
        string powerFactor = "总功率因素";
        string pt = "电压变比";
        string ct = "电流变比";
        string accumulatedElectricity = "累计电能";

        /// <summary>
        /// Starts as a fresh instance so the getter never returns null; the value labels still show
        /// the designer sample text until the setter runs, because nothing copies this initial
        /// object to them.
        /// </summary>
        private ElectricEnergy _electricEnergy = new ElectricEnergy();
        #endregion

        #region 自定义属性

        /// <summary>
        /// 自定义重写Text属性,改变控件显示标题
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件A相电压")] // // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public override string Text
        {
            // The setter writes only the backing field and the title control's TitleName, never
            // base.Text, so the control's own window text is left unchanged.
            get { return smartMeter; }
            set
            {
                smartMeter = value;
                UCtitleName.TitleName = smartMeter;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示A相电压
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件A相电压")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text1
        {
            get { return phaseVoltageA; }
            set
            {
                // Text1 to Text14 all follow this pattern: store the caption, then copy it into
                // one caption label; the value label beside it is not touched.
                phaseVoltageA = value;
                txtPhaseVoltageA.Text = phaseVoltageA;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示B相电压
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件B相电压")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text2
        {
            get { return phaseVoltageB; }
            set
            {
                phaseVoltageB = value;
                txtPhaseVoltageB.Text = phaseVoltageB;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示C相电压
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件C相电压")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text3
        {
            get { return phaseVoltageC; }
            set
            {
                phaseVoltageC = value;
                txtPhaseVoltageC.Text = phaseVoltageC;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示A相电流
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件A相电流")] // // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text4
        {
            get { return phaseCurrentA; }
            set
            {
                phaseCurrentA = value;
                txtPhaseCurrentA.Text = phaseCurrentA;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示B相电流
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件B相电流")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text5
        {
            get { return phaseCurrentB; }
            set
            {
                phaseCurrentB = value;
                txtPhaseCurrentB.Text = phaseCurrentB;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示C相电流
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件C相电流")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text6
        {
            get { return phaseCurrentC; }
            set
            {
                phaseCurrentC = value;
                txtPhaseCurrentC.Text = phaseCurrentC;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示A相功率
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件A相功率")] //  设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text7
        {
            get { return phasePowerA; }
            set
            {
                phasePowerA = value;
                txtPhasePowerA.Text = phasePowerA;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示B相功率
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件B相功率")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text8
        {
            get { return phasePowerB; }
            set
            {
                phasePowerB = value;
                txtPhasePowerB.Text = phasePowerB;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示C相功率
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件C相功率")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text9
        {
            get { return phasePowerC; }
            set
            {
                phasePowerC = value;
                txtPhasePowerC.Text = phasePowerC;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示总有功功率
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件总有功功率")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text10
        {
            get { return activePower; }
            set
            {
                activePower = value;
                // Text10 drives txtTotalPower, the caption spanning two columns in row 3, while
                // the value it captions is shown in lblActivePower.
                txtTotalPower.Text = activePower;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示总功率因素
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件总功率因素")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text11
        {
            get { return powerFactor; }
            set
            {
                powerFactor = value;
                txtPowerFactor.Text = powerFactor;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示电压变比
        /// </summary>       
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件电压变比")] // // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text12
        {
            get { return pt; }
            set
            {
                pt = value;
                txtPt.Text = pt;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示电流变比
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件电流变比")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text13
        {
            get { return ct; }
            set
            {
                ct = value;
                txtCt.Text = ct;
            }
        }

        /// <summary>
        /// 自定义重写Text属性,改变控件显示累计电能
        /// </summary>
        [Browsable(true)] // 设置控件的属性在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取控件累计电能")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述
        public string Text14
        {
            get { return accumulatedElectricity; }
            set
            {
                accumulatedElectricity = value;
                txtAccumulatedElectricity.Text = accumulatedElectricity;
            }
        }

        /// <summary>
        /// 自定义ElectricEnergy属性,改变控件值
        /// </summary>
        [Browsable(false)] // 设置控件的属性不在VS设计器属性窗口显示
        [Category("自定义属性")] // 设置属性所属的分类
        [Description("设置或获取实体类值")] // 设置属性的描述信息，当鼠标故宫该属性上是会有文字提示框弹出该描述 
        public ElectricEnergy ElectricEnergy
        {
            // Returns the stored instance itself; changing its properties afterwards does not
            // refresh the labels, which only happens when an object is assigned through the setter
            // again.
            get { return _electricEnergy; }
            set
            {
                // A null assignment is silently ignored, leaving both the stored object and the
                // displayed values as they were.
                if (value != null)
                {
                    _electricEnergy = value;
                    SetElectricEnergy(_electricEnergy);
                }
            }
        }
        #endregion

        /// <summary>
        /// Copies each reading into its value label with ToString, so formatting follows the
        /// value's type and the current culture; no units are added here because the separate unit
        /// labels (V, A, W, kW·h) are fixed in the designer. Like any Windows Forms control access,
        /// it must run on the thread that created the control; neither this method nor the setter
        /// marshals calls.
        /// </summary>
        private void SetElectricEnergy(ElectricEnergy m)
        {
            // For example, an AccumulatedElectricity of 1234.5 appears as "1234.5" under a culture
            // with a dot decimal separator, in the two-column label just left of the kW·h unit
            // label.
            lblAccumulatedElectricity.Text = m.AccumulatedElectricity.ToString();
            lblPhaseVoltageA.Text = m.PhaseVoltageA.ToString();
            lblPhaseVoltageB.Text = m.PhaseVoltageB.ToString();
            lblPhaseVoltageC.Text = m.PhaseVoltageC.ToString();
            lblPhaseCurrentA.Text = m.PhaseCurrentA.ToString();
            lblPhaseCurrentB.Text = m.PhaseCurrentB.ToString();
            lblPhaseCurrentC.Text = m.PhaseCurrentC.ToString();
            lblPhasePowerA.Text = m.PhasePowerA.ToString();
            lblPhasePowerB.Text = m.PhasePowerB.ToString();
            lblPhasePowerC.Text = m.PhasePowerC.ToString();
            lblActivePower.Text = m.ActivePower.ToString();
            // Power factor, pt and ct have no unit labels; their values sit in column 10, directly
            // right of their captions in column 9.
            lblPowerFactor.Text = m.PowerFactor.ToString();
            lblPt.Text = m.pt.ToString();
            lblCt.Text = m.ct.ToString();
        }
    }
}

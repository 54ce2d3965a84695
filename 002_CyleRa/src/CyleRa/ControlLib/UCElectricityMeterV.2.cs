using CyleRa.Models;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyleRa.ControlLib
{
    /// <summary>
    /// 智能电表显示控件  3P4W（三相四线表）
    /// </summary>
    public partial class UCElectricityMeterV : UserControl
    {
        #region 构造函数
        public UCElectricityMeterV()
        {
            InitializeComponent();
            //否定文本框双缓存，防止闪烁（或设置双缓存）
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);//指示控件将在 WM_PAINT 消息中绘制，而不是在 WM_ERASEBKGND 消息中擦除背影，这将启用双缓冲功能
            this.SetStyle(ControlStyles.DoubleBuffer, true);//指示绘制是双缓冲的；即先将图像绘制到缓冲区，再用该缓冲区中的内存呈现在屏幕上。如果设置了此标志和 UserPaint，用户就可以使用缓冲的图形上下文接收回调
            this.SetStyle(ControlStyles.ResizeRedraw, true);//控件在调整大小时应该重绘其自身
            this.SetStyle(ControlStyles.Selectable, true);//控件是否具有设置焦点的功能。如果控件确保在被单击时至少一次得到焦点，则应为 true。
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);//控件接受 alpha 分量小于 255 的 BackColor，以模拟透明。
        }
        #endregion

        #region 自定义属性列表
        /// <summary>
        /// The default matches the title control's designer text, so both agree before the property
        /// is first set.
        /// </summary>
        private string devName = "智能电表";


        /// <summary>
        /// 控制标题栏标题文本
        /// </summary>
        [Browsable(true)]
        [Category("自定义属性"), Description("设置或获取控件标题")]
        public string TitleName
        {
            get { return devName; }
            set
            {
                devName = value;
                // The title control is updated on every set. The getter returns the field, not the
                // child's current title.
                UCtitleName.TitleName = devName;
            }
        }

        /// <summary>
        /// 用来存储和获取项目名字体颜色
        /// </summary>
        Color projectNameForeColor = Color.White;

        /// <summary>
        /// 设置或获取控件项目名字体颜色
        /// </summary>
        [Browsable(true)]
        [Category("自定义属性"), Description("设置或获取控件项目名字体颜色")]
        public Color ProjectNameForeColor
        {
            get { return projectNameForeColor; }
            set
            {
                projectNameForeColor = value;
                //改变文字颜色
                SetProjectNameFoerColor(projectNameForeColor);
            }
        }

        /// <summary>
        /// Only the caption labels are recoloured, including the two ratio captions. Value labels
        /// keep their designer colour.
        /// </summary>
        private void SetProjectNameFoerColor(Color color)
        {
            lblAccumulatedElectricityName.ForeColor = color;
            lblPhaseVoltageAName.ForeColor = color;
            lblPhaseVoltageBName.ForeColor = color;
            lblPhaseVoltageCName.ForeColor = color;
            lblPhaseCurrentAName.ForeColor = color;
            lblPhaseCurrentBName.ForeColor = color;
            lblPhaseCurrentCName.ForeColor = color;
            lblPhasePowerAName.ForeColor = color;
            lblPhasePowerBName.ForeColor = color;
            lblPhasePowerCName.ForeColor = color;
            lblActivePowerName.ForeColor = color;
            lblPowerFactorName.ForeColor = color;
            lblPtName.ForeColor = color;
            lblCtName.ForeColor = color;
        }
        /// <summary>
        /// 用来存储和获取单位字体颜色
        /// </summary>
        Color projectUintForeColor = Color.White;

        /// <summary>
        /// 设置或获取控件单位字体颜色
        /// </summary>
        [Browsable(true)]
        [Category("自定义属性"), Description("设置或获取控件单位字体颜色")]
        public Color ProjectUintForeColor
        {
            get { return projectUintForeColor; }
            set
            {
                projectUintForeColor = value;
                //改变文字颜色
                SetProjectUintFoerColor(projectUintForeColor);
            }
        }

        /// <summary>
        /// Power factor and the two ratios have no unit label, so they are not in this list.
        /// </summary>
        private void SetProjectUintFoerColor(Color color)
        {
            lblAccumulatedElectricityUint.ForeColor = color;
            lblPhaseVoltageAUint.ForeColor = color;
            lblPhaseVoltageBUint.ForeColor = color;
            lblPhaseVoltageCUint.ForeColor = color;
            lblPhaseCurrentAUint.ForeColor = color;
            lblPhaseCurrentBUint.ForeColor = color;
            lblPhaseCurrentCUint.ForeColor = color;
            lblPhasePowerAUint.ForeColor = color;
            lblPhasePowerBUint.ForeColor = color;
            lblPhasePowerCUint.ForeColor = color;
            lblActivePowerUint.ForeColor = color;
        }

        /// <summary>
        /// The default instance keeps the getter from returning null. Until the first assignment,
        /// the labels still show their designer placeholder text.
        /// </summary>
        ElectricEnergy _electricEnergy = new ElectricEnergy();

        /// <summary>
        /// 设置或获取电表实体类
        /// </summary>
        [Browsable(false)]
        [Category("自定义属性"), Description("设置或获取实体类值")]
        public ElectricEnergy ElectricEnergy
        {
            get { return _electricEnergy; }
            set
            {
                // A null assignment is ignored, so the previous entity and the label texts stay as
                // they were.
                if (value != null)
                {
                    _electricEnergy = value;
                    // Labels are refreshed only here. Changing fields on the instance returned by
                    // the getter does not update the display until an entity is assigned again.
                    SetElectricEnergy(_electricEnergy);
                }
            }
        }
        #endregion

        #region 实体类给控件赋值
        /// <summary>
        /// 实体类给控件赋值
        /// </summary>
        /// <param name="m"></param>
        private void SetElectricEnergy(ElectricEnergy m)
        {
            // Values appear exactly as ToString gives them, with no rounding or scaling. Units
            // come from the separate unit labels.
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
            lblPowerFactor.Text = m.PowerFactor.ToString();
            lblPt.Text = m.pt.ToString();
            lblCt.Text = m.ct.ToString();
        }
        #endregion
    }
}

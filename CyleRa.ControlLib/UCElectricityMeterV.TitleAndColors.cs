/*
 * Exposes designer-visible properties for the meter control's title text and two text colours,
 * pushing each new value onto child controls as soon as it is set. The title setter forwards the
 * text to UCtitleName, while each colour setter first stores the colour in its backing field and
 * then hands it to a helper that paints a fixed group of child controls. Getters return the
 * backing fields and do not read the child controls.
 */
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
        #region 自定义属性列表
        /// <summary>
        /// TitleName's getter returns this field, not UCtitleName's text, so the two stay in step
        /// only through the TitleName setter.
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
        /// Paints all fourteen value text controls with one colour: accumulated energy; phase A, B
        /// and C voltage, current and power; total power; power factor; PT; and CT.
        /// </summary>
        private void SetProjectNameFoerColor(Color color)
        {
            txtAccumulatedElectricity.ForeColor = color;
            txtPhaseVoltageA.ForeColor = color;
            txtPhaseVoltageB.ForeColor = color;
            txtPhaseVoltageC.ForeColor = color;
            txtPhaseCurrentA.ForeColor = color;
            txtPhaseCurrentB.ForeColor = color;
            txtPhaseCurrentC.ForeColor = color;
            txtPhasePowerA.ForeColor = color;
            txtPhasePowerB.ForeColor = color;
            txtPhasePowerC.ForeColor = color;
            txtTotalPower.ForeColor = color;
            txtPowerFactor.ForeColor = color;
            txtPt.ForeColor = color;
            txtCt.ForeColor = color;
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
        /// Paints the eleven unit labels listed here; power factor, PT and CT have no unit label in
        /// this list, so their colour is set only through SetProjectNameFoerColor.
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
        #endregion
    }
}

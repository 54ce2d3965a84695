using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyleRa.ControlLib
{
    /// <summary>
    /// 长标题栏：在背景图上居中显示标题文本
    /// </summary>
    public class LongTitleStyle2 : UserControl
    {
        private readonly Label lblTitle = new Label
        {
            Dock = DockStyle.Fill,
            BackColor = Color.Transparent,
            ForeColor = Color.White,
            TextAlign = ContentAlignment.MiddleCenter
        };

        public LongTitleStyle2()
        {
            Controls.Add(lblTitle);
        }

        /// <summary>
        /// 标题文本
        /// </summary>
        [Browsable(true)]
        [Category("自定义属性"), Description("设置或获取标题")]
        public string TitleName
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }
    }
}

namespace CyleRa.ControlLib
{
    partial class UCElectricityMeterV
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCElectricityMeterV));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAccumulatedElectricityUint = new System.Windows.Forms.Label();
            this.lblAccumulatedElectricityName = new System.Windows.Forms.Label();
            this.lblActivePowerUint = new System.Windows.Forms.Label();
            this.lblActivePower = new System.Windows.Forms.Label();
            this.lblActivePowerName = new System.Windows.Forms.Label();
            this.lblPowerFactor = new System.Windows.Forms.Label();
            this.lblPowerFactorName = new System.Windows.Forms.Label();
            this.lblPhasePowerCUint = new System.Windows.Forms.Label();
            this.lblPhasePowerC = new System.Windows.Forms.Label();
            this.lblPhasePowerCName = new System.Windows.Forms.Label();
            this.lblPhasePowerBUint = new System.Windows.Forms.Label();
            this.lblPhasePowerB = new System.Windows.Forms.Label();
            this.lblPhasePowerBName = new System.Windows.Forms.Label();
            this.lblPhasePowerAUint = new System.Windows.Forms.Label();
            this.lblPhasePowerA = new System.Windows.Forms.Label();
            this.lblPhasePowerAName = new System.Windows.Forms.Label();
            this.lblCt = new System.Windows.Forms.Label();
            this.lblCtName = new System.Windows.Forms.Label();
            this.lblPhaseCurrentCUint = new System.Windows.Forms.Label();
            this.lblPhaseCurrentC = new System.Windows.Forms.Label();
            this.lblPhaseCurrentCName = new System.Windows.Forms.Label();
            this.lblPhaseCurrentBUint = new System.Windows.Forms.Label();
            this.lblPhaseCurrentB = new System.Windows.Forms.Label();
            this.lblPhaseCurrentBName = new System.Windows.Forms.Label();
            this.lblPhaseCurrentAUint = new System.Windows.Forms.Label();
            this.lblPhaseCurrentA = new System.Windows.Forms.Label();
            this.lblPhaseCurrentAName = new System.Windows.Forms.Label();
            this.lblPt = new System.Windows.Forms.Label();
            this.lblPtName = new System.Windows.Forms.Label();
            this.lblPhaseVoltageCUint = new System.Windows.Forms.Label();
            this.lblPhaseVoltageC = new System.Windows.Forms.Label();
            this.lblPhaseVoltageCName = new System.Windows.Forms.Label();
            this.lblPhaseVoltageBUint = new System.Windows.Forms.Label();
            this.lblPhaseVoltageB = new System.Windows.Forms.Label();
            this.lblPhaseVoltageBName = new System.Windows.Forms.Label();
            this.lblPhaseVoltageAUint = new System.Windows.Forms.Label();
            this.lblPhaseVoltageA = new System.Windows.Forms.Label();
            this.lblPhaseVoltageAName = new System.Windows.Forms.Label();
            this.lblAccumulatedElectricity = new System.Windows.Forms.Label();
            this.UCtitleName = new CyleRa.ControlLib.LongTitleStyle2();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 12;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.lblAccumulatedElectricityUint, 10, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblAccumulatedElectricityName, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblActivePowerUint, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblActivePower, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblActivePowerName, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblPowerFactor, 10, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPowerFactorName, 9, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerCUint, 8, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerC, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerCName, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerBUint, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerB, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerBName, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerAUint, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerA, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPhasePowerAName, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblCt, 10, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblCtName, 9, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentCUint, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentC, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentCName, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentBUint, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentB, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentBName, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentAUint, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentA, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseCurrentAName, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPt, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPtName, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageCUint, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageC, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageCName, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageBUint, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageB, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageBName, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageAUint, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageA, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPhaseVoltageAName, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblAccumulatedElectricity, 8, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(569, 95);
            this.tableLayoutPanel2.TabIndex = 18;
            // 
            // lblAccumulatedElectricityUint
            // 
            this.lblAccumulatedElectricityUint.AutoSize = true;
            this.lblAccumulatedElectricityUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAccumulatedElectricityUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccumulatedElectricityUint.ForeColor = System.Drawing.Color.White;
            this.lblAccumulatedElectricityUint.Location = new System.Drawing.Point(525, 69);
            this.lblAccumulatedElectricityUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccumulatedElectricityUint.Name = "lblAccumulatedElectricityUint";
            this.lblAccumulatedElectricityUint.Size = new System.Drawing.Size(37, 25);
            this.lblAccumulatedElectricityUint.TabIndex = 38;
            this.lblAccumulatedElectricityUint.Text = "kW·h";
            this.lblAccumulatedElectricityUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAccumulatedElectricityName
            // 
            this.lblAccumulatedElectricityName.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblAccumulatedElectricityName, 3);
            this.lblAccumulatedElectricityName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAccumulatedElectricityName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccumulatedElectricityName.ForeColor = System.Drawing.Color.White;
            this.lblAccumulatedElectricityName.Location = new System.Drawing.Point(260, 69);
            this.lblAccumulatedElectricityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccumulatedElectricityName.Name = "lblAccumulatedElectricityName";
            this.lblAccumulatedElectricityName.Size = new System.Drawing.Size(141, 25);
            this.lblAccumulatedElectricityName.TabIndex = 36;
            this.lblAccumulatedElectricityName.Text = "累计有功电能";
            this.lblAccumulatedElectricityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblActivePowerUint
            // 
            this.lblActivePowerUint.AutoSize = true;
            this.lblActivePowerUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblActivePowerUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActivePowerUint.ForeColor = System.Drawing.Color.White;
            this.lblActivePowerUint.Location = new System.Drawing.Point(206, 69);
            this.lblActivePowerUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActivePowerUint.Name = "lblActivePowerUint";
            this.lblActivePowerUint.Size = new System.Drawing.Size(46, 25);
            this.lblActivePowerUint.TabIndex = 35;
            this.lblActivePowerUint.Text = "W";
            this.lblActivePowerUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblActivePower
            // 
            this.lblActivePower.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblActivePower, 2);
            this.lblActivePower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblActivePower.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActivePower.ForeColor = System.Drawing.Color.White;
            this.lblActivePower.Location = new System.Drawing.Point(118, 69);
            this.lblActivePower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActivePower.Name = "lblActivePower";
            this.lblActivePower.Size = new System.Drawing.Size(80, 25);
            this.lblActivePower.TabIndex = 34;
            this.lblActivePower.Text = "232.5";
            this.lblActivePower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblActivePowerName
            // 
            this.lblActivePowerName.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblActivePowerName, 2);
            this.lblActivePowerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblActivePowerName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActivePowerName.ForeColor = System.Drawing.Color.White;
            this.lblActivePowerName.Location = new System.Drawing.Point(4, 69);
            this.lblActivePowerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActivePowerName.Name = "lblActivePowerName";
            this.lblActivePowerName.Size = new System.Drawing.Size(106, 25);
            this.lblActivePowerName.TabIndex = 33;
            this.lblActivePowerName.Text = "总有功功率";
            this.lblActivePowerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerFactor
            // 
            this.lblPowerFactor.AutoSize = true;
            this.lblPowerFactor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPowerFactor.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPowerFactor.ForeColor = System.Drawing.Color.White;
            this.lblPowerFactor.Location = new System.Drawing.Point(525, 44);
            this.lblPowerFactor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPowerFactor.Name = "lblPowerFactor";
            this.lblPowerFactor.Size = new System.Drawing.Size(37, 25);
            this.lblPowerFactor.TabIndex = 32;
            this.lblPowerFactor.Text = "1";
            this.lblPowerFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerFactorName
            // 
            this.lblPowerFactorName.AutoSize = true;
            this.lblPowerFactorName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPowerFactorName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPowerFactorName.ForeColor = System.Drawing.Color.White;
            this.lblPowerFactorName.Location = new System.Drawing.Point(444, 44);
            this.lblPowerFactorName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPowerFactorName.Name = "lblPowerFactorName";
            this.lblPowerFactorName.Size = new System.Drawing.Size(73, 25);
            this.lblPowerFactorName.TabIndex = 31;
            this.lblPowerFactorName.Text = "总功率因素";
            this.lblPowerFactorName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerCUint
            // 
            this.lblPhasePowerCUint.AutoSize = true;
            this.lblPhasePowerCUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerCUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerCUint.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerCUint.Location = new System.Drawing.Point(409, 44);
            this.lblPhasePowerCUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerCUint.Name = "lblPhasePowerCUint";
            this.lblPhasePowerCUint.Size = new System.Drawing.Size(27, 25);
            this.lblPhasePowerCUint.TabIndex = 30;
            this.lblPhasePowerCUint.Text = "W";
            this.lblPhasePowerCUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerC
            // 
            this.lblPhasePowerC.AutoSize = true;
            this.lblPhasePowerC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerC.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerC.Location = new System.Drawing.Point(354, 44);
            this.lblPhasePowerC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerC.Name = "lblPhasePowerC";
            this.lblPhasePowerC.Size = new System.Drawing.Size(47, 25);
            this.lblPhasePowerC.TabIndex = 29;
            this.lblPhasePowerC.Text = "0";
            this.lblPhasePowerC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerCName
            // 
            this.lblPhasePowerCName.AutoSize = true;
            this.lblPhasePowerCName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerCName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerCName.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerCName.Location = new System.Drawing.Point(289, 44);
            this.lblPhasePowerCName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerCName.Name = "lblPhasePowerCName";
            this.lblPhasePowerCName.Size = new System.Drawing.Size(57, 25);
            this.lblPhasePowerCName.TabIndex = 28;
            this.lblPhasePowerCName.Text = "C相功率";
            this.lblPhasePowerCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerBUint
            // 
            this.lblPhasePowerBUint.AutoSize = true;
            this.lblPhasePowerBUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerBUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerBUint.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerBUint.Location = new System.Drawing.Point(260, 44);
            this.lblPhasePowerBUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerBUint.Name = "lblPhasePowerBUint";
            this.lblPhasePowerBUint.Size = new System.Drawing.Size(21, 25);
            this.lblPhasePowerBUint.TabIndex = 27;
            this.lblPhasePowerBUint.Text = "W";
            this.lblPhasePowerBUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerB
            // 
            this.lblPhasePowerB.AutoSize = true;
            this.lblPhasePowerB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerB.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerB.Location = new System.Drawing.Point(206, 44);
            this.lblPhasePowerB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerB.Name = "lblPhasePowerB";
            this.lblPhasePowerB.Size = new System.Drawing.Size(46, 25);
            this.lblPhasePowerB.TabIndex = 26;
            this.lblPhasePowerB.Text = "232.5";
            this.lblPhasePowerB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerBName
            // 
            this.lblPhasePowerBName.AutoSize = true;
            this.lblPhasePowerBName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerBName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerBName.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerBName.Location = new System.Drawing.Point(142, 44);
            this.lblPhasePowerBName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerBName.Name = "lblPhasePowerBName";
            this.lblPhasePowerBName.Size = new System.Drawing.Size(56, 25);
            this.lblPhasePowerBName.TabIndex = 25;
            this.lblPhasePowerBName.Text = "B相功率";
            this.lblPhasePowerBName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerAUint
            // 
            this.lblPhasePowerAUint.AutoSize = true;
            this.lblPhasePowerAUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerAUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerAUint.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerAUint.Location = new System.Drawing.Point(118, 44);
            this.lblPhasePowerAUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerAUint.Name = "lblPhasePowerAUint";
            this.lblPhasePowerAUint.Size = new System.Drawing.Size(16, 25);
            this.lblPhasePowerAUint.TabIndex = 24;
            this.lblPhasePowerAUint.Text = "W";
            this.lblPhasePowerAUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerA
            // 
            this.lblPhasePowerA.AutoSize = true;
            this.lblPhasePowerA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerA.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerA.Location = new System.Drawing.Point(67, 44);
            this.lblPhasePowerA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerA.Name = "lblPhasePowerA";
            this.lblPhasePowerA.Size = new System.Drawing.Size(43, 25);
            this.lblPhasePowerA.TabIndex = 23;
            this.lblPhasePowerA.Text = "232.5";
            this.lblPhasePowerA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhasePowerAName
            // 
            this.lblPhasePowerAName.AutoSize = true;
            this.lblPhasePowerAName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhasePowerAName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhasePowerAName.ForeColor = System.Drawing.Color.White;
            this.lblPhasePowerAName.Location = new System.Drawing.Point(4, 44);
            this.lblPhasePowerAName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhasePowerAName.Name = "lblPhasePowerAName";
            this.lblPhasePowerAName.Size = new System.Drawing.Size(55, 25);
            this.lblPhasePowerAName.TabIndex = 22;
            this.lblPhasePowerAName.Text = "A相功率";
            this.lblPhasePowerAName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCt
            // 
            this.lblCt.AutoSize = true;
            this.lblCt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCt.ForeColor = System.Drawing.Color.White;
            this.lblCt.Location = new System.Drawing.Point(525, 24);
            this.lblCt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt.Name = "lblCt";
            this.lblCt.Size = new System.Drawing.Size(37, 20);
            this.lblCt.TabIndex = 21;
            this.lblCt.Text = "1";
            this.lblCt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCtName
            // 
            this.lblCtName.AutoSize = true;
            this.lblCtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCtName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCtName.ForeColor = System.Drawing.Color.White;
            this.lblCtName.Location = new System.Drawing.Point(444, 24);
            this.lblCtName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtName.Name = "lblCtName";
            this.lblCtName.Size = new System.Drawing.Size(73, 20);
            this.lblCtName.TabIndex = 20;
            this.lblCtName.Text = "电流变比";
            this.lblCtName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentCUint
            // 
            this.lblPhaseCurrentCUint.AutoSize = true;
            this.lblPhaseCurrentCUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentCUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentCUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentCUint.Location = new System.Drawing.Point(409, 24);
            this.lblPhaseCurrentCUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentCUint.Name = "lblPhaseCurrentCUint";
            this.lblPhaseCurrentCUint.Size = new System.Drawing.Size(27, 20);
            this.lblPhaseCurrentCUint.TabIndex = 19;
            this.lblPhaseCurrentCUint.Text = "A";
            this.lblPhaseCurrentCUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentC
            // 
            this.lblPhaseCurrentC.AutoSize = true;
            this.lblPhaseCurrentC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentC.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentC.Location = new System.Drawing.Point(354, 24);
            this.lblPhaseCurrentC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentC.Name = "lblPhaseCurrentC";
            this.lblPhaseCurrentC.Size = new System.Drawing.Size(47, 20);
            this.lblPhaseCurrentC.TabIndex = 18;
            this.lblPhaseCurrentC.Text = "232.5";
            this.lblPhaseCurrentC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentCName
            // 
            this.lblPhaseCurrentCName.AutoSize = true;
            this.lblPhaseCurrentCName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentCName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentCName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentCName.Location = new System.Drawing.Point(289, 24);
            this.lblPhaseCurrentCName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentCName.Name = "lblPhaseCurrentCName";
            this.lblPhaseCurrentCName.Size = new System.Drawing.Size(57, 20);
            this.lblPhaseCurrentCName.TabIndex = 17;
            this.lblPhaseCurrentCName.Text = "C相电流";
            this.lblPhaseCurrentCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentBUint
            // 
            this.lblPhaseCurrentBUint.AutoSize = true;
            this.lblPhaseCurrentBUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentBUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentBUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentBUint.Location = new System.Drawing.Point(260, 24);
            this.lblPhaseCurrentBUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentBUint.Name = "lblPhaseCurrentBUint";
            this.lblPhaseCurrentBUint.Size = new System.Drawing.Size(21, 20);
            this.lblPhaseCurrentBUint.TabIndex = 16;
            this.lblPhaseCurrentBUint.Text = "A";
            this.lblPhaseCurrentBUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentB
            // 
            this.lblPhaseCurrentB.AutoSize = true;
            this.lblPhaseCurrentB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentB.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentB.Location = new System.Drawing.Point(206, 24);
            this.lblPhaseCurrentB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentB.Name = "lblPhaseCurrentB";
            this.lblPhaseCurrentB.Size = new System.Drawing.Size(46, 20);
            this.lblPhaseCurrentB.TabIndex = 15;
            this.lblPhaseCurrentB.Text = "232.5";
            this.lblPhaseCurrentB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentBName
            // 
            this.lblPhaseCurrentBName.AutoSize = true;
            this.lblPhaseCurrentBName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentBName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentBName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentBName.Location = new System.Drawing.Point(142, 24);
            this.lblPhaseCurrentBName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentBName.Name = "lblPhaseCurrentBName";
            this.lblPhaseCurrentBName.Size = new System.Drawing.Size(56, 20);
            this.lblPhaseCurrentBName.TabIndex = 14;
            this.lblPhaseCurrentBName.Text = "B相电流";
            this.lblPhaseCurrentBName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentAUint
            // 
            this.lblPhaseCurrentAUint.AutoSize = true;
            this.lblPhaseCurrentAUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentAUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentAUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentAUint.Location = new System.Drawing.Point(118, 24);
            this.lblPhaseCurrentAUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentAUint.Name = "lblPhaseCurrentAUint";
            this.lblPhaseCurrentAUint.Size = new System.Drawing.Size(16, 20);
            this.lblPhaseCurrentAUint.TabIndex = 13;
            this.lblPhaseCurrentAUint.Text = "A";
            this.lblPhaseCurrentAUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentA
            // 
            this.lblPhaseCurrentA.AutoSize = true;
            this.lblPhaseCurrentA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentA.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentA.Location = new System.Drawing.Point(67, 24);
            this.lblPhaseCurrentA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentA.Name = "lblPhaseCurrentA";
            this.lblPhaseCurrentA.Size = new System.Drawing.Size(43, 20);
            this.lblPhaseCurrentA.TabIndex = 12;
            this.lblPhaseCurrentA.Text = "232.5";
            this.lblPhaseCurrentA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseCurrentAName
            // 
            this.lblPhaseCurrentAName.AutoSize = true;
            this.lblPhaseCurrentAName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseCurrentAName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseCurrentAName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseCurrentAName.Location = new System.Drawing.Point(4, 24);
            this.lblPhaseCurrentAName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseCurrentAName.Name = "lblPhaseCurrentAName";
            this.lblPhaseCurrentAName.Size = new System.Drawing.Size(55, 20);
            this.lblPhaseCurrentAName.TabIndex = 11;
            this.lblPhaseCurrentAName.Text = "A相电流";
            this.lblPhaseCurrentAName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPt
            // 
            this.lblPt.AutoSize = true;
            this.lblPt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPt.ForeColor = System.Drawing.Color.White;
            this.lblPt.Location = new System.Drawing.Point(525, 0);
            this.lblPt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPt.Name = "lblPt";
            this.lblPt.Size = new System.Drawing.Size(37, 24);
            this.lblPt.TabIndex = 10;
            this.lblPt.Text = "1";
            this.lblPt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPtName
            // 
            this.lblPtName.AutoSize = true;
            this.lblPtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPtName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPtName.ForeColor = System.Drawing.Color.White;
            this.lblPtName.Location = new System.Drawing.Point(444, 0);
            this.lblPtName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtName.Name = "lblPtName";
            this.lblPtName.Size = new System.Drawing.Size(73, 24);
            this.lblPtName.TabIndex = 9;
            this.lblPtName.Text = "电压变比";
            this.lblPtName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageCUint
            // 
            this.lblPhaseVoltageCUint.AutoSize = true;
            this.lblPhaseVoltageCUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageCUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageCUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageCUint.Location = new System.Drawing.Point(409, 0);
            this.lblPhaseVoltageCUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageCUint.Name = "lblPhaseVoltageCUint";
            this.lblPhaseVoltageCUint.Size = new System.Drawing.Size(27, 24);
            this.lblPhaseVoltageCUint.TabIndex = 8;
            this.lblPhaseVoltageCUint.Text = "V";
            this.lblPhaseVoltageCUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageC
            // 
            this.lblPhaseVoltageC.AutoSize = true;
            this.lblPhaseVoltageC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageC.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageC.Location = new System.Drawing.Point(354, 0);
            this.lblPhaseVoltageC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageC.Name = "lblPhaseVoltageC";
            this.lblPhaseVoltageC.Size = new System.Drawing.Size(47, 24);
            this.lblPhaseVoltageC.TabIndex = 7;
            this.lblPhaseVoltageC.Text = "232.5";
            this.lblPhaseVoltageC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageCName
            // 
            this.lblPhaseVoltageCName.AutoSize = true;
            this.lblPhaseVoltageCName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageCName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageCName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageCName.Location = new System.Drawing.Point(289, 0);
            this.lblPhaseVoltageCName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageCName.Name = "lblPhaseVoltageCName";
            this.lblPhaseVoltageCName.Size = new System.Drawing.Size(57, 24);
            this.lblPhaseVoltageCName.TabIndex = 6;
            this.lblPhaseVoltageCName.Text = "C相电压";
            this.lblPhaseVoltageCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageBUint
            // 
            this.lblPhaseVoltageBUint.AutoSize = true;
            this.lblPhaseVoltageBUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageBUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageBUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageBUint.Location = new System.Drawing.Point(260, 0);
            this.lblPhaseVoltageBUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageBUint.Name = "lblPhaseVoltageBUint";
            this.lblPhaseVoltageBUint.Size = new System.Drawing.Size(21, 24);
            this.lblPhaseVoltageBUint.TabIndex = 5;
            this.lblPhaseVoltageBUint.Text = "V";
            this.lblPhaseVoltageBUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageB
            // 
            this.lblPhaseVoltageB.AutoSize = true;
            this.lblPhaseVoltageB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageB.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageB.Location = new System.Drawing.Point(206, 0);
            this.lblPhaseVoltageB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageB.Name = "lblPhaseVoltageB";
            this.lblPhaseVoltageB.Size = new System.Drawing.Size(46, 24);
            this.lblPhaseVoltageB.TabIndex = 4;
            this.lblPhaseVoltageB.Text = "232.5";
            this.lblPhaseVoltageB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageBName
            // 
            this.lblPhaseVoltageBName.AutoSize = true;
            this.lblPhaseVoltageBName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageBName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageBName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageBName.Location = new System.Drawing.Point(142, 0);
            this.lblPhaseVoltageBName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageBName.Name = "lblPhaseVoltageBName";
            this.lblPhaseVoltageBName.Size = new System.Drawing.Size(56, 24);
            this.lblPhaseVoltageBName.TabIndex = 3;
            this.lblPhaseVoltageBName.Text = "B相电压";
            this.lblPhaseVoltageBName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageAUint
            // 
            this.lblPhaseVoltageAUint.AutoSize = true;
            this.lblPhaseVoltageAUint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageAUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageAUint.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageAUint.Location = new System.Drawing.Point(118, 0);
            this.lblPhaseVoltageAUint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageAUint.Name = "lblPhaseVoltageAUint";
            this.lblPhaseVoltageAUint.Size = new System.Drawing.Size(16, 24);
            this.lblPhaseVoltageAUint.TabIndex = 2;
            this.lblPhaseVoltageAUint.Text = "V";
            this.lblPhaseVoltageAUint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageA
            // 
            this.lblPhaseVoltageA.AutoSize = true;
            this.lblPhaseVoltageA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageA.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageA.Location = new System.Drawing.Point(67, 0);
            this.lblPhaseVoltageA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageA.Name = "lblPhaseVoltageA";
            this.lblPhaseVoltageA.Size = new System.Drawing.Size(43, 24);
            this.lblPhaseVoltageA.TabIndex = 1;
            this.lblPhaseVoltageA.Text = "232.5";
            this.lblPhaseVoltageA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPhaseVoltageAName
            // 
            this.lblPhaseVoltageAName.AutoSize = true;
            this.lblPhaseVoltageAName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhaseVoltageAName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhaseVoltageAName.ForeColor = System.Drawing.Color.White;
            this.lblPhaseVoltageAName.Location = new System.Drawing.Point(4, 0);
            this.lblPhaseVoltageAName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseVoltageAName.Name = "lblPhaseVoltageAName";
            this.lblPhaseVoltageAName.Size = new System.Drawing.Size(55, 24);
            this.lblPhaseVoltageAName.TabIndex = 0;
            this.lblPhaseVoltageAName.Text = "A相电压";
            this.lblPhaseVoltageAName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAccumulatedElectricity
            // 
            this.lblAccumulatedElectricity.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblAccumulatedElectricity, 2);
            this.lblAccumulatedElectricity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAccumulatedElectricity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccumulatedElectricity.ForeColor = System.Drawing.Color.White;
            this.lblAccumulatedElectricity.Location = new System.Drawing.Point(409, 69);
            this.lblAccumulatedElectricity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccumulatedElectricity.Name = "lblAccumulatedElectricity";
            this.lblAccumulatedElectricity.Size = new System.Drawing.Size(108, 25);
            this.lblAccumulatedElectricity.TabIndex = 37;
            this.lblAccumulatedElectricity.Text = "232.5";
            this.lblAccumulatedElectricity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCtitleName
            // 
            this.UCtitleName.BackColor = System.Drawing.Color.Transparent;
            this.UCtitleName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCtitleName.BackgroundImage")));
            this.UCtitleName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UCtitleName.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCtitleName.Location = new System.Drawing.Point(0, 0);
            this.UCtitleName.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.UCtitleName.Name = "UCtitleName";
            this.UCtitleName.Size = new System.Drawing.Size(569, 32);
            this.UCtitleName.TabIndex = 1;
            this.UCtitleName.TitleName = "智能电表";
            // 
            // UCElectricityMeterV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(39)))), ((int)(((byte)(104)))));
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.UCtitleName);
            this.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "UCElectricityMeterV";
            this.Size = new System.Drawing.Size(569, 127);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private LongTitleStyle2 UCtitleName;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblPhaseVoltageBUint;
        private System.Windows.Forms.Label lblPhaseVoltageB;
        private System.Windows.Forms.Label lblPhaseVoltageBName;
        private System.Windows.Forms.Label lblPhaseVoltageAUint;
        private System.Windows.Forms.Label lblPhaseVoltageA;
        private System.Windows.Forms.Label lblPhaseVoltageAName;
        private System.Windows.Forms.Label lblPowerFactorName;
        private System.Windows.Forms.Label lblPhasePowerCUint;
        private System.Windows.Forms.Label lblPhasePowerC;
        private System.Windows.Forms.Label lblPhasePowerCName;
        private System.Windows.Forms.Label lblPhasePowerBUint;
        private System.Windows.Forms.Label lblPhasePowerB;
        private System.Windows.Forms.Label lblPhasePowerBName;
        private System.Windows.Forms.Label lblPhasePowerAUint;
        private System.Windows.Forms.Label lblPhasePowerA;
        private System.Windows.Forms.Label lblPhasePowerAName;
        private System.Windows.Forms.Label lblCt;
        private System.Windows.Forms.Label lblCtName;
        private System.Windows.Forms.Label lblPhaseCurrentCUint;
        private System.Windows.Forms.Label lblPhaseCurrentC;
        private System.Windows.Forms.Label lblPhaseCurrentCName;
        private System.Windows.Forms.Label lblPhaseCurrentBUint;
        private System.Windows.Forms.Label lblPhaseCurrentB;
        private System.Windows.Forms.Label lblPhaseCurrentBName;
        private System.Windows.Forms.Label lblPhaseCurrentAUint;
        private System.Windows.Forms.Label lblPhaseCurrentA;
        private System.Windows.Forms.Label lblPhaseCurrentAName;
        private System.Windows.Forms.Label lblPt;
        private System.Windows.Forms.Label lblPtName;
        private System.Windows.Forms.Label lblPhaseVoltageCUint;
        private System.Windows.Forms.Label lblPhaseVoltageC;
        private System.Windows.Forms.Label lblPhaseVoltageCName;
        private System.Windows.Forms.Label lblAccumulatedElectricityUint;
        private System.Windows.Forms.Label lblAccumulatedElectricityName;
        private System.Windows.Forms.Label lblActivePowerUint;
        private System.Windows.Forms.Label lblActivePower;
        private System.Windows.Forms.Label lblActivePowerName;
        private System.Windows.Forms.Label lblPowerFactor;
        private System.Windows.Forms.Label lblAccumulatedElectricity;
    }
}

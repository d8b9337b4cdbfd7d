/*
 * A parameter dialog that reads and writes static fields on Form1. On load it copies those fields
 * into its number boxes. Each box's ValueChanged handler writes the box's value back as a float,
 * so an edit reaches Form1 at once, with no OK step. A timer refreshes two read-only labels from
 * Form1. The reset button assigns fixed defaults to the boxes, and through the same handlers also
 * to Form1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Boiler
{
    public class Form6 : Form
    {
		public Form6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Like the seven handlers below it, this narrows the decimal to float. It also fires when
        /// Form6_Load or HFCCZ_Click sets Value from code.
        /// </summary>
        private void PZ_ValueChanged(object sender, EventArgs e)
        {
            Form1.SWP = (float)PZ.Value;

        }

        private void IZ_ValueChanged(object sender, EventArgs e)
        {
            Form1.SWI = (float)IZ.Value;

        }

        private void DZ_ValueChanged(object sender, EventArgs e)
        {
            Form1.SWD = (float)DZ.Value;

        }

        private void PLSX_ValueChanged(object sender, EventArgs e)
        {
            Form1.SWSX = (float)PLSX.Value;

        }

        private void PLXX_ValueChanged(object sender, EventArgs e)
        {
            Form1.SWXX = (float)PLXX.Value;

        }

        private void QBYW_ValueChanged(object sender, EventArgs e)
        {
            Form1.QBYW = (float)QBYW.Value;

        }

        private void MBYW_ValueChanged(object sender, EventArgs e)
        {
            Form1.MBYW = (float)MBYW.Value;

        }

        private void TBYW_ValueChanged(object sender, EventArgs e)
        {
            Form1.TBYW = (float)TBYW.Value;

        }

        /// <summary>
        /// Setting Value here raises the ValueChanged handlers, which write the same value back to
        /// Form1. NumericUpDown throws when a value is outside Minimum..Maximum: 0..5000 for the
        /// five boxes given a Maximum, and the library's default range for PZ, IZ and DZ.
        /// </summary>
        private void Form6_Load(object sender, EventArgs e)
        {
            PZ.Value = (decimal)Form1.SWP;
            IZ.Value = (decimal)Form1.SWI;
            DZ.Value = (decimal)Form1.SWD;

            PLSX.Value = (decimal)Form1.SWSX;
            PLXX.Value = (decimal)Form1.SWXX;

            QBYW.Value = (decimal)Form1.QBYW;
            MBYW.Value = (decimal)Form1.MBYW;
            TBYW.Value = (decimal)Form1.TBYW;
        }

        /// <summary>
        /// timer1 is enabled in InitializeComponent, so these labels refresh from the first tick.
        /// AI47 is shown with two decimals ("f2") and VW2100 with one ("f1"), for example 0.456
        /// shows as "0.46".
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            SJGLYW.Text = Form1.AI47.ToString("f2");

            PLSC.Text = Form1.VW2100.ToString("f1");
        }

        /// <summary>
        /// Each assignment goes through a ValueChanged handler, so after this click Form1 holds
        /// these defaults too, for example SWP = 2.0 and TBYW = 0.6.
        /// </summary>
        private void HFCCZ_Click(object sender, EventArgs e)
        {
            PZ.Value = 2.0M;
            IZ.Value = 0.6M;
            DZ.Value = 0.0M;

            PLSX.Value = 50.0M;
            PLXX.Value = 20.0M;

            QBYW.Value = 0.3M;
            MBYW.Value = 0.45M;
            TBYW.Value = 0.6M;
        }

        /// <summary>
        /// Disposing components also disposes timer1 and timer2, which were created with that
        /// container, so no tick runs after the form is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            label10 = new Label();
            label9 = new Label();
            QBYW = new NumericUpDown();
            label11 = new Label();
            label5 = new Label();
            MBYW = new NumericUpDown();
            label13 = new Label();
            label12 = new Label();
            TBYW = new NumericUpDown();
            label19 = new Label();
            label18 = new Label();
            PLSX = new NumericUpDown();
            label17 = new Label();
            label16 = new Label();
            PLXX = new NumericUpDown();
            label21 = new Label();
            label1 = new Label();
            label2 = new Label();
            HFCCZ = new Button();
            timer1 = new System.Windows.Forms.Timer(components);
            label20 = new Label();
            PLSC = new Label();
            label7 = new Label();
            SJGLYW = new Label();
            label8 = new Label();
            DZ = new NumericUpDown();
            label31 = new Label();
            IZ = new NumericUpDown();
            label32 = new Label();
            PZ = new NumericUpDown();
            label33 = new Label();
            timer2 = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)QBYW).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MBYW).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TBYW).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PLSX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PLXX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PZ).BeginInit();
            SuspendLayout();
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label10.ImeMode = ImeMode.NoControl;
            label10.Location = new Point(393, 19);
            label10.Name = "label10";
            label10.Size = new Size(107, 25);
            label10.TabIndex = 114;
            label10.Text = "启泵压力：";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label9.ImeMode = ImeMode.NoControl;
            label9.Location = new Point(594, 21);
            label9.Name = "label9";
            label9.Size = new Size(54, 25);
            label9.TabIndex = 115;
            label9.Text = "MPa";
            // 
            // QBYW
            // 
            QBYW.BackColor = Color.Black;
            QBYW.BorderStyle = BorderStyle.FixedSingle;
            QBYW.DecimalPlaces = 2;
            QBYW.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            QBYW.ForeColor = Color.Red;
            QBYW.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            QBYW.Location = new Point(503, 16);
            QBYW.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            QBYW.Name = "QBYW";
            QBYW.Size = new Size(89, 32);
            QBYW.TabIndex = 139;
            QBYW.TextAlign = HorizontalAlignment.Center;
            QBYW.ValueChanged += QBYW_ValueChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label11.ImeMode = ImeMode.NoControl;
            label11.Location = new Point(393, 69);
            label11.Name = "label11";
            label11.Size = new Size(107, 25);
            label11.TabIndex = 117;
            label11.Text = "目标压力：";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label5.ImeMode = ImeMode.NoControl;
            label5.Location = new Point(594, 71);
            label5.Name = "label5";
            label5.Size = new Size(54, 25);
            label5.TabIndex = 118;
            label5.Text = "MPa";
            // 
            // MBYW
            // 
            MBYW.BackColor = Color.Black;
            MBYW.BorderStyle = BorderStyle.FixedSingle;
            MBYW.DecimalPlaces = 2;
            MBYW.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            MBYW.ForeColor = Color.Red;
            MBYW.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            MBYW.Location = new Point(503, 66);
            MBYW.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            MBYW.Name = "MBYW";
            MBYW.Size = new Size(89, 32);
            MBYW.TabIndex = 140;
            MBYW.TextAlign = HorizontalAlignment.Center;
            MBYW.ValueChanged += MBYW_ValueChanged;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label13.ImeMode = ImeMode.NoControl;
            label13.Location = new Point(393, 120);
            label13.Name = "label13";
            label13.Size = new Size(107, 25);
            label13.TabIndex = 120;
            label13.Text = "停泵压力：";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = Color.Transparent;
            label12.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label12.ImeMode = ImeMode.NoControl;
            label12.Location = new Point(594, 122);
            label12.Name = "label12";
            label12.Size = new Size(54, 25);
            label12.TabIndex = 121;
            label12.Text = "MPa";
            // 
            // TBYW
            // 
            TBYW.BackColor = Color.Black;
            TBYW.BorderStyle = BorderStyle.FixedSingle;
            TBYW.DecimalPlaces = 2;
            TBYW.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            TBYW.ForeColor = Color.Red;
            TBYW.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            TBYW.Location = new Point(503, 117);
            TBYW.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            TBYW.Name = "TBYW";
            TBYW.Size = new Size(89, 32);
            TBYW.TabIndex = 141;
            TBYW.TextAlign = HorizontalAlignment.Center;
            TBYW.ValueChanged += TBYW_ValueChanged;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = Color.Transparent;
            label19.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label19.ImeMode = ImeMode.NoControl;
            label19.Location = new Point(14, 171);
            label19.Name = "label19";
            label19.Size = new Size(145, 25);
            label19.TabIndex = 123;
            label19.Text = "补水频率上限：";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = Color.Transparent;
            label18.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label18.ImeMode = ImeMode.NoControl;
            label18.Location = new Point(253, 173);
            label18.Name = "label18";
            label18.Size = new Size(36, 25);
            label18.TabIndex = 124;
            label18.Text = "Hz";
            // 
            // PLSX
            // 
            PLSX.BackColor = Color.Black;
            PLSX.BorderStyle = BorderStyle.FixedSingle;
            PLSX.DecimalPlaces = 1;
            PLSX.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            PLSX.ForeColor = Color.Red;
            PLSX.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            PLSX.Location = new Point(162, 168);
            PLSX.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            PLSX.Name = "PLSX";
            PLSX.Size = new Size(89, 32);
            PLSX.TabIndex = 137;
            PLSX.TextAlign = HorizontalAlignment.Center;
            PLSX.ValueChanged += PLSX_ValueChanged;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = Color.Transparent;
            label17.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label17.ImeMode = ImeMode.NoControl;
            label17.Location = new Point(14, 221);
            label17.Name = "label17";
            label17.Size = new Size(145, 25);
            label17.TabIndex = 126;
            label17.Text = "补水频率下限：";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = Color.Transparent;
            label16.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label16.ImeMode = ImeMode.NoControl;
            label16.Location = new Point(253, 223);
            label16.Name = "label16";
            label16.Size = new Size(36, 25);
            label16.TabIndex = 127;
            label16.Text = "Hz";
            // 
            // PLXX
            // 
            PLXX.BackColor = Color.Black;
            PLXX.BorderStyle = BorderStyle.FixedSingle;
            PLXX.DecimalPlaces = 1;
            PLXX.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            PLXX.ForeColor = Color.Red;
            PLXX.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            PLXX.Location = new Point(162, 218);
            PLXX.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            PLXX.Name = "PLXX";
            PLXX.Size = new Size(89, 32);
            PLXX.TabIndex = 138;
            PLXX.TextAlign = HorizontalAlignment.Center;
            PLXX.ValueChanged += PLXX_ValueChanged;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = Color.Transparent;
            label21.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label21.ImeMode = ImeMode.NoControl;
            label21.Location = new Point(257, 121);
            label21.Name = "label21";
            label21.Size = new Size(48, 25);
            label21.TabIndex = 165;
            label21.Text = "Min";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label1.ImeMode = ImeMode.NoControl;
            label1.Location = new Point(594, 226);
            label1.Name = "label1";
            label1.Size = new Size(36, 25);
            label1.TabIndex = 163;
            label1.Text = "Hz";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(594, 176);
            label2.Name = "label2";
            label2.Size = new Size(54, 25);
            label2.TabIndex = 162;
            label2.Text = "MPa";
            // 
            // HFCCZ
            // 
            HFCCZ.BackColor = Color.FromArgb(0, 152, 0);
            HFCCZ.FlatAppearance.BorderSize = 0;
            HFCCZ.FlatAppearance.MouseDownBackColor = Color.LawnGreen;
            HFCCZ.FlatAppearance.MouseOverBackColor = Color.YellowGreen;
            HFCCZ.FlatStyle = FlatStyle.Flat;
            HFCCZ.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            HFCCZ.ForeColor = Color.White;
            HFCCZ.Location = new Point(473, 275);
            HFCCZ.Name = "HFCCZ";
            HFCCZ.Size = new Size(119, 34);
            HFCCZ.TabIndex = 145;
            HFCCZ.Text = "恢复出厂值";
            HFCCZ.UseVisualStyleBackColor = false;
            HFCCZ.Click += HFCCZ_Click;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Tick += timer1_Tick;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = Color.Transparent;
            label20.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(256, 69);
            label20.Name = "label20";
            label20.Size = new Size(48, 25);
            label20.TabIndex = 164;
            label20.Text = "Min";
            // 
            // PLSC
            // 
            PLSC.BackColor = Color.DimGray;
            PLSC.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Point);
            PLSC.ForeColor = Color.Red;
            PLSC.ImeMode = ImeMode.NoControl;
            PLSC.Location = new Point(503, 222);
            PLSC.Name = "PLSC";
            PLSC.Size = new Size(71, 32);
            PLSC.TabIndex = 155;
            PLSC.Text = "0.0";
            PLSC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label7.ImeMode = ImeMode.NoControl;
            label7.Location = new Point(393, 226);
            label7.Name = "label7";
            label7.Size = new Size(107, 25);
            label7.TabIndex = 154;
            label7.Text = "频率输出：";
            // 
            // SJGLYW
            // 
            SJGLYW.BackColor = Color.DimGray;
            SJGLYW.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Point);
            SJGLYW.ForeColor = Color.Red;
            SJGLYW.ImeMode = ImeMode.NoControl;
            SJGLYW.Location = new Point(503, 172);
            SJGLYW.Name = "SJGLYW";
            SJGLYW.Size = new Size(71, 32);
            SJGLYW.TabIndex = 153;
            SJGLYW.Text = "0.0";
            SJGLYW.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label8.ImeMode = ImeMode.NoControl;
            label8.Location = new Point(298, 176);
            label8.Name = "label8";
            label8.Size = new Size(202, 25);
            label8.TabIndex = 152;
            label8.Text = "实际节能器进口水压：";
            // 
            // DZ
            // 
            DZ.BackColor = Color.Black;
            DZ.BorderStyle = BorderStyle.FixedSingle;
            DZ.DecimalPlaces = 2;
            DZ.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            DZ.ForeColor = Color.Red;
            DZ.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            DZ.Location = new Point(162, 118);
            DZ.Name = "DZ";
            DZ.Size = new Size(89, 32);
            DZ.TabIndex = 136;
            DZ.TextAlign = HorizontalAlignment.Center;
            DZ.ValueChanged += DZ_ValueChanged;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = Color.Transparent;
            label31.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label31.ImeMode = ImeMode.NoControl;
            label31.Location = new Point(117, 121);
            label31.Name = "label31";
            label31.Size = new Size(45, 25);
            label31.TabIndex = 137;
            label31.Text = "D：";
            // 
            // IZ
            // 
            IZ.BackColor = Color.Black;
            IZ.BorderStyle = BorderStyle.FixedSingle;
            IZ.DecimalPlaces = 2;
            IZ.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            IZ.ForeColor = Color.Red;
            IZ.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            IZ.Location = new Point(162, 66);
            IZ.Name = "IZ";
            IZ.Size = new Size(89, 32);
            IZ.TabIndex = 135;
            IZ.TextAlign = HorizontalAlignment.Center;
            IZ.ValueChanged += IZ_ValueChanged;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = Color.Transparent;
            label32.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label32.ImeMode = ImeMode.NoControl;
            label32.Location = new Point(125, 66);
            label32.Name = "label32";
            label32.Size = new Size(37, 25);
            label32.TabIndex = 135;
            label32.Text = "I：";
            // 
            // PZ
            // 
            PZ.BackColor = Color.Black;
            PZ.BorderStyle = BorderStyle.FixedSingle;
            PZ.DecimalPlaces = 2;
            PZ.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            PZ.ForeColor = Color.Red;
            PZ.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            PZ.Location = new Point(162, 17);
            PZ.Name = "PZ";
            PZ.Size = new Size(89, 32);
            PZ.TabIndex = 134;
            PZ.TextAlign = HorizontalAlignment.Center;
            PZ.ValueChanged += PZ_ValueChanged;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.Transparent;
            label33.Font = new Font("Microsoft YaHei UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label33.ImeMode = ImeMode.NoControl;
            label33.Location = new Point(125, 20);
            label33.Name = "label33";
            label33.Size = new Size(43, 25);
            label33.TabIndex = 133;
            label33.Text = "P：";
            // 
            // Form6
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(206, 225, 232);
            ClientSize = new Size(657, 346);
            Controls.Add(label21);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(HFCCZ);
            Controls.Add(label20);
            Controls.Add(PLSC);
            Controls.Add(label7);
            Controls.Add(SJGLYW);
            Controls.Add(label8);
            Controls.Add(DZ);
            Controls.Add(label31);
            Controls.Add(IZ);
            Controls.Add(label32);
            Controls.Add(PZ);
            Controls.Add(label33);
            Controls.Add(PLXX);
            Controls.Add(label16);
            Controls.Add(label17);
            Controls.Add(PLSX);
            Controls.Add(label18);
            Controls.Add(label19);
            Controls.Add(TBYW);
            Controls.Add(label12);
            Controls.Add(label13);
            Controls.Add(MBYW);
            Controls.Add(label5);
            Controls.Add(label11);
            Controls.Add(QBYW);
            Controls.Add(label9);
            Controls.Add(label10);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form6";
            StartPosition = FormStartPosition.CenterParent;
            Text = "补水泵控制参数";
            Load += Form6_Load;
            ((System.ComponentModel.ISupportInitialize)QBYW).EndInit();
            ((System.ComponentModel.ISupportInitialize)MBYW).EndInit();
            ((System.ComponentModel.ISupportInitialize)TBYW).EndInit();
            ((System.ComponentModel.ISupportInitialize)PLSX).EndInit();
            ((System.ComponentModel.ISupportInitialize)PLXX).EndInit();
            ((System.ComponentModel.ISupportInitialize)DZ).EndInit();
            ((System.ComponentModel.ISupportInitialize)IZ).EndInit();
            ((System.ComponentModel.ISupportInitialize)PZ).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;

        private Label label10;

        private Label label9;

        private NumericUpDown QBYW;

        private Label label11;

        private Label label5;

        private NumericUpDown MBYW;

        private Label label13;

        private Label label12;

        private NumericUpDown TBYW;

        private Label label19;

        private Label label18;

        private NumericUpDown PLSX;

        private Label label17;

        private Label label16;

        private NumericUpDown PLXX;

        private Label label21;

        private Label label1;

        private Label label2;

        private Button HFCCZ;

        private System.Windows.Forms.Timer timer1;

        private Label label20;

        private Label PLSC;

        private Label label7;

        private Label SJGLYW;

        private Label label8;

        private NumericUpDown DZ;

        private Label label31;

        private NumericUpDown IZ;

        private Label label32;

        private NumericUpDown PZ;

        private Label label33;

        private System.Windows.Forms.Timer timer2;
    }
}

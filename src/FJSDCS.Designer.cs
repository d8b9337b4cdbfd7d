namespace Boiler
{
    partial class FJSDCS
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FJSDCS));
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.RSGZXZ = new System.Windows.Forms.Button();
            this.RSGZWX = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ZQYLCGXZ = new System.Windows.Forms.Button();
            this.ZQYLCGWX = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.GLSWJDXZ = new System.Windows.Forms.Button();
            this.GLSWJDWX = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.GLYLJDWX = new System.Windows.Forms.Button();
            this.SDFKWQY = new System.Windows.Forms.Button();
            this.SDFKQY = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.FJYXQY = new System.Windows.Forms.Button();
            this.FJYXWQY = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.RSYXQY = new System.Windows.Forms.Button();
            this.RSYXWQY = new System.Windows.Forms.Button();
            this.ZQYLSDTJQY = new System.Windows.Forms.Button();
            this.ZQYLSDTJWQY = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GLYLJDXZ = new System.Windows.Forms.Button();
            this.CSYLJGXZ = new System.Windows.Forms.Button();
            this.CSYLJGWX = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GFJGZXZ = new System.Windows.Forms.Button();
            this.GFJGZWX = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.XHBYXQY = new System.Windows.Forms.Button();
            this.XHBYX = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.GLHQL = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.XCYQL = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ZQYLSR = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.SBWZTSXZ = new System.Windows.Forms.Button();
            this.SBWZTSWX = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GLHQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XCYQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZQYLSR)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(9, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(146, 25);
            this.label19.TabIndex = 67;
            this.label19.Text = "DI手动反馈启用";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(108, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 25);
            this.label1.TabIndex = 68;
            this.label1.Text = "DI故障仿真";
            // 
            // RSGZXZ
            // 
            this.RSGZXZ.FlatAppearance.BorderSize = 0;
            this.RSGZXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RSGZXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.RSGZXZ.Location = new System.Drawing.Point(205, 40);
            this.RSGZXZ.Name = "RSGZXZ";
            this.RSGZXZ.Size = new System.Drawing.Size(40, 40);
            this.RSGZXZ.TabIndex = 2;
            this.RSGZXZ.UseVisualStyleBackColor = true;
            this.RSGZXZ.Click += new System.EventHandler(this.RSGZXZ_Click);
            // 
            // RSGZWX
            // 
            this.RSGZWX.FlatAppearance.BorderSize = 0;
            this.RSGZWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RSGZWX.Image = global::Boiler.Properties.Resources.fx1;
            this.RSGZWX.Location = new System.Drawing.Point(205, 40);
            this.RSGZWX.Name = "RSGZWX";
            this.RSGZWX.Size = new System.Drawing.Size(40, 40);
            this.RSGZWX.TabIndex = 1;
            this.RSGZWX.UseVisualStyleBackColor = true;
            this.RSGZWX.Click += new System.EventHandler(this.RSGZWX_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label5.Location = new System.Drawing.Point(87, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 27);
            this.label5.TabIndex = 121;
            this.label5.Text = "燃烧器故障";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label7.Location = new System.Drawing.Point(67, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 27);
            this.label7.TabIndex = 124;
            this.label7.Text = "出水温度超高";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ZQYLCGXZ
            // 
            this.ZQYLCGXZ.FlatAppearance.BorderSize = 0;
            this.ZQYLCGXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZQYLCGXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.ZQYLCGXZ.Location = new System.Drawing.Point(205, 91);
            this.ZQYLCGXZ.Name = "ZQYLCGXZ";
            this.ZQYLCGXZ.Size = new System.Drawing.Size(40, 40);
            this.ZQYLCGXZ.TabIndex = 4;
            this.ZQYLCGXZ.UseVisualStyleBackColor = true;
            this.ZQYLCGXZ.Click += new System.EventHandler(this.ZQYLCGXZ_Click);
            // 
            // ZQYLCGWX
            // 
            this.ZQYLCGWX.FlatAppearance.BorderSize = 0;
            this.ZQYLCGWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZQYLCGWX.Image = global::Boiler.Properties.Resources.fx1;
            this.ZQYLCGWX.Location = new System.Drawing.Point(205, 91);
            this.ZQYLCGWX.Name = "ZQYLCGWX";
            this.ZQYLCGWX.Size = new System.Drawing.Size(40, 40);
            this.ZQYLCGWX.TabIndex = 3;
            this.ZQYLCGWX.UseVisualStyleBackColor = true;
            this.ZQYLCGWX.Click += new System.EventHandler(this.ZQYLCGWX_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label8.Location = new System.Drawing.Point(67, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 27);
            this.label8.TabIndex = 127;
            this.label8.Text = "锅炉水位极低";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // GLSWJDXZ
            // 
            this.GLSWJDXZ.FlatAppearance.BorderSize = 0;
            this.GLSWJDXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GLSWJDXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.GLSWJDXZ.Location = new System.Drawing.Point(205, 142);
            this.GLSWJDXZ.Name = "GLSWJDXZ";
            this.GLSWJDXZ.Size = new System.Drawing.Size(40, 40);
            this.GLSWJDXZ.TabIndex = 6;
            this.GLSWJDXZ.UseVisualStyleBackColor = true;
            this.GLSWJDXZ.Click += new System.EventHandler(this.GLSWJDXZ_Click);
            // 
            // GLSWJDWX
            // 
            this.GLSWJDWX.FlatAppearance.BorderSize = 0;
            this.GLSWJDWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GLSWJDWX.Image = global::Boiler.Properties.Resources.fx1;
            this.GLSWJDWX.Location = new System.Drawing.Point(205, 142);
            this.GLSWJDWX.Name = "GLSWJDWX";
            this.GLSWJDWX.Size = new System.Drawing.Size(40, 40);
            this.GLSWJDWX.TabIndex = 5;
            this.GLSWJDWX.UseVisualStyleBackColor = true;
            this.GLSWJDWX.Click += new System.EventHandler(this.GLSWJDWX_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label9.Location = new System.Drawing.Point(15, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(132, 27);
            this.label9.TabIndex = 130;
            this.label9.Text = "出水压力极低";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // GLYLJDWX
            // 
            this.GLYLJDWX.FlatAppearance.BorderSize = 0;
            this.GLYLJDWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GLYLJDWX.Image = global::Boiler.Properties.Resources.fx1;
            this.GLYLJDWX.Location = new System.Drawing.Point(153, 183);
            this.GLYLJDWX.Name = "GLYLJDWX";
            this.GLYLJDWX.Size = new System.Drawing.Size(40, 40);
            this.GLYLJDWX.TabIndex = 7;
            this.GLYLJDWX.UseVisualStyleBackColor = true;
            this.GLYLJDWX.Click += new System.EventHandler(this.GLYLJDWX_Click);
            // 
            // SDFKWQY
            // 
            this.SDFKWQY.FlatAppearance.BorderSize = 0;
            this.SDFKWQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SDFKWQY.Image = global::Boiler.Properties.Resources.fx2;
            this.SDFKWQY.Location = new System.Drawing.Point(158, 31);
            this.SDFKWQY.Name = "SDFKWQY";
            this.SDFKWQY.Size = new System.Drawing.Size(40, 40);
            this.SDFKWQY.TabIndex = 12;
            this.SDFKWQY.UseVisualStyleBackColor = true;
            this.SDFKWQY.Click += new System.EventHandler(this.SDFKWQY_Click);
            // 
            // SDFKQY
            // 
            this.SDFKQY.FlatAppearance.BorderSize = 0;
            this.SDFKQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SDFKQY.Image = global::Boiler.Properties.Resources.fx1;
            this.SDFKQY.Location = new System.Drawing.Point(158, 31);
            this.SDFKQY.Name = "SDFKQY";
            this.SDFKQY.Size = new System.Drawing.Size(40, 40);
            this.SDFKQY.TabIndex = 11;
            this.SDFKQY.UseVisualStyleBackColor = true;
            this.SDFKQY.Click += new System.EventHandler(this.SDFKQY_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label11.Location = new System.Drawing.Point(58, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 27);
            this.label11.TabIndex = 136;
            this.label11.Text = "风机运行";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // FJYXQY
            // 
            this.FJYXQY.FlatAppearance.BorderSize = 0;
            this.FJYXQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FJYXQY.Image = global::Boiler.Properties.Resources.fx2;
            this.FJYXQY.Location = new System.Drawing.Point(158, 81);
            this.FJYXQY.Name = "FJYXQY";
            this.FJYXQY.Size = new System.Drawing.Size(40, 40);
            this.FJYXQY.TabIndex = 14;
            this.FJYXQY.UseVisualStyleBackColor = true;
            this.FJYXQY.Click += new System.EventHandler(this.FJYXQY_Click);
            // 
            // FJYXWQY
            // 
            this.FJYXWQY.FlatAppearance.BorderSize = 0;
            this.FJYXWQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FJYXWQY.Image = global::Boiler.Properties.Resources.fx1;
            this.FJYXWQY.Location = new System.Drawing.Point(158, 81);
            this.FJYXWQY.Name = "FJYXWQY";
            this.FJYXWQY.Size = new System.Drawing.Size(40, 40);
            this.FJYXWQY.TabIndex = 13;
            this.FJYXWQY.UseVisualStyleBackColor = true;
            this.FJYXWQY.Click += new System.EventHandler(this.FJYXWQY_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label12.Location = new System.Drawing.Point(43, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 27);
            this.label12.TabIndex = 139;
            this.label12.Text = "燃烧器运行";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // RSYXQY
            // 
            this.RSYXQY.FlatAppearance.BorderSize = 0;
            this.RSYXQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RSYXQY.Image = global::Boiler.Properties.Resources.fx2;
            this.RSYXQY.Location = new System.Drawing.Point(158, 133);
            this.RSYXQY.Name = "RSYXQY";
            this.RSYXQY.Size = new System.Drawing.Size(40, 40);
            this.RSYXQY.TabIndex = 16;
            this.RSYXQY.UseVisualStyleBackColor = true;
            this.RSYXQY.Click += new System.EventHandler(this.RSYXQY_Click);
            // 
            // RSYXWQY
            // 
            this.RSYXWQY.FlatAppearance.BorderSize = 0;
            this.RSYXWQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RSYXWQY.Image = global::Boiler.Properties.Resources.fx1;
            this.RSYXWQY.Location = new System.Drawing.Point(158, 132);
            this.RSYXWQY.Name = "RSYXWQY";
            this.RSYXWQY.Size = new System.Drawing.Size(40, 40);
            this.RSYXWQY.TabIndex = 15;
            this.RSYXWQY.UseVisualStyleBackColor = true;
            this.RSYXWQY.Click += new System.EventHandler(this.RSYXWQY_Click);
            // 
            // ZQYLSDTJQY
            // 
            this.ZQYLSDTJQY.FlatAppearance.BorderSize = 0;
            this.ZQYLSDTJQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZQYLSDTJQY.Image = global::Boiler.Properties.Resources.fx2;
            this.ZQYLSDTJQY.Location = new System.Drawing.Point(338, 367);
            this.ZQYLSDTJQY.Name = "ZQYLSDTJQY";
            this.ZQYLSDTJQY.Size = new System.Drawing.Size(40, 40);
            this.ZQYLSDTJQY.TabIndex = 20;
            this.ZQYLSDTJQY.UseVisualStyleBackColor = true;
            this.ZQYLSDTJQY.Click += new System.EventHandler(this.ZQYLSDTJQY_Click);
            // 
            // ZQYLSDTJWQY
            // 
            this.ZQYLSDTJWQY.FlatAppearance.BorderSize = 0;
            this.ZQYLSDTJWQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZQYLSDTJWQY.Image = global::Boiler.Properties.Resources.fx1;
            this.ZQYLSDTJWQY.Location = new System.Drawing.Point(284, 21);
            this.ZQYLSDTJWQY.Name = "ZQYLSDTJWQY";
            this.ZQYLSDTJWQY.Size = new System.Drawing.Size(40, 40);
            this.ZQYLSDTJWQY.TabIndex = 19;
            this.ZQYLSDTJWQY.UseVisualStyleBackColor = true;
            this.ZQYLSDTJWQY.Click += new System.EventHandler(this.ZQYLSDTJWQY_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.GLYLJDXZ);
            this.panel1.Controls.Add(this.CSYLJGXZ);
            this.panel1.Controls.Add(this.CSYLJGWX);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.GFJGZXZ);
            this.panel1.Controls.Add(this.GFJGZWX);
            this.panel1.Controls.Add(this.GLYLJDWX);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(51, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(230, 328);
            this.panel1.TabIndex = 151;
            // 
            // GLYLJDXZ
            // 
            this.GLYLJDXZ.FlatAppearance.BorderSize = 0;
            this.GLYLJDXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GLYLJDXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.GLYLJDXZ.Location = new System.Drawing.Point(153, 183);
            this.GLYLJDXZ.Name = "GLYLJDXZ";
            this.GLYLJDXZ.Size = new System.Drawing.Size(40, 40);
            this.GLYLJDXZ.TabIndex = 171;
            this.GLYLJDXZ.UseVisualStyleBackColor = true;
            this.GLYLJDXZ.Click += new System.EventHandler(this.GLYLJDXZ_Click);
            // 
            // CSYLJGXZ
            // 
            this.CSYLJGXZ.FlatAppearance.BorderSize = 0;
            this.CSYLJGXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CSYLJGXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.CSYLJGXZ.Location = new System.Drawing.Point(153, 232);
            this.CSYLJGXZ.Name = "CSYLJGXZ";
            this.CSYLJGXZ.Size = new System.Drawing.Size(40, 40);
            this.CSYLJGXZ.TabIndex = 172;
            this.CSYLJGXZ.UseVisualStyleBackColor = true;
            this.CSYLJGXZ.Click += new System.EventHandler(this.CSYLJGXZ_Click);
            // 
            // CSYLJGWX
            // 
            this.CSYLJGWX.FlatAppearance.BorderSize = 0;
            this.CSYLJGWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CSYLJGWX.Image = global::Boiler.Properties.Resources.fx1;
            this.CSYLJGWX.Location = new System.Drawing.Point(153, 232);
            this.CSYLJGWX.Name = "CSYLJGWX";
            this.CSYLJGWX.Size = new System.Drawing.Size(40, 40);
            this.CSYLJGWX.TabIndex = 171;
            this.CSYLJGWX.UseVisualStyleBackColor = true;
            this.CSYLJGWX.Click += new System.EventHandler(this.CSYLJGWX_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label15.Location = new System.Drawing.Point(15, 241);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 27);
            this.label15.TabIndex = 171;
            this.label15.Text = "出水压力极高";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label4.Location = new System.Drawing.Point(35, 292);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 27);
            this.label4.TabIndex = 155;
            this.label4.Text = "鼓风机故障";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // GFJGZXZ
            // 
            this.GFJGZXZ.FlatAppearance.BorderSize = 0;
            this.GFJGZXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GFJGZXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.GFJGZXZ.Location = new System.Drawing.Point(153, 279);
            this.GFJGZXZ.Name = "GFJGZXZ";
            this.GFJGZXZ.Size = new System.Drawing.Size(40, 40);
            this.GFJGZXZ.TabIndex = 10;
            this.GFJGZXZ.UseVisualStyleBackColor = true;
            this.GFJGZXZ.Click += new System.EventHandler(this.GFJGZXZ_Click);
            // 
            // GFJGZWX
            // 
            this.GFJGZWX.FlatAppearance.BorderSize = 0;
            this.GFJGZWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GFJGZWX.Image = global::Boiler.Properties.Resources.fx1;
            this.GFJGZWX.Location = new System.Drawing.Point(153, 280);
            this.GFJGZWX.Name = "GFJGZWX";
            this.GFJGZWX.Size = new System.Drawing.Size(40, 40);
            this.GFJGZWX.TabIndex = 9;
            this.GFJGZWX.UseVisualStyleBackColor = true;
            this.GFJGZWX.Click += new System.EventHandler(this.GFJGZWX_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.XHBYXQY);
            this.panel2.Controls.Add(this.XHBYX);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.SDFKWQY);
            this.panel2.Controls.Add(this.SDFKQY);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.FJYXQY);
            this.panel2.Controls.Add(this.FJYXWQY);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.RSYXWQY);
            this.panel2.Controls.Add(this.RSYXQY);
            this.panel2.Location = new System.Drawing.Point(336, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(230, 251);
            this.panel2.TabIndex = 152;
            // 
            // XHBYXQY
            // 
            this.XHBYXQY.FlatAppearance.BorderSize = 0;
            this.XHBYXQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XHBYXQY.Image = global::Boiler.Properties.Resources.fx2;
            this.XHBYXQY.Location = new System.Drawing.Point(158, 187);
            this.XHBYXQY.Name = "XHBYXQY";
            this.XHBYXQY.Size = new System.Drawing.Size(40, 40);
            this.XHBYXQY.TabIndex = 172;
            this.XHBYXQY.UseVisualStyleBackColor = true;
            this.XHBYXQY.Click += new System.EventHandler(this.XHBYXQY_Click);
            // 
            // XHBYX
            // 
            this.XHBYX.FlatAppearance.BorderSize = 0;
            this.XHBYX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XHBYX.Image = global::Boiler.Properties.Resources.fx1;
            this.XHBYX.Location = new System.Drawing.Point(158, 187);
            this.XHBYX.Name = "XHBYX";
            this.XHBYX.Size = new System.Drawing.Size(40, 40);
            this.XHBYX.TabIndex = 171;
            this.XHBYX.UseVisualStyleBackColor = true;
            this.XHBYX.Click += new System.EventHandler(this.XHBYX_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.Location = new System.Drawing.Point(40, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 27);
            this.label2.TabIndex = 171;
            this.label2.Text = "循环泵运行";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.label10.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(58, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 25);
            this.label10.TabIndex = 153;
            this.label10.Text = "DI反馈仿真";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // GLHQL
            // 
            this.GLHQL.BackColor = System.Drawing.Color.Black;
            this.GLHQL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GLHQL.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.GLHQL.ForeColor = System.Drawing.Color.Yellow;
            this.GLHQL.Location = new System.Drawing.Point(415, 475);
            this.GLHQL.Name = "GLHQL";
            this.GLHQL.Size = new System.Drawing.Size(89, 32);
            this.GLHQL.TabIndex = 165;
            this.GLHQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GLHQL.ValueChanged += new System.EventHandler(this.GLHQL_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label17.Location = new System.Drawing.Point(301, 480);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 27);
            this.label17.TabIndex = 156;
            this.label17.Text = "锅炉耗气量";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label23.Location = new System.Drawing.Point(507, 476);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 27);
            this.label23.TabIndex = 162;
            this.label23.Text = "m³/MW";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label6.Location = new System.Drawing.Point(243, 480);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 27);
            this.label6.TabIndex = 166;
            this.label6.Text = "MW";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // XCYQL
            // 
            this.XCYQL.BackColor = System.Drawing.Color.Black;
            this.XCYQL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.XCYQL.DecimalPlaces = 1;
            this.XCYQL.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.XCYQL.ForeColor = System.Drawing.Color.Yellow;
            this.XCYQL.Location = new System.Drawing.Point(154, 475);
            this.XCYQL.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.XCYQL.Name = "XCYQL";
            this.XCYQL.Size = new System.Drawing.Size(89, 32);
            this.XCYQL.TabIndex = 164;
            this.XCYQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.XCYQL.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.XCYQL.ValueChanged += new System.EventHandler(this.XCYQL_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label20.Location = new System.Drawing.Point(21, 480);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(132, 27);
            this.label20.TabIndex = 165;
            this.label20.Text = "锅炉额定功率";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(441, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 21);
            this.label3.TabIndex = 115;
            this.label3.Text = "℃";
            // 
            // ZQYLSR
            // 
            this.ZQYLSR.BackColor = System.Drawing.Color.Black;
            this.ZQYLSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ZQYLSR.DecimalPlaces = 1;
            this.ZQYLSR.Font = new System.Drawing.Font("Microsoft YaHei UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ZQYLSR.ForeColor = System.Drawing.Color.Yellow;
            this.ZQYLSR.Location = new System.Drawing.Point(346, 35);
            this.ZQYLSR.Name = "ZQYLSR";
            this.ZQYLSR.Size = new System.Drawing.Size(89, 32);
            this.ZQYLSR.TabIndex = 21;
            this.ZQYLSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ZQYLSR.ValueChanged += new System.EventHandler(this.ZQYLSR_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label14.Location = new System.Drawing.Point(27, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(252, 27);
            this.label14.TabIndex = 147;
            this.label14.Text = "出水温度手动调节输入启用";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.ZQYLSR);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.ZQYLSDTJWQY);
            this.panel3.Location = new System.Drawing.Point(51, 345);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(515, 101);
            this.panel3.TabIndex = 152;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label21.Location = new System.Drawing.Point(298, 291);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(232, 27);
            this.label21.TabIndex = 170;
            this.label21.Text = "主界面设备文字提示启用";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // SBWZTSXZ
            // 
            this.SBWZTSXZ.FlatAppearance.BorderSize = 0;
            this.SBWZTSXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBWZTSXZ.Image = global::Boiler.Properties.Resources.fx2;
            this.SBWZTSXZ.Location = new System.Drawing.Point(540, 282);
            this.SBWZTSXZ.Name = "SBWZTSXZ";
            this.SBWZTSXZ.Size = new System.Drawing.Size(40, 40);
            this.SBWZTSXZ.TabIndex = 169;
            this.SBWZTSXZ.UseVisualStyleBackColor = true;
            this.SBWZTSXZ.Click += new System.EventHandler(this.SBWZTSXZ_Click);
            // 
            // SBWZTSWX
            // 
            this.SBWZTSWX.FlatAppearance.BorderSize = 0;
            this.SBWZTSWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBWZTSWX.Image = global::Boiler.Properties.Resources.fx1;
            this.SBWZTSWX.Location = new System.Drawing.Point(540, 282);
            this.SBWZTSWX.Name = "SBWZTSWX";
            this.SBWZTSWX.Size = new System.Drawing.Size(40, 40);
            this.SBWZTSWX.TabIndex = 168;
            this.SBWZTSWX.UseVisualStyleBackColor = true;
            this.SBWZTSWX.Click += new System.EventHandler(this.SBWZTSWX_Click);
            // 
            // FJSDCS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(607, 536);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.SBWZTSXZ);
            this.Controls.Add(this.SBWZTSWX);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.XCYQL);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.GLHQL);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.ZQYLSDTJQY);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.GLSWJDXZ);
            this.Controls.Add(this.GLSWJDWX);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ZQYLCGXZ);
            this.Controls.Add(this.ZQYLCGWX);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.RSGZXZ);
            this.Controls.Add(this.RSGZWX);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FJSDCS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "手动仿真";
            this.Load += new System.EventHandler(this.FJSDCS_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GLHQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XCYQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZQYLSR)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button RSGZXZ;
        private System.Windows.Forms.Button RSGZWX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button ZQYLCGXZ;
        private System.Windows.Forms.Button ZQYLCGWX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button GLSWJDXZ;
        private System.Windows.Forms.Button GLSWJDWX;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button GLYLJDXZ;
        private System.Windows.Forms.Button GLYLJDWX;
        private System.Windows.Forms.Button SDFKWQY;
        private System.Windows.Forms.Button SDFKQY;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button FJYXQY;
        private System.Windows.Forms.Button FJYXWQY;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button RSYXQY;
        private System.Windows.Forms.Button RSYXWQY;
        private System.Windows.Forms.Button ZQYLSDTJQY;
        private System.Windows.Forms.Button ZQYLSDTJWQY;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button GFJGZXZ;
        private System.Windows.Forms.Button GFJGZWX;
        private System.Windows.Forms.NumericUpDown GLHQL;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown XCYQL;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown ZQYLSR;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button SBWZTSXZ;
        private System.Windows.Forms.Button SBWZTSWX;
        private System.Windows.Forms.Button XHBYXQY;
        private System.Windows.Forms.Button XHBYX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button CSYLJGXZ;
        private System.Windows.Forms.Button CSYLJGWX;
        private System.Windows.Forms.Label label15;
    }
}

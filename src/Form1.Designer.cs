namespace Boiler
{
    partial class Form1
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
            this.SDFZ = new System.Windows.Forms.Button();
            this.BSBCS = new System.Windows.Forms.Button();
            this.CGQQY = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SDFZ
            // 
            this.SDFZ.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.SDFZ.Location = new System.Drawing.Point(30, 30);
            this.SDFZ.Name = "SDFZ";
            this.SDFZ.Size = new System.Drawing.Size(180, 40);
            this.SDFZ.TabIndex = 0;
            this.SDFZ.Text = "手动仿真";
            this.SDFZ.UseVisualStyleBackColor = true;
            this.SDFZ.Click += new System.EventHandler(this.SDFZ_Click);
            // 
            // BSBCS
            // 
            this.BSBCS.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BSBCS.Location = new System.Drawing.Point(30, 80);
            this.BSBCS.Name = "BSBCS";
            this.BSBCS.Size = new System.Drawing.Size(180, 40);
            this.BSBCS.TabIndex = 1;
            this.BSBCS.Text = "补水泵控制参数";
            this.BSBCS.UseVisualStyleBackColor = true;
            this.BSBCS.Click += new System.EventHandler(this.BSBCS_Click);
            // 
            // CGQQY
            // 
            this.CGQQY.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CGQQY.Location = new System.Drawing.Point(30, 130);
            this.CGQQY.Name = "CGQQY";
            this.CGQQY.Size = new System.Drawing.Size(180, 40);
            this.CGQQY.TabIndex = 2;
            this.CGQQY.Text = "传感器启用";
            this.CGQQY.UseVisualStyleBackColor = true;
            this.CGQQY.Click += new System.EventHandler(this.CGQQY_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(225)))), ((int)(((byte)(232)))));
            this.ClientSize = new System.Drawing.Size(240, 200);
            this.Controls.Add(this.SDFZ);
            this.Controls.Add(this.BSBCS);
            this.Controls.Add(this.CGQQY);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "锅炉";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button SDFZ;
        private System.Windows.Forms.Button BSBCS;
        private System.Windows.Forms.Button CGQQY;
    }
}

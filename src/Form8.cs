/*
 * Lets the user switch each boiler sensor on or off by writing shared static bool flags on Form1
 * (XZA10 to XZA48, plus XZA50). Each sensor has a label and two 40×40 buttons at the same spot. A
 * WX button's click sets its flag true, and an XZ button's click sets it false. timer1 polls every
 * flag on each tick and shows only the button that would flip the current value. So the flag on
 * Form1 holds the state, and a change made anywhere reaches these buttons within one tick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Boiler;

/// <summary>
/// Fixed, non-maximizable dialog centred on its parent, titled as a sensor-enable page.
/// </summary>
public class Form8 : Form
{
	private IContainer components;

	/// <summary>
	/// In each WX/XZ pair, both buttons share one location and size, so only Visible decides which
	/// one the user sees, and only timer1_Tick sets it.
	/// </summary>
	private Button AI11WX;

	private Button AI11XZ;

	private Label label1;

	private Label label2;

	private Button AI12XZ;

	private Button AI12WX;

	private Label label3;

	private Button AI13XZ;

	private Button AI13WX;

	private Label label4;

	private Button AI20XZ;

	private Button AI20WX;

	private Label label5;

	private Button AI21XZ;

	private Button AI21WX;

	private Label label6;

	private Button AI22XZ;

	private Button AI22WX;

	private Label label7;

	private Button AI23XZ;

	private Button AI23WX;

	private Label label8;

	private Button AI30XZ;

	private Button AI30WX;

	private Label label9;

	private Button AI45XZ;

	private Button AI45WX;

	private Label label10;

	private Button AI44XZ;

	private Button AI44WX;

	private Label label11;

	private Button AI43XZ;

	private Button AI43WX;

	private Label label12;

	private Button AI42XZ;

	private Button AI42WX;

	private Label label13;

	private Button AI41XZ;

	private Button AI41WX;

	private Label label14;

	private Button AI40XZ;

	private Button AI40WX;

	private Label label15;

	private Button AI33XZ;

	private Button AI33WX;

	private Label label16;

	private Button AI32XZ;

	private Button AI32WX;

	/// <summary>
	/// No Interval is set, so it uses the WinForms default of 100 ms and ticks on the UI thread. It
	/// is created in components, so Dispose stops it.
	/// </summary>
	private Timer timer1;

	private Label 排烟温度传感器;

	private Button PYWDXZ;

	private Button PYWDWX;

	private Label label17;

	private Button FHFKXZ;

	private Button FHFKWX;

	private Label label18;

	private Label label20;

	private Label label21;

	private Label label22;

	private Button FGRFMXZ;

	private Button FGRFMWX;

	private Button JNQJKSYXZ;

	private Button JNQJKSYWX;

	private Button CSFWXZ;

	private Button CSFWWX;

	public Form8()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The PYWD pair drives XZA10, while the AI pairs drive the flag with the same number as their
	/// name.
	/// </summary>
	private void PYWDWX_Click(object sender, EventArgs e)
	{
		Form1.XZA10 = true;
	}

	private void PYWDXZ_Click(object sender, EventArgs e)
	{
		Form1.XZA10 = false;
	}

	/// <summary>
	/// WX handlers only ever assign true and XZ handlers only false. A second click before the next
	/// tick swaps the buttons therefore leaves the flag as it was.
	/// </summary>
	private void AI11WX_Click(object sender, EventArgs e)
	{
		Form1.XZA11 = true;
	}

	private void AI11XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA11 = false;
	}

	private void AI12WX_Click(object sender, EventArgs e)
	{
		Form1.XZA12 = true;
	}

	private void AI12XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA12 = false;
	}

	private void AI13WX_Click(object sender, EventArgs e)
	{
		Form1.XZA13 = true;
	}

	private void AI13XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA13 = false;
	}

	private void AI20WX_Click(object sender, EventArgs e)
	{
		Form1.XZA20 = true;
	}

	private void AI20XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA20 = false;
	}

	private void AI21WX_Click(object sender, EventArgs e)
	{
		Form1.XZA21 = true;
	}

	private void AI21XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA21 = false;
	}

	private void AI22WX_Click(object sender, EventArgs e)
	{
		Form1.XZA22 = true;
	}

	private void AI22XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA22 = false;
	}

	private void AI23WX_Click(object sender, EventArgs e)
	{
		Form1.XZA23 = true;
	}

	private void AI23XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA23 = false;
	}

	private void AI30WX_Click(object sender, EventArgs e)
	{
		Form1.XZA30 = true;
	}

	private void AI30XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA30 = false;
	}

	private void AI32WX_Click(object sender, EventArgs e)
	{
		Form1.XZA32 = true;
	}

	private void AI32XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA32 = false;
	}

	private void AI33WX_Click(object sender, EventArgs e)
	{
		Form1.XZA33 = true;
	}

	private void AI33XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA33 = false;
	}

	private void AI40WX_Click(object sender, EventArgs e)
	{
		Form1.XZA40 = true;
	}

	private void AI40XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA40 = false;
	}

	private void AI41WX_Click(object sender, EventArgs e)
	{
		Form1.XZA41 = true;
	}

	private void AI41XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA41 = false;
	}

	private void AI42WX_Click(object sender, EventArgs e)
	{
		Form1.XZA42 = true;
	}

	private void AI42XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA42 = false;
	}

	private void AI43WX_Click(object sender, EventArgs e)
	{
		Form1.XZA43 = true;
	}

	private void AI43XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA43 = false;
	}

	private void AI44WX_Click(object sender, EventArgs e)
	{
		Form1.XZA44 = true;
	}

	private void AI44XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA44 = false;
	}

	private void AI45WX_Click(object sender, EventArgs e)
	{
		Form1.XZA45 = true;
	}

	private void AI45XZ_Click(object sender, EventArgs e)
	{
		Form1.XZA45 = false;
	}

	/// <summary>
	/// The FHFK pair drives XZA46. The JNQJKSY, CSFW and FGRFM pairs further down drive XZA47,
	/// XZA48 and XZA50.
	/// </summary>
	private void FHFKWX_Click(object sender, EventArgs e)
	{
		Form1.XZA46 = true;
	}

	private void FHFKXZ_Click(object sender, EventArgs e)
	{
		Form1.XZA46 = false;
	}

	private void timer1_Tick(object sender, EventArgs e)
	{
		// Both AI11 buttons are disabled again on every tick, so XZA11 cannot be changed from this
		// form, though the pair below still shows its current value.
		AI11WX.Enabled = false;
		AI11XZ.Enabled = false;
		// The same rule applies to every pair: a true flag shows XZ (a click clears it), and a
		// false flag shows WX (a click sets it). Example: with XZA10 false, PYWDWX is shown; a
		// click makes it true, and the next tick hides PYWDWX and shows PYWDXZ.
		if (Form1.XZA10)
		{
			PYWDXZ.Visible = true;
			PYWDWX.Visible = false;
		}
		else
		{
			PYWDXZ.Visible = false;
			PYWDWX.Visible = true;
		}
		if (Form1.XZA11)
		{
			AI11XZ.Visible = true;
			AI11WX.Visible = false;
		}
		else
		{
			AI11XZ.Visible = false;
			AI11WX.Visible = true;
		}
		if (Form1.XZA12)
		{
			AI12XZ.Visible = true;
			AI12WX.Visible = false;
		}
		else
		{
			AI12XZ.Visible = false;
			AI12WX.Visible = true;
		}
		if (Form1.XZA13)
		{
			AI13XZ.Visible = true;
			AI13WX.Visible = false;
		}
		else
		{
			AI13XZ.Visible = false;
			AI13WX.Visible = true;
		}
		if (Form1.XZA20)
		{
			AI20XZ.Visible = true;
			AI20WX.Visible = false;
		}
		else
		{
			AI20XZ.Visible = false;
			AI20WX.Visible = true;
		}
		if (Form1.XZA21)
		{
			AI21XZ.Visible = true;
			AI21WX.Visible = false;
		}
		else
		{
			AI21XZ.Visible = false;
			AI21WX.Visible = true;
		}
		if (Form1.XZA22)
		{
			AI22XZ.Visible = true;
			AI22WX.Visible = false;
		}
		else
		{
			AI22XZ.Visible = false;
			AI22WX.Visible = true;
		}
		if (Form1.XZA23)
		{
			AI23XZ.Visible = true;
			AI23WX.Visible = false;
		}
		else
		{
			AI23XZ.Visible = false;
			AI23WX.Visible = true;
		}
		if (Form1.XZA30)
		{
			AI30XZ.Visible = true;
			AI30WX.Visible = false;
		}
		else
		{
			AI30XZ.Visible = false;
			AI30WX.Visible = true;
		}
		if (Form1.XZA32)
		{
			AI32XZ.Visible = true;
			AI32WX.Visible = false;
		}
		else
		{
			AI32XZ.Visible = false;
			AI32WX.Visible = true;
		}
		if (Form1.XZA33)
		{
			AI33XZ.Visible = true;
			AI33WX.Visible = false;
		}
		else
		{
			AI33XZ.Visible = false;
			AI33WX.Visible = true;
		}
		if (Form1.XZA40)
		{
			AI40XZ.Visible = true;
			AI40WX.Visible = false;
		}
		else
		{
			AI40XZ.Visible = false;
			AI40WX.Visible = true;
		}
		if (Form1.XZA41)
		{
			AI41XZ.Visible = true;
			AI41WX.Visible = false;
		}
		else
		{
			AI41XZ.Visible = false;
			AI41WX.Visible = true;
		}
		if (Form1.XZA42)
		{
			AI42XZ.Visible = true;
			AI42WX.Visible = false;
		}
		else
		{
			AI42XZ.Visible = false;
			AI42WX.Visible = true;
		}
		if (Form1.XZA43)
		{
			AI43XZ.Visible = true;
			AI43WX.Visible = false;
		}
		else
		{
			AI43XZ.Visible = false;
			AI43WX.Visible = true;
		}
		if (Form1.XZA44)
		{
			AI44XZ.Visible = true;
			AI44WX.Visible = false;
		}
		else
		{
			AI44XZ.Visible = false;
			AI44WX.Visible = true;
		}
		if (Form1.XZA45)
		{
			AI45XZ.Visible = true;
			AI45WX.Visible = false;
		}
		else
		{
			AI45XZ.Visible = false;
			AI45WX.Visible = true;
		}
		if (Form1.XZA46)
		{
			FHFKXZ.Visible = true;
			FHFKWX.Visible = false;
		}
		else
		{
			FHFKXZ.Visible = false;
			FHFKWX.Visible = true;
		}
		// There is no XZA49 pair on this form; XZA50 follows XZA48.
		if (Form1.XZA47)
		{
			JNQJKSYXZ.Visible = true;
			JNQJKSYWX.Visible = false;
		}
		else
		{
			JNQJKSYXZ.Visible = false;
			JNQJKSYWX.Visible = true;
		}
		if (Form1.XZA48)
		{
			CSFWXZ.Visible = true;
			CSFWWX.Visible = false;
		}
		else
		{
			CSFWXZ.Visible = false;
			CSFWWX.Visible = true;
		}
		if (Form1.XZA50)
		{
			FGRFMXZ.Visible = true;
			FGRFMWX.Visible = false;
		}
		else
		{
			FGRFMXZ.Visible = false;
			FGRFMWX.Visible = true;
		}
	}

	/// <summary>
	/// These handlers follow the same convention as those above the timer: WX assigns true and XZ
	/// assigns false.
	/// </summary>
	private void CSFWWX_Click(object sender, EventArgs e)
	{
		Form1.XZA48 = true;
	}

	private void CSFWXZ_Click(object sender, EventArgs e)
	{
		Form1.XZA48 = false;
	}

	private void JNQJKSYWX_Click(object sender, EventArgs e)
	{
		Form1.XZA47 = true;
	}

	private void JNQJKSYXZ_Click(object sender, EventArgs e)
	{
		Form1.XZA47 = false;
	}

	private void FGRFMWX_Click(object sender, EventArgs e)
	{
		Form1.XZA50 = true;
	}

	private void FGRFMXZ_Click(object sender, EventArgs e)
	{
		Form1.XZA50 = false;
	}

	protected override void Dispose(bool disposing)
	{
		// components owns timer1, so disposing it here stops further ticks from touching controls
		// that are being torn down.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Until the first tick, both buttons of each pair are visible. Because each XZ button is added
	/// to Controls before its WX partner, the XZ button sits on top until the timer sets
	/// visibility. label18 tells the user that an unselected sensor's data is hidden on the main
	/// page and its alarm is off.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Boiler.Form8));
		this.AI11WX = new System.Windows.Forms.Button();
		this.AI11XZ = new System.Windows.Forms.Button();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.AI12XZ = new System.Windows.Forms.Button();
		this.AI12WX = new System.Windows.Forms.Button();
		this.label3 = new System.Windows.Forms.Label();
		this.AI13XZ = new System.Windows.Forms.Button();
		this.AI13WX = new System.Windows.Forms.Button();
		this.label4 = new System.Windows.Forms.Label();
		this.AI20XZ = new System.Windows.Forms.Button();
		this.AI20WX = new System.Windows.Forms.Button();
		this.label5 = new System.Windows.Forms.Label();
		this.AI21XZ = new System.Windows.Forms.Button();
		this.AI21WX = new System.Windows.Forms.Button();
		this.label6 = new System.Windows.Forms.Label();
		this.AI22XZ = new System.Windows.Forms.Button();
		this.AI22WX = new System.Windows.Forms.Button();
		this.label7 = new System.Windows.Forms.Label();
		this.AI23XZ = new System.Windows.Forms.Button();
		this.AI23WX = new System.Windows.Forms.Button();
		this.label8 = new System.Windows.Forms.Label();
		this.AI30XZ = new System.Windows.Forms.Button();
		this.AI30WX = new System.Windows.Forms.Button();
		this.label9 = new System.Windows.Forms.Label();
		this.AI45XZ = new System.Windows.Forms.Button();
		this.AI45WX = new System.Windows.Forms.Button();
		this.label10 = new System.Windows.Forms.Label();
		this.AI44XZ = new System.Windows.Forms.Button();
		this.AI44WX = new System.Windows.Forms.Button();
		this.label11 = new System.Windows.Forms.Label();
		this.AI43XZ = new System.Windows.Forms.Button();
		this.AI43WX = new System.Windows.Forms.Button();
		this.label12 = new System.Windows.Forms.Label();
		this.AI42XZ = new System.Windows.Forms.Button();
		this.AI42WX = new System.Windows.Forms.Button();
		this.label13 = new System.Windows.Forms.Label();
		this.AI41XZ = new System.Windows.Forms.Button();
		this.AI41WX = new System.Windows.Forms.Button();
		this.label14 = new System.Windows.Forms.Label();
		this.AI40XZ = new System.Windows.Forms.Button();
		this.AI40WX = new System.Windows.Forms.Button();
		this.label15 = new System.Windows.Forms.Label();
		this.AI33XZ = new System.Windows.Forms.Button();
		this.AI33WX = new System.Windows.Forms.Button();
		this.label16 = new System.Windows.Forms.Label();
		this.AI32XZ = new System.Windows.Forms.Button();
		this.AI32WX = new System.Windows.Forms.Button();
		this.timer1 = new System.Windows.Forms.Timer(this.components);
		this.排烟温度传感器 = new System.Windows.Forms.Label();
		this.PYWDXZ = new System.Windows.Forms.Button();
		this.PYWDWX = new System.Windows.Forms.Button();
		this.label17 = new System.Windows.Forms.Label();
		this.FHFKXZ = new System.Windows.Forms.Button();
		this.FHFKWX = new System.Windows.Forms.Button();
		this.label18 = new System.Windows.Forms.Label();
		this.label20 = new System.Windows.Forms.Label();
		this.FGRFMXZ = new System.Windows.Forms.Button();
		this.FGRFMWX = new System.Windows.Forms.Button();
		this.label21 = new System.Windows.Forms.Label();
		this.JNQJKSYXZ = new System.Windows.Forms.Button();
		this.JNQJKSYWX = new System.Windows.Forms.Button();
		this.label22 = new System.Windows.Forms.Label();
		this.CSFWXZ = new System.Windows.Forms.Button();
		this.CSFWWX = new System.Windows.Forms.Button();
		base.SuspendLayout();
		this.AI11WX.FlatAppearance.BorderSize = 0;
		this.AI11WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI11WX.Image = Boiler.Properties.Resources.fx1;
		this.AI11WX.Location = new System.Drawing.Point(269, 21);
		this.AI11WX.Name = "AI11WX";
		this.AI11WX.Size = new System.Drawing.Size(40, 40);
		this.AI11WX.TabIndex = 17;
		this.AI11WX.UseVisualStyleBackColor = true;
		this.AI11WX.Click += new System.EventHandler(AI11WX_Click);
		this.AI11XZ.FlatAppearance.BorderSize = 0;
		this.AI11XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI11XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI11XZ.Location = new System.Drawing.Point(269, 21);
		this.AI11XZ.Name = "AI11XZ";
		this.AI11XZ.Size = new System.Drawing.Size(40, 40);
		this.AI11XZ.TabIndex = 18;
		this.AI11XZ.UseVisualStyleBackColor = true;
		this.AI11XZ.Click += new System.EventHandler(AI11XZ_Click);
		this.label1.AutoSize = true;
		this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label1.Location = new System.Drawing.Point(80, 30);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(192, 27);
		this.label1.TabIndex = 19;
		this.label1.Text = "出水温度传感器选择";
		this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.label2.AutoSize = true;
		this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label2.Location = new System.Drawing.Point(60, 77);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(212, 27);
		this.label2.TabIndex = 22;
		this.label2.Text = "软水箱液位传感器选择";
		this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI12XZ.FlatAppearance.BorderSize = 0;
		this.AI12XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI12XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI12XZ.Location = new System.Drawing.Point(269, 67);
		this.AI12XZ.Name = "AI12XZ";
		this.AI12XZ.Size = new System.Drawing.Size(40, 40);
		this.AI12XZ.TabIndex = 21;
		this.AI12XZ.UseVisualStyleBackColor = true;
		this.AI12XZ.Click += new System.EventHandler(AI12XZ_Click);
		this.AI12WX.FlatAppearance.BorderSize = 0;
		this.AI12WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI12WX.Image = Boiler.Properties.Resources.fx1;
		this.AI12WX.Location = new System.Drawing.Point(269, 67);
		this.AI12WX.Name = "AI12WX";
		this.AI12WX.Size = new System.Drawing.Size(40, 40);
		this.AI12WX.TabIndex = 20;
		this.AI12WX.UseVisualStyleBackColor = true;
		this.AI12WX.Click += new System.EventHandler(AI12WX_Click);
		this.label3.AutoSize = true;
		this.label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label3.Location = new System.Drawing.Point(80, 126);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(192, 27);
		this.label3.TabIndex = 25;
		this.label3.Text = "出水流量传感器选择";
		this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI13XZ.FlatAppearance.BorderSize = 0;
		this.AI13XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI13XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI13XZ.Location = new System.Drawing.Point(269, 116);
		this.AI13XZ.Name = "AI13XZ";
		this.AI13XZ.Size = new System.Drawing.Size(40, 40);
		this.AI13XZ.TabIndex = 24;
		this.AI13XZ.UseVisualStyleBackColor = true;
		this.AI13XZ.Click += new System.EventHandler(AI13XZ_Click);
		this.AI13WX.FlatAppearance.BorderSize = 0;
		this.AI13WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI13WX.Image = Boiler.Properties.Resources.fx1;
		this.AI13WX.Location = new System.Drawing.Point(269, 116);
		this.AI13WX.Name = "AI13WX";
		this.AI13WX.Size = new System.Drawing.Size(40, 40);
		this.AI13WX.TabIndex = 23;
		this.AI13WX.UseVisualStyleBackColor = true;
		this.AI13WX.Click += new System.EventHandler(AI13WX_Click);
		this.label4.AutoSize = true;
		this.label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label4.Location = new System.Drawing.Point(80, 174);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(192, 27);
		this.label4.TabIndex = 28;
		this.label4.Text = "补水流量传感器选择";
		this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI20XZ.FlatAppearance.BorderSize = 0;
		this.AI20XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI20XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI20XZ.Location = new System.Drawing.Point(269, 165);
		this.AI20XZ.Name = "AI20XZ";
		this.AI20XZ.Size = new System.Drawing.Size(40, 40);
		this.AI20XZ.TabIndex = 27;
		this.AI20XZ.UseVisualStyleBackColor = true;
		this.AI20XZ.Click += new System.EventHandler(AI20XZ_Click);
		this.AI20WX.FlatAppearance.BorderSize = 0;
		this.AI20WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI20WX.Image = Boiler.Properties.Resources.fx1;
		this.AI20WX.Location = new System.Drawing.Point(269, 165);
		this.AI20WX.Name = "AI20WX";
		this.AI20WX.Size = new System.Drawing.Size(40, 40);
		this.AI20WX.TabIndex = 26;
		this.AI20WX.UseVisualStyleBackColor = true;
		this.AI20WX.Click += new System.EventHandler(AI20WX_Click);
		this.label5.AutoSize = true;
		this.label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label5.Location = new System.Drawing.Point(80, 222);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(192, 27);
		this.label5.TabIndex = 31;
		this.label5.Text = "炉膛温度传感器选择";
		this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI21XZ.FlatAppearance.BorderSize = 0;
		this.AI21XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI21XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI21XZ.Location = new System.Drawing.Point(269, 213);
		this.AI21XZ.Name = "AI21XZ";
		this.AI21XZ.Size = new System.Drawing.Size(40, 40);
		this.AI21XZ.TabIndex = 30;
		this.AI21XZ.UseVisualStyleBackColor = true;
		this.AI21XZ.Click += new System.EventHandler(AI21XZ_Click);
		this.AI21WX.FlatAppearance.BorderSize = 0;
		this.AI21WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI21WX.Image = Boiler.Properties.Resources.fx1;
		this.AI21WX.Location = new System.Drawing.Point(269, 213);
		this.AI21WX.Name = "AI21WX";
		this.AI21WX.Size = new System.Drawing.Size(40, 40);
		this.AI21WX.TabIndex = 29;
		this.AI21WX.UseVisualStyleBackColor = true;
		this.AI21WX.Click += new System.EventHandler(AI21WX_Click);
		this.label6.AutoSize = true;
		this.label6.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label6.Location = new System.Drawing.Point(20, 270);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(252, 27);
		this.label6.TabIndex = 34;
		this.label6.Text = "节能器进口烟温传感器选择";
		this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI22XZ.FlatAppearance.BorderSize = 0;
		this.AI22XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI22XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI22XZ.Location = new System.Drawing.Point(269, 261);
		this.AI22XZ.Name = "AI22XZ";
		this.AI22XZ.Size = new System.Drawing.Size(40, 40);
		this.AI22XZ.TabIndex = 33;
		this.AI22XZ.UseVisualStyleBackColor = true;
		this.AI22XZ.Click += new System.EventHandler(AI22XZ_Click);
		this.AI22WX.FlatAppearance.BorderSize = 0;
		this.AI22WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI22WX.Image = Boiler.Properties.Resources.fx1;
		this.AI22WX.Location = new System.Drawing.Point(269, 261);
		this.AI22WX.Name = "AI22WX";
		this.AI22WX.Size = new System.Drawing.Size(40, 40);
		this.AI22WX.TabIndex = 32;
		this.AI22WX.UseVisualStyleBackColor = true;
		this.AI22WX.Click += new System.EventHandler(AI22WX_Click);
		this.label7.AutoSize = true;
		this.label7.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label7.Location = new System.Drawing.Point(20, 318);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(192, 27);
		this.label7.TabIndex = 37;
		this.label7.Text = "循环泵频率反馈选择";
		this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI23XZ.FlatAppearance.BorderSize = 0;
		this.AI23XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI23XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI23XZ.Location = new System.Drawing.Point(269, 309);
		this.AI23XZ.Name = "AI23XZ";
		this.AI23XZ.Size = new System.Drawing.Size(40, 40);
		this.AI23XZ.TabIndex = 36;
		this.AI23XZ.UseVisualStyleBackColor = true;
		this.AI23XZ.Click += new System.EventHandler(AI23XZ_Click);
		this.AI23WX.FlatAppearance.BorderSize = 0;
		this.AI23WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI23WX.Image = Boiler.Properties.Resources.fx1;
		this.AI23WX.Location = new System.Drawing.Point(269, 309);
		this.AI23WX.Name = "AI23WX";
		this.AI23WX.Size = new System.Drawing.Size(40, 40);
		this.AI23WX.TabIndex = 35;
		this.AI23WX.UseVisualStyleBackColor = true;
		this.AI23WX.Click += new System.EventHandler(AI23WX_Click);
		this.label8.AutoSize = true;
		this.label8.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label8.Location = new System.Drawing.Point(80, 366);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(192, 27);
		this.label8.TabIndex = 40;
		this.label8.Text = "炉膛压力传感器选择";
		this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI30XZ.FlatAppearance.BorderSize = 0;
		this.AI30XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI30XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI30XZ.Location = new System.Drawing.Point(269, 356);
		this.AI30XZ.Name = "AI30XZ";
		this.AI30XZ.Size = new System.Drawing.Size(40, 40);
		this.AI30XZ.TabIndex = 39;
		this.AI30XZ.UseVisualStyleBackColor = true;
		this.AI30XZ.Click += new System.EventHandler(AI30XZ_Click);
		this.AI30WX.FlatAppearance.BorderSize = 0;
		this.AI30WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI30WX.Image = Boiler.Properties.Resources.fx1;
		this.AI30WX.Location = new System.Drawing.Point(269, 356);
		this.AI30WX.Name = "AI30WX";
		this.AI30WX.Size = new System.Drawing.Size(40, 40);
		this.AI30WX.TabIndex = 38;
		this.AI30WX.UseVisualStyleBackColor = true;
		this.AI30WX.Click += new System.EventHandler(AI30WX_Click);
		this.label9.AutoSize = true;
		this.label9.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label9.Location = new System.Drawing.Point(367, 370);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(232, 27);
		this.label9.TabIndex = 64;
		this.label9.Text = "锅炉进水压力传感器选择";
		this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI45XZ.FlatAppearance.BorderSize = 0;
		this.AI45XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI45XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI45XZ.Location = new System.Drawing.Point(619, 362);
		this.AI45XZ.Name = "AI45XZ";
		this.AI45XZ.Size = new System.Drawing.Size(40, 40);
		this.AI45XZ.TabIndex = 63;
		this.AI45XZ.UseVisualStyleBackColor = true;
		this.AI45XZ.Click += new System.EventHandler(AI45XZ_Click);
		this.AI45WX.FlatAppearance.BorderSize = 0;
		this.AI45WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI45WX.Image = Boiler.Properties.Resources.fx1;
		this.AI45WX.Location = new System.Drawing.Point(619, 362);
		this.AI45WX.Name = "AI45WX";
		this.AI45WX.Size = new System.Drawing.Size(40, 40);
		this.AI45WX.TabIndex = 62;
		this.AI45WX.UseVisualStyleBackColor = true;
		this.AI45WX.Click += new System.EventHandler(AI45WX_Click);
		this.label10.AutoSize = true;
		this.label10.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label10.Location = new System.Drawing.Point(367, 322);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(232, 27);
		this.label10.TabIndex = 61;
		this.label10.Text = "锅炉出水压力传感器选择";
		this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI44XZ.FlatAppearance.BorderSize = 0;
		this.AI44XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI44XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI44XZ.Location = new System.Drawing.Point(619, 314);
		this.AI44XZ.Name = "AI44XZ";
		this.AI44XZ.Size = new System.Drawing.Size(40, 40);
		this.AI44XZ.TabIndex = 60;
		this.AI44XZ.UseVisualStyleBackColor = true;
		this.AI44XZ.Click += new System.EventHandler(AI44XZ_Click);
		this.AI44WX.FlatAppearance.BorderSize = 0;
		this.AI44WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI44WX.Image = Boiler.Properties.Resources.fx1;
		this.AI44WX.Location = new System.Drawing.Point(619, 314);
		this.AI44WX.Name = "AI44WX";
		this.AI44WX.Size = new System.Drawing.Size(40, 40);
		this.AI44WX.TabIndex = 59;
		this.AI44WX.UseVisualStyleBackColor = true;
		this.AI44WX.Click += new System.EventHandler(AI44WX_Click);
		this.label11.AutoSize = true;
		this.label11.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label11.Location = new System.Drawing.Point(367, 274);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(232, 27);
		this.label11.TabIndex = 58;
		this.label11.Text = "锅炉进水温度传感器选择";
		this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI43XZ.FlatAppearance.BorderSize = 0;
		this.AI43XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI43XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI43XZ.Location = new System.Drawing.Point(619, 264);
		this.AI43XZ.Name = "AI43XZ";
		this.AI43XZ.Size = new System.Drawing.Size(40, 40);
		this.AI43XZ.TabIndex = 57;
		this.AI43XZ.UseVisualStyleBackColor = true;
		this.AI43XZ.Click += new System.EventHandler(AI43XZ_Click);
		this.AI43WX.FlatAppearance.BorderSize = 0;
		this.AI43WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI43WX.Image = Boiler.Properties.Resources.fx1;
		this.AI43WX.Location = new System.Drawing.Point(619, 264);
		this.AI43WX.Name = "AI43WX";
		this.AI43WX.Size = new System.Drawing.Size(40, 40);
		this.AI43WX.TabIndex = 56;
		this.AI43WX.UseVisualStyleBackColor = true;
		this.AI43WX.Click += new System.EventHandler(AI43WX_Click);
		this.label12.AutoSize = true;
		this.label12.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label12.Location = new System.Drawing.Point(367, 226);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(252, 27);
		this.label12.TabIndex = 55;
		this.label12.Text = "节能器进口水温传感器选择";
		this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI42XZ.FlatAppearance.BorderSize = 0;
		this.AI42XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI42XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI42XZ.Location = new System.Drawing.Point(619, 217);
		this.AI42XZ.Name = "AI42XZ";
		this.AI42XZ.Size = new System.Drawing.Size(40, 40);
		this.AI42XZ.TabIndex = 54;
		this.AI42XZ.UseVisualStyleBackColor = true;
		this.AI42XZ.Click += new System.EventHandler(AI42XZ_Click);
		this.AI42WX.FlatAppearance.BorderSize = 0;
		this.AI42WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI42WX.Image = Boiler.Properties.Resources.fx1;
		this.AI42WX.Location = new System.Drawing.Point(619, 217);
		this.AI42WX.Name = "AI42WX";
		this.AI42WX.Size = new System.Drawing.Size(40, 40);
		this.AI42WX.TabIndex = 53;
		this.AI42WX.UseVisualStyleBackColor = true;
		this.AI42WX.Click += new System.EventHandler(AI42WX_Click);
		this.label13.AutoSize = true;
		this.label13.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label13.Location = new System.Drawing.Point(407, 178);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(212, 27);
		this.label13.TabIndex = 52;
		this.label13.Text = "天然气流量传感器选择";
		this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI41XZ.FlatAppearance.BorderSize = 0;
		this.AI41XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI41XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI41XZ.Location = new System.Drawing.Point(619, 170);
		this.AI41XZ.Name = "AI41XZ";
		this.AI41XZ.Size = new System.Drawing.Size(40, 40);
		this.AI41XZ.TabIndex = 51;
		this.AI41XZ.UseVisualStyleBackColor = true;
		this.AI41XZ.Click += new System.EventHandler(AI41XZ_Click);
		this.AI41WX.FlatAppearance.BorderSize = 0;
		this.AI41WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI41WX.Image = Boiler.Properties.Resources.fx1;
		this.AI41WX.Location = new System.Drawing.Point(619, 170);
		this.AI41WX.Name = "AI41WX";
		this.AI41WX.Size = new System.Drawing.Size(40, 40);
		this.AI41WX.TabIndex = 50;
		this.AI41WX.UseVisualStyleBackColor = true;
		this.AI41WX.Click += new System.EventHandler(AI41WX_Click);
		this.label14.AutoSize = true;
		this.label14.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label14.Location = new System.Drawing.Point(427, 130);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(192, 27);
		this.label14.TabIndex = 49;
		this.label14.Text = "风机频率传感器选择";
		this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI40XZ.FlatAppearance.BorderSize = 0;
		this.AI40XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI40XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI40XZ.Location = new System.Drawing.Point(619, 121);
		this.AI40XZ.Name = "AI40XZ";
		this.AI40XZ.Size = new System.Drawing.Size(40, 40);
		this.AI40XZ.TabIndex = 48;
		this.AI40XZ.UseVisualStyleBackColor = true;
		this.AI40XZ.Click += new System.EventHandler(AI40XZ_Click);
		this.AI40WX.FlatAppearance.BorderSize = 0;
		this.AI40WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI40WX.Image = Boiler.Properties.Resources.fx1;
		this.AI40WX.Location = new System.Drawing.Point(619, 121);
		this.AI40WX.Name = "AI40WX";
		this.AI40WX.Size = new System.Drawing.Size(40, 40);
		this.AI40WX.TabIndex = 47;
		this.AI40WX.UseVisualStyleBackColor = true;
		this.AI40WX.Click += new System.EventHandler(AI40WX_Click);
		this.label15.AutoSize = true;
		this.label15.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label15.Location = new System.Drawing.Point(401, 82);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(212, 27);
		this.label15.TabIndex = 46;
		this.label15.Text = "烟气氧含量传感器选择";
		this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI33XZ.FlatAppearance.BorderSize = 0;
		this.AI33XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI33XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI33XZ.Location = new System.Drawing.Point(619, 70);
		this.AI33XZ.Name = "AI33XZ";
		this.AI33XZ.Size = new System.Drawing.Size(40, 40);
		this.AI33XZ.TabIndex = 45;
		this.AI33XZ.UseVisualStyleBackColor = true;
		this.AI33XZ.Click += new System.EventHandler(AI33XZ_Click);
		this.AI33WX.FlatAppearance.BorderSize = 0;
		this.AI33WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI33WX.Image = Boiler.Properties.Resources.fx1;
		this.AI33WX.Location = new System.Drawing.Point(619, 70);
		this.AI33WX.Name = "AI33WX";
		this.AI33WX.Size = new System.Drawing.Size(40, 40);
		this.AI33WX.TabIndex = 44;
		this.AI33WX.UseVisualStyleBackColor = true;
		this.AI33WX.Click += new System.EventHandler(AI33WX_Click);
		this.label16.AutoSize = true;
		this.label16.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label16.Location = new System.Drawing.Point(427, 34);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(192, 27);
		this.label16.TabIndex = 43;
		this.label16.Text = "给水频率传感器选择";
		this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.AI32XZ.FlatAppearance.BorderSize = 0;
		this.AI32XZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI32XZ.Image = Boiler.Properties.Resources.fx2;
		this.AI32XZ.Location = new System.Drawing.Point(619, 22);
		this.AI32XZ.Name = "AI32XZ";
		this.AI32XZ.Size = new System.Drawing.Size(40, 40);
		this.AI32XZ.TabIndex = 42;
		this.AI32XZ.UseVisualStyleBackColor = true;
		this.AI32XZ.Click += new System.EventHandler(AI32XZ_Click);
		this.AI32WX.FlatAppearance.BorderSize = 0;
		this.AI32WX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.AI32WX.Image = Boiler.Properties.Resources.fx1;
		this.AI32WX.Location = new System.Drawing.Point(619, 22);
		this.AI32WX.Name = "AI32WX";
		this.AI32WX.Size = new System.Drawing.Size(40, 40);
		this.AI32WX.TabIndex = 41;
		this.AI32WX.UseVisualStyleBackColor = true;
		this.AI32WX.Click += new System.EventHandler(AI32WX_Click);
		this.timer1.Enabled = true;
		this.timer1.Tick += new System.EventHandler(timer1_Tick);
		this.排烟温度传感器.AutoSize = true;
		this.排烟温度传感器.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.排烟温度传感器.Location = new System.Drawing.Point(80, 412);
		this.排烟温度传感器.Name = "排烟温度传感器";
		this.排烟温度传感器.Size = new System.Drawing.Size(192, 27);
		this.排烟温度传感器.TabIndex = 67;
		this.排烟温度传感器.Text = "排烟温度传感器选择";
		this.排烟温度传感器.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.PYWDXZ.FlatAppearance.BorderSize = 0;
		this.PYWDXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.PYWDXZ.Image = Boiler.Properties.Resources.fx2;
		this.PYWDXZ.Location = new System.Drawing.Point(269, 402);
		this.PYWDXZ.Name = "PYWDXZ";
		this.PYWDXZ.Size = new System.Drawing.Size(40, 40);
		this.PYWDXZ.TabIndex = 66;
		this.PYWDXZ.UseVisualStyleBackColor = true;
		this.PYWDXZ.Click += new System.EventHandler(PYWDXZ_Click);
		this.PYWDWX.FlatAppearance.BorderSize = 0;
		this.PYWDWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.PYWDWX.Image = Boiler.Properties.Resources.fx1;
		this.PYWDWX.Location = new System.Drawing.Point(269, 402);
		this.PYWDWX.Name = "PYWDWX";
		this.PYWDWX.Size = new System.Drawing.Size(40, 40);
		this.PYWDWX.TabIndex = 65;
		this.PYWDWX.UseVisualStyleBackColor = true;
		this.PYWDWX.Click += new System.EventHandler(PYWDWX_Click);
		this.label17.AutoSize = true;
		this.label17.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label17.Location = new System.Drawing.Point(427, 415);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(192, 27);
		this.label17.TabIndex = 70;
		this.label17.Text = "负荷反馈传感器选择";
		this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.FHFKXZ.FlatAppearance.BorderSize = 0;
		this.FHFKXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.FHFKXZ.Image = Boiler.Properties.Resources.fx2;
		this.FHFKXZ.Location = new System.Drawing.Point(619, 405);
		this.FHFKXZ.Name = "FHFKXZ";
		this.FHFKXZ.Size = new System.Drawing.Size(40, 40);
		this.FHFKXZ.TabIndex = 69;
		this.FHFKXZ.UseVisualStyleBackColor = true;
		this.FHFKXZ.Click += new System.EventHandler(FHFKXZ_Click);
		this.FHFKWX.FlatAppearance.BorderSize = 0;
		this.FHFKWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.FHFKWX.Image = Boiler.Properties.Resources.fx1;
		this.FHFKWX.Location = new System.Drawing.Point(619, 405);
		this.FHFKWX.Name = "FHFKWX";
		this.FHFKWX.Size = new System.Drawing.Size(40, 40);
		this.FHFKWX.TabIndex = 68;
		this.FHFKWX.UseVisualStyleBackColor = true;
		this.FHFKWX.Click += new System.EventHandler(FHFKWX_Click);
		this.label18.AutoSize = true;
		this.label18.Font = new System.Drawing.Font("宋体", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label18.Location = new System.Drawing.Point(80, 567);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(509, 20);
		this.label18.TabIndex = 71;
		this.label18.Text = "注：传感器未选择时，主页面数据不显示，报警不启用。";
		this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.label20.AutoSize = true;
		this.label20.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label20.Location = new System.Drawing.Point(80, 505);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(171, 27);
		this.label20.TabIndex = 80;
		this.label20.Text = "FGR阀门反馈选择";
		this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.FGRFMXZ.FlatAppearance.BorderSize = 0;
		this.FGRFMXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.FGRFMXZ.Image = Boiler.Properties.Resources.fx2;
		this.FGRFMXZ.Location = new System.Drawing.Point(269, 495);
		this.FGRFMXZ.Name = "FGRFMXZ";
		this.FGRFMXZ.Size = new System.Drawing.Size(40, 40);
		this.FGRFMXZ.TabIndex = 79;
		this.FGRFMXZ.UseVisualStyleBackColor = true;
		this.FGRFMXZ.Click += new System.EventHandler(FGRFMXZ_Click);
		this.FGRFMWX.FlatAppearance.BorderSize = 0;
		this.FGRFMWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.FGRFMWX.Image = Boiler.Properties.Resources.fx1;
		this.FGRFMWX.Location = new System.Drawing.Point(269, 495);
		this.FGRFMWX.Name = "FGRFMWX";
		this.FGRFMWX.Size = new System.Drawing.Size(40, 40);
		this.FGRFMWX.TabIndex = 78;
		this.FGRFMWX.UseVisualStyleBackColor = true;
		this.FGRFMWX.Click += new System.EventHandler(FGRFMWX_Click);
		this.label21.AutoSize = true;
		this.label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label21.Location = new System.Drawing.Point(367, 463);
		this.label21.Name = "label21";
		this.label21.Size = new System.Drawing.Size(252, 27);
		this.label21.TabIndex = 77;
		this.label21.Text = "节能器进口水压传感器选择";
		this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.JNQJKSYXZ.FlatAppearance.BorderSize = 0;
		this.JNQJKSYXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.JNQJKSYXZ.Image = Boiler.Properties.Resources.fx2;
		this.JNQJKSYXZ.Location = new System.Drawing.Point(619, 455);
		this.JNQJKSYXZ.Name = "JNQJKSYXZ";
		this.JNQJKSYXZ.Size = new System.Drawing.Size(40, 40);
		this.JNQJKSYXZ.TabIndex = 76;
		this.JNQJKSYXZ.UseVisualStyleBackColor = true;
		this.JNQJKSYXZ.Click += new System.EventHandler(JNQJKSYXZ_Click);
		this.JNQJKSYWX.FlatAppearance.BorderSize = 0;
		this.JNQJKSYWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.JNQJKSYWX.Image = Boiler.Properties.Resources.fx1;
		this.JNQJKSYWX.Location = new System.Drawing.Point(619, 455);
		this.JNQJKSYWX.Name = "JNQJKSYWX";
		this.JNQJKSYWX.Size = new System.Drawing.Size(40, 40);
		this.JNQJKSYWX.TabIndex = 75;
		this.JNQJKSYWX.UseVisualStyleBackColor = true;
		this.JNQJKSYWX.Click += new System.EventHandler(JNQJKSYWX_Click);
		this.label22.AutoSize = true;
		this.label22.Font = new System.Drawing.Font("Microsoft YaHei UI", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
		this.label22.Location = new System.Drawing.Point(80, 459);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(172, 27);
		this.label22.TabIndex = 74;
		this.label22.Text = "出水阀位反馈选择";
		this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.CSFWXZ.FlatAppearance.BorderSize = 0;
		this.CSFWXZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.CSFWXZ.Image = Boiler.Properties.Resources.fx2;
		this.CSFWXZ.Location = new System.Drawing.Point(269, 448);
		this.CSFWXZ.Name = "CSFWXZ";
		this.CSFWXZ.Size = new System.Drawing.Size(40, 40);
		this.CSFWXZ.TabIndex = 73;
		this.CSFWXZ.UseVisualStyleBackColor = true;
		this.CSFWXZ.Click += new System.EventHandler(CSFWXZ_Click);
		this.CSFWWX.FlatAppearance.BorderSize = 0;
		this.CSFWWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.CSFWWX.Image = Boiler.Properties.Resources.fx1;
		this.CSFWWX.Location = new System.Drawing.Point(269, 449);
		this.CSFWWX.Name = "CSFWWX";
		this.CSFWWX.Size = new System.Drawing.Size(40, 40);
		this.CSFWWX.TabIndex = 72;
		this.CSFWWX.UseVisualStyleBackColor = true;
		this.CSFWWX.Click += new System.EventHandler(CSFWWX_Click);
		base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.BackColor = System.Drawing.Color.FromArgb(206, 225, 232);
		base.ClientSize = new System.Drawing.Size(699, 612);
		base.Controls.Add(this.label20);
		base.Controls.Add(this.FGRFMXZ);
		base.Controls.Add(this.FGRFMWX);
		base.Controls.Add(this.label21);
		base.Controls.Add(this.JNQJKSYXZ);
		base.Controls.Add(this.JNQJKSYWX);
		base.Controls.Add(this.label22);
		base.Controls.Add(this.CSFWXZ);
		base.Controls.Add(this.CSFWWX);
		base.Controls.Add(this.label18);
		base.Controls.Add(this.label17);
		base.Controls.Add(this.FHFKXZ);
		base.Controls.Add(this.FHFKWX);
		base.Controls.Add(this.排烟温度传感器);
		base.Controls.Add(this.PYWDXZ);
		base.Controls.Add(this.PYWDWX);
		base.Controls.Add(this.label9);
		base.Controls.Add(this.AI45XZ);
		base.Controls.Add(this.AI45WX);
		base.Controls.Add(this.label10);
		base.Controls.Add(this.AI44XZ);
		base.Controls.Add(this.AI44WX);
		base.Controls.Add(this.label11);
		base.Controls.Add(this.AI43XZ);
		base.Controls.Add(this.AI43WX);
		base.Controls.Add(this.label12);
		base.Controls.Add(this.AI42XZ);
		base.Controls.Add(this.AI42WX);
		base.Controls.Add(this.label13);
		base.Controls.Add(this.AI41XZ);
		base.Controls.Add(this.AI41WX);
		base.Controls.Add(this.label14);
		base.Controls.Add(this.AI40XZ);
		base.Controls.Add(this.AI40WX);
		base.Controls.Add(this.label15);
		base.Controls.Add(this.AI33XZ);
		base.Controls.Add(this.AI33WX);
		base.Controls.Add(this.label16);
		base.Controls.Add(this.AI32XZ);
		base.Controls.Add(this.AI32WX);
		base.Controls.Add(this.label8);
		base.Controls.Add(this.AI30XZ);
		base.Controls.Add(this.AI30WX);
		base.Controls.Add(this.label7);
		base.Controls.Add(this.AI23XZ);
		base.Controls.Add(this.AI23WX);
		base.Controls.Add(this.label6);
		base.Controls.Add(this.AI22XZ);
		base.Controls.Add(this.AI22WX);
		base.Controls.Add(this.label5);
		base.Controls.Add(this.AI21XZ);
		base.Controls.Add(this.AI21WX);
		base.Controls.Add(this.label4);
		base.Controls.Add(this.AI20XZ);
		base.Controls.Add(this.AI20WX);
		base.Controls.Add(this.label3);
		base.Controls.Add(this.AI13XZ);
		base.Controls.Add(this.AI13WX);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.AI12XZ);
		base.Controls.Add(this.AI12WX);
		base.Controls.Add(this.label1);
		base.Controls.Add(this.AI11XZ);
		base.Controls.Add(this.AI11WX);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.MaximizeBox = false;
		base.Name = "Form8";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "传感器启用";
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}

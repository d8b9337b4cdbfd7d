/*
 * A form for setting simulated boiler inputs by hand, kept entirely in static fields of Form1.
 * Most boolean inputs use two buttons stacked at the same spot: clicking one writes the Form1
 * flag, and timer1_Tick then shows whichever button matches the flag's current value and hides the
 * other. The visible button therefore tracks Form1 even when the flag is changed elsewhere. The
 * three numeric boxes write their values to Form1 on every change, and Load first copies the
 * current Form1 values into them.
 */
using System;
using System.Windows.Forms;
namespace Boiler
{
    public partial class FJSDCS : Form
    {
        public FJSDCS()
        {
            // Besides building the controls, this starts timer1, because the designer sets it
            // Enabled, so refreshing begins before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Convention for the fault pairs: the WX button sets the flag true and the XZ button sets
        /// it false. A true flag makes the tick show XZ, so each click swaps which button is
        /// visible within one tick.
        /// </summary>
        private void RSGZWX_Click(object sender, EventArgs e)
        {
            Form1.I1_2 = true;
        }

        private void RSGZXZ_Click(object sender, EventArgs e)
        {
            Form1.I1_2 = false;
        }

        private void ZQYLCGWX_Click(object sender, EventArgs e)
        {
            Form1.I1_3 = true;
        }

        private void ZQYLCGXZ_Click(object sender, EventArgs e)
        {
            Form1.I1_3 = false;
        }

        private void GLSWJDWX_Click(object sender, EventArgs e)
        {
            Form1.I0_3 = true;
        }

        private void GLSWJDXZ_Click(object sender, EventArgs e)
        {
            Form1.I0_3 = false;
        }

        /// <summary>
        /// The names are reversed for this pair: SDFKWQY turns manual feedback off and SDFKQY turns
        /// it on. The tick shows SDFKWQY while the flag is true.
        /// </summary>
        private void SDFKWQY_Click(object sender, EventArgs e)
        {
            Form1.SDFKQY = false;
        }

        private void SDFKQY_Click(object sender, EventArgs e)
        {
            Form1.SDFKQY = true;
        }

        private void FJYXWQY_Click(object sender, EventArgs e)
        {
            Form1.I1_0 = true;
        }

        private void FJYXQY_Click(object sender, EventArgs e)
        {
            Form1.I1_0 = false;
        }

        private void RSYXWQY_Click(object sender, EventArgs e)
        {
            Form1.I1_1 = true;
        }

        private void RSYXQY_Click(object sender, EventArgs e)
        {
            Form1.I1_1 = false;
        }

        /// <summary>
        /// The flag is set before the box is seeded with the live AI11 value, so manual adjustment
        /// starts from the current reading rather than an old one. Assigning Value raises
        /// ZQYLSR_ValueChanged, which copies it into AI11zz. NumericUpDown throws if the value
        /// falls outside its Minimum to Maximum range.
        /// </summary>
        private void ZQYLSDTJWQY_Click(object sender, EventArgs e)
        {
            Form1.ZQYLSDTJ  = true;
            ZQYLSR.Value = (decimal)Form1.AI11;
        }

        private void ZQYLSDTJQY_Click(object sender, EventArgs e)
        {
            Form1.ZQYLSDTJ = false;
        }

        /// <summary>
        /// This runs on user edits and also on the programmatic assignments in Load and
        /// ZQYLSDTJWQY_Click.
        /// </summary>
        private void ZQYLSR_ValueChanged(object sender, EventArgs e)
        {
            Form1.AI11zz = (float)ZQYLSR.Value;
        }

        private void GFJGZWX_Click(object sender, EventArgs e)
        {
            Form1.I0_0 = true;
        }

        private void GFJGZXZ_Click(object sender, EventArgs e)
        {
            Form1.I0_0 = false;
        }

        /// <summary>
        /// Runs every timer interval, which is the default 100 ms since none is set. It only shows,
        /// hides, enables or disables controls and writes nothing back to Form1.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Form1.I0_0)
            {
                GFJGZXZ.Visible = true;

                GFJGZWX.Visible = false;
            }
            else
            {
                GFJGZXZ.Visible = false;

                GFJGZWX.Visible = true;
            }
            if (Form1.I1_2)
            {
                RSGZXZ.Visible = true;

                RSGZWX.Visible = false;
            }
            else
            {
                RSGZXZ.Visible = false;

                RSGZWX.Visible = true;
            }
            if (Form1.I1_3)
            {
                ZQYLCGXZ.Visible = true;

                ZQYLCGWX.Visible = false;
            }
            else
            {
                ZQYLCGXZ.Visible = false;

                ZQYLCGWX.Visible = true;
            }
            if (Form1.I0_3)
            {
                GLSWJDXZ.Visible = true;

                GLSWJDWX.Visible = false;
            }
            else
            {
                GLSWJDXZ.Visible = false;

                GLSWJDWX.Visible = true;
            }
            if (Form1.I0_4)
            {
                XHBYXQY.Visible = true;

                XHBYX.Visible = false;
            }
            else
            {
                XHBYXQY.Visible = false;

                XHBYX.Visible = true;
            }
            // While manual feedback is off, the fan, burner and pump run buttons are disabled, so
            // I1_0, I1_1 and I0_4 can't be changed from this form.
            if (Form1.SDFKQY)
            {
                SDFKQY.Visible = false;

                SDFKWQY.Visible = true;
                FJYXQY.Enabled = true;
                FJYXWQY.Enabled = true;
                RSYXQY.Enabled = true;
                RSYXWQY.Enabled = true;
                XHBYX.Enabled = true;
                XHBYXQY.Enabled = true;
            }
            else
            {
                SDFKQY.Visible = true;

                SDFKWQY.Visible = false;
                FJYXQY.Enabled = false;
                FJYXWQY.Enabled = false;
                RSYXQY.Enabled = false;
                RSYXWQY.Enabled = false;
                XHBYX.Enabled = false;
                XHBYXQY.Enabled = false;
            }
            if (Form1.I1_0)
            {
                FJYXQY.Visible = true;

                FJYXWQY.Visible = false;
            }
            else
            {
                FJYXQY.Visible = false;

                FJYXWQY.Visible = true;
            }
            if (Form1.I1_1)
            {
                RSYXQY.Visible = true;

                RSYXWQY.Visible = false;
            }
            else
            {
                RSYXQY.Visible = false;

                RSYXWQY.Visible = true;
            }
            if (Form1.I1_4)
            {
                CSYLJGXZ.Visible = true;

                CSYLJGWX.Visible = false;
            }
            else
            {
                CSYLJGXZ.Visible = false;

                CSYLJGWX.Visible = true;
            }
            if (Form1.I1_5)
            {
                GLYLJDXZ.Visible = true;

                GLYLJDWX.Visible = false;
            }
            else
            {
                GLYLJDXZ.Visible = false;

                GLYLJDWX.Visible = true;
            }
            // The input box and its unit label appear only while manual adjustment is on.
            if (Form1.ZQYLSDTJ)
            {
                ZQYLSDTJQY.Visible = true;

                ZQYLSDTJWQY.Visible = false;
                ZQYLSR.Visible = true;
                label3.Visible = true;
            }
            else
            {
                ZQYLSDTJQY.Visible = false;

                ZQYLSDTJWQY.Visible = true;
                ZQYLSR.Visible = false;
                label3.Visible = false;
            }
            if (Form1.SBTSXZ)
            {
                SBWZTSXZ.Visible = true;

                SBWZTSWX.Visible = false;
            }
            else
            {
                SBWZTSXZ.Visible = false;

                SBWZTSWX.Visible = true;
            }
        }

        /// <summary>
        /// With the designer's default DecimalPlaces of 0, the box holds whole numbers only.
        /// </summary>
        private void GLHQL_ValueChanged(object sender, EventArgs e)
        {
            Form1.GLHQL = (float)GLHQL.Value;
        }

        /// <summary>
        /// Each assignment raises that box's ValueChanged handler, which writes the same value
        /// straight back to Form1. XCYQL has a minimum of 1, so a stored value below 1 makes this
        /// assignment throw.
        /// </summary>
        private void FJSDCS_Load(object sender, EventArgs e)
        {
            ZQYLSR.Value = (decimal)Form1.AI11zz;
            GLHQL.Value = (decimal)Form1.GLHQL;
            XCYQL.Value = (decimal)Form1.XCYQL;
        }

        private void XCYQL_ValueChanged(object sender, EventArgs e)
        {
            Form1.XCYQL = (float)XCYQL.Value;
        }

        private void SBWZTSWX_Click(object sender, EventArgs e)
        {
            Form1.SBTSXZ = true;
        }

        private void SBWZTSXZ_Click(object sender, EventArgs e)
        {
            Form1.SBTSXZ = false;
        }

        private void GLYLJDWX_Click(object sender, EventArgs e)
        {
            Form1.I1_5 = true;
        }

        private void CSYLJGWX_Click(object sender, EventArgs e)
        {
            Form1.I1_4 = true;
        }

        private void CSYLJGXZ_Click(object sender, EventArgs e)
        {
            Form1.I1_4 = false;
        }

        /// <summary>
        /// This button is reachable only while manual feedback is enabled (see the SDFKQY branch of
        /// the tick).
        /// </summary>
        private void XHBYX_Click(object sender, EventArgs e)
        {
            Form1.I0_4 = true;
        }

        private void XHBYXQY_Click(object sender, EventArgs e)
        {
            Form1.I0_4 = false;
        }

        private void GLYLJDXZ_Click(object sender, EventArgs e)
        {
            Form1.I1_5 = false;
        }
    }
}

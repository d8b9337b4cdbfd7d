using System;
using System.Windows.Forms;
namespace Boiler
{
    /// <summary>
    /// The main window. Its static members hold the settings and readings that the dialogs read
    /// and write; each starts at a value that every dialog's spinners accept.
    /// </summary>
    public partial class Form1 : Form
    {
        // 手动仿真 (FJSDCS): simulated DI faults and run feedback, manual feedback, outlet-temperature
        // override and the caption toggle.
        public static bool I0_0, I0_3, I0_4, I1_0, I1_1, I1_2, I1_3, I1_4, I1_5, SDFKQY, ZQYLSDTJ, SBTSXZ;

        // Outlet temperature and its manual input (℃), gas consumption (m³/MW) and rated power (MW),
        // whose spinner starts at 1.
        public static float AI11, AI11zz, GLHQL, XCYQL = 1f;

        // 补水泵控制参数 (Form6): the factory values that its 恢复出厂值 button writes.
        public static float SWP = 2.0f, SWI = 0.6f, SWD = 0.0f, SWSX = 50.0f, SWXX = 20.0f, QBYW = 0.3f, MBYW = 0.45f, TBYW = 0.6f;

        // Economiser inlet water pressure (MPa) and makeup-pump frequency output (Hz).
        public static float AI47, VW2100;

        // 传感器启用 (Form8): sensors in use. The outlet-temperature sensor (XZA11) cannot be
        // switched off there.
        public static bool XZA10, XZA11 = true, XZA12, XZA13, XZA20, XZA21, XZA22, XZA23, XZA30, XZA32, XZA33,
            XZA40, XZA41, XZA42, XZA43, XZA44, XZA45, XZA46, XZA47, XZA48, XZA50;

        public Form1()
        {
            InitializeComponent();
        }

        private void SDFZ_Click(object sender, EventArgs e)
        {
            using (FJSDCS form = new FJSDCS())
            {
                form.ShowDialog(this);
            }
        }

        private void BSBCS_Click(object sender, EventArgs e)
        {
            using (Form6 form = new Form6())
            {
                form.ShowDialog(this);
            }
        }

        private void CGQQY_Click(object sender, EventArgs e)
        {
            using (Form8 form = new Form8())
            {
                form.ShowDialog(this);
            }
        }
    }
}

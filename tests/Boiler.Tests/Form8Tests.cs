/*
 * Tests Form8, where each sensor has a pair of buttons ending in WX and XZ and a Form1 flag named
 * XZA plus a number. Most sensors follow one naming rule, and five others map to flags by explicit
 * name. The AI11 pair is left out of the toggle loop and is checked as display-only.
 */
using System.Windows.Forms;
using Xunit;

namespace Boiler.Tests
{
    public class Form8Tests : DialogTest
    {
        [Fact]
        public void EachSensorToggleSetsItsOwnFlag()
        {
            // Each number builds both button names and the flag, e.g. "12" gives AI12WX, AI12XZ
            // and XZA12.
            string[] numbered = { "12", "13", "20", "21", "22", "23", "30", "32", "33", "40", "41", "42", "43", "44", "45" };
            Open<Form8>("CGQQY", dialog =>
            {
                foreach (string number in numbered)
                {
                    Toggle(dialog, "AI" + number + "WX", "AI" + number + "XZ", "XZA" + number);
                }
                // These five sensors don't share a number with their flag, so each flag is given
                // explicitly.
                Toggle(dialog, "PYWDWX", "PYWDXZ", "XZA10");
                Toggle(dialog, "FHFKWX", "FHFKXZ", "XZA46");
                Toggle(dialog, "JNQJKSYWX", "JNQJKSYXZ", "XZA47");
                Toggle(dialog, "CSFWWX", "CSFWXZ", "XZA48");
                Toggle(dialog, "FGRFMWX", "FGRFMXZ", "XZA50");
            });
        }

        [Fact]
        public void OutletTemperatureSensorIsShownButNeverChanged()
        {
            Open<Form8>("CGQQY", dialog =>
            {
                foreach (bool value in new[] { true, false })
                {
                    // The flag is set from outside and Tick is called so the dialog redraws; true
                    // should show AI11XZ and false should show AI11WX.
                    Form1.XZA11 = value;
                    Tick(dialog);
                    Button shown = Get<Button>(dialog, value ? "AI11XZ" : "AI11WX");
                    Assert.True(shown.Visible);
                    Assert.False(Get<Button>(dialog, value ? "AI11WX" : "AI11XZ").Visible);
                    Assert.False(Get<Button>(dialog, "AI11WX").Enabled || Get<Button>(dialog, "AI11XZ").Enabled);
                    // PerformClick raises Click only on a selectable button, so with both disabled
                    // the flag must stay unchanged.
                    shown.PerformClick();
                    Assert.Equal(value, Form1.XZA11);
                }
            });
        }
    }
}

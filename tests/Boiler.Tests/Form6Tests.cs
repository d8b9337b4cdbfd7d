/*
 * Tests for Form6, which edits eight float fields shared as statics on Form1. Each spinner is
 * paired with a field by its position in the two arrays, and one values or factory array per test
 * uses the same order. The tests set the fields before opening the dialog and read them back after
 * it closes. This checks both directions of the link and a reset to fixed factory values.
 */
using System.Windows.Forms;
using Xunit;

namespace Boiler.Tests
{
    public class Form6Tests : DialogTest
    {
        /// <summary>
        /// Index-aligned with members, so spinners[i] must edit members[i]; reordering one array
        /// without the other breaks every test here.
        /// </summary>
        private static readonly string[] spinners = { "PZ", "IZ", "DZ", "PLSX", "PLXX", "QBYW", "MBYW", "TBYW" };

        private static readonly string[] members = { "SWP", "SWI", "SWD", "SWSX", "SWXX", "QBYW", "MBYW", "TBYW" };

        [Fact]
        public void SettingsOpenWithTheSharedValuesAndEachSpinnerWritesItsOwn()
        {
            decimal[] values = { 1.25m, 0.35m, 0.05m, 45.5m, 15.5m, 0.25m, 0.4m, 0.55m };
            for (int i = 0; i < members.Length; i++)
            {
                // Reflection lets one loop seed all eight fields by name; SetValue with a null
                // target works only because these are static fields.
                typeof(Form1).GetField(members[i]).SetValue(null, (float)values[i]);
            }
            Open<Form6>("BSBCS", dialog =>
            {
                for (int i = 0; i < spinners.Length; i++)
                {
                    NumericUpDown spinner = Get<NumericUpDown>(dialog, spinners[i]);
                    Assert.Equal(values[i], spinner.Value);
                    // Raising by exactly 1 makes the expected field value easy to derive, e.g. PZ
                    // goes from 1.25 to 2.25.
                    ChangesOnly(members[i], () => spinner.Value = values[i] + 1);
                    Assert.Equal((float)(values[i] + 1), State(members[i]));
                }
            });
            // A fresh dialog showing 2.25 proves the earlier spinner edit was stored in the shared
            // field, not just kept by the closed dialog.
            Open<Form6>("BSBCS", dialog => Assert.Equal(2.25m, Get<NumericUpDown>(dialog, "PZ").Value));
        }

        [Fact]
        public void FactoryResetWritesTheFactoryValues()
        {
            // Moved off the factory values so the reset has something visible to undo.
            Form1.SWP = 3f;
            Form1.SWSX = 40f;
            Form1.TBYW = 0.7f;
            Open<Form6>("BSBCS", dialog => Click(dialog, "HFCCZ"));
            float[] factory = { 2.00f, 0.60f, 0.00f, 50.0f, 20.0f, 0.30f, 0.45f, 0.60f };
            for (int i = 0; i < members.Length; i++)
            {
                Assert.Equal(factory[i], State(members[i]));
            }
        }

        [Fact]
        public void ReadoutShowsInletPressureAndFrequencyOutput()
        {
            Form1.AI47 = 0.356f;
            Form1.VW2100 = 37.26f;
            Open<Form6>("BSBCS", dialog =>
            {
                // The labels are read only after Tick; 0.356 is expected as "0.36" with two
                // decimals and 37.26 as "37.3" with one.
                Tick(dialog);
                Assert.Equal("0.36", Get<Label>(dialog, "SJGLYW").Text);
                Assert.Equal("37.3", Get<Label>(dialog, "PLSC").Text);
            });
        }
    }
}

/*
 * Tests of the FJSDCS dialog, opened through the DialogTest helpers with "SDFZ" as the first
 * argument. Each check works on static Form1 fields, and some tests set them before Open to fix
 * the starting state. Tick is called before checks on Enabled and Visible, because the tests only
 * expect those to change after a tick.
 */
using System.Windows.Forms;
using Xunit;

namespace Boiler.Tests
{
    public class FJSDCSTests : DialogTest
    {
        [Fact]
        public void FaultTogglesSetTheirOwnFlags()
        {
            // Each call pairs two button names with the Form1 flag they are expected to drive.
            Open<FJSDCS>("SDFZ", dialog =>
            {
                Toggle(dialog, "RSGZWX", "RSGZXZ", "I1_2");
                Toggle(dialog, "ZQYLCGWX", "ZQYLCGXZ", "I1_3");
                Toggle(dialog, "GLSWJDWX", "GLSWJDXZ", "I0_3");
                Toggle(dialog, "GLYLJDWX", "GLYLJDXZ", "I1_5");
                Toggle(dialog, "CSYLJGWX", "CSYLJGXZ", "I1_4");
                Toggle(dialog, "GFJGZWX", "GFJGZXZ", "I0_0");
            });
        }

        [Fact]
        public void RunTogglesSetTheirFlagsOnceManualFeedbackIsOn()
        {
            Open<FJSDCS>("SDFZ", dialog =>
            {
                // Manual feedback is switched on before the run toggles, because those buttons are
                // only expected to be enabled while it is on.
                Toggle(dialog, "SDFKQY", "SDFKWQY", "SDFKQY");
                Click(dialog, "SDFKQY");
                Toggle(dialog, "FJYXWQY", "FJYXQY", "I1_0");
                Toggle(dialog, "RSYXWQY", "RSYXQY", "I1_1");
                Toggle(dialog, "XHBYX", "XHBYXQY", "I0_4");
            });
        }

        [Fact]
        public void ManualFeedbackGatesTheRunButtonsBothWays()
        {
            string[] run = { "FJYXWQY", "FJYXQY", "RSYXWQY", "RSYXQY", "XHBYX", "XHBYXQY" };
            Open<FJSDCS>("SDFZ", dialog =>
            {
                // The sequence off, on, off tests both transitions. A click happens only when the
                // current SDFKQY state differs from the wanted one.
                foreach (bool on in new[] { false, true, false })
                {
                    if (on != (bool)State("SDFKQY"))
                    {
                        Click(dialog, on ? "SDFKQY" : "SDFKWQY");
                    }
                    Tick(dialog);
                    foreach (string name in run)
                    {
                        Assert.Equal(on, Get<Button>(dialog, name).Enabled);
                    }
                }
                // The loop ends with feedback off, so these clicks land on disabled buttons, and
                // all three flags must stay false.
                Click(dialog, "FJYXWQY");
                Click(dialog, "RSYXWQY");
                Click(dialog, "XHBYX");
                Assert.False(Form1.I1_0 || Form1.I1_1 || Form1.I0_4);
            });
        }

        [Fact]
        public void OutletTemperatureInputStartsFromTheReadingAndWritesTheOverride()
        {
            // Set before Open so that switching the override on has a known reading to copy. The
            // test then expects AI11 to stay 42.5 after the override value is changed to 60.5.
            Form1.AI11 = 42.5f;
            Open<FJSDCS>("SDFZ", dialog =>
            {
                NumericUpDown input = Get<NumericUpDown>(dialog, "ZQYLSR");
                Tick(dialog);
                Assert.False(input.Visible || Get<Label>(dialog, "label3").Visible);
                Click(dialog, "ZQYLSDTJWQY");
                Assert.True(Form1.ZQYLSDTJ);
                Assert.Equal(42.5m, input.Value);
                Assert.Equal(42.5f, Form1.AI11zz);
                Tick(dialog);
                Assert.True(input.Visible && Get<Label>(dialog, "label3").Visible);
                input.Value = 60.5m;
                Assert.Equal(60.5f, Form1.AI11zz);
                Click(dialog, "ZQYLSDTJQY");
                Assert.False(Form1.ZQYLSDTJ);
                Tick(dialog);
                Assert.False(input.Visible || Get<Label>(dialog, "label3").Visible);
                Assert.Equal(42.5f, Form1.AI11);
            });
        }

        [Fact]
        public void RatedPowerAndGasConsumptionOpenWithTheSharedValuesAndWriteChangesBack()
        {
            // Set before Open so the first block can check that the boxes load these values. The
            // second Open checks that the edits persisted in Form1.
            Form1.XCYQL = 2.5f;
            Form1.GLHQL = 30f;
            Form1.AI11zz = 55.5f;
            Open<FJSDCS>("SDFZ", dialog =>
            {
                Assert.Equal(2.5m, Get<NumericUpDown>(dialog, "XCYQL").Value);
                Assert.Equal(30m, Get<NumericUpDown>(dialog, "GLHQL").Value);
                Assert.Equal(55.5m, Get<NumericUpDown>(dialog, "ZQYLSR").Value);
                ChangesOnly("XCYQL", () => Get<NumericUpDown>(dialog, "XCYQL").Value = 4.5m);
                ChangesOnly("GLHQL", () => Get<NumericUpDown>(dialog, "GLHQL").Value = 35m);
            });
            Assert.Equal(4.5f, Form1.XCYQL);
            Assert.Equal(35f, Form1.GLHQL);
            Open<FJSDCS>("SDFZ", dialog =>
            {
                Assert.Equal(4.5m, Get<NumericUpDown>(dialog, "XCYQL").Value);
                Assert.Equal(35m, Get<NumericUpDown>(dialog, "GLHQL").Value);
            });
        }

        [Fact]
        public void CaptionToggleSetsItsFlag()
        {
            Open<FJSDCS>("SDFZ", dialog => Toggle(dialog, "SBWZTSWX", "SBWZTSXZ", "SBTSXZ"));
        }
    }
}

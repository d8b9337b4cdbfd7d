using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Boiler.Tests
{
    /// <summary>
    /// Base of the dialog tests. Each test starts from the program's initial values of Form1's
    /// shared state, and opens a dialog the way the program does: through its button on the main
    /// window, working it while it is shown modally.
    /// </summary>
    public abstract class DialogTest
    {
        private static readonly FieldInfo[] state = typeof(Form1).GetFields(BindingFlags.Public | BindingFlags.Static);

        private static readonly object[] initial = state.Select(f => f.GetValue(null)).ToArray();

        protected DialogTest()
        {
            for (int i = 0; i < state.Length; i++)
            {
                state[i].SetValue(null, initial[i]);
            }
        }

        protected static void Open<T>(string mainButton, Action<T> work) where T : Form
        {
            Exception failure = null;
            bool shown = false;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                {
                    return;
                }
                Application.Idle -= idle;
                shown = true;
                try
                {
                    work(dialog);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                dialog.Close();
            };
            ThreadExceptionEventHandler thrown = (sender, e) => failure = e.Exception;
            Application.ThreadException += thrown;
            Application.Idle += idle;
            try
            {
                using (Form1 main = new Form1())
                {
                    main.Show();
                    ((Button)main.Controls[mainButton]).PerformClick();
                }
            }
            finally
            {
                Application.Idle -= idle;
                Application.ThreadException -= thrown;
            }
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
            Assert.True(shown, typeof(T).Name + " was not shown");
        }

        /// <summary>Runs the dialog's own timer handler once.</summary>
        protected static void Tick(Form dialog)
        {
            dialog.GetType().GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dialog, new object[] { null, EventArgs.Empty });
        }

        protected static T Get<T>(Form dialog, string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button as a user would: a hidden or disabled one does nothing.</summary>
        protected static void Click(Form dialog, string name)
        {
            Get<Button>(dialog, name).PerformClick();
        }

        protected static object State(string member)
        {
            return typeof(Form1).GetField(member).GetValue(null);
        }

        /// <summary>Runs an action and checks that of Form1's shared state only the member moved.</summary>
        protected static void ChangesOnly(string member, Action action)
        {
            object[] before = state.Select(f => f.GetValue(null)).ToArray();
            action();
            for (int i = 0; i < state.Length; i++)
            {
                if (state[i].Name != member)
                {
                    Assert.True(Equals(before[i], state[i].GetValue(null)), state[i].Name + " moved with " + member);
                }
            }
        }

        /// <summary>
        /// Works a pair of toggle buttons at one spot from off to on and back: the tick shows the
        /// button that matches the flag, and its click sets the flag, and no other, to the other value.
        /// </summary>
        protected static void Toggle(Form dialog, string off, string on, string member)
        {
            foreach (bool value in new[] { true, false })
            {
                Tick(dialog);
                Assert.Equal(!value, State(member));
                Assert.True(Get<Button>(dialog, value ? off : on).Visible, member);
                Assert.False(Get<Button>(dialog, value ? on : off).Visible, member);
                ChangesOnly(member, () => Click(dialog, value ? off : on));
                Assert.Equal(value, State(member));
            }
            Tick(dialog);
            Assert.True(Get<Button>(dialog, off).Visible, member);
        }
    }
}

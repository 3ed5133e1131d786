/*
 * Checks the Credits and Exit dialogs of the main window. ShowDialog blocks the click that opens
 * it. So each test first arms WhenShown, whose timer ticks inside the modal loop, finds the new
 * form and acts on it. Tests across the assembly run one at a time, as they share
 * Application.OpenForms and the message loop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dictation.Tests
{
    public class WindowTests
    {
        static WindowTests()
        {
            // A fault in a click handler fails the test instead of opening an error dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        /// <summary>Once a new form of type T is shown (a modal one included), hands it to act.</summary>
        internal static void WhenShown<T>(Action<T> act) where T : Form
        {
            // Forms open now are excluded, so only a form shown later counts.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !before.Contains(f));
                if (form == null) return;
                // Disposed before act, which may open further dialogs whose loops still pump
                // ticks, so each call handles only one form.
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        internal static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        [Fact]
        public void Credits_open_with_this_window_and_show_both_about_boxes()
        {
            using (frmMain main = new frmMain())
            {
                main.Show();
                FormCredits seen = null;
                int aboutBoxes = 0;
                WhenShown<FormCredits>(credits =>
                {
                    seen = credits;
                    Assert.Same(main, credits.formMain);
                    foreach (string about in new[] { "ctl3dAboutRecorder", "ctl3dAbout3D" })
                    {
                        WhenShown<Form>(box => { aboutBoxes++; box.Close(); });
                        Click(credits, about);
                    }
                    // Closing the credits lets main's ShowDialog return, so the click below
                    // completes.
                    Click(credits, "ctl3dPushButtonExit");
                });
                Click(main, "ctl3dCredits");
                Assert.NotNull(seen);
                Assert.Equal(2, aboutBoxes);
                Assert.False(seen.Visible);
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void Exit_shows_the_warning_then_closes_the_main_window()
        {
            // Not in a using block: Close on a shown modeless form disposes it, which the test
            // checks.
            frmMain main = new frmMain();
            main.Show();
            bool warned = false;
            WhenShown<FormWarn3D>(warning => { warned = true; Click(warning, "BtnClose"); });
            Click(main, "ctl3dExit");
            Assert.True(warned);
            Assert.True(main.IsDisposed);
        }
    }
}

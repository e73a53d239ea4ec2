/*
 * Builds a two-page wizard the same way the product's update wizard is built. It then walks the
 * wizard forward and back with the Next, Back and Finish buttons and with a click on the top bar.
 * Page changes and button states appear only as the message loop runs. So each click is followed
 * by PumpUntil, which waits for the expected state before the current page and buttons are
 * checked.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Syvetix.WizardControl;
using Syvetix.WizardControl.WizardFactories;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class WizardControlTests
    {
        public class StepsState : WizardState
        {
            /// <summary>
            /// Shared across pages through the wizard state. StepOne appends to it each time its
            /// delayed action runs.
            /// </summary>
            public string Log = "";
        }

        public class StepOne : WizardPage
        {
            public StepOne() { Name = "StepOne"; WizTitle = "Step one"; MacroStep = "Choose"; }
            public override void WizPerformDelayedAction() { ((StepsState)State).Log += "delayed "; }
        }

        public class StepTwo : WizardPage
        {
            public StepTwo() { Name = "StepTwo"; WizTitle = "Step two"; MacroStep = "Review"; }
            // The last page switches to the set with Finish, as the Add codes page does.
            public override void WizSetupPage(NavigationDirection nd) { DisplayButtons = WizardButtonSets.StandardButtonsWithFinish; }
        }

        /// <summary>Built like the Local Tax Manager's UpdateCodesFactory: pages cached from the state's namespace.</summary>
        public class StepsFactory : DefaultPageCachingFactory
        {
            public StepsFactory(WizardState ws) : base(ws, true) { }
            public override WizardPage GetFirst() { return GetCachedPage("StepOne"); }
            /// <summary>
            /// Any id other than StepOne's gets null, so StepTwo is the last page.
            /// </summary>
            public override WizardPage GetNext(string id) { return id == "StepOne" ? GetCachedPage("StepTwo") : null; }
        }

        /// <summary>
        /// Polls every 10 ms, pumping messages with DoEvents, until done holds or the time is up.
        /// It returns done() once more, so a condition met at the deadline still passes.
        /// </summary>
        internal static bool PumpUntil(Func<bool> done, int seconds = 5)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        [Fact]
        public void WizardStartedLikeTheUpdateWizardOpensGoesForwardAndBackByButtonOrStepAndFinishes()
        {
            bool quit = false;
            StepsState state = new StepsState();
            using (Form form = new Form())
            {
                WizardControl wizard = new WizardControl();
                wizard.Dock = DockStyle.Fill;
                form.ClientSize = new Size(592, 466);
                form.Controls.Add(wizard);
                wizard.LookLikeLTM();
                wizard.Init(new StepsFactory(state));
                // Quit closes the hosting form, which the last assert waits for.
                wizard.OnWizardQuit += delegate { quit = true; form.Close(); };
                form.Show();

                // Waits for StepOne's delayed action to log exactly once before the buttons are
                // touched.
                Assert.True(PumpUntil(() => state.Log == "delayed "));
                Button next = (Button)wizard.Controls.Find("stdbnext", true)[0];
                Button back = (Button)wizard.Controls.Find("stdbprev", true)[0];
                Button finish = (Button)wizard.Controls.Find("stdbfin", true)[0];
                Assert.Equal("StepOne", wizard.CurrentPage.Name);
                Assert.False(back.Enabled);

                next.PerformClick();
                Assert.True(PumpUntil(() => finish.Visible));
                Assert.Equal("StepTwo", wizard.CurrentPage.Name);
                // StepTwo's button set with Finish hides Next and enables Back.
                Assert.False(next.Visible);
                Assert.True(back.Enabled);

                back.PerformClick();
                Assert.True(PumpUntil(() => next.Visible));
                Assert.Equal("StepOne", wizard.CurrentPage.Name);
                // Back shows the page again without a new page action.
                Assert.Equal("delayed ", state.Log);

                next.PerformClick();
                Assert.True(PumpUntil(() => finish.Visible));
                // The first step on the top bar, clicked, goes back to its page.
                Control topbar = wizard.Controls.Find("topbar", true)[0];
                // Refresh paints the bar now, before the click at (8, 10) near its left edge,
                // where the first step is drawn.
                topbar.Refresh();
                FinderTests.Raise(topbar, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 8, 10, 0));
                Assert.True(PumpUntil(() => next.Visible));
                Assert.Equal("StepOne", wizard.CurrentPage.Name);

                next.PerformClick();
                Assert.True(PumpUntil(() => finish.Visible));
                // Finish raises OnWizardQuit, which sets quit and closes the form.
                finish.PerformClick();
                Assert.True(PumpUntil(() => quit));
                Assert.True(PumpUntil(() => !form.Visible));
            }
        }
    }
}

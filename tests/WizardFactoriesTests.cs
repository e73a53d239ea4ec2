/*
 * Tests the wizard factories: a default factory that hands out pages in the order they were added,
 * a multi-state factory that builds and caches pages by name, and a saving factory that loads its
 * main state and saves it when the wizard ends. The nested state, page and factory types are small
 * fixtures, and a page picks its state by naming it in StateName. DeleteStateFiles clears each
 * state's file before and after a test, so files left by another run cannot change the results.
 * The last test drives a real WizardControl from the first page through Next and Finish, then
 * checks that a new factory reads back the saved value.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Syvetix.WizardControl;
using Syvetix.WizardControl.WizardFactories;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one at a time, so the tests that share state files
    /// and forms do not run in parallel.
    /// </summary>
    [Collection("WinForms")]
    public class WizardFactoriesTests
    {
        [Serializable]
        public class PlanState : WizardState
        {
            /// <summary>
            /// The wizard test sets this on the first page and reads it back after a new factory
            /// loads the saved file.
            /// </summary>
            public string Plan = "";
        }

        [Serializable]
        public class ExtraState : WizardState
        {
            public int Runs;
            public ExtraState() { }
            /// <summary>
            /// Passes the persist flag to the base class, so a state built with true writes its
            /// file when saved.
            /// </summary>
            public ExtraState(bool persist) : base(persist) { }
        }

        /// <summary>Not marked serializable, so saving it fails.</summary>
        public class UnsavableState : WizardState
        {
            /// <summary>
            /// Passing true turns persisting on, so a save really tries to write this state instead
            /// of returning early.
            /// </summary>
            public UnsavableState() : base(true) { }
        }

        public class PlanPage : WizardPage
        {
            public PlanPage() { Name = "PlanPage"; WizTitle = "Plan"; }
        }

        public class ExtraPage : WizardPage
        {
            public ExtraPage() { Name = "ExtraPage"; WizTitle = "Extra"; StateName = "ExtraState"; }
            /// <summary>
            /// The Finish button is shown so the wizard test can end the wizard from this page.
            /// </summary>
            public override void WizSetupPage(NavigationDirection nd) { DisplayButtons = WizardButtonSets.StandardButtonsWithFinish; }
        }

        public class PlanFactory : MultiStateSavingBaseFactory
        {
            /// <summary>
            /// The main state starts as a fresh PlanState, but the wizard test shows that the
            /// factory turns on Persist and loads an earlier saved file.
            /// </summary>
            public PlanFactory(WizardState[] others) : base(new PlanState(), others) { }
            public override WizardPage GetFirst() { return GetCachedPage("PlanPage"); }
            /// <summary>
            /// Returning null after ExtraPage marks it as the last page.
            /// </summary>
            public override WizardPage GetNext(string id) { return id == "PlanPage" ? GetCachedPage("ExtraPage") : null; }
        }

        public class CachingFactory : MultiStateBaseFactory
        {
            public CachingFactory(WizardState ws, WizardState[] others) : base(ws, others) { }
            public override WizardPage GetFirst() { return GetCachedPage("PlanPage"); }
            public override WizardPage GetNext(string id) { return null; }
        }

        internal static void DeleteStateFiles(params WizardState[] states)
        {
            // File.Delete does not throw when the file is missing, so a cleanup call before any
            // save is harmless.
            foreach (WizardState s in states) File.Delete(s.FileName);
        }

        [Fact]
        public void DefaultFactoryGivesItsPagesInTheOrderAdded()
        {
            PlanPage plan = new PlanPage();
            ExtraPage extra = new ExtraPage();
            DefaultWizardFactory factory = new DefaultWizardFactory(null);
            Assert.Null(factory.GetFirst());
            factory.AddRange(new WizardPage[] { plan, extra });
            Assert.Same(plan, factory.GetFirst());
            Assert.Same(extra, factory.GetNext("PlanPage"));
            Assert.Null(factory.GetNext("ExtraPage"));
            Assert.Null(factory.GetNext("Nope"));

            // Saving goes to the state, which writes its file only when persisting.
            PlanState state = new PlanState();
            DeleteStateFiles(state);
            factory.SetState(state);
            // A null state does not replace the one already set, as the next assertion checks.
            factory.SetState(null);
            Assert.Same(state, factory.GetState());
            factory.SaveState();
            Assert.False(File.Exists(state.FileName));
            state.Persist = true;
            factory.SaveState();
            Assert.True(File.Exists(state.FileName));
            DeleteStateFiles(state);
        }

        [Fact]
        public void MultiStateFactoryCachesEveryPageAndSavesTheStatesUntilOneFails()
        {
            PlanState main = new PlanState();
            main.Persist = true;
            ExtraState extra = new ExtraState(true);
            UnsavableState unsavable = new UnsavableState();
            DeleteStateFiles(main, extra, unsavable);
            CachingFactory factory = new CachingFactory(main, new WizardState[] { unsavable, extra });
            Assert.IsType<PlanPage>(factory.GetFirst());
            // The assertion expects a page type declared in another test class to be found by
            // name.
            Assert.IsType<WizardControlTests.StepOne>(factory.GetCachedPage("StepOne"));
            Assert.Null(factory.GetCachedPage("Nope"));
            // Additional states keep the order they were given: unsavable at index 0 and extra at
            // index 1.
            Assert.Same(extra, factory.GetAdditionalStates()[1]);

            // The failing save is swallowed; the states after it are not saved.
            factory.SaveState();
            Assert.True(File.Exists(main.FileName));
            // The unsavable state comes before extra in the array, so its failed save stops the
            // loop before extra is written.
            Assert.False(File.Exists(extra.FileName));
            // There is no file for extra to delete, because it was never saved.
            DeleteStateFiles(main, unsavable);
        }

        [Fact]
        public void SavingFactoryRunsAWizardGivingPagesTheirNamedStateAndReloadsWhatWasSaved()
        {
            ExtraState extra = new ExtraState();
            // Removes any saved plan so the factory starts with an empty state rather than one
            // left by an earlier run.
            DeleteStateFiles(new PlanState());
            PlanFactory factory = new PlanFactory(new WizardState[] { extra });
            Assert.True(factory.GetState().Persist);
            bool quit = false;
            using (Form form = new Form())
            {
                WizardControl wizard = new WizardControl();
                form.ClientSize = new Size(592, 466);
                form.Controls.Add(wizard);
                wizard.Init(factory);
                wizard.OnWizardQuit += delegate { quit = true; };
                form.Show();
                // The assertion fails if the first page never becomes current while messages are
                // pumped.
                Assert.True(WizardControlTests.PumpUntil(() => wizard.CurrentPage is PlanPage));
                Assert.Same(factory.GetState(), wizard.CurrentPage.State);
                ((PlanState)wizard.CurrentPage.State).Plan = "weekly";

                // Clicking Next is expected to move to ExtraPage, which gets the additional state
                // named by its StateName.
                FinderTests.Find<Button>(wizard, "stdbnext").PerformClick();
                Assert.True(WizardControlTests.PumpUntil(() => wizard.CurrentPage is ExtraPage));
                Assert.Same(extra, wizard.CurrentPage.State);
                FinderTests.Find<Button>(wizard, "stdbfin").PerformClick();
                Assert.True(WizardControlTests.PumpUntil(() => quit));
            }

            // Leaving the wizard saved the main state, which the next factory loads.
            Assert.Equal("weekly", ((PlanState)new PlanFactory(null).GetState()).Plan);
            // Removes the file written when the wizard quit.
            DeleteStateFiles(new PlanState());
        }
    }
}

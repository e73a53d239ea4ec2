/*
 * Tests WizardState persistence: SaveState writes a file only when Persist is set, BeforePersist
 * runs before the write, and LoadState returns a new instance when the file is missing or cannot
 * be read. It also tests the static helpers that copy control values into a Hashtable keyed by
 * control name and load them back.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Syvetix.WizardControl;
using Xunit;

namespace Tests
{
    [Collection("WinForms")]
    public class WizardStateTests
    {
        [Serializable]
        public class PayrollState : WizardState
        {
            public string Company;
            public string Moved;
            /// <summary>
            /// Because the loaded copy holds "TWO saved", this hook runs before the data is
            /// written.
            /// </summary>
            public override void BeforePersist() { Moved = Company + " saved"; }
        }

        [Fact]
        public void StateSavesOnlyWhenPersistingAndLoadsBack()
        {
            PayrollState state = new PayrollState();
            File.Delete(state.FileName);
            state.Company = "TWO";
            // Values in the hashVars table are saved to the file and read back along with the
            // fields.
            state.hashVars["Quarter"] = 3;
            state.SaveState();
            Assert.False(File.Exists(state.FileName));
            // With no file on disk, LoadState still returns a usable instance of the requested
            // type.
            Assert.IsType<PayrollState>(WizardState.LoadState(typeof(PayrollState)));

            state.Persist = true;
            state.SaveState();
            PayrollState loaded = (PayrollState)WizardState.LoadState(typeof(PayrollState));
            Assert.Equal("TWO", loaded.Company);
            Assert.Equal("TWO saved", loaded.Moved);
            Assert.Equal(3, loaded.hashVars["Quarter"]);
            // The Persist flag is saved too, so a loaded state keeps saving.
            Assert.True(loaded.Persist);
            File.Delete(state.FileName);
        }

        [Fact]
        public void UnreadableStateFileGivesAFreshStateWrittenAnewWhenAsked()
        {
            PayrollState state = new PayrollState();
            File.WriteAllText(state.FileName, "not a saved state");
            PayrollState fresh = (PayrollState)WizardState.LoadState(typeof(PayrollState));
            Assert.Null(fresh.Company);
            Assert.False(fresh.Persist);

            // The second argument gives a persisting state, and the next plain load shows that
            // this state was written over the unreadable file.
            fresh = (PayrollState)WizardState.LoadState(typeof(PayrollState), true);
            Assert.True(fresh.Persist);
            Assert.True(((PayrollState)WizardState.LoadState(typeof(PayrollState))).Persist);
            File.Delete(state.FileName);
        }

        [Fact]
        public void ControlValuesGoIntoTheTableByNameAndBack()
        {
            Panel page = new Panel(), inner = new Panel();
            TextBox server = new TextBox { Name = "server", Text = "127.0.0.1" };
            CheckBox all = new CheckBox { Name = "all", Checked = true };
            ComboBox catalog = new ComboBox { Name = "catalog" };
            catalog.Items.AddRange(new object[] { "TWO", "THREE" });
            catalog.SelectedIndex = 1;
            inner.Controls.Add(server);
            page.Controls.AddRange(new Control[] { inner, all, catalog });

            Hashtable saved = new Hashtable();
            // The third argument decides whether nested containers are searched, and server sits
            // inside inner, so it is skipped here.
            WizardState.SaveControls(page, saved, false);
            Assert.False(saved.ContainsKey("server"));
            WizardState.SaveControls(page, saved, true);
            Assert.Equal("127.0.0.1", saved["server"]);
            Assert.Equal(true, saved["all"]);
            // For a combo box, the selected item is stored, not its index.
            Assert.Equal("THREE", saved["catalog"]);

            server.Text = "";
            all.Checked = false;
            catalog.SelectedIndex = 0;
            WizardState.LoadControls(page, saved, true);
            Assert.Equal("127.0.0.1", server.Text);
            Assert.True(all.Checked);
            Assert.Equal("THREE", catalog.SelectedItem);

            // A stored value of the wrong kind for its control is not converted.
            saved["all"] = "yes";
            // The check box expects a bool, so a string stored under its name makes the load
            // throw.
            Assert.Throws<InvalidCastException>(() => WizardState.LoadControls(page, saved, false));
        }
    }
}

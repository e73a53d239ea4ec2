/*
 * Saves a wizard's state object to a binary file beside the executing assembly and copies values
 * between WinForms controls and a Hashtable. SaveState runs the overridable BeforePersist hook and
 * then serializes the whole object, hashVars included, to FileName, but only while Persist is
 * true. LoadState rebuilds an instance of a given subtype from the file named after that type. It
 * returns a new instance when the file is missing, empty or unreadable. SaveControls and
 * LoadControls key control values by control Name, so a Hashtable such as hashVars can be filled,
 * persisted and later pushed back into the same controls.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace Syvetix.WizardControl
{
	/// <summary>
	/// BinaryFormatter needs this attribute on every type in the graph, and it is not inherited, so
	/// a derived state class needs it too.
	/// </summary>
	[Serializable]
	public class WizardState
    {
        private bool persist;
        public bool Persist
        {
            get { return persist; }
            set { persist = value; }
        }
        /// <summary>
        /// Serialized with the object; SaveControls stores only bool or string values in it.
        /// </summary>
        public Hashtable hashVars = new Hashtable();

        /// <summary>
        /// With persist false, SaveState returns without writing until Persist is set. LoadState
        /// uses this parameterless constructor when it creates a fresh instance.
        /// </summary>
        public WizardState()
        {
            persist = false;
        }
        public WizardState(bool persist)
        {
            this.persist = persist;
        }

        /// <summary>
        /// Called by SaveState right before serializing, and only when persist is true, so a
        /// subclass can move data into serializable fields here.
        /// </summary>
        public virtual void BeforePersist()
        {}

        public void SaveState()
        {
            if (!persist)
                return;

            BeforePersist();
            //save the class to disk
            try
            {
                BinaryFormatter formatter = new BinaryFormatter();
                // FileMode.Create truncates any existing file, so each save replaces the previous
                // one completely.
                FileStream fs = new FileStream(FileName, FileMode.Create);
                formatter.Serialize(fs, this);
                fs.Close();
            }
            catch (Exception ex)
            {
                // Any failure, including a file access error, is rethrown with the original as the
                // inner exception.
                throw new Exception("Error saving settings.  Wizard settings will not be saved.  Please make sure that all classes found within your state class are serializable and have a default constructor.", ex);
            }
        }
        public static WizardState LoadState(Type type)
        {
            return LoadState(type, false);
        }
        public static WizardState LoadState(Type type, bool saveifnewed)
        {
            // Built the same way as FileName: for a type named MyState the path is the assembly
            // directory plus "\MyState.bin". The namespace is ignored, so types that share a short
            // name share a file.
            string filename = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + type.Name + ".bin";
            WizardState objSettings = null;
            //try and load the state    
            if (File.Exists(filename))
            {
                try
                {
                    BinaryFormatter formatter = new BinaryFormatter();

                    using (FileStream fs = new FileStream(filename, FileMode.Open))
                    {
                        // A zero-length file leaves objSettings null, which leads to a fresh
                        // instance below.
                        if (fs.Length > 0)
                        {
                            // If the stream holds something that is not a WizardState, this cast
                            // throws and the catch handles it like a corrupt file.
                            objSettings = (WizardState)formatter.Deserialize(fs);
                        }
                    }
                }
                catch (Exception)
                {
                    // File is likely corrupt - just return a new instance.
                }
            }

            //if load failed, create a new state obect
            if (objSettings == null)
            {
                // Reached when there is no file, the file is empty or deserializing failed; without a
                // file the type needs a public parameterless constructor.
                objSettings = (WizardState)
                    type.Assembly.CreateInstance(type.FullName);
                // Failures from the forced save are swallowed, so the caller still receives the
                // new instance.
                try
                {
                    if (saveifnewed)
                    {
                        // Forcing persist on makes SaveState write the file; the returned object
                        // keeps persist true afterwards.
                        objSettings.persist = true;
                        objSettings.SaveState();
                    }
                }
                catch
                {
                }
            }
            // A deserialized object keeps the persist value it was saved with.
            return objSettings;
        }
        public string FileName
        {
            get
            {
                // Uses the runtime type, so each subclass reads and writes its own file.
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + this.GetType().Name + ".bin";
            }
        }

        /// <summary>
        /// Children are handled before the control itself when recursive is true. A name with no
        /// entry yields null and leaves the control untouched. A stored value of the wrong type,
        /// such as a string under a CheckBox's name, makes the cast throw.
        /// </summary>
        public static void LoadControls(Control parent, Hashtable statehash, bool recursive)
        {
            foreach (Control c in parent.Controls)
            {
                if (recursive)
                    LoadControls(c, statehash, recursive);
                string statekey = c.Name;
                object value = statehash[statekey];
                if (value != null)
                {
                    CheckBox cb = c as CheckBox;
                    if (cb != null)
                    {
                        cb.Checked = (bool)value;
                    }

                    RadioButton rb = c as RadioButton;
                    if (rb != null)
                    {
                        rb.Checked = (bool)value;
                    }

                    TextBox tb = c as TextBox;
                    if (tb != null)
                    {
                        tb.Text = (string)value;
                    }

                    ComboBox ddl = c as ComboBox;
                    if (ddl != null)
                    {
                        // For an unbound list an unmatched string gives IndexOf -1, and that index
                        // clears the selection.
                        if (ddl.DataSource == null)
                            ddl.SelectedIndex = ddl.Items.IndexOf((string)value);
                        else
                            ddl.SelectedValue = (string)value;
                    }
                }
            }
        }
        /// <summary>
        /// Overwrites existing entries keyed by Name. Controls that are not one of the four handled
        /// types add nothing.
        /// </summary>
        public static void SaveControls(Control parent, Hashtable statehash, bool recursive)
        {
            foreach (Control c in parent.Controls)
            {
                if (recursive)
                    SaveControls(c, statehash, recursive);
                string statekey = c.Name;
                CheckBox cb = c as CheckBox;
 
                if (cb != null)
                {
                    statehash[statekey] = cb.Checked;
                }

                RadioButton rb = c as RadioButton;
                if (rb != null)
                {
                    statehash[statekey] = rb.Checked;
                }

                TextBox tb = c as TextBox;
                if (tb != null)
                {
                    statehash[statekey] = tb.Text;
                }

                ComboBox ddl = c as ComboBox;
                if (ddl != null)
                {
                    // When nothing is selected no entry is written, so any earlier value under
                    // that key stays in the table.
                    if (ddl.DataSource == null)
                    {
                        if (ddl.SelectedItem != null)
                            statehash[statekey] = ddl.SelectedItem.ToString();
                    }
                    else
                    {
                        // A data-bound list saves SelectedValue as a string, which LoadControls
                        // assigns back through SelectedValue.
                        if (ddl.SelectedItem != null)
                            statehash[statekey] = ddl.SelectedValue.ToString();
                    }
                }
            }
        }
	}
}

/*
 * Abstract factory base that loads its state from a state type through WizardState.LoadState and
 * sets Persist on it. It caches every WizardPage subclass from that type's assembly under its
 * Name, and SaveState saves the state.
 */
using System;
using System.Reflection;
using System.Collections;

namespace Syvetix.WizardControl.WizardFactories
{
	/// <summary>
	/// Summary description for StateSavingBaseFactory.
	/// </summary>
	public abstract class StateSavingBaseFactory: IWizardFactory
	{
		protected WizardState ws;
		/// <summary>
		/// Protected so derived factories can add pages from other assemblies.
		/// </summary>
		protected Hashtable pages = new Hashtable();

		public WizardPage GetCachedPage(string pageid) 
		{
			return (WizardPage) pages[pageid];
		}

		/// <summary>
		/// A null state is ignored, so the loaded state is kept.
		/// </summary>
		public void SetState(WizardState state)
		{
			if(state != null)
			{
				this.ws = state;
			}
		}
		public StateSavingBaseFactory(System.Type wizardStateType)
		{
			ws = WizardState.LoadState(wizardStateType, true);
			ws.Persist = true;
			WizardPage wp;
			Type[] types = wizardStateType.Assembly.GetTypes();
			foreach (Type t in types) 
			{
				if(t.IsSubclassOf(typeof(WizardPage)))
				{
					wp = (WizardPage) Activator.CreateInstance(t);
					pages.Add(wp.Name, wp);
				}
			}
		}
		public override void SaveState()
		{
			if(ws != null)
			{
				ws.SaveState();
			}
		}
		public override WizardState GetState()
		{
			return ws;
		}
	}
}

/*
 * Abstract factory base that holds one default state and an array of other states. At construction
 * it creates and caches, by Name, every WizardPage subclass from the default state's assembly. It
 * then does the same for the assembly of each non-null other state. SaveState saves the default
 * state and then each other state, logging any exception instead of throwing.
 */
using System;
using System.Collections;
using System.Reflection;
using Syvetix.DorteLio;

namespace Syvetix.WizardControl.WizardFactories
{
	/// <summary>
	/// Summary description for MultiStateBaseFactory.
	/// </summary>
	public abstract class MultiStateBaseFactory : IWizardFactory
	{
		private Hashtable pages = new Hashtable();

		public WizardPage GetCachedPage(string pageid) 
		{
			return (WizardPage) pages[pageid];
		}

		protected WizardState ws;
		protected WizardState[] otherStates;
		
		public MultiStateBaseFactory(WizardState defaultState, WizardState[] otherStates)
		{
			ws = defaultState;
			this.otherStates = otherStates;
			WizardPage wp;
			if(defaultState != null)
			{
				Type[] types = defaultState.GetType().Assembly.GetTypes();
				foreach (Type t in types) 
				{
					if(t.IsSubclassOf(typeof(WizardPage)))
					{
						wp = (WizardPage) Activator.CreateInstance(t);
						// Pages from the default state's assembly are added with Add, so two with
						// the same Name throw here.
						pages.Add(wp.Name, wp);
					}
				}
			}
			if(otherStates != null)
			{
				foreach (WizardState state in otherStates)
				{
					if(state != null)
					{
						Type[] types = state.GetType().Assembly.GetTypes();
						foreach (Type t in types) 
						{
							if(t.IsSubclassOf(typeof(WizardPage)))
							{
								wp = (WizardPage) Activator.CreateInstance(t);
								// A name already cached keeps its first page, so the default
								// state's assembly and earlier entries in otherStates take
								// precedence; the new instance is dropped.
								if(!pages.Contains(wp.Name))
								{
									pages.Add(wp.Name, wp);
								}
							}
						}
					}
				}
			}
		}
		public override WizardState[] GetAdditionalStates()
		{
			return otherStates;
		}
		public override WizardState GetState()
		{
			return ws;
		}
		public override void SaveState()
		{
			// An exception stops the remaining saves and is passed to Logger.WriteToLog.
			try
			{
				if(ws != null)
				{
					ws.SaveState();
				}
				if(otherStates != null)
				{
					foreach (WizardState state in otherStates)
					{
						state.SaveState();
					}
				}
			}
			catch(Exception e)
			{
				Logger.WriteToLog(e, "Error while saving satte from multistate factory.");
			}
		}
	}
}

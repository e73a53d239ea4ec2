/*
 * Adds extra states to StateSavingBaseFactory. The base loads state and caches pages for the
 * default state's type; this constructor then caches pages from each non-null other state's
 * assembly, skipping names already present.
 */
using System;
using System.Reflection;
using Syvetix.DorteLio;

namespace Syvetix.WizardControl.WizardFactories
{
	/// <summary>
	/// Summary description for MultiStateSavingBaseFactory.
	/// </summary>
	public abstract class MultiStateSavingBaseFactory: StateSavingBaseFactory
	{
		protected WizardState[] otherStates;
		public override WizardState[] GetAdditionalStates()
		{
			return otherStates;
		}
		/// <summary>
		/// Only the type of defaultState reaches the base, which loads its own state from that
		/// type; a null defaultState throws before the body runs.
		/// </summary>
		public MultiStateSavingBaseFactory(WizardState defaultState, WizardState[] otherStates):base(defaultState.GetType())
		{
			this.otherStates = otherStates;
			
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
								WizardPage wp = (WizardPage) Activator.CreateInstance(t);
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
	}
}

/*
 * Abstract factory base that, at construction, creates one instance of every WizardPage subclass
 * in the assembly of the given state's type and caches each under its Name. A flag can limit this
 * to pages in the state type's namespace. Subclasses supply GetFirst and GetNext and can fetch
 * cached pages through GetCachedPage; SaveState does nothing here.
 */
using System;
using System.Reflection;
using System.Collections;
using Syvetix.DorteLio;

namespace Syvetix.WizardControl.WizardFactories
{
	public abstract class DefaultPageCachingFactory : IWizardFactory
  {
    protected WizardState ws;
		protected WizardState[] otherStates;
		private Hashtable pages = new Hashtable();

		public WizardPage GetCachedPage(string pageid) 
		{
			return (WizardPage) pages[pageid];
		}

		public override WizardState[] GetAdditionalStates()
		{
			return otherStates;
		}
		public override WizardState GetState()
		{
			return ws;
		}
    public WizardState State
    {
      get
      {
        return ws;
      }
    }
		public override void SaveState()
		{
		}

		public DefaultPageCachingFactory(WizardState state):this(state, false)
		{}
    public DefaultPageCachingFactory(WizardState state, bool OnlyCacheInNamespace)
    {
			ws = state;
      WizardPage wp;
      // The state must not be null, because its type is what locates the assembly to scan.
      Type[] types = ws.GetType().Assembly.GetTypes();
      foreach (Type t in types) 
      {
        if(t.IsSubclassOf(typeof(WizardPage)))
        {
          // With the flag false every page type qualifies; with it true, a page in a different
          // namespace from the state type is skipped.
          if(!OnlyCacheInNamespace || t.Namespace == ws.GetType().Namespace)
          {
            wp = (WizardPage) Activator.CreateInstance(t);
            // Hashtable.Add throws if two page types report the same Name.
            pages.Add(wp.Name, wp);
          }
        }
      }
    }
	}
}

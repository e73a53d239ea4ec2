/*
 * Keeps an ordered list of pages added by the caller and walks it linearly: GetFirst returns the
 * first page, and GetNext returns the page after the one with the given name. SaveState forwards
 * to the current state when one is set.
 */
using System;
using System.Collections;
namespace Syvetix.WizardControl.WizardFactories
{
	/// <summary>
	/// Summary description for DefaultWizardFactory.
	/// </summary>
	public class DefaultWizardFactory: IWizardFactory
	{
		private ArrayList pages;
		private WizardState ws;
    
		public DefaultWizardFactory(WizardState ws)
		{
			pages = new ArrayList();
			this.ws = ws;
    }
    public void Add(WizardPage wp)
    {
      pages.Add(wp);
    }
		public void AddRange(WizardPage[] wps)
		{
			foreach(WizardPage wp in wps)
			{
				pages.Add(wp);
			}
		}
		public void SetState(WizardState state)
		{
			// A null state is ignored, so the previous state is kept.
			if(state != null)
			{
				this.ws = state;
			}
		}
    public override WizardPage GetFirst()
    {
      if(pages.Count > 0)
      {
        return (WizardPage)pages[0];
      }
      else
      {
				return null;
      }   
    }
    /// <summary>
    /// For pages A, B, C: "B" gives C; "C" gives null because index 3 equals the count; an unknown
    /// name leaves next at -1 and also gives null. With duplicate names the first match wins.
    /// </summary>
    public override WizardPage GetNext(string curname)
    {
      int next = -1;
      for(int i=0;i<pages.Count;i++)
      {
        if(((WizardPage)pages[i]).Name == curname)
        {
          next = i+1;
          break;
				}
      }
      if(next == -1 || next >= pages.Count)
      {
        return null;
      }
      return (WizardPage) pages[next];
    }
		protected WizardPage GetPage(string pagename)
		{
			foreach (WizardPage wp in pages) 
			{
				// Also matches when pagename is a substring of the page's ToString text, so the
				// first page in list order that passes either test is returned.
				if(wp.Name == pagename || wp.ToString().IndexOf(pagename) != -1)
				{
					return wp;
				}
			}
			return null;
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

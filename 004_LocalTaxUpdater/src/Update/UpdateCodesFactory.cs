/*
 * Sets the update wizard's page order and the state its pages share. Cached pages are fetched by
 * id and run MapCodes, then CompareCodes, then CompareResults.
 */
using System.Collections.Generic;
using Syvetix.WizardControl;

namespace LocalTaxUpdater.Update {
	public class UpdateCodesFactory : Syvetix.WizardControl.WizardFactories.DefaultPageCachingFactory {

		public UpdateCodesFactory(WizardState ws) : base(ws, true) {
		}

		public override WizardPage GetFirst() {
			return GetCachedPage("MapCodes");
		}

		public override WizardPage GetNext(string id) {
			switch(id) {
				case "MapCodes":
					return GetCachedPage("CompareCodes");
				case "CompareCodes":
					return GetCachedPage("CompareResults");
			}
			// Any other id, including CompareResults, has no next page.
			return null;
		}
	}
	
	public class UpdateCodesState : WizardState {
		/// <summary>
		/// Filled by CompareCodes, with one entry per compared or unfound code.
		/// </summary>
		public List<LocalCodeMapping> mappings;
	}
}

using System.Collections.Generic;
using Syvetix.WizardControl;

namespace LocalTaxUpdater.New {
	/// <summary>
	/// Wizard flow for adding localities as new codes: ChooseNew, then AddNew.
	/// </summary>
	public class NewCodesFactory : Syvetix.WizardControl.WizardFactories.DefaultPageCachingFactory {

		public NewCodesFactory(WizardState ws) : base(ws, true) {
		}

		public override WizardPage GetFirst() {
			return GetCachedPage("ChooseNew");
		}

		public override WizardPage GetNext(string id) {
			switch(id) {
				case "ChooseNew":
					return GetCachedPage("AddNew");
			}
			// AddNew (Finish) ends the sequence.
			return null;
		}
	}

	public class NewCodeState : WizardState {
		public List<LocalCodeDescriptionString> ToAdd;
	}
}

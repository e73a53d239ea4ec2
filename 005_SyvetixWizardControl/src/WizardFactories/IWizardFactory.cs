/*
 * Abstract base for every factory. It requires navigation and state access, and offers optional
 * extra states (null by default) and pages to prepend (an empty array by default).
 */
namespace Syvetix.WizardControl.WizardFactories
{
	public abstract class IWizardFactory
	{
		public abstract WizardPage GetFirst();
		public abstract WizardPage GetNext(string id);
		public abstract WizardState GetState();
		public abstract void SaveState();

		public virtual WizardState[] GetAdditionalStates()
		{
			return null;
		}

		public virtual WizardPage[] GetPrepends()
		{
			return new WizardPage[0];
		}

		protected IWizardFactory(){}
	}
}

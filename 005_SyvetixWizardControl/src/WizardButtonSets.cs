/*
 * Predefined button lists for wizard pages; each getter builds a new three-element array, so a
 * caller may change what it gets without affecting later calls.
 */
namespace Syvetix.WizardControl
{
	/// <summary>
	/// Summary description for WizardButtonSets.
	/// </summary>
	public class WizardButtonSets
	{
		public static WizardButton[] StandardButtons
		{
			get
			{
				WizardButton[] b = new WizardButton[3];
				b[0] = WizardButton.Next;
				b[1] = WizardButton.Prev;
				b[2] = WizardButton.Quit;
				return b;

			}
		}

		public static WizardButton[] StandardButtonsWithFinish
		{
			get
			{
				WizardButton[] b = new WizardButton[3];
				// Same order as StandardButtons, with Finish in the slot that Next takes there.
				b[0] = WizardButton.Finish;
				b[1] = WizardButton.Prev;
				b[2] = WizardButton.Quit;
				return b;

			}
		}
	}
}

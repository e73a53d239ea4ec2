/*
 * Shared enums for navigation direction, image placement, button identity and page layout, plus
 * delegate signatures for reporting which button ended a wizard and for a button's state change.
 */
using System;

namespace Syvetix.WizardControl
{
	#region Button Enable Enum
	public enum NavigationDirection{Forward, Backward, None};
	public enum Orientation{None, TopLeft, TopRight, BottomLeft, BottomRight, WizardControlDefault};
	public enum WizardButton{Help, Prev, Next, Quit, Cancel, Finish, None};
	public enum WizardPageLayout{None, Standard, Split, WizardControlDefault};
	#endregion Button Enable Structs
	#region Delegates
	public delegate void WizardFinishDelegate(object sender, WizardButton lastbutton);
	public delegate void ButtonChangeDelegate(object sender, WizardButton wb, WizardButtonState bs);
	#endregion Delegates
}

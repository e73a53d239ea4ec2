/*
 * Base user control for wizard pages. It carries display settings (title, description, images,
 * colors, fonts, layout, button list) and virtual hooks with empty or permissive defaults for
 * subclasses to override. A page is tied to its WizardControl through WizRegisterControl. After
 * that, setting the title, description or buttons also updates the control, and the button helper
 * methods forward enable and disable requests to it. WizLoadState stores the state that State
 * exposes, and WizardButtonState pairs an enabled flag with optional button text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.WizardControl
{
	/// <summary>
	/// Summary description for Page.
	/// </summary>
	public class WizardPage : System.Windows.Forms.UserControl
	{
		private string title;
		private string description;
		private string statename;
		private bool notifyback;
		private Bitmap bmThumb;
		private Bitmap bmSecondary;
		private Bitmap bmTitle;

		private double percentsplit;

		private Color cDesc, cTitle, cHeading, cNavigation, cContent, cSecondary;
		private Font fTitle, fDesc;
		private WizardPageLayout layout = WizardPageLayout.Standard;
		private Orientation thumbnailOrientation;
		private WizardButton[] displaybuttons;
		private string macrostep;
		private string type;

		private WizardState state;
		/// <summary>
		/// Set only by WizRegisterControl. While it is null, the title, description and button
		/// setters update only the page, and the button helpers throw.
		/// </summary>
		private WizardControl	wc;

		private System.ComponentModel.Container components = null;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not when called with disposing
			// false.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public WizardPage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			percentsplit = 0.0;
			// Colors start as Color.Empty, and orientation and layout as WizardControlDefault;
			// this replaces the Standard layout from the field initializer.
			cDesc = Color.Empty;
			cTitle = Color.Empty;
			cHeading = Color.Empty;
			cNavigation = Color.Empty;
			cContent = Color.Empty;
			cSecondary = Color.Empty;
			thumbnailOrientation = Orientation.WizardControlDefault;
			layout = WizardPageLayout.WizardControlDefault;
		}
		public virtual string WizTitle
		{
			get{return title;}
			// Once a control is registered, the new title is also assigned to the control's
			// WizTitle.
			set{title = value;
					if(wc != null)
					{
						wc.WizTitle = title;
					}}
		}
		public virtual string WizDescription
		{
			get{return description;}
			set{description = value;
					if(wc != null)
					{
						wc.WizDescription = description;
					}}
		}
		public string StateName
		{
			get{return statename;}
			set{statename = value;}
		}
		public virtual bool NotifyOnBackwards
		{
			get{return notifyback;}
			set{notifyback = value;}
		}
		public virtual Bitmap Thumbnail
		{
			get{return bmThumb;}
			set{bmThumb = value;}
		}
		public virtual Bitmap SecondaryImage
		{
			get{return bmSecondary;}
			set{bmSecondary = value;}
		}
		public virtual Bitmap TitleImage
		{
			get{return bmTitle;}
			set{bmTitle = value;}
		}
		#region Colors
		public virtual Color WizDescriptionColor
		{
			get{return cDesc;}
			set{cDesc = value;}
		}
		public virtual Color WizTitleColor
		{
			get{return cTitle;}
			set{cTitle = value;}
		}
		public virtual Color WizHeadingColor
		{
			get{return cHeading;}
			set{cHeading = value;}
		}
		public virtual Color WizNavigationColor
		{
			get{return cNavigation;}
			set{cNavigation = value;}
		}
		public virtual Color WizContentColor
		{
			get{return cContent;}
			set{cContent = value;}
		}
		public virtual Color WizSecondaryColor
		{
			get{return cSecondary;}
			set{cSecondary = value;}
		}
		#endregion

		public virtual Font WizTitleFont
		{
			get{return fTitle;}
			set{fTitle = value;}
		}
		public virtual Font WizDescriptionFont
		{
			get{return fDesc;}
			set{fDesc = value;}
		}

		public virtual string MacroStep
		{
			get{return macrostep;}
			set{macrostep = value;}
		}

		public virtual string FileType
		{
			get{return type;}
			set{type = value;}
		}
		#region WizardPane
		public virtual Orientation ThumbnailOrientation
		{
			get{return thumbnailOrientation;}
			set{thumbnailOrientation = value;}
		}
		public virtual WizardPageLayout PageLayout
		{
			get{return layout;}
			set{layout = value;}
		}
		/// <summary>
		/// Stored as given with no range check; it starts at 0.0.
		/// </summary>
		public virtual double PercentSplit
		{
			get{return percentsplit;}
			set{percentsplit = value;}
		}
		#endregion

    public virtual WizardButton[] DisplayButtons
    {
      get{return displaybuttons;}
      set
      {
        displaybuttons = value;
        // The control refreshes only when this page is visible and is the control's current page;
        // otherwise the new list is just stored.
        if(this.Visible && wc != null && wc.CurrentPage == this)
        {
					wc.RefreshPage();
				}
      }
    }
		public WizardControl WizardControl
		{
			get{return wc;}
		}

		public WizardState State
		{
			get{return state;}
		}
		/// <summary>
		/// The default returns null; an override can supply help text.
		/// </summary>
		public virtual string WizGetHelp()
		{
			return null;
		}
		/// <summary>
		/// The default returns true for every direction; an override can return false.
		/// </summary>
		public virtual bool WizLeavingPage(NavigationDirection nd)
		{
			return true;
		}
    /// <summary>
    /// These hooks are empty in this class.
    /// </summary>
    public virtual void WizSetupPage(NavigationDirection nd)
		{
		}
		public virtual void WizPerformPageAction(NavigationDirection nd)
		{
		}
		public virtual void WizPerformDelayedAction()
		{
		}
		/// <summary>
		/// State is set nowhere else, so an override that skips this base call leaves State null.
		/// </summary>
		public virtual void WizLoadState(WizardState state)
		{
			this.state = state;
		}
    /// <summary>
    /// Must run before any of the button helpers. A null control throws ArgumentNullException and
    /// leaves any earlier registration in place.
    /// </summary>
    public virtual void WizRegisterControl(WizardControl wc)
    {
      if(wc == null)
      {
				throw new ArgumentNullException("Wizard Page's must be associated with a Wizard Control.");
      }
      this.wc = wc;
    }
		#region Control Helpers
    /// <summary>
    /// Each helper checks registration, then sends ChangeButton a WizardButtonState with no text
    /// for a single button.
    /// </summary>
    public void WizButtonsDisableFinish()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access the Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Finish, new WizardButtonState(false));
		}
		public void WizButtonsEnableFinish()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access the Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Finish, new WizardButtonState(true));
		}
		public void WizButtonsEnableNext()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access the Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Next, new WizardButtonState(true));
		}
		public void WizButtonsDisableNext()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access the Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Next, new WizardButtonState(false));
		}
		public void WizButtonsEnablePrev()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access t he Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Prev, new WizardButtonState(true));
		}
		public void WizButtonsDisablePrev()
		{
			if(wc == null)
			{
				throw new ArgumentNullException("Unable to access t he Wizard Control.  Be sure the Wizard Control was registered with this Wizard Page.");
			}
			wc.ChangeButton(WizardButton.Prev, new WizardButtonState(false));
		}
		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// WizardPage
			// 
			this.Size = new System.Drawing.Size(503, 350);
		}
		#endregion
	}

	/// <summary>
	/// Read-only pair of an enabled flag and optional button text; the text is null when built with
	/// the one-argument constructor.
	/// </summary>
	public class WizardButtonState
	{
		private bool enable;
		private string text;

		public WizardButtonState(bool enable, string text)
		{
			this.enable = enable;
			this.text = text;
		}
		public WizardButtonState(bool enable)
		{
			this.enable = enable;
			this.text = null;
		}

		public bool Enable
		{
			get
			{
				return enable;
			}
		}
		public string ButtonText
		{
			get
			{
				return text;
			}
		}
	}
}

/*
 * Hosts a multi-page wizard inside a user control, taking its pages from an IWizardFactory and
 * showing one at a time in either a standard panel (header, content, navigation bar) or a split
 * panel (side image plus content). Look methods and the Default* properties set control-wide
 * defaults. Each time a page is shown, DisplayPage copies into the page whatever it left empty,
 * themes its controls, picks the layout's button set and parents the page into that layout's
 * content panel. Navigation runs through NavButtonPressed and GoToMacroStep, which keep a stack of
 * visited pages for Back. After each forward step, the page's delayed action is queued to a pool
 * thread and marshalled back to the UI thread. Help opens either in a browser, when HelpURLPrefix
 * is set, or in a side window that moves and resizes the parent form and puts it back when closed.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;

using Syvetix.WizardControl.WizardFactories;
using Syvetix.Controls;
using Syvetix.Controls.SpecialButtonLibrary;
using Syvetix.Controls.HelpScreen;
using Syvetix.CheapVista;

namespace Syvetix.WizardControl
{
	/// <summary>
	/// The control owns two layout panels with their own button sets; the bnext, bprev, bquit and
	/// bfin fields point at whichever set the last shown page used.
	/// </summary>
	public class WizardControl : System.Windows.Forms.UserControl
	{
		#region Fields and such
		
		Bitmap bmThumb, bmSecondary, bmTitle;
		/// <summary>
		/// Fraction of the width meant for the right pane in the split layout; pages with
		/// PercentSplit of -1 take it, and the left panel gets the rest, e.g. 0.77 of a 500 pixel
		/// panel leaves int(500 * 0.23) = 115 pixels.
		/// </summary>
		double splitamount;
		Color cDesc,cTitle,cHeading,cNavigation,cNavigationFade,cSecondary,cContent;
		Font fTitle, fDesc;
		
		bool flatButtons, helpavailable;
		bool defaultSplitBottomVisible;

		/// <summary>
		/// These fields are the fallbacks CompletePageStyle writes into pages that left the
		/// matching value unset.
		/// </summary>
		Orientation thumbnailOrientation = Orientation.TopRight;
		WizardPageLayout layout = WizardPageLayout.Standard;
		WizardButton[] buttons = WizardButtonSets.StandardButtons;
		Color defaultButtonBackColor = Color.FromName("Control");
		Color defaultButtonTextColor = Color.Black;

		bool allowQuit = true;
		Color defaultSplitTopColor = Color.FromName("Control");
		Color defaultSplitFadeColor = Color.Empty;
		bool indentSections = true;
		Color defaultSplitBottomColor = Color.FromName("Control");
		Image defaultTopImage;

		private System.Windows.Forms.Label indent2;
		private HorizontalSpecialButtonHolder topbar;
		private System.Windows.Forms.Panel pan;
		private System.Windows.Forms.Panel pannone;
		private System.Windows.Forms.CheckBox cbShowHelp;
		private System.Windows.Forms.PictureBox picHelp;
		private Syvetix.Controls.GPFadeControl stdsplittop;
		private System.Windows.Forms.PictureBox picbeam;
		private System.Windows.Forms.PictureBox piclogo;
		private System.Windows.Forms.PictureBox picInverted;
		private System.Windows.Forms.PictureBox borderBot;
		private System.Windows.Forms.PictureBox borderLeft;
		private System.Windows.Forms.PictureBox borderRight;
		private System.Windows.Forms.PictureBox borderTop;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel splpanright;
		private System.Windows.Forms.Panel panwelcome;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panstd;
		private System.Windows.Forms.Panel pansplit;
		private System.Windows.Forms.Panel stdpantop;
		private System.Windows.Forms.Button stdbnext;
		private System.Windows.Forms.Button stdbquit;
		private System.Windows.Forms.Button stdbprev;
		private System.Windows.Forms.Panel stdpanbot;
		private Syvetix.Controls.GPFadeControl stdsplitbot;
		private System.Windows.Forms.Label stdltitle;
		private System.Windows.Forms.PictureBox stdileft;
		private System.Windows.Forms.PictureBox stdiright;
		private System.Windows.Forms.Label stdldesc;
		private System.Windows.Forms.Button stdbfin;
		private System.Windows.Forms.Panel splpanbot;
		private System.Windows.Forms.Splitter splsplitbot;
		private System.Windows.Forms.Panel splpanleft;
		private System.Windows.Forms.Button splbquit;
		private System.Windows.Forms.Button splbprev;
		private System.Windows.Forms.Button splbnext;
		private System.Windows.Forms.Button splbfin;
		private System.Windows.Forms.PictureBox splileft;
		private System.Windows.Forms.PictureBox spliright;
		private System.Windows.Forms.Panel stdpanmain;
		private System.ComponentModel.Container components;

		private System.Windows.Forms.Button bnext;
		private System.Windows.Forms.Button bprev;
		private System.Windows.Forms.Button bquit;
		private System.Windows.Forms.Button bfin;
		/// <summary>
		/// The page on screen; set only in DisplayPage and read by navigation, help and
		/// RefreshPage.
		/// </summary>
		private WizardPage curpage;
		/// <summary>
		/// Holds "Typica" or "LTM" when a look method sets it; ThemePage and the button styling in
		/// DisplayPage test this string, and any other value leaves their controls unstyled.
		/// </summary>
		private string looklike;

		String helpPath;
		bool useOldHelp;

		/// <summary>
		/// Zero keeps the 2 or 4 pixel height DisplayPage picks for the header line; any other
		/// value overrides it on every standard page.
		/// </summary>
		public  int DefaultSplitTopHeight= 0;
		
		/// <summary>
		/// Source of every page, the first page, the order of pages and the shared state; most
		/// methods assume it is set.
		/// </summary>
		IWizardFactory wf;
		#endregion
		#region LookLikes

		/// <summary>
		/// Parent form bounds saved just before the help window shifts the form, and restored in
		/// hs_Closed.
		/// </summary>
		Point prevLocation = Point.Empty;
		Size prevSize = Size.Empty;
		/// <summary>
		/// This function will look like it looks when a user installs
		/// the Syvetix Center product.
		/// 
		/// </summary>

		public void LookLikeTypica()
		{
			HelpURLPrefix = "http://www.helpsite.example/LaborCenterHelp/";
			this.AllowQuit = false;
			DefaultButtonBackColor = Color.FromArgb(175,237,179);
			DefaultButtonTextColor = Color.Black;
			DefaultContentColor = Color.White;
			DefaultDescriptionFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);
			DefaultDescriptionFontColor = Color.Black;
			DefaultHeadingColor = Color.White; 
			DefaultNavigationColor = Color.White;
			DefaultPageLayout = WizardPageLayout.Standard;
			DefaultPercentSplit = .77;
			DefaultSecondaryColor = Color.YellowGreen;
			DefaultSecondaryImage = null;
			DefaultSplitBottomColor = Color.Gold;
			DefaultSplitFadeColor = Color.Empty;
			DefaultSplitTopColor = Color.Gold;
			DefaultThumbnailOrientation = Orientation.TopLeft;
			DefaultTitleFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			DefaultTitleFontColor = Color.Black;
			DefaultTitleImage  = null;
			DefaultTopImage = null;
			this.Dock = DockStyle.Fill;
			this.FlatButtons = true;
			this.HelpAvailable=true;
			this.HelpPath=null;
			this.IndentSections=true;
			this.TopBarVisible=true;
			this.UseOldHelp=false;
			
			looklike = "Typica";
		}

		/// <summary>
		/// Swaps the standard layout's four buttons for SquareButton wrappers and rewires their
		/// Click handlers; because the std* fields are reassigned, the next DisplayPage picks up
		/// the wrappers. The control should already sit on a form, or the border step is skipped.
		/// </summary>
		public void LookLikeVistaBlack()
		{
			HelpURLPrefix = "http://www.helpsite.example/Help/";

			DefaultTopImage = null;
			DefaultHeadingColor = System.Drawing.Color.Black;
			DefaultSplitBottomColor = Globals.StarburstMediumBlue;
			DefaultDescriptionFontColor = System.Drawing.Color.White;
			DefaultSplitBottomVisible = false;
			DefaultSplitTopColor= Globals.StarburstMediumBlue;
			DefaultSplitFadeColor = Globals.StarburstLightBlue;
			DefaultThumbnail = new Bitmap(Syvetix.WizardControl.Properties.Resources.invertedGreen3);

			DefaultThumbnailOrientation = Orientation.TopRight;
			DefaultTitleFontColor = System.Drawing.Color.White;
			DefaultTitleFont = new Font("Tahoma", 12, FontStyle.Bold, GraphicsUnit.Point);
			DefaultDescriptionFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point);
			DefaultContentColor = Color.Black;
			DefaultNavigationColor = Color.Black;

			Toolbar tb = new Toolbar();
			tb.Dock = DockStyle.Fill;
			// Added to the standard navigation bar, so the Split layout does not get it.
			stdpanbot.Controls.Add(tb);

			SquareButton btfin = new SquareButton(stdbfin,true); 
			btfin.Click+=new EventHandler (this.NavButtonPressed);
			btfin.Location= new Point(btfin.Location.X,btfin.Location.Y+1);
			stdbfin = btfin;

			SquareButton btnext = new SquareButton(stdbnext,true);
			btnext.Click+=new EventHandler (this.NavButtonPressed);
			btnext.Location= new Point(btnext.Location.X,btnext.Location.Y+1);
			stdbnext = btnext;

			SquareButton btprev = new SquareButton(stdbprev,true);
			btprev.Click+=new EventHandler(this.NavButtonPressed);
			btprev.Location= new Point(btprev.Location.X,btprev.Location.Y+1);
			stdbprev = btprev;

			SquareButton btnquit = new SquareButton(stdbquit,true);
			btnquit.Click+=new EventHandler(this.LeavingWizard);
			btnquit.Location= new Point(btnquit.Location.X,btnquit.Location.Y+1);
			stdbquit = btnquit;

			Control c;
			// Climbs the parent chain until it reaches a Form or runs out of parents.
			for (c = this.Parent  ;c!=null && !(c is Form);c=c.Parent){};
			Form f = c as Form;
			
			if (f!=null)
			{
				// With the system border removed, the four 3 pixel boxes stand in for it and the
				// header becomes the drag handle.
				f.FormBorderStyle=FormBorderStyle.None;
				FakeBorders(Color.DimGray);
			}
		}

		/// <summary>
		/// Shows the docked border boxes in one color and sets moveByTitle, which the header mouse
		/// handlers check before dragging the form.
		/// </summary>
		private void FakeBorders(Color borderColor)
		{
			borderBot.Visible = ( borderLeft.Visible = ( borderTop.Visible = (borderRight.Visible = true)));
			borderBot.BackColor = ( borderLeft.BackColor = (borderTop.BackColor = (borderRight.BackColor = borderColor)));
			moveByTitle=true;
		}
		
		/// <summary>
		/// Takes its header image and thumbnail from the hidden picbeam and piclogo boxes, which
		/// exist only as image holders; the thumbnail is copied into a new Bitmap.
		/// </summary>
		public void LookLikeLongHornAbout ()
		{
			HelpURLPrefix = "http://www.helpsite.example/SyvetixCenterHelp/";
			Color c1 = Color.FromArgb(233, 233, 233 );
			Color c2 = Color.FromArgb(198, 221, 250 );
			Color c3 = Color.FromArgb(125, 165, 224 );
			Color c4 = Color.FromArgb(89, 135, 214 );
			Color c5 = Color.FromArgb(7, 52, 155 );
			Color c6 = Color.FromArgb(213, 156, 101);


			DefaultTopImage = this.picbeam.Image;
			DefaultSplitBottomColor =Color.FromArgb(7, 111, 198);
			DefaultDescriptionFontColor = Color.White;
			DefaultSplitTopColor = Color.FromArgb(7, 111, 198);
			DefaultSplitFadeColor = c6;
			DefaultThumbnail =new Bitmap(this.piclogo.Image);
			DefaultThumbnailOrientation = Orientation.TopRight;
			DefaultTitleFontColor = Color.White;
			DefaultTitleFont = new Font("Tahoma", 12, FontStyle.Bold, GraphicsUnit.Point);
			DefaultDescriptionFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point);
			this.defaultSplitBottomVisible = true;
			DefaultContentColor = Color.White;
			DefaultNavigationColor = Color.White;
		}
		#region Looklikes for Longhorn
		
		/// <summary>
		/// Writes the fade and top color fields directly, so these act exactly like the property
		/// setters; the header line becomes a gradient whose middle and ends are both darkColor.
		/// </summary>
		public void LookLikeLTMWithDifferentColors(Color lightColor, Color darkColor, Color otherColor, string helpURLPrefix)
		{
			HelpURLPrefix = helpURLPrefix;
			defaultSplitFadeColor =darkColor;
			defaultSplitTopColor=darkColor;
			DefaultThumbnailOrientation=Orientation.TopRight;
			this.defaultTopImage = pictureBox3.Image;
			DefaultSplitBottomColor=darkColor;
			this.DefaultSplitBottomVisible=true;
			// Overrides the 4 pixel height DisplayPage gives a faded header line, keeping it 2
			// pixels.
			this.DefaultSplitTopHeight = 2;
			DefaultContentColor=Color.White;
			// Makes DisplayPage and TypicaThemeParent draw flat white buttons with a border in the
			// split top color.
			this.looklike = "LTM";
			this.DefaultButtonBackColor = Color.White;
			this.DefaultNavigationColor = lightColor;
			this.FlatButtons = true;
		}

		/// <summary>
		/// Same settings as the variant above with fixed colors, plus a heading color.
		/// </summary>
		public void LookLikeLTM ()
		{
			HelpURLPrefix = "http://www.helpsite.example/LTM/";
			defaultSplitFadeColor = Color.FromArgb(0x7b,0x7b,0xa8);
			defaultSplitTopColor=Color.FromArgb(0x7b,0x7b,0xa8);
			DefaultThumbnailOrientation=Orientation.TopRight;
			this.defaultTopImage = pictureBox3.Image;
			DefaultSplitBottomColor = Color.FromArgb(0x7b,0x7b,0xa8);
			this.DefaultSplitBottomVisible=true;
			this.DefaultSplitTopHeight = 2;
			DefaultContentColor=Color.White;
			this.looklike = "LTM";
			this.DefaultButtonBackColor = Color.White;
			this.DefaultNavigationColor = Color.FromArgb(0xe7,0xe7,0xef);
			this.DefaultHeadingColor = Color.FromArgb(171,202,232);
			this.FlatButtons = true;
		}
		#endregion
		#endregion

		#region Default Look Properties
		/// <summary>
		/// Applied to every visible navigation button in DisplayPage and to enabled buttons in
		/// ChangeButton.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultButtonBackColor
		{
			get { return this.defaultButtonBackColor;}
			set { this.defaultButtonBackColor = value;}
		}

		
		/// <summary>
		/// indicates whether or not the buttons on the page should be displayed
		/// using flat style
		/// </summary>
		public bool FlatButtons
		{
			get { return flatButtons; }
			set { flatButtons = value; }
		}

		[Category("DefaultColors")]
		public Color DefaultButtonTextColor
		{
			get { return this.defaultButtonTextColor;}
			set { this.defaultButtonTextColor = value;}
		}

		/// <summary>
		/// indicates whether or not the wizard should have a help icon at all
		/// </summary>
		public bool HelpAvailable
		{
			// The setter changes the help icon at once, not on the next page.
			get { return helpavailable; }
			set 
			{ 
				helpavailable = value; 
				this.picHelp.Visible = helpavailable;
			}
		}

		/// <summary>
		/// indicates whether or not the quit button should be visible on any page
		/// unless the page overrides this behavior.  should be true for standalone
		/// wizards
		/// </summary>
		public bool AllowQuit
		{
			// Read at the end of DisplayPage, where it overrides any page that lists Quit among
			// its buttons.
			get { return allowQuit; }
			set { allowQuit = value; }
		}

		/// <summary>
		/// Only the standard layout reads this, for its bottom line.
		/// </summary>
		public bool DefaultSplitBottomVisible
		{
			get {return defaultSplitBottomVisible;}
			set {defaultSplitBottomVisible = value;}
		}

		[Category("DefaultColors")]
		public Color DefaultSplitTopColor
		{
			get { return defaultSplitTopColor; }
			set { defaultSplitTopColor = value; }
		}

		[Category("DefaultColors")]
		public Color DefaultSplitFadeColor
		{
			get { return defaultSplitFadeColor; }
			set { defaultSplitFadeColor = value; }
		}

		[Category("DefaultColors")]
		public Image DefaultTopImage
		{
			// Stretched over the standard header on every page; pages cannot set their own.
			get 
			{
				return defaultTopImage;
			}
			set
			{
				defaultTopImage=value;
			}
		}

		/// <summary>
		/// Whether the wizard should indent the desc/title/thumb
		/// area into the panel to create the look of a section.
		/// </summary>
		public bool IndentSections
		{
			// Shows or hides the 2 pixel indent2 strip at the bottom of the standard content
			// panel.
			get { return indentSections; }
			set { indentSections = value; }
		}
	
		[Category("DefaultColors")]
		public Color DefaultSplitBottomColor
		{
			get { return defaultSplitBottomColor; }
			set { defaultSplitBottomColor = value; }
		}

		/// <summary>
		/// Where the thumbnail and other content will be placed on the page 
		/// by default.
		/// </summary>
		public Orientation DefaultThumbnailOrientation
		{
			get 
			{
				return thumbnailOrientation;
			}
			set
			{
				thumbnailOrientation = value;
			}
		}

		/// <summary>
		/// Default page layout to be used.
		/// </summary>
		public WizardPageLayout DefaultPageLayout
		{
			get
			{
				return layout;
			}
			set
			{
				layout = value;
			}
		}

		/// <summary>
		/// How big the default split should be.  must be between 0 and 1.
		/// Must be seperate from the DefaultPageLayout.  This is just the 
		/// amount of space wanted to be taken up by the right pane compared 
		/// to the whole form space.  0 is none, 1 is all.
		/// </summary>
		public double DefaultPercentSplit
		{
			// Stored without a range check; DisplayPage uses it only for split pages.
			get
			{
				return splitamount;
			}
			set
			{
				splitamount=value;
			}
		}

		/// <summary>
		/// Array of buttons that show be displayed by default for every page.
		/// Can be easily sets by the WizardButtonSets interface.
		/// </summary>
		public WizardButton[] DefaultDisplayButtons
		{
			get
			{
				return buttons;
			}
			set
			{
				buttons=value;
			}
		}

		/// <summary>
		/// Thumbnail that should be displayed by default in the standard layouts.
		/// Should be about 56x56
		/// </summary>
		public Bitmap DefaultThumbnail
		{
			get
			{
				return bmThumb;
			}
			set
			{
				bmThumb = value;
			}
		}

		/// <summary>
		/// Default secondary image that should be displayed for the Split layout
		/// where the thumbnail falls would be.
		/// </summary>
		public Bitmap DefaultSecondaryImage
		{
			get
			{
				return bmSecondary;
			}
			set
			{
				bmSecondary = value;
			}
		}

		/// <summary>
		/// Default primary image that should be dispayed in the standard layouts
		/// underneath the title and description area.
		/// Should be abour 758x56
		/// </summary>
		public Bitmap DefaultTitleImage
		{
			get
			{
				return bmTitle;
			}
			set
			{
				bmTitle = value;
			}
		}

		/// <summary>
		/// Default color for the font of the description displayed in standard 
		/// layouts.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultDescriptionFontColor
		{
			get
			{
				return cDesc;
			}
			set
			{
				cDesc = value;
			}
		}

		
		[Category("DefaultColors")]
		/// <summary>
		/// Default color for the font of the title displayed in standard layouts.
		/// </summary>
		public Color DefaultTitleFontColor
		{
			get
			{
				return cTitle;
			}
			set
			{
				cTitle = value;
			}
		}

		/// <summary>
		/// Default color for the color of the large top panel in standard layouts.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultHeadingColor
		{
			get
			{
				return cHeading;
			}
			set
			{
				cHeading = value;
			}
		}

		/// <summary>
		/// Default color of the bottom panel containing the navigation buttons.
		/// Only effects standard layout.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultNavigationColor
		{
			get
			{
				return cNavigation;
			}
			set
			{
				cNavigation = value;
			}
		}

		/// <summary>
		/// Default fade color of the bottom panel containing the navigation buttons.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultNavigationFadeColor
		{
			get
			{
				return cNavigationFade;
			}
			set
			{
				cNavigationFade = value;
			}
		}

		/// <summary>
		/// Default color of the main content panel in the standard layout.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultContentColor
		{
			get
			{
				return cContent;
			}
			set
			{
				cContent = value;
			}
		}

		/// <summary>
		/// Default color of the secondary panel in the split layout.
		/// </summary>
		[Category("DefaultColors")]
		public Color DefaultSecondaryColor
		{
			get
			{
				return cSecondary;
			}
			set
			{
				cSecondary = value;
			}
		}

		/// <summary>
		/// Default font used for the title displayed in the standard layouts.
		/// </summary>
		public Font DefaultTitleFont
		{
			get
			{
				return fTitle;
			}
			set
			{
				fTitle = value;
			}
		}

		/// <summary>
		/// Default font used for the description displayed in the standard layouts.
		/// </summary>
		public Font DefaultDescriptionFont
		{
			get
			{
				return fDesc;
			}
			set
			{
				fDesc = value;
			}
		}

		/// <summary>
		/// Is the big bar at the top of the wizard control visible to the user.
		/// </summary>
		public bool TopBarVisible
		{
			get 
			{
				// DisplayPage also sets the bar's height to 0 or 24 for each page, independently
				// of Visible.
				return this.topbar.Visible;
			}
			set
			{
				this.topbar.Visible = value;
			}
		}

		// makes sure that the info that goes along with the wizard page is filled
		// so that the screen will display correctly
		private void CompletePageStyle(WizardPage wp)
		{
			if(wp.ThumbnailOrientation == Orientation.WizardControlDefault)
				wp.ThumbnailOrientation = DefaultThumbnailOrientation;
			if(wp.PageLayout == WizardPageLayout.WizardControlDefault)
				wp.PageLayout = DefaultPageLayout;
			if(wp.PercentSplit == -1)
				wp.PercentSplit = DefaultPercentSplit;
			if(wp.Thumbnail == null)
				wp.Thumbnail = DefaultThumbnail;
			if(wp.SecondaryImage == null)
				wp.SecondaryImage = DefaultSecondaryImage;
			if(wp.TitleImage == null)
				wp.TitleImage = DefaultTitleImage;
			if(wp.WizDescriptionColor.IsEmpty)
				wp.WizDescriptionColor = DefaultDescriptionFontColor;
			if(wp.WizTitleColor.IsEmpty)
				wp.WizTitleColor = DefaultTitleFontColor;
			if(wp.WizHeadingColor.IsEmpty)
				wp.WizHeadingColor = DefaultHeadingColor;
			if(wp.WizNavigationColor.IsEmpty)
				wp.WizNavigationColor = DefaultNavigationColor;
			if(wp.WizContentColor.IsEmpty)
				wp.WizContentColor = DefaultContentColor;
			if(wp.WizSecondaryColor.IsEmpty)
				wp.WizSecondaryColor = DefaultSecondaryColor;
			if(wp.WizTitleFont == null)
				wp.WizTitleFont = DefaultTitleFont;
			if(wp.WizDescriptionFont == null)
				wp.WizDescriptionFont = DefaultDescriptionFont;
		}

		public String HelpPath
		{
			get
			{
				return helpPath;
			}
			set
			{
				helpPath = value;
			}
		}

		public Boolean UseOldHelp
		{
			get
			{
				return useOldHelp;
			}
			set
			{
				useOldHelp = value;
			}
		}

		#endregion

		public string WizTitle
		{
			get
			{
				return this.stdltitle.Text;
			}
			set
			{
				// DisplayPage overwrites this label from the page each time a standard page is
				// shown.
				this.stdltitle.Text=value;
			}
		}

		public string WizDescription
		{
			get
			{
				return this.stdldesc.Text;
			}
			set
			{
				this.stdldesc.Text=value;
			}
		}

		/// <summary>
		/// Combined list of quit handlers, called by LeavingWizard with the button that ended the
		/// wizard.
		/// </summary>
		WizardFinishDelegate wizardQuit;  // declared delegate instance

		public event WizardFinishDelegate OnWizardQuit
		{
			// The Synchronized accessors lock the instance, so adding and removing handlers from
			// different threads do not race.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
			   wizardQuit = wizardQuit + value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
			   wizardQuit = wizardQuit - value;
			}
		}

		/// <summary>
		/// Help starts hidden because helpavailable is still false here; the look methods or
		/// HelpAvailable turn it on.
		/// </summary>
		public WizardControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			bmThumb = null;
			bmSecondary = null;
			bmTitle = null;
			splitamount = .77;
			cDesc = Color.Black;
			cTitle = Color.Black;
			cHeading = Color.White;
			cNavigation = Color.FromName("Control");
			cSecondary = Color.Empty;
			cContent = Color.White;
			fTitle = new Font("Tahoma", 10, FontStyle.Bold, GraphicsUnit.Point);
			fDesc = new Font("Microsoft Sans Serif",8, FontStyle.Regular, GraphicsUnit.Point);
			this.picHelp.Visible = this.HelpAvailable;
		}

		/// <summary>
		/// Pages are parented into their panels right away, but nothing is shown until Load or
		/// ForceDisplay.
		/// </summary>
		public WizardControl(IWizardFactory wf)
			:this()
		{
			Init(wf);
		}

		/// <summary>
		/// Pages left by Next or by a macro-step jump, most recent on top; Back pops from it.
		/// </summary>
		protected Stack pagestack = new Stack();

		/// <summary>
		/// Sets up the wizard for how the user will go through it and
		/// loads up the first page.
		/// </summary>
		/// <param name="wf">Wizard Factory that instantiates </param>
		public void Init(IWizardFactory wf, string[] macrosteps)
		{
			foreach (string macrostep in macrosteps)
			{
				this.topbar.AddButton(macrostep);
			}
			Init(wf);
		}

		public void Reset()
		{
			// Shows the first page as a forward step but leaves the back stack as it is.
			this.DisplayPage(this.wf.GetFirst(),NavigationDirection.Forward);
		}

		public void RefreshPage()
		{
			// Direction None redraws the current page without calling WizSetupPage or any page
			// action.
			this.DisplayPage(curpage,NavigationDirection.None);
		}

		/// <summary>
		/// Follows the factory chain from the first page, parenting each page into its layout's
		/// content panel and adding its macro step to the top bar. The walk stops at null, at a
		/// page already seen, or when GetNext throws; a chain A, B, A stops after B. The layout
		/// panel of the last page brought to front wins.
		/// </summary>
		public void Init(IWizardFactory wf)
		{
			this.wf = wf;
			panstd.Dock = DockStyle.Fill;
			pansplit.Dock = DockStyle.Fill;
			ArrayList seenPages = new ArrayList();
			WizardPage thePage = wf.GetFirst();
			while (thePage != null)
			{
				if (seenPages.Contains(thePage)) break;
				seenPages.Add(thePage);
				if (thePage.PageLayout == WizardPageLayout.Standard)
				{
					this.stdpanmain.Controls.Add(thePage);
					this.panstd.BringToFront();
				}
				else if (thePage.PageLayout == WizardPageLayout.Split)
				{
					this.splpanright.Controls.Add(thePage);
					this.pansplit.BringToFront();
				}
				// Pages of any other layout stay unparented here, so only placed pages are docked.
				if (thePage.Parent != null) thePage.Dock = DockStyle.Fill;
				if (!this.topbar.Contains(thePage.MacroStep)) this.topbar.AddButton(thePage.MacroStep);
				try
				{
					thePage = wf.GetNext(thePage.Name);
				}
				catch (Exception e)
				{
					e.ToString();
					break;
				}
			}
			// A new factory starts with no history.
			pagestack.Clear();
		}

		public void ForceDisplay()
		{
			// loadedscreens is set only after the load handler passes its minimized and factory
			// checks, so a call that returns early can be repeated.
			if (!loadedscreens) // that way we don't load it up twice.
				WizardControl_Load(null,null);
		}

		public void ChangeButton(WizardButton wb, WizardButtonState wbs)
		{
			// Resolves against the button set of the last shown page's layout; Help and None
			// resolve to no button.
			Button b = this.GetButtonFromWizardButton(wb);
			if (wbs.ButtonText!=null)
			{  
				b.Text = wbs.ButtonText;
			}
			if (b.Enabled != wbs.Enable)
			{
				b.Enabled = wbs.Enable;
			}
			if (this.FlatButtons)
			{
				// Flat buttons show state by color, so disabled ones turn light gray and enabled
				// ones go back to the default.
				b.BackColor = b.Enabled?this.DefaultButtonBackColor:Color.LightGray;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ThreeColorGradient threeColorGradient1 = new ThreeColorGradient();
			ThreeColorGradient threeColorGradient2 = new ThreeColorGradient();
			ThreeColorGradient threeColorGradient3 = new ThreeColorGradient();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardControl));
			ThreeColorGradient threeColorGradient4 = new ThreeColorGradient();
			ThreeColorGradient threeColorGradient5 = new ThreeColorGradient();
			ThreeColorGradient threeColorGradient6 = new ThreeColorGradient();
			ThreeColorGradient threeColorGradient7 = new ThreeColorGradient();
			this.panstd = new System.Windows.Forms.Panel();
			this.stdpanmain = new System.Windows.Forms.Panel();
			this.indent2 = new System.Windows.Forms.Label();
			this.stdsplitbot = new Syvetix.Controls.GPFadeControl();
			this.stdpanbot = new System.Windows.Forms.Panel();
			this.picHelp = new System.Windows.Forms.PictureBox();
			this.stdbquit = new System.Windows.Forms.Button();
			this.stdbprev = new System.Windows.Forms.Button();
			this.stdbnext = new System.Windows.Forms.Button();
			this.stdbfin = new System.Windows.Forms.Button();
			this.cbShowHelp = new System.Windows.Forms.CheckBox();
			this.stdpantop = new System.Windows.Forms.Panel();
			this.stdiright = new System.Windows.Forms.PictureBox();
			this.stdsplittop = new Syvetix.Controls.GPFadeControl();
			this.stdltitle = new System.Windows.Forms.Label();
			this.stdldesc = new System.Windows.Forms.Label();
			this.stdileft = new System.Windows.Forms.PictureBox();
			this.pansplit = new System.Windows.Forms.Panel();
			this.splpanright = new System.Windows.Forms.Panel();
			this.splpanleft = new System.Windows.Forms.Panel();
			this.spliright = new System.Windows.Forms.PictureBox();
			this.splileft = new System.Windows.Forms.PictureBox();
			this.splsplitbot = new System.Windows.Forms.Splitter();
			this.splpanbot = new System.Windows.Forms.Panel();
			this.splbnext = new System.Windows.Forms.Button();
			this.splbprev = new System.Windows.Forms.Button();
			this.splbquit = new System.Windows.Forms.Button();
			this.splbfin = new System.Windows.Forms.Button();
			this.panwelcome = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.topbar = new HorizontalSpecialButtonHolder();
			this.pan = new System.Windows.Forms.Panel();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.borderLeft = new System.Windows.Forms.PictureBox();
			this.borderRight = new System.Windows.Forms.PictureBox();
			this.borderTop = new System.Windows.Forms.PictureBox();
			this.borderBot = new System.Windows.Forms.PictureBox();
			this.picInverted = new System.Windows.Forms.PictureBox();
			this.piclogo = new System.Windows.Forms.PictureBox();
			this.picbeam = new System.Windows.Forms.PictureBox();
			this.pannone = new System.Windows.Forms.Panel();
			this.panstd.SuspendLayout();
			this.stdpanmain.SuspendLayout();
			this.stdpanbot.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picHelp)).BeginInit();
			this.stdpantop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stdiright)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stdileft)).BeginInit();
			this.pansplit.SuspendLayout();
			this.splpanleft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spliright)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splileft)).BeginInit();
			this.splpanbot.SuspendLayout();
			this.panwelcome.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.pan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.borderLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.borderRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.borderTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.borderBot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picInverted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piclogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picbeam)).BeginInit();
			this.SuspendLayout();
			// 
			// panstd
			// 
			this.panstd.BackColor = System.Drawing.SystemColors.Control;
			this.panstd.Controls.Add(this.stdpanmain);
			this.panstd.Controls.Add(this.stdsplitbot);
			this.panstd.Controls.Add(this.stdpanbot);
			this.panstd.Controls.Add(this.stdpantop);
			this.panstd.Location = new System.Drawing.Point(0, 0);
			this.panstd.Name = "panstd";
			this.panstd.Size = new System.Drawing.Size(496, 336);
			this.panstd.TabIndex = 1;
			// 
			// stdpanmain
			// 
			this.stdpanmain.Controls.Add(this.indent2);
			this.stdpanmain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stdpanmain.Location = new System.Drawing.Point(0, 64);
			this.stdpanmain.Name = "stdpanmain";
			this.stdpanmain.Size = new System.Drawing.Size(496, 230);
			this.stdpanmain.TabIndex = 4;
			// 
			// indent2
			// 
			this.indent2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.indent2.Location = new System.Drawing.Point(0, 228);
			this.indent2.Name = "indent2";
			this.indent2.Size = new System.Drawing.Size(496, 2);
			this.indent2.TabIndex = 1;
			this.indent2.Text = "label2";
			// 
			// stdsplitbot
			// 
			this.stdsplitbot.AllowBorder = false;
			this.stdsplitbot.AllowHighlight = false;
			this.stdsplitbot.AllowMultiSelection = false;
			this.stdsplitbot.AllowSelection = false;
			this.stdsplitbot.Botborder = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(121)), ((System.Byte)(189)));
			this.stdsplitbot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.stdsplitbot.FadeColor = System.Drawing.SystemColors.ControlText;
			this.stdsplitbot.FadeText = "";
			this.stdsplitbot.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.stdsplitbot.FontSize = 12F;
			this.stdsplitbot.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.stdsplitbot.HighlightedBottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(211)), ((System.Byte)(148)));
			this.stdsplitbot.HighlightedMiddleColor = System.Drawing.Color.Empty;
			this.stdsplitbot.HighlightedTopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.stdsplitbot.IsSelected = false;
			this.stdsplitbot.Location = new System.Drawing.Point(0, 294);
			this.stdsplitbot.Maximum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			threeColorGradient1.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(211)), ((System.Byte)(148)));
			threeColorGradient1.Middle = System.Drawing.Color.Empty;
			threeColorGradient1.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			threeColorGradient1.TopFade = 1F;
			this.stdsplitbot.Mograd = threeColorGradient1;
			this.stdsplitbot.Name = "stdsplitbot";
			this.stdsplitbot.NormalBackBottom = System.Drawing.Color.Black;
			this.stdsplitbot.NormalBackMiddle = System.Drawing.Color.Empty;
			this.stdsplitbot.NormalBackTop = System.Drawing.Color.Black;
			this.stdsplitbot.SelectedBottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			this.stdsplitbot.SelectedMiddleColor = System.Drawing.Color.Empty;
			this.stdsplitbot.SelectedTopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient2.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			threeColorGradient2.Middle = System.Drawing.Color.Empty;
			threeColorGradient2.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient2.TopFade = 1F;
			this.stdsplitbot.Selgrad = threeColorGradient2;
			threeColorGradient3.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient3.Middle = System.Drawing.Color.Empty;
			threeColorGradient3.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			threeColorGradient3.TopFade = 1F;
			this.stdsplitbot.Selmograd = threeColorGradient3;
			this.stdsplitbot.Size = new System.Drawing.Size(496, 2);
			this.stdsplitbot.TabIndex = 3;
			this.stdsplitbot.TabStop = false;
			this.stdsplitbot.Topborder = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(240)), ((System.Byte)(228)));
			this.stdsplitbot.UseAsProgressBar = false;
			this.stdsplitbot.Value = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			// 
			// stdpanbot
			// 
			this.stdpanbot.Controls.Add(this.picHelp);
			this.stdpanbot.Controls.Add(this.stdbquit);
			this.stdpanbot.Controls.Add(this.stdbprev);
			this.stdpanbot.Controls.Add(this.stdbnext);
			this.stdpanbot.Controls.Add(this.stdbfin);
			this.stdpanbot.Controls.Add(this.cbShowHelp);
			this.stdpanbot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.stdpanbot.Location = new System.Drawing.Point(0, 296);
			this.stdpanbot.Name = "stdpanbot";
			this.stdpanbot.Size = new System.Drawing.Size(496, 40);
			this.stdpanbot.TabIndex = 2;
			// 
			// picHelp
			// 
			this.picHelp.BackColor = System.Drawing.Color.Transparent;
			this.picHelp.Image = ((System.Drawing.Image)(resources.GetObject("picHelp.Image")));
			this.picHelp.Location = new System.Drawing.Point(8, 9);
			this.picHelp.Name = "picHelp";
			this.picHelp.Size = new System.Drawing.Size(23, 23);
			this.picHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picHelp.TabIndex = 4;
			this.picHelp.TabStop = false;
			this.picHelp.MouseLeave += new System.EventHandler(this.picHelp_MouseLeave);
			this.picHelp.Click += new System.EventHandler(this.cbShowHelp_CheckedChanged);
			this.picHelp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picHelp_MouseMove);
			this.picHelp.MouseHover += new System.EventHandler(this.picHelp_MouseHover);
			this.picHelp.MouseEnter += new System.EventHandler(this.picHelp_MouseEnter);
			// 
			// stdbquit
			// 
			this.stdbquit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.stdbquit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.stdbquit.Location = new System.Drawing.Point(212, 8);
			this.stdbquit.Name = "stdbquit";
			this.stdbquit.Size = new System.Drawing.Size(75, 23);
			this.stdbquit.TabIndex = 2;
			this.stdbquit.Text = "Quit";
			this.stdbquit.Click += new System.EventHandler(this.LeavingWizard);
			// 
			// stdbprev
			// 
			this.stdbprev.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.stdbprev.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.stdbprev.Location = new System.Drawing.Point(324, 8);
			this.stdbprev.Name = "stdbprev";
			this.stdbprev.Size = new System.Drawing.Size(75, 23);
			this.stdbprev.TabIndex = 1;
			this.stdbprev.Text = "< Back";
			this.stdbprev.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// stdbnext
			// 
			this.stdbnext.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.stdbnext.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.stdbnext.Location = new System.Drawing.Point(404, 8);
			this.stdbnext.Name = "stdbnext";
			this.stdbnext.Size = new System.Drawing.Size(75, 23);
			this.stdbnext.TabIndex = 0;
			this.stdbnext.Text = "Next >";
			this.stdbnext.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// stdbfin
			// 
			this.stdbfin.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.stdbfin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.stdbfin.Location = new System.Drawing.Point(404, 8);
			this.stdbfin.Name = "stdbfin";
			this.stdbfin.Size = new System.Drawing.Size(75, 23);
			this.stdbfin.TabIndex = 3;
			this.stdbfin.Text = "Finish";
			this.stdbfin.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// cbShowHelp
			// 
			this.cbShowHelp.Location = new System.Drawing.Point(8, 8);
			this.cbShowHelp.Name = "cbShowHelp";
			this.cbShowHelp.Size = new System.Drawing.Size(104, 24);
			this.cbShowHelp.TabIndex = 2;
			this.cbShowHelp.Text = "Show Help";
			this.cbShowHelp.Visible = false;
			this.cbShowHelp.CheckedChanged += new System.EventHandler(this.cbShowHelp_CheckedChanged);
			// 
			// stdpantop
			// 
			this.stdpantop.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.stdpantop.Controls.Add(this.stdiright);
			this.stdpantop.Controls.Add(this.stdsplittop);
			this.stdpantop.Controls.Add(this.stdltitle);
			this.stdpantop.Controls.Add(this.stdldesc);
			this.stdpantop.Controls.Add(this.stdileft);
			this.stdpantop.Dock = System.Windows.Forms.DockStyle.Top;
			this.stdpantop.Location = new System.Drawing.Point(0, 0);
			this.stdpantop.Name = "stdpantop";
			this.stdpantop.Size = new System.Drawing.Size(496, 64);
			this.stdpantop.TabIndex = 0;
			this.stdpantop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseDown);
			this.stdpantop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseMove);
			this.stdpantop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseUp);
			// 
			// stdiright
			// 
			this.stdiright.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.stdiright.BackColor = System.Drawing.Color.Transparent;
			this.stdiright.Location = new System.Drawing.Point(431, 4);
			this.stdiright.Name = "stdiright";
			this.stdiright.Size = new System.Drawing.Size(56, 56);
			this.stdiright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.stdiright.TabIndex = 2;
			this.stdiright.TabStop = false;
			this.stdiright.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseDown);
			this.stdiright.MouseMove += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseMove);
			this.stdiright.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseUp);
			// 
			// stdsplittop
			// 
			this.stdsplittop.AllowBorder = false;
			this.stdsplittop.AllowHighlight = false;
			this.stdsplittop.AllowMultiSelection = false;
			this.stdsplittop.AllowSelection = false;
			this.stdsplittop.Botborder = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(121)), ((System.Byte)(189)));
			this.stdsplittop.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.stdsplittop.FadeColor = System.Drawing.SystemColors.ControlText;
			this.stdsplittop.FadeText = "";
			this.stdsplittop.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.stdsplittop.FontSize = 12F;
			this.stdsplittop.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.stdsplittop.HighlightedBottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(211)), ((System.Byte)(148)));
			this.stdsplittop.HighlightedMiddleColor = System.Drawing.Color.Empty;
			this.stdsplittop.HighlightedTopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.stdsplittop.IsSelected = false;
			this.stdsplittop.Location = new System.Drawing.Point(0, 62);
			this.stdsplittop.Maximum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			threeColorGradient4.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(211)), ((System.Byte)(148)));
			threeColorGradient4.Middle = System.Drawing.Color.Empty;
			threeColorGradient4.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			threeColorGradient4.TopFade = 1F;
			this.stdsplittop.Mograd = threeColorGradient4;
			this.stdsplittop.Name = "stdsplittop";
			this.stdsplittop.NormalBackBottom = System.Drawing.Color.Black;
			this.stdsplittop.NormalBackMiddle = System.Drawing.Color.Empty;
			this.stdsplittop.NormalBackTop = System.Drawing.Color.Black;
			this.stdsplittop.SelectedBottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			this.stdsplittop.SelectedMiddleColor = System.Drawing.Color.Empty;
			this.stdsplittop.SelectedTopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient5.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			threeColorGradient5.Middle = System.Drawing.Color.Empty;
			threeColorGradient5.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient5.TopFade = 1F;
			this.stdsplittop.Selgrad = threeColorGradient5;
			threeColorGradient6.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(66)));
			threeColorGradient6.Middle = System.Drawing.Color.Empty;
			threeColorGradient6.Top = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(223)), ((System.Byte)(156)));
			threeColorGradient6.TopFade = 1F;
			this.stdsplittop.Selmograd = threeColorGradient6;
			this.stdsplittop.Size = new System.Drawing.Size(496, 2);
			this.stdsplittop.TabIndex = 4;
			this.stdsplittop.Topborder = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(240)), ((System.Byte)(228)));
			this.stdsplittop.UseAsProgressBar = false;
			this.stdsplittop.Value = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			// 
			// stdltitle
			// 
			this.stdltitle.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.stdltitle.BackColor = System.Drawing.Color.Transparent;
			this.stdltitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.stdltitle.Location = new System.Drawing.Point(80, 8);
			this.stdltitle.Name = "stdltitle";
			this.stdltitle.Size = new System.Drawing.Size(344, 24);
			this.stdltitle.TabIndex = 0;
			this.stdltitle.Text = "label1";
			this.stdltitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseDown);
			this.stdltitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseMove);
			this.stdltitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseUp);
			// 
			// stdldesc
			// 
			this.stdldesc.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.stdldesc.BackColor = System.Drawing.Color.Transparent;
			this.stdldesc.Location = new System.Drawing.Point(80, 40);
			this.stdldesc.Name = "stdldesc";
			this.stdldesc.Size = new System.Drawing.Size(344, 24);
			this.stdldesc.TabIndex = 3;
			this.stdldesc.Text = "label1";
			this.stdldesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.stdldesc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseDown);
			this.stdldesc.MouseMove += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseMove);
			this.stdldesc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseUp);
			// 
			// stdileft
			// 
			this.stdileft.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left));
			this.stdileft.BackColor = System.Drawing.Color.Transparent;
			this.stdileft.Location = new System.Drawing.Point(8, 3);
			this.stdileft.Name = "stdileft";
			this.stdileft.Size = new System.Drawing.Size(56, 56);
			this.stdileft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.stdileft.TabIndex = 1;
			this.stdileft.TabStop = false;
			this.stdileft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseDown);
			this.stdileft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseMove);
			this.stdileft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.stdldesc_MouseUp);
			// 
			// pansplit
			// 
			this.pansplit.Controls.Add(this.splpanright);
			this.pansplit.Controls.Add(this.splpanleft);
			this.pansplit.Controls.Add(this.splsplitbot);
			this.pansplit.Controls.Add(this.splpanbot);
			this.pansplit.Location = new System.Drawing.Point(192, 16);
			this.pansplit.Name = "pansplit";
			this.pansplit.Size = new System.Drawing.Size(200, 176);
			this.pansplit.TabIndex = 2;
			// 
			// splpanright
			// 
			this.splpanright.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splpanright.ForeColor = System.Drawing.SystemColors.ControlText;
			this.splpanright.Location = new System.Drawing.Point(200, 0);
			this.splpanright.Name = "splpanright";
			this.splpanright.Size = new System.Drawing.Size(0, 134);
			this.splpanright.TabIndex = 3;
			// 
			// splpanleft
			// 
			this.splpanleft.Controls.Add(this.spliright);
			this.splpanleft.Controls.Add(this.splileft);
			this.splpanleft.Dock = System.Windows.Forms.DockStyle.Left;
			this.splpanleft.Location = new System.Drawing.Point(0, 0);
			this.splpanleft.Name = "splpanleft";
			this.splpanleft.Size = new System.Drawing.Size(200, 134);
			this.splpanleft.TabIndex = 2;
			// 
			// spliright
			// 
			this.spliright.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.spliright.Location = new System.Drawing.Point(128, 16);
			this.spliright.Name = "spliright";
			this.spliright.Size = new System.Drawing.Size(64, 64);
			this.spliright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.spliright.TabIndex = 1;
			this.spliright.TabStop = false;
			// 
			// splileft
			// 
			this.splileft.Location = new System.Drawing.Point(16, 16);
			this.splileft.Name = "splileft";
			this.splileft.Size = new System.Drawing.Size(64, 64);
			this.splileft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.splileft.TabIndex = 0;
			this.splileft.TabStop = false;
			// 
			// splsplitbot
			// 
			this.splsplitbot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splsplitbot.Location = new System.Drawing.Point(0, 134);
			this.splsplitbot.Name = "splsplitbot";
			this.splsplitbot.Size = new System.Drawing.Size(200, 2);
			this.splsplitbot.TabIndex = 1;
			this.splsplitbot.TabStop = false;
			// 
			// splpanbot
			// 
			this.splpanbot.Controls.Add(this.splbnext);
			this.splpanbot.Controls.Add(this.splbprev);
			this.splpanbot.Controls.Add(this.splbquit);
			this.splpanbot.Controls.Add(this.splbfin);
			this.splpanbot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splpanbot.Location = new System.Drawing.Point(0, 136);
			this.splpanbot.Name = "splpanbot";
			this.splpanbot.Size = new System.Drawing.Size(200, 40);
			this.splpanbot.TabIndex = 0;
			// 
			// splbnext
			// 
			this.splbnext.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.splbnext.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.splbnext.Location = new System.Drawing.Point(108, 8);
			this.splbnext.Name = "splbnext";
			this.splbnext.Size = new System.Drawing.Size(75, 23);
			this.splbnext.TabIndex = 2;
			this.splbnext.Text = "Next >";
			this.splbnext.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// splbprev
			// 
			this.splbprev.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.splbprev.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.splbprev.Location = new System.Drawing.Point(28, 8);
			this.splbprev.Name = "splbprev";
			this.splbprev.Size = new System.Drawing.Size(75, 23);
			this.splbprev.TabIndex = 1;
			this.splbprev.Text = "< Back";
			this.splbprev.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// splbquit
			// 
			this.splbquit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.splbquit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.splbquit.Location = new System.Drawing.Point(-84, 8);
			this.splbquit.Name = "splbquit";
			this.splbquit.Size = new System.Drawing.Size(75, 23);
			this.splbquit.TabIndex = 0;
			this.splbquit.Text = "Quit";
			this.splbquit.Click += new System.EventHandler(this.LeavingWizard);
			// 
			// splbfin
			// 
			this.splbfin.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.splbfin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.splbfin.Location = new System.Drawing.Point(108, 8);
			this.splbfin.Name = "splbfin";
			this.splbfin.Size = new System.Drawing.Size(75, 23);
			this.splbfin.TabIndex = 3;
			this.splbfin.Text = "Finish";
			this.splbfin.Click += new System.EventHandler(this.NavButtonPressed);
			// 
			// panwelcome
			// 
			this.panwelcome.Controls.Add(this.pictureBox1);
			this.panwelcome.Controls.Add(this.label1);
			this.panwelcome.Location = new System.Drawing.Point(8, 8);
			this.panwelcome.Name = "panwelcome";
			this.panwelcome.Size = new System.Drawing.Size(216, 120);
			this.panwelcome.TabIndex = 3;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(120, 112);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(240, 192);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(88, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(288, 88);
			this.label1.TabIndex = 0;
			this.label1.Text = "Does this look nice enough for you??";
			// 
			// topbar
			// 
			threeColorGradient7.Bottom = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(170)), ((System.Byte)(231)));
			threeColorGradient7.Middle = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(215)), ((System.Byte)(255)));
			threeColorGradient7.Top = System.Drawing.Color.FromArgb(((System.Byte)(231)), ((System.Byte)(239)), ((System.Byte)(255)));
			threeColorGradient7.TopFade = 0.6F;
			this.topbar.BackGradient = threeColorGradient7;
			this.topbar.Dock = System.Windows.Forms.DockStyle.Top;
			this.topbar.FocusButton = null;
			this.topbar.Location = new System.Drawing.Point(0, 0);
			this.topbar.Name = "topbar";
			this.topbar.Size = new System.Drawing.Size(500, 24);
			this.topbar.Style = Syvetix.Controls.SpecialButtonLibrary.SpecialButtonHolder.SpecialButtonStyle.RoundedPessimist;
			this.topbar.TabIndex = 5;
			this.topbar.OnSpecialButtonSelected += new SpecialButtonHolder.SpecialButtonSelectedHandler(this.topbar_OnSpecialButtonSelected);
			this.topbar.Paint += new System.Windows.Forms.PaintEventHandler(this.topbar_Paint);
			// 
			// pan
			// 
			this.pan.Controls.Add(this.pictureBox3);
			this.pan.Controls.Add(this.pictureBox2);
			this.pan.Controls.Add(this.borderLeft);
			this.pan.Controls.Add(this.borderRight);
			this.pan.Controls.Add(this.borderTop);
			this.pan.Controls.Add(this.borderBot);
			this.pan.Controls.Add(this.picInverted);
			this.pan.Controls.Add(this.piclogo);
			this.pan.Controls.Add(this.picbeam);
			this.pan.Controls.Add(this.panstd);
			this.pan.Controls.Add(this.pannone);
			this.pan.Controls.Add(this.pansplit);
			this.pan.Controls.Add(this.panwelcome);
			this.pan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pan.Location = new System.Drawing.Point(0, 0);
			this.pan.Name = "pan";
			this.pan.Size = new System.Drawing.Size(500, 375);
			this.pan.TabIndex = 4;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = Syvetix.WizardControl.Properties.Resources._380x216purp;
			this.pictureBox3.Location = new System.Drawing.Point(200, 162);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(100, 50);
			this.pictureBox3.TabIndex = 12;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = Syvetix.WizardControl.Properties.Resources.invertedGreen3;
			this.pictureBox2.Location = new System.Drawing.Point(222, 159);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(56, 56);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 11;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			// 
			// borderLeft
			// 
			this.borderLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.borderLeft.Location = new System.Drawing.Point(0, 3);
			this.borderLeft.Name = "borderLeft";
			this.borderLeft.Size = new System.Drawing.Size(3, 369);
			this.borderLeft.TabIndex = 10;
			this.borderLeft.TabStop = false;
			this.borderLeft.Visible = false;
			// 
			// borderRight
			// 
			this.borderRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.borderRight.Location = new System.Drawing.Point(497, 3);
			this.borderRight.Name = "borderRight";
			this.borderRight.Size = new System.Drawing.Size(3, 369);
			this.borderRight.TabIndex = 9;
			this.borderRight.TabStop = false;
			this.borderRight.Visible = false;
			// 
			// borderTop
			// 
			this.borderTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.borderTop.Location = new System.Drawing.Point(0, 0);
			this.borderTop.Name = "borderTop";
			this.borderTop.Size = new System.Drawing.Size(500, 3);
			this.borderTop.TabIndex = 8;
			this.borderTop.TabStop = false;
			this.borderTop.Visible = false;
			// 
			// borderBot
			// 
			this.borderBot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.borderBot.Location = new System.Drawing.Point(0, 372);
			this.borderBot.Name = "borderBot";
			this.borderBot.Size = new System.Drawing.Size(500, 3);
			this.borderBot.TabIndex = 7;
			this.borderBot.TabStop = false;
			this.borderBot.Visible = false;
			// 
			// picInverted
			// 
			this.picInverted.Image = Syvetix.WizardControl.Properties.Resources.Black_Trans_Logo;
			this.picInverted.Location = new System.Drawing.Point(200, 162);
			this.picInverted.Name = "picInverted";
			this.picInverted.Size = new System.Drawing.Size(56, 56);
			this.picInverted.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picInverted.TabIndex = 6;
			this.picInverted.TabStop = false;
			this.picInverted.Visible = false;
			// 
			// piclogo
			// 
			this.piclogo.Image = ((System.Drawing.Image)(resources.GetObject("piclogo.Image")));
			this.piclogo.Location = new System.Drawing.Point(232, 280);
			this.piclogo.Name = "piclogo";
			this.piclogo.Size = new System.Drawing.Size(100, 50);
			this.piclogo.TabIndex = 5;
			this.piclogo.TabStop = false;
			this.piclogo.Visible = false;
			// 
			// picbeam
			// 
			this.picbeam.Image = ((System.Drawing.Image)(resources.GetObject("picbeam.Image")));
			this.picbeam.Location = new System.Drawing.Point(64, 272);
			this.picbeam.Name = "picbeam";
			this.picbeam.Size = new System.Drawing.Size(100, 50);
			this.picbeam.TabIndex = 4;
			this.picbeam.TabStop = false;
			this.picbeam.Visible = false;
			// 
			// pannone
			// 
			this.pannone.Location = new System.Drawing.Point(264, 8);
			this.pannone.Name = "pannone";
			this.pannone.Size = new System.Drawing.Size(208, 128);
			this.pannone.TabIndex = 1;
			// 
			// WizardControl
			// 
			this.Controls.Add(this.pan);
			this.Controls.Add(this.topbar);
			this.Name = "WizardControl";
			this.Size = new System.Drawing.Size(500, 375);
			this.Load += new System.EventHandler(this.WizardControl_Load);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picHelp_MouseMove);
			this.MouseEnter += new System.EventHandler(this.picHelp_MouseEnter);
			this.MouseLeave += new System.EventHandler(this.picHelp_MouseLeave);
			this.MouseHover += new System.EventHandler(this.picHelp_MouseHover);
			this.panstd.ResumeLayout(false);
			this.stdpanmain.ResumeLayout(false);
			this.stdpanbot.ResumeLayout(false);
			this.stdpanbot.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picHelp)).EndInit();
			this.stdpantop.ResumeLayout(false);
			this.stdpantop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stdiright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stdileft)).EndInit();
			this.pansplit.ResumeLayout(false);
			this.splpanleft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spliright)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splileft)).EndInit();
			this.splpanbot.ResumeLayout(false);
			this.panwelcome.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.pan.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.borderLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.borderRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.borderTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.borderBot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picInverted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piclogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picbeam)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Loading and Display of pages and such

		/// <summary>
		/// Set once the load handler gets as far as reading the first page.
		/// </summary>
		bool loadedscreens;
		/// <summary>
		/// Set when Load runs while the form is minimized; the next call of the load handler is
		/// then skipped once.
		/// </summary>
		bool squashNextLoad;
		/// <summary>
		/// True while the side help window should follow page changes; toggled by the help click
		/// handler.
		/// </summary>
		bool showhelp;

		/// <summary>
		/// When not null, help clicks open a browser page built from this prefix instead of the
		/// side window.
		/// </summary>
		public string HelpURLPrefix;

		public IWizardFactory WizardFactory
		{
			get
			{
				return this.wf;
			}
		}

		public WizardPage CurrentPage
		{
			get { return this.curpage; }
		}

		/// <summary>
		/// Prepends are pages pushed onto the back stack before the wizard starts, so Back can
		/// reach them; the first page shown is then the page after the last prepend. Any exception
		/// here is shown in a message box and the first page is displayed anyway.
		/// </summary>
		private void WizardControl_Load(object sender, System.EventArgs e)
		{
			// ParentForm is used without a null check, so the control has to sit on a form by now.
			if (this.ParentForm.WindowState == FormWindowState.Minimized)
			{
				squashNextLoad = true;
				return;
			}
			else if (squashNextLoad)
			{
				squashNextLoad = false;
				return;
			}

			this.Dock = DockStyle.Fill;	
			if (wf == null) return;
			this.loadedscreens = true;
			WizardPage toload = wf.GetFirst();
			try
			{
				WizardPage[] prepends = wf.GetPrepends();
				if (prepends!=null && prepends.Length>0)
				{
					foreach (WizardPage p in prepends)
					{
						 p.WizRegisterControl(this);
						 p.WizLoadState(GetAppropriateState(p));
						 // Prepends get their setup and actions on Back, since they were never
						 // shown going forward.
						 p.NotifyOnBackwards = true;
						 this.pagestack.Push(p);
					}
					// Peek gives the last prepend pushed, which decides where the chain resumes.
					toload = wf.GetNext(((WizardPage)this.pagestack.Peek()).Name);
				}
			}
			catch (Exception ex)
			{
				ex.ToString();
				MessageBox.Show(ex.ToString());
			}
			
			if (toload != null)
			{
				DisplayPage(toload, NavigationDirection.Forward);
				toload.WizPerformPageAction(NavigationDirection.Forward);
				// The immediate action runs now, and the delayed one about 300 ms later once the
				// page has been drawn.
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.ThreadedDelayPageAction) , toload);
			}
		}

		/// <summary>
		/// A page naming a state gets the additional state whose class name matches it ignoring
		/// case, e.g. "orderstate" matches an OrderState object; anything else, including no match,
		/// gets the factory's main state.
		/// </summary>
		private WizardState GetAppropriateState(WizardPage wp)
		{
			if (wp.StateName!=null && wp.StateName!=String.Empty && this.wf.GetAdditionalStates()!=null)
			{
				foreach (WizardState ws in this.wf.GetAdditionalStates())
				{
					if (ws.GetType().Name.ToLower()==wp.StateName.ToLower())
					{
						return ws;
					}
				}
			}
			return this.wf.GetState();
		}


		/// <summary>
		/// Walks the page's whole control tree depth first, styling each button, radio button and
		/// check box it meets for the current look.
		/// </summary>
		private void TypicaThemeParent(Control c)
		{
			#region Button Styles
			Button  b = c as Button;
			if (b!= null)
			{
				b.FlatStyle=FlatStyle.Flat;
				if (looklike=="Typica")
					b.BackColor = Color.FromArgb(175,237,179);
				if (looklike == "LTM")
				{
					b.FlatAppearance.BorderColor = this.defaultSplitTopColor;
					b.FlatAppearance.BorderSize = 1;
					b.BackColor = Color.White;
					b.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
				}
			}
			RadioButton  rb = c as RadioButton;
			if (rb != null)
			{
				if (looklike=="Typica")
					rb.FlatStyle=FlatStyle.System;
			}
			CheckBox  cb = c as CheckBox;
			if (cb != null)
			{
				if (looklike=="Typica")
					cb.FlatStyle=FlatStyle.System;
			}
			#endregion
			foreach (Control child in c.Controls)
			{
				this.TypicaThemeParent(child);
			}
		}


		/// <summary>
		/// Only the two named looks restyle a page; other looks leave its controls as the page
		/// built them.
		/// </summary>
		private void ThemePage(WizardPage wp)
		{
			if (looklike=="Typica" || looklike=="LTM")
			{
				DateTime starttime = DateTime.Now;

				
				this.TypicaThemeParent(wp);
				TimeSpan totaltime = DateTime.Now - starttime;
				totaltime.TotalMilliseconds.ToString();

			}
		}

		/// <summary>
		/// Any page can be passed, not only the current one; null is ignored.
		/// </summary>
		public void RethemeCurrentPage(WizardPage pageToTheme)
		{
			if (pageToTheme !=null)
			{
				this.ThemePage(pageToTheme);
			}
		}
			


		/// <summary>
		/// Shows a page: gives it a state if it has none, fills its unset style values, themes it,
		/// sets up the layout chosen by its PageLayout, then shows its buttons, parents and docks
		/// it, and runs its setup. Any exception shows an error, saves the factory state and ends
		/// the wizard.
		/// </summary>
		private void DisplayPage(WizardPage wp, NavigationDirection nd)
		{
			if (wp == null) return;
			try
			{
				wp.WizRegisterControl(this);
				// A page keeps the state it was first given, so revisiting it does not reload
				// state.
				if(wp.State == null)
				{
					wp.WizLoadState(GetAppropriateState(wp));
				}
				this.SuspendLayout();
				Panel pan=null;Control child=null;
				this.CompletePageStyle(wp);

				this.ThemePage(wp);

				PictureBoxSizeMode pbsm;
				Button btn;
				switch (wp.PageLayout)
				{
					case WizardPageLayout.Standard:
						pan = this.panstd;
						bnext = this.stdbnext;
						bquit = this.stdbquit;
						bprev = this.stdbprev;
						bfin = this.stdbfin;
						child = this.stdpanmain;
						stdpantop.BackColor = wp.WizHeadingColor;
						stdpantop.BackgroundImage = this.DefaultTopImage;
						stdpantop.BackgroundImageLayout = ImageLayout.Stretch;
                        stdpanbot.BackColor = wp.WizNavigationColor;
						stdpanmain.BackColor = wp.WizContentColor;
						pbsm = PictureBoxSizeMode.StretchImage;
						if (wp.Thumbnail!= null)
						{
							// A thumbnail shorter than the 56 pixel box is centered instead of
							// stretched, e.g. a 32 pixel icon stays 32 pixels tall.
							if (wp.Thumbnail.Size.Height < this.stdiright.Size.Height)
								pbsm = PictureBoxSizeMode.CenterImage;
						}
						stdltitle.Text = wp.WizTitle;
						stdldesc.Text = wp.WizDescription;
						// The title (y 8 to 32) and the description (y 28 to 52) overlap, so
						// whichever has text is raised above the other.
						if (wp.WizDescription==null || wp.WizDescription.Length==0)
							stdltitle.BringToFront();
						else
							stdldesc.BringToFront();
						stdltitle.Font = wp.WizTitleFont;
						stdltitle.ForeColor = wp.WizTitleColor;
						stdldesc.Font = wp.WizDescriptionFont;
						stdldesc.ForeColor = wp.WizDescriptionColor;
						// Any orientation but TopRight puts the thumbnail on the left and shifts
						// the labels right to make room.
						if (wp.ThumbnailOrientation == Orientation.TopRight)
						{
							this.stdiright.Visible = true;
							this.stdiright.SizeMode = pbsm;
							this.stdiright.Image = wp.Thumbnail;
							this.stdldesc.Location= new Point(32,28);
							this.stdltitle.Location= new Point(22,8);
							this.stdileft.Visible = false;
							this.stdileft.SendToBack();
							this.stdiright.BringToFront();
						}
						else
						{
							this.stdldesc.Location= new Point(96,28);
							this.stdltitle.Location= new Point(88,8);
							this.stdileft.Visible = true;
							this.stdileft.SizeMode = pbsm;
							this.stdileft.Image = wp.Thumbnail;
							this.stdiright.Visible = false;
							this.stdiright.SendToBack();
							this.stdileft.BringToFront();
						}
						stdsplitbot.Enabled = true;
						stdsplitbot.NormalBackBottom = DefaultSplitBottomColor;
						stdsplitbot.NormalBackMiddle = DefaultSplitBottomColor;
						stdsplitbot.NormalBackTop = DefaultSplitBottomColor;
						stdsplitbot.FadeColor = Color.Empty;
						stdsplitbot.GradientMode = LinearGradientMode.Horizontal;
						stdsplitbot.Visible = defaultSplitBottomVisible;
						stdsplittop.BackColor = DefaultSplitTopColor;
						stdsplittop.Height = 2;
						// Color.Empty keeps the solid 2 pixel line set just above; otherwise the
						// line becomes a 4 pixel gradient.
						if (DefaultSplitFadeColor != Color.Empty)
						{
							stdsplittop.AllowBorder = false;
							stdsplittop.NormalBackMiddle = DefaultSplitFadeColor;
							stdsplittop.NormalBackTop = DefaultSplitTopColor;
							stdsplittop.NormalBackBottom = DefaultSplitTopColor;
							stdsplittop.GradientMode = LinearGradientMode.Horizontal;
							stdsplittop.Height = 4;
						}
						if (this.DefaultSplitTopHeight != 0)
						{
							stdsplittop.Height = this.DefaultSplitTopHeight;
						}
				this.indent2.Visible=this.IndentSections;
				break;
			case WizardPageLayout.Split:
				pan = pansplit;
				bnext = this.splbnext;
				bquit = this.splbquit;
				bprev = this.splbprev;
				bfin = this.splbfin;
				child = this.splpanright;

				if (wp.SecondaryImage == null)
				{
					this.splpanleft.BackgroundImage = null;
					this.splpanleft.BackColor = wp.WizSecondaryColor;
				}
				else
				{
								
					this.splpanleft.BackgroundImage = wp.SecondaryImage;
				}
				this.splpanbot.BackColor = wp.WizNavigationColor ;
				this.spliright.SendToBack();
				this.splileft.SendToBack();
				this.splileft.Visible = false;
				this.spliright.Visible = false;
				// Hides both side pictures first, then shows one only when the page has a
				// thumbnail and its orientation is not the enum's zero value.
				if (wp.Thumbnail != null && wp.ThumbnailOrientation!=0)
				{
					if (wp.ThumbnailOrientation == Orientation.TopRight)
					{
						this.spliright.Image = wp.Thumbnail;
						this.spliright.SizeMode = PictureBoxSizeMode.StretchImage;
						this.spliright.BringToFront();
						this.spliright.Visible = true;
					}
					else
					{
						this.splileft.Visible = true;
						this.splileft.Image = wp.Thumbnail;
						this.splileft.SizeMode = PictureBoxSizeMode.StretchImage;
						this.splileft.BringToFront();
					}
				}
				pan.Dock = DockStyle.Fill;	
				// Left panel width is the parent width times one minus the split, e.g. 500 * (1 -
				// 0.77) = 115 pixels.
				splpanleft.Width = (int)(splpanleft.Parent.Width * (1-wp.PercentSplit));
				this.splsplitbot.BackColor = DefaultSplitBottomColor;
				break;
			default:
				// Caught by the catch below, so an unknown layout ends the wizard after the error
				// message.
				throw new NotImplementedException("The required pagelayout ("+wp.PageLayout.ToString()+") is not currently supported by the Syvetix Wizard Control.");
			}
				#region Button Suff
				// All four buttons are hidden and enabled, then only those the page lists are
				// shown, so nothing carries over from the previous page.
				bnext.Visible = false;
				bquit.Visible = false;
				bfin.Visible = false;
				bprev.Visible = false;
				bnext.Enabled = true;
				bquit.Enabled = true;
				bfin.Enabled = true;
				bprev.Enabled = true;
				// Back is disabled on the page whose name matches the factory's first page.
				if (wp.Name == wf.GetFirst().Name)	bprev.Enabled = false;
				if(pan.Dock != DockStyle.Fill) pan.Dock = DockStyle.Fill;
				pan.BringToFront();
				// A new page is added to the content panel; a page that is already parented
				// elsewhere, e.g. in the other layout, is moved.
				if (wp.Parent == null) child.Controls.Add(wp);
				if (wp.Parent != child)
				{
					wp.Parent.Controls.Remove(wp);
					child.Controls.Add(wp);
				}
				if(wp.Dock != DockStyle.Fill) wp.Dock = DockStyle.Fill;
				wp.BringToFront();
				// Setup runs on every forward step, but going back only for pages that asked with
				// NotifyOnBackwards; direction None skips it.
				if ((nd == NavigationDirection.Forward) || (nd == NavigationDirection.Backward && wp.NotifyOnBackwards))  wp.WizSetupPage(nd);
				// The standard set is written into the page, so later displays reuse it.
				if (wp.DisplayButtons == null) wp.DisplayButtons = WizardButtonSets.StandardButtons;
				foreach (WizardButton wb in wp.DisplayButtons)
				{
					btn = GetButtonFromWizardButton(wb);
					if (btn != null)
					{
						btn.Visible = true;
						btn.BackColor = DefaultButtonBackColor;
						btn.ForeColor = DefaultButtonTextColor;
						if (this.FlatButtons) 
						{
							btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
							if (looklike == "LTM")
							{
								btn.FlatAppearance.BorderColor = this.defaultSplitTopColor;
								btn.FlatAppearance.BorderSize = 1;
								btn.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
								btn.BackColor = Color.White;
							}
							if (!btn.Enabled) btn.BackColor = Color.LightGray;
						}
					}
				}
				// Runs after the loop, so AllowQuit wins over the page's own button list.
				GetButtonFromWizardButton(WizardButton.Quit).Visible = this.allowQuit;
				curpage = wp;
				// A page without a macro step collapses the top bar to zero height; a step the bar
				// cannot select disables the bar.
				if(curpage.MacroStep == null || curpage.MacroStep.Trim()==string.Empty)
				{
					try
					{
						this.topbar.Height = 0;
					}
					catch (Exception e)
					{
						e.ToString();
					}
				}
				else
				{
					this.topbar.Height = 24;
					try
					{
						this.topbar.Enabled = true;
						this.topbar.GoToButton(curpage.MacroStep);
					}
					catch
					{
						this.topbar.Enabled = false;
					}
				}
				this.ResumeLayout();
				// When the side help window is open, it switches to the new page's help.
				if (this.showhelp) 
				{
					hs.ShowHelp(curpage.WizGetHelp());
					hs.BringToFront();
					this.BringToFront();
				}
				#endregion
			}
			catch (Exception e)
			{
				MessageBox.Show("An unexpected error occured.  The wizard can not continue.  More information: "+e.Message,"Unexpected Error",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				try
				{
					wf.SaveState();
				}
				catch {}
				// A plain Button has no name that maps to a wizard button, so this exits as None,
				// with no quit prompt.
				this.LeavingWizard(new Button(), null);
			}
		}

		/// <summary>
		/// Looks back through the history first, starting from the oldest page, and shows the first
		/// page with the step, dropping every later page and the current one. History A(S1), B(S2),
		/// C(S2) with current D and target S2 shows B and leaves only A stacked. Otherwise it
		/// searches forward from the current page.
		/// </summary>
		public void GoToMacroStep(string step)
		{
			// if ok to go back, do it!
			object[] o = this.pagestack.ToArray();
			this.pagestack.Clear();
			int i;
			WizardPage wp;
			for (i = o.Length-1; i >= 0; i--)
			{
				wp = (WizardPage)o[i];
				if (wp.MacroStep == step)
				{
					DisplayPage(wp,NavigationDirection.Backward);
					return;
				}
				else 
				{
					this.pagestack.Push(wp);
				}
			}
			WizardPage page = this.curpage;
			Stack forward = new Stack();
			// When no later page has the step, the loop ends at the null from GetNext, or at a
			// page met again, and nothing is shown; the stack was already rebuilt above.
			while ((page = wf.GetNext(page.Name)) != null)
			{
				if (page == this.curpage || forward.Contains(page)) break;
				if (page.MacroStep == step)
				{
					// The current page and every skipped page are pushed in visit order, so Back
					// retraces the jump one page at a time.
					this.pagestack.Push(this.curpage);
					// Shown as a backward step, so WizSetupPage runs only if that page sets
					// NotifyOnBackwards, and no page action runs.
					DisplayPage(page, NavigationDirection.Backward);
					object[] tosave = forward.ToArray();
					for (int x=tosave.Length-1;x>=0;x--)
					{
						this.pagestack.Push(tosave[x]);
					}
					return;
				}
				else
				{
					forward.Push(page);
				}
			}
		}
		#endregion

		#region Some Suff Near the Bottom
		public delegate void DelayPageActionDelegate(WizardPage wp);
		/// <summary>
		/// Runs on a pool thread: waits 300 ms, then uses Invoke to run the page's delayed action
		/// on the UI thread. Any exception, including one from a control whose handle is gone, is
		/// swallowed.
		/// </summary>
		private void ThreadedDelayPageAction(object page)
		{
			try
			{
				Thread.Sleep(300);
				if (this.IsDisposed) return;
				base.Invoke(new DelayPageActionDelegate(this.DelayPageActionCallback), new Object[1] {page});
			}
			catch { }
		}

		/// <summary>
		/// A failing delayed action is swallowed so it cannot break navigation.
		/// </summary>
		private void DelayPageActionCallback(WizardPage wp)
		{
			try
			{
				wp.WizPerformDelayedAction();
			}
			catch {}
		}
		#endregion

		#region Buttons Routing and Highlighting

		/// <summary>
		/// Only the Back button counts as backward; Next and Finish both go forward. The page can
		/// veto leaving through WizLeavingPage, and on the last page Next or Finish ends the
		/// wizard.
		/// </summary>
		private void NavButtonPressed(object sender, EventArgs ea)
		{
			Cursor = Cursors.WaitCursor;
			// Lets the wait cursor appear before the page work starts.
			Application.DoEvents();
			NavigationDirection nd = (Button) sender == bprev? 
				NavigationDirection.Backward: NavigationDirection.Forward;
			if (nd==NavigationDirection.Forward || curpage.NotifyOnBackwards)
			{
				if (!curpage.WizLeavingPage(nd))
				{
					Cursor = Cursors.Default;
					return;
				}
			}
			if (nd == NavigationDirection.Forward)
			{
				WizardPage toload = wf.GetNext(curpage.Name);
				if (toload == null) 
				{
					this.LeavingWizard(this.bnext,null);
					Cursor = Cursors.Default;
					return;
				}
				else
				{
					// A factory returning the same page keeps it on screen with no history entry,
					// though its page action still runs below.
					if (toload.Name != curpage.Name)
					{
						pagestack.Push(curpage);
						DisplayPage(toload,nd);
					}
				}
			}
			else
			{
				// Pops the page left most recently by a forward step or a macro-step jump.
				WizardPage p = (WizardPage)pagestack.Pop();
				DisplayPage(p,nd);
			}
			// Uses the page now current, so going back this runs the actions of the page returned
			// to.
			if (nd == NavigationDirection.Forward || curpage.NotifyOnBackwards)
			{
				curpage.WizPerformPageAction(nd);
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.ThreadedDelayPageAction),curpage);
			}
			Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Maps the sender by name to a wizard button, asks for confirmation only for Quit, saves
		/// the factory state, then tells the quit handlers which button ended the wizard.
		/// </summary>
		private void LeavingWizard(object sender , EventArgs ea)
		{
			WizardButton wb = GetWizardButtonFromButton((Button)sender);
			if (wb == WizardButton.Quit && DialogResult.No == MessageBox.Show("Are you sure you wish to quit?","Confirm Quit",MessageBoxButtons.YesNo,MessageBoxIcon.Question)) return;
			wf.SaveState();  //not always needed, but most often, yes.
			if (wizardQuit != null) wizardQuit(this,wb);
		}

		public void ForcedExit(String alertstring)
		{
		}

		/// <summary>
		/// Matches parts of the lower-case control name in this order: "prev", then "next", then
		/// "quit" or "can", then "help". E.g. "stdbquit" gives Quit, while the Finish buttons'
		/// names match none and give None.
		/// </summary>
		private WizardButton GetWizardButtonFromButton(Button b)
		{
			string lowerName = b.Name.ToLower();
			if (lowerName.IndexOf("prev") != -1) return WizardButton.Prev;
			if (lowerName.IndexOf("next") != -1) return WizardButton.Next;
			if ((lowerName.IndexOf("quit") != -1) || (lowerName.IndexOf("can") != -1)) return WizardButton.Quit;
			if (lowerName.IndexOf("help") != -1) return WizardButton.Help;
			return WizardButton.None;
		}

		private Button GetButtonFromWizardButton(WizardButton wb)
		{
			// Cancel and Quit share one button; Help and None have no button.
			switch (wb)
			{
					
				case WizardButton.Prev: return bprev;
					
				case WizardButton.Next: return bnext;
					
				case WizardButton.Cancel: return bquit;
					
				case WizardButton.Quit: return bquit;
					
				case WizardButton.Finish: return bfin;
				default: return null;
			}
		}

		#endregion

		#region Topbar Functions
		private void topbar_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		#endregion

		private void topbar_Click(object sender, System.EventArgs e)
		{
			this.GoToMacroStep("Selecting Package");
		}

		/// <summary>
		/// Clicking a step on the top bar jumps to the first page with that macro step.
		/// </summary>
		private void topbar_OnSpecialButtonSelected(object sender, string buttonname)
		{
			this.GoToMacroStep(buttonname);
		}

		/// <summary>
		/// Opens the side help window for the current page, creating it once. Without HelpPath it
		/// looks in the executable folder's "help" and then "Help Files" folders, and the later one
		/// wins if both exist. The window is 450 pixels wide, placed right of the form, and the
		/// form is moved or shrunk to make room.
		/// </summary>
		private void showHelpScreen()
		{
			if (this.curpage.WizGetHelp() == null) { this.showhelp = false; return; }
			Cursor = Cursors.WaitCursor;
			if (hs == null) 
			{
				// try to find the help folder!
				string curDir;
				if(this.UseOldHelp)
				{
					hs = new HelpScreen();
				}
				else
				{
					if (this.helpPath == null)
					{
						curDir = Path.GetDirectoryName(Application.ExecutablePath) + "\\help";
						if(Directory.Exists(curDir))
						{
							hs = new Syvetix.Controls.HelpScreen.HelpScreen(curDir);
						}
						curDir = Path.GetDirectoryName(Application.ExecutablePath) + "\\Help Files";
						if(Directory.Exists(curDir))
						{
							hs = new Syvetix.Controls.HelpScreen.HelpScreen(curDir);
						}
					}
					else
					{
						hs = new Syvetix.Controls.HelpScreen.HelpScreen(this.helpPath);
					}
				}

				if (hs == null)
				{
					this.showhelp = false;
					Cursor = Cursors.Default;
					return;
				}
				hs.Closed += new EventHandler(hs_Closed);
				
				Rectangle wa = Screen.GetWorkingArea(this.ParentForm); Size helpSize = new Size(450, ParentForm.Height);
				prevLocation = this.ParentForm.Location; prevSize = this.ParentForm.Size; 
				this.prevWindowState = ParentForm.WindowState;
				this.SuspendLayout();
				
				// With a 1280 pixel work area and the form at X 600 and 500 wide, 1280 - (600 +
				// 500 + 450) = -270, so the form moves left to X 330; at X 100 and 1000 wide the
				// overflow 270 exceeds 100, so the form goes to X 0 and loses 170 pixels of width.
				if(ParentForm.WindowState != FormWindowState.Maximized)
				{
					// if it will go over the screen, move them both!
					int amtleftover = wa.Width - (this.ParentForm.Location.X + this.ParentForm.Width + helpSize.Width);
					int overflow;
					if (amtleftover < 0)
					{
						overflow = Math.Abs(amtleftover);
						if (overflow > ParentForm.Location.X) 
						{ 
							// then there is extra to the left side too, too much help
							int left_x = overflow - ParentForm.Location.X;
							this.ParentForm.Location = new Point(0,ParentForm.Location.Y);
							this.ParentForm.Size = new Size (ParentForm.Width - left_x,
								this.ParentForm.Height);
						}
						else // if there is just enough room on the left side to make it work.
						{
							this.ParentForm.Location = new Point(this.ParentForm.Location.X - overflow, this.ParentForm.Location.Y);
						}
					}
				}
				else
				{
					// handles full screens
					ParentForm.Location = new System.Drawing.Point(wa.X, wa.Y);
					// A maximized form is restored to normal at the work area's corner with 450
					// pixels left free for help.
					ParentForm.Size = new Size (wa.Width - helpSize.Width,
						ParentForm.Height);
					ParentForm.WindowState = FormWindowState.Normal;
				}
				this.ResumeLayout();
				hs.SuspendLayout();
				hs.Location = new Point(this.ParentForm.Location.X + this.ParentForm.Width,this.ParentForm.Location.Y);
				hs.Size = helpSize;
				hs.ResumeLayout();
			}
			hs.ShowHelp(curpage.WizGetHelp());
			this.hs.Show();
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// The one help window, or null when none is open; hs_Closed clears it.
		/// </summary>
		HelpScreen hs;

		/// <summary>
		/// Kept with prevLocation and prevSize so closing help returns a maximized form to
		/// maximized.
		/// </summary>
		FormWindowState prevWindowState = FormWindowState.Normal;

		/// <summary>
		/// Restores the saved bounds; the size is restored only when the form is not maximized,
		/// since the window state sets it then.
		/// </summary>
		private void hs_Closed(object sender, EventArgs e)
		{
			this.hs = null;
			this.SuspendLayout();
			this.ParentForm.Location = prevLocation; 
			this.ParentForm.WindowState = this.prevWindowState;
			if(this.ParentForm.WindowState != FormWindowState.Maximized)
			{
				this.ParentForm.Size = prevSize;
			}
			this.ResumeLayout();
			cbShowHelp.Checked = false;
			// Set false directly, so help ends switched off whether or not unchecking raised
			// CheckedChanged.
			showhelp = false;
		}

		/// <summary>
		/// Handles both the hidden check box and clicks on the help icon.
		/// </summary>
		private void cbShowHelp_CheckedChanged(object sender, System.EventArgs e)
		{
			// Where a URL prefix is set, help opens in the browser instead of the side window. The
			// page address comes from the page's type text with spaces removed. For prefixes with
			// SyvetixCenter it comes from the page's help key, and a page without one shows
			// nothing.
			if (HelpURLPrefix != null)
			{
				try
				{
					Cursor = Cursors.WaitCursor;
					string helpurl = HelpURLPrefix + curpage.ToString().Replace("Syvetix.Typica.","").Replace(" ","")+".html";
					if (-1 !=this.HelpURLPrefix.IndexOf("SyvetixCenter"))
					{
						string helpKey = this.curpage.WizGetHelp();
						if (helpKey == null) return;
						helpurl = HelpURLPrefix+ helpKey +".html";
					}
					System.Diagnostics.Process.Start("iexplore",helpurl);
				}
				catch{}
				Cursor = Cursors.Default;
				return;
			}
			// Each click without a URL prefix flips the side window, closing it on the second
			// click.
			showhelp = !showhelp;
			if (!showhelp)
			{
				if (hs != null) hs.Close();
				hs = null;
				return;
			}
			showHelpScreen();
		}

		private void picHelp_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.Hand;
		}

		private void picHelp_MouseLeave(object sender, System.EventArgs e)
		{
			this.Cursor=Cursors.Default;
		}

		private void picHelp_MouseHover(object sender, System.EventArgs e)
		{
		}

		private void picHelp_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.Cursor=Cursors.Hand;
		}

		/// <summary>
		/// moveByTitle enables dragging the form by the header; amMoving is true between a mouse
		/// press and release on it.
		/// </summary>
		bool moveByTitle;
		bool amMoving;
		/// <summary>
		/// Records the press point in the coordinates of the control pressed.
		/// </summary>
		private void stdldesc_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!moveByTitle) return;
			amMoving=true;
			this.lastpoint=e.Location;
			this.lastpoint.ToString();

		}

		Point lastpoint = new Point();
		/// <summary>
		/// Moves the form by the distance from the press point. The control moves with the form, so
		/// the press point stays valid, e.g. a press at (10,10) and a move to (15,12) shift the
		/// form by 5 and 2.
		/// </summary>
		private void stdldesc_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!amMoving || e.Button != MouseButtons.Left) return;
			Control parent = this.Parent;
			while (!(parent is Form)) parent = parent.Parent;
			parent.Location = new Point(parent.Location.X+e.X-lastpoint.X,
				parent.Location.Y+e.Y-lastpoint.Y);

		}

		private void stdldesc_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Releasing any mouse button ends the drag.
			amMoving=false;

		}
	}

}

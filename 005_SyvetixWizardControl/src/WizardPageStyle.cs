/*
 * Holds the appearance settings for a wizard page as plain get/set properties: heading,
 * navigation, decoration, title and description colors, title and description fonts, three
 * bitmaps, a thumbnail orientation and a split value. No setter validates, copies or transforms
 * what it is given.
 */
using System.Drawing;

namespace Syvetix.WizardControl
{
	public class WizardPageStyle
	{
        private Bitmap thumbnail;
        private Bitmap decorimage;
        private Bitmap titleimage;

        private Color headingColor;
        private Color navColor;
        private Orientation thumbnailOrientation;
        private Color decorColor;
        private Font titleFont;
        private Font descFont;
        private Color titleColor;
        private Color descColor;
        /// <summary>
        /// No range is enforced here: the field starts at 0 and any double, including negative
        /// values, is stored exactly as set.
        /// </summary>
        private double percentSplit;

		/// <summary>
		/// Leaves every field at its default: the Color fields are Color.Empty, the Font and Bitmap
		/// fields are null, the orientation has its default value and percentSplit is 0.
		/// </summary>
		public WizardPageStyle()
		{
		}

        public Color HeadingColor
        {
            get { return headingColor; }
            set { headingColor = value; }
        }

        public Color NavColor
        {
            get { return navColor; }
            set { navColor = value; }
        }

        public Orientation ThumbnailOrientation
        {
            get { return thumbnailOrientation; }
            set { thumbnailOrientation = value; }
        }

        public Color DecorColor
        {
            get { return decorColor; }
            set { decorColor = value; }
        }

        /// <summary>
        /// The setter keeps the Font reference it is given; replacing it does not dispose the
        /// previous font.
        /// </summary>
        public Font TitleFont
        {
            get { return titleFont; }
            set { titleFont = value; }
        }

        public Font DescFont
        {
            get { return descFont; }
            set { descFont = value; }
        }

        public Color TitleColor
        {
            get { return titleColor; }
            set { titleColor = value; }
        }

        public Color DescColor
        {
            get { return descColor; }
            set { descColor = value; }
        }

        public double PercentSplit
        {
            get { return percentSplit; }
            set { percentSplit = value; }
        }

        /// <summary>
        /// Like the other image properties, this stores the caller's Bitmap reference and never
        /// disposes the image it replaces.
        /// </summary>
        public Bitmap Thumbnail
        {
            get { return thumbnail; }
            set { thumbnail = value; }
        }

        public Bitmap DecorImage
        {
            get { return decorimage; }
            set { decorimage = value; }
        }
        public Bitmap TitleImage
        {
            get { return titleimage; }
            set { titleimage = value; }
        }
	}
}

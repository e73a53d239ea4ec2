/*
 * Event data for a page transition: the direction moved and a Cancel flag that a handler can set.
 */
namespace Syvetix.WizardControl
{
	/// <summary>
	/// Summary description for PageLoadEventArgs.
	/// </summary>
	public class PageLoadEventArgs
	{
		private NavigationDirection direction;
		private bool cancel;

		public NavigationDirection Direction
		{
			get
			{
				return direction;
			}
			set
			{
				direction = value;
			}
		}
		public bool Cancel
		{
			get
			{
				return cancel;
			}
			set
			{
				cancel = value;
			}
		}

		/// <summary>
		/// Cancel starts false, so it stays false unless a handler sets it.
		/// </summary>
		public PageLoadEventArgs(NavigationDirection direction)
		{
			this.direction=direction;
			cancel = false;
		}
	}
}

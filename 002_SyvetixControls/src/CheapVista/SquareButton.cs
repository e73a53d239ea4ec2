using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.CheapVista
{
	/// <summary>
	/// Flat square black button with white text, built as a copy of an existing button. With
	/// replace it takes the original's place among its parent's controls and the original is
	/// removed; the original's Click handlers are not carried over, so callers wire Click again.
	/// </summary>
	public class SquareButton : System.Windows.Forms.Button
	{
		public SquareButton(Button original, bool replace)
		{
			this.Name = original.Name;
			this.Text = original.Text;
			this.Bounds = original.Bounds;
			this.Anchor = original.Anchor;
			this.TabIndex = original.TabIndex;
			this.Visible = original.Visible;
			this.Enabled = original.Enabled;
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderColor = Color.DimGray;
			this.BackColor = Color.Black;
			this.ForeColor = Color.White;
			Control parent = original.Parent;
			if (replace && parent != null)
			{
				int index = parent.Controls.GetChildIndex(original);
				parent.Controls.Remove(original);
				parent.Controls.Add(this);
				parent.Controls.SetChildIndex(this, index);
			}
		}
	}
}

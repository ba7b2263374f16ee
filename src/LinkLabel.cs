using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Represents an instance of the PocketPC System.Windows.Forms.LinkLabel with build-in CST mouse hovering effect.
	/// </summary>
	public class LinkLabel : System.Windows.Forms.LinkLabel
	{
		/// <summary>
		/// Holds the link color from before the hover so that leaving the control can restore it.
		/// </summary>
		private Color saveLinkColor = Color.Empty;

		/// <summary>
		/// Initializes a new instance of the LinkLabel class.
		/// </summary>
		public LinkLabel() : base()
		{
		}

		/// <summary>
		/// Occurs when the mouse pointer enters the control.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter (e);

			if(!DesignMode)
			{
				saveLinkColor = this.LinkColor;
				// The color is swapped only at run time, so the designer never stores the hover
				// color as the link color.
				this.LinkColor = this.ActiveLinkColor;
			}
		}	

		/// <summary>
		/// Occurs when the mouse pointer is over the control and a mouse button is released.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			switch(e.Button)
			{
				// Releasing either extra mouse button is swallowed here, so only the other buttons
				// reach the base class.
				case MouseButtons.XButton1:			
				case MouseButtons.XButton2:
					break;
				default:
					base.OnMouseUp (e);
					break;			
			}
		}

		/// <summary>
		/// Occurs when the mouse pointer leaves the control.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);

			if(!DesignMode)
				this.LinkColor = saveLinkColor;
		}
	}
}

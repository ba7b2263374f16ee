using System.Windows.Forms;
using LinkLabel = Microsoft.Windows.Forms.Navigation.LinkLabel;

/// <summary>
/// Shows the LinkLabel: it turns to its ActiveLinkColor while the mouse is over it.
/// </summary>
class Example
{
	/// <summary>
	/// Puts a LinkLabel on a form and runs it.
	/// </summary>
	static void Main()
	{
		Form form = new Form();
		LinkLabel link = new LinkLabel();
		link.Text = "Hover over this link";
		link.AutoSize = true;
		form.Controls.Add(link);
		Application.Run(form);
	}
}

using System.Windows.Forms;

namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Represents the method that will handle the Navigating or Navigated event of Microsoft.Windows.Forms.Navigation.NavigationBar.
	/// </summary>
	public delegate void NavigateEventHandler(object sender, NavigateEventArgs e);
	
	/// <summary>
	/// Represents the method that will handle the PageLoadCancel, PageLoaded, PageLoading, PageUnloaded or PageUnloading event of Microsoft.Windows.Forms.Navigation.NavigationBar.
	/// </summary>
	public delegate void PageEventHandler(object sender, PageEventArgs e);
}

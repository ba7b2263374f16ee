using System;

namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Provides data for the Navigating or Navigated event of Microsoft.Windows.Forms.Navigation.NavigationBar.
	/// </summary>
	public class NavigateEventArgs : EventArgs
	{
	}

	/// <summary>
	/// Provides data for the PageLoadCancel, PageLoaded, PageLoading, PageUnloaded or PageUnloading event of Microsoft.Windows.Forms.Navigation.NavigationBar.
	/// </summary>
	public class PageEventArgs : EventArgs
	{
	}
}

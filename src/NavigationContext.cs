namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Represents a visited page held by the NavigationStack.
	/// </summary>
	internal class NavigationContext
	{
		/// <summary>
		/// Holds the text of the page.
		/// </summary>
		private string pageText;

		/// <summary>
		/// Initializes a new instance of the NavigationContext class.
		/// </summary>
		/// <param name="pageText">The text of the page.</param>
		public NavigationContext(string pageText)
		{
			this.pageText = pageText;
		}

		/// <summary>
		/// Gets the text of the page.
		/// </summary>
		public string PageText
		{
			get { return pageText; }
		}
	}
}

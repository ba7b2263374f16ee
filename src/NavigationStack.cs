using System;
using System.Collections;

namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Extends System.Collections.Stack
	/// </summary>
	internal class NavigationStack : Stack
	{
		/// <summary>
		/// Initializes a new instance of the NavigationStack class.
		/// </summary>
		public NavigationStack():base()
		{
		}

		/// <summary>
		/// Gets a subset of this stack elements.
		/// </summary>
		/// <param name="maximumPageTitleCount">The maximum count of the elements. If the value is less then 1, all elements 
		/// of the stack will be returned.</param>
		/// <returns>Returns a subset of this stack elements.</returns>
		public string[] GetPageTitles (int maximumPageTitleCount)
		{
			// An empty stack gives null, not an empty array.
			if(Count == 0)
				return null;
			
			int count;
			// A limit of zero or less means no limit, so all titles are returned.
			if(maximumPageTitleCount > 0 && this.Count > maximumPageTitleCount)
				count = maximumPageTitleCount;
			else
				count = this.Count;
			
			ArrayList pageTitles = new ArrayList(count);
			// Stack enumeration runs from the top, so the most recent pages come first.
			foreach(NavigationContext context in this)
			{
				pageTitles.Add(context.PageText);

				if(pageTitles.Count >= count)
					break;
			}
			
			string[] result = null;
			if(pageTitles.Count > 0)
			{
				result = new string[pageTitles.Count];
				pageTitles.CopyTo(result);
			}
			return result;
		}	
	}
}

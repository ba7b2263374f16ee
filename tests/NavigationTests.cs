using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Microsoft.Windows.Forms.Navigation
{
	/// <summary>
	/// Tests the jobs of the library.
	/// </summary>
	public class NavigationTests
	{
		/// <summary>
		/// Lets a test raise the mouse events of the LinkLabel.
		/// </summary>
		class TestLinkLabel : LinkLabel
		{
			public void RaiseMouseEnter() { OnMouseEnter(EventArgs.Empty); }
			public void RaiseMouseLeave() { OnMouseLeave(EventArgs.Empty); }
			public void RaiseMouseUp(MouseButtons button) { OnMouseUp(new MouseEventArgs(button, 1, 0, 0, 0)); }
		}

		/// <summary>
		/// A site in design mode.
		/// </summary>
		class DesignSite : ISite
		{
			public IComponent Component { get { return null; } }
			public IContainer Container { get { return null; } }
			public bool DesignMode { get { return true; } }
			public string Name { get { return null; } set { } }
			public object GetService(Type serviceType) { return null; }
		}

		/// <summary>
		/// Hovering shows the active link color at run time, and restores the link color on leaving; not in design mode.
		/// </summary>
		[Fact]
		public void HoverSwapsLinkColorAtRunTimeOnly()
		{
			TestLinkLabel link = new TestLinkLabel();
			link.LinkColor = Color.Blue;
			link.ActiveLinkColor = Color.Red;
			link.RaiseMouseEnter();
			Assert.Equal(Color.Red, link.LinkColor);
			link.RaiseMouseLeave();
			Assert.Equal(Color.Blue, link.LinkColor);

			link.Site = new DesignSite();
			link.RaiseMouseEnter();
			Assert.Equal(Color.Blue, link.LinkColor);
		}

		/// <summary>
		/// Releasing an extra mouse button raises no MouseUp; releasing the left one does.
		/// </summary>
		[Fact]
		public void ExtraMouseButtonsRaiseNoMouseUp()
		{
			TestLinkLabel link = new TestLinkLabel();
			int raised = 0;
			link.MouseUp += delegate { raised++; };
			link.RaiseMouseUp(MouseButtons.XButton1);
			link.RaiseMouseUp(MouseButtons.XButton2);
			Assert.Equal(0, raised);
			link.RaiseMouseUp(MouseButtons.Left);
			Assert.Equal(1, raised);
		}

		/// <summary>
		/// Page titles come newest first, limited by the maximum count unless it is below 1; an empty stack gives null.
		/// </summary>
		[Fact]
		public void GetPageTitlesGivesNewestFirst()
		{
			NavigationStack stack = new NavigationStack();
			Assert.Null(stack.GetPageTitles(0));
			stack.Push(new NavigationContext("a"));
			stack.Push(new NavigationContext("b"));
			stack.Push(new NavigationContext("c"));
			Assert.Equal(new string[] { "c", "b" }, stack.GetPageTitles(2));
			Assert.Equal(new string[] { "c", "b", "a" }, stack.GetPageTitles(0));
		}
	}
}

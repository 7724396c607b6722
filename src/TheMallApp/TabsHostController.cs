/*
 * Tab bar controller registered under its own name so native code can find it. Its only added
 * behaviour sets the status bar orientation. Every other member passes lifecycle calls to the base
 * class.
 */
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace TheMallApp
{
	[Register ("TabsHostController")]
	public class TabsHostController : UITabBarController
	{
		public override void DidReceiveMemoryWarning ()
		{
			// Releases the view if it doesn't have a superview.
			base.DidReceiveMemoryWarning ();
		}

		public void SetOrientation (UIInterfaceOrientation toOrientation)
		{
			// Passing true animates the status bar's turn to the new orientation.
			UIApplication.SharedApplication.SetStatusBarOrientation (toOrientation, true);
		}

		public override void ViewDidLoad ()
		{
			base.ViewDidLoad ();
		}

		public override void ViewDidUnload ()
		{
			base.ViewDidUnload ();
			ReleaseDesignerOutlets ();
		}
		
		private void ReleaseDesignerOutlets ()
		{
		}
	}
}

// Stand-in for the iOS SDK (MonoTouch): only the members this project calls.
using System;
using MonoTouch.Foundation;

namespace MonoTouch.CoreGraphics { }

namespace MonoTouch.Foundation
{
	public class RegisterAttribute : Attribute { public RegisterAttribute (string name) { } }

	public class NSIndexPath { public int Row, Section; }
}

namespace MonoTouch.UIKit
{
	public enum UIInterfaceOrientation { Portrait = 1, PortraitUpsideDown, LandscapeRight, LandscapeLeft }

	public class UIViewController
	{
		public virtual void ViewDidLoad () { }
		public virtual void ViewDidUnload () { }
		public virtual void DidReceiveMemoryWarning () { }
	}

	public class UITabBarController : UIViewController { }

	public class UITableViewController : UIViewController { public UITableView TableView = new UITableView (); }

	public class UITableView { public UITableViewSource Source; }

	public class UILabel { public string Text; }

	public class UITableViewCell { public UILabel TextLabel = new UILabel (); }

	public abstract class UITableViewSource
	{
		public abstract int NumberOfSections (UITableView tableView);
		public abstract int RowsInSection (UITableView tableView, int section);
		public abstract UITableViewCell GetCell (UITableView tableView, NSIndexPath indexPath);
		public virtual void RowSelected (UITableView tableView, NSIndexPath indexPath) { }
	}

	public class UIApplication
	{
		public static UIApplication SharedApplication = new UIApplication ();

		public void SetStatusBarOrientation (UIInterfaceOrientation orientation, bool animated)
		{
			// This stub only writes the orientation's name to the console; on iOS this call turns
			// the status bar to that orientation, animated if asked.
			Console.WriteLine (orientation);
		}
	}
}

/*
 * Feeds a UITableView from a list of string lists: each TableItemGroup is one section and its
 * strings are that section's rows.
 */
using System.Collections.Generic;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Example_TableAndCellStyles.Code
{
	public class TableItemGroup : List<string> { }

	public class TableSource : UITableViewSource
	{
		protected List<TableItemGroup> tableItems;

		public TableSource (List<TableItemGroup> items)
		{
			// The list is kept by reference, not copied, so later changes by the caller show up in
			// later calls.
			tableItems = items;
		}

		public override int NumberOfSections (UITableView tableView)
		{
			return tableItems.Count;
		}

		public override int RowsInSection (UITableView tableView, int section)
		{
			return tableItems[section].Count;
		}

		public override UITableViewCell GetCell (UITableView tableView, NSIndexPath indexPath)
		{
			// A section or row past the list's end throws ArgumentOutOfRangeException.
			return new UITableViewCell { TextLabel = { Text = tableItems[indexPath.Section][indexPath.Row] } };
		}
	}
}

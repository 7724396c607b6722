/*
 * Fills a table screen with two hard-coded groups of produce names once its view loads. The data
 * goes to a nested source built on the shared TableSource base. That source writes the name of
 * each touched row to the console.
 */
using System.Collections.Generic;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using Example_TableAndCellStyles.Code;


namespace Example_TableAndCellStyles.Screens.iPhone.CustomCells
{
    public class CustomCell12TableScreen : UITableViewController
    {
        #region UIViewController methods
        
        public override void ViewDidLoad ()
        {
            base.ViewDidLoad ();
            // Runs after the base setup so the table already exists when its source is assigned.
            CreateTableItems ();
        }
        
        #endregion

        #region private methods
        
        protected void CreateTableItems ()
        {
            // The outer list holds the groups in order, and each group lists its items in order.
            TableView.Source = new CustomCellTableSource (new List<TableItemGroup> {
                new TableItemGroup { "Apples", "Pears" },
                new TableItemGroup { "Carrots", "Leeks", "Onions" }
            });
        }

        #endregion
        

        public class CustomCellTableSource : TableSource
        {
            public CustomCellTableSource(List<TableItemGroup> items) : base(items)
            {
            }

            /// <summary>
            /// Called when a row is touched
            /// </summary>
            public override void RowSelected(UITableView tableView, NSIndexPath indexPath) 
            {
                // Looks up the group by section and then the item by row, so section 1, row 2
                // prints "Row selected: Onions".
                System.Console.WriteLine ("Row selected: " + tableItems[indexPath.Section][indexPath.Row]);
            }
        }
    }
}

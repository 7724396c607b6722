// Does iOS's part: loads both screens, draws the rows, hands on the orientation and the touch.
using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Example_TableAndCellStyles.Screens.iPhone.CustomCells;
using TheMallApp;

class Program
{
	static void Main (string[] args)
	{
		var screen = new CustomCell12TableScreen ();
		screen.ViewDidLoad ();
		var table = screen.TableView;
		var source = table.Source;
		// Asks the source for the section count and each section's row count, then prints every
		// cell's label text, one line per row; if there are zero sections, nothing is printed.
		for (int section = 0; section < source.NumberOfSections (table); section++)
			for (int row = 0; row < source.RowsInSection (table, section); row++)
				Console.WriteLine (source.GetCell (table, new NSIndexPath { Section = section, Row = row }).TextLabel.Text);
		// args[0] must be an integer, or int.Parse throws; the cast to the orientation enum does
		// not check its range.
		new TabsHostController ().SetOrientation ((UIInterfaceOrientation) int.Parse (args[0]));
		// args[1] and args[2] give the section and row of the simulated touch.
		source.RowSelected (table, new NSIndexPath { Section = int.Parse (args[1]), Row = int.Parse (args[2]) });
	}
}

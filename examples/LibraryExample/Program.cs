using System;
using System.Data;
using System.Windows.Forms;
using Syvetix;
using Syvetix.Controls;

namespace LibraryExample
{
    /// <summary>
    /// Uses the libraries as a caller would: the finder picks a company from a table, and the
    /// filing check tells whether its EIN can be filed.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            DataTable companies = new DataTable();
            companies.Columns.Add("Company");
            companies.Columns.Add("EIN");
            companies.Rows.Add("Acme Tools", "12-3456789");
            companies.Rows.Add("Box Works", "36-1234567");
            companies.Rows.Add("Cedar Mills", "07-1234567");

            FinderForm finder = new FinderForm(companies, null);
            finder.dir.Text = "Choose the company to file for.";
            // Stands in for the user: types "cedar" in the search box, finds it and presses Select.
            finder.Shown += delegate
            {
                finder.SearchString = "cedar";
                ((Button)finder.Controls["fbFind"]).PerformClick();
                ((Button)finder.Controls["bSelect"]).PerformClick();
            };
            if (finder.ShowDialog() != DialogResult.OK || finder.SelectedRow == null)
                return;

            string ein = (string)finder.SelectedRow["EIN"];
            Console.WriteLine(finder.SelectedRow["Company"] + ", EIN " + ein + ": " +
                (FilingUtils.IsValidEIN(ein) ? "valid" : FilingUtils.EINValidationMessage));
        }
    }
}

/*
 * Tests the search tab: field searches and their result columns, blank input and range filters,
 * paging and sorting, and the two lookup dialogs that fill a search field. program.Search fills
 * the named text boxes from pairs of name and value and runs the search. Column(n) returns column
 * n of the results as strings. Result order is not fixed, so ISBN lists are sorted before
 * comparing. The dialog tests register a callback with Answer before clicking the button that
 * opens the dialog.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JalvoTra.CodeLists;
using Xunit;

namespace JalvoTra.Tests
{
    public class SearchTests
    {
        [Fact]
        public void SearchOnTwoFieldsFindsExactlyTheMatchingTitles()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                // Both fields must match, so only the three titles by this author that also match
                // the subject are found; the lower-case author name still matches.
                program.Search("waterMarkTextBox_search_searchByAuthor", "anna berger", "waterMarkTextBox_search_searchBySubject", "Roman");

                Assert.Equal(new[] { "9783980100014", "9783980100021", "9783980400121" }, program.Column(0).OrderBy(i => i));
                int row = program.Column(0).IndexOf("9783980100014");
                // Columns 1 to 5 hold title, author, publisher, price and product type for that
                // row. The price shows as 22,00 under the starting culture and as 22.00 under
                // en-US below.
                Assert.Equal(new[] { "Der stille Fluss", "Anna Berger", "Lindenbaum Verlag GmbH", "22,00", "pbook" }, new[] { 1, 2, 3, 4, 5 }.Select(c => program.Column(c)[row]));
                Assert.Equal("Suche durchgeführt: 3 Treffer.", program.Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);

                // the price comes as "22.00" whatever the culture; an "&" stays within its field
                CultureInfo culture = CultureInfo.CurrentCulture;
                // The culture is set inside Run so it applies on the thread that Run executes on.
                // The finally block puts it back so later steps and tests are not affected.
                ProgramDriver.Run(() => Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US"));
                try
                {
                    // Calling Search with no arguments repeats the search with the fields as they
                    // are.
                    program.Search();
                    Assert.Equal("22.00", program.Column(4)[program.Column(0).IndexOf("9783980100014")]);
                }
                finally
                {
                    ProgramDriver.Run(() => Thread.CurrentThread.CurrentCulture = culture);
                }
                // Author and subject are emptied so only the title field applies.
                program.Search("waterMarkTextBox_search_searchByAuthor", "", "waterMarkTextBox_search_searchBySubject", "", "waterMarkTextBox_search_searchByTitle", "Kochen & Backen");
                Assert.Empty(program.Column(0));
            }
        }

        [Fact]
        public void EmptyFieldsClearTheResultsAndRangesFilterWithinTheDatabase()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                program.Search("waterMarkTextBox_search_QuickSearch", "978");
                // Blank-only input counts as no search term: the status reports it and the earlier
                // 978 results are removed.
                program.Search("waterMarkTextBox_search_QuickSearch", " ");
                Assert.Equal("Kein Suchbegriff eingegeben!", program.Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
                Assert.Empty(program.Column(0));

                // Index 1 selects another database. The price bounds are given in two forms, one
                // with a decimal comma and one as a whole number.
                ProgramDriver.Run(() => program.Get<ComboBox>("comboBox_search_database").SelectedIndex = 1);
                program.Search("waterMarkTextBox_search_searchByPriceFrom", "10,00", "waterMarkTextBox_search_searchByPriceTo", "13");
                Assert.Equal(new[] { "9783980100021", "9783980300063" }, program.Column(0).OrderBy(i => i));

                program.Messages.Clear();
                // The year holds a letter O, so the year check warns once and the search still
                // runs, finding nothing.
                program.Search("waterMarkTextBox_search_searchByPublicationDateFrom", "2O15");
                Assert.Equal(new[] { "Achtung:\n\nEs wurde möglicherweise ein ungültiges Jahr angegeben.\nBitte verwenden Sie ausschließlich Ziffern.\nGeben Sie keine Tage oder Monate an." }, program.Messages);
                Assert.Equal("Suche durchgeführt: 0 Treffer.", program.Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
            }
        }

        [Fact]
        public void PagingAndSortChangesRepeatTheSearch()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                // Index 0 sets ten items per page, so the twelve 978 titles span two pages: 10
                // rows plus 2.
                ProgramDriver.Run(() => program.Get<ComboBox>("comboBox_search_itemsPerPage").SelectedIndex = 0);
                program.Search("waterMarkTextBox_search_QuickSearch", "978");
                Assert.Equal(10, program.Column(0).Count);
                Assert.Equal("1 / 2", program.Get<TextBox>("textBox_search_currentPage").Text);

                List<string> firstPage = program.Column(0);
                ProgramDriver.Run(() => program.Get<Button>("button_search_next").PerformClick());
                Assert.Equal("2 / 2", program.Get<TextBox>("textBox_search_currentPage").Text);
                Assert.Equal(2, program.Column(0).Count);
                // The two pages share no ISBN, and the next button is disabled on the last page.
                Assert.Empty(program.Column(0).Intersect(firstPage));
                Assert.False(program.Get<Button>("button_search_next").Enabled);

                // First and previous both bring back the same ten rows in the same order.
                ProgramDriver.Run(() => program.Get<Button>("button_search_first").PerformClick());
                Assert.Equal(firstPage, program.Column(0));
                ProgramDriver.Run(() => program.Get<Button>("button_search_last").PerformClick());
                Assert.Equal("2 / 2", program.Get<TextBox>("textBox_search_currentPage").Text);
                ProgramDriver.Run(() => program.Get<Button>("button_search_previous").PerformClick());
                Assert.Equal(firstPage, program.Column(0));

                ProgramDriver.Run(() => program.Get<Button>("button_search_next").PerformClick());
                // Changing sort field and direction while on page 2 repeats the search from page
                // 1, as the page text shows.
                ProgramDriver.Run(() => program.Get<ComboBox>("comboBox_search_sortingField").SelectedItem = "Preis (EUR D)");
                ProgramDriver.Run(() => program.Get<ComboBox>("comboBox_search_sortingDirection").SelectedItem = "Aufsteigend");
                Assert.Equal("1 / 2", program.Get<TextBox>("textBox_search_currentPage").Text);
                // decimal.Parse reads the price column under the current culture. The cheapest
                // price, 8.99, must come first and the whole list must be ascending.
                List<decimal> prices = program.Column(4).Select(decimal.Parse).ToList();
                Assert.Equal(8.99m, prices[0]);
                Assert.Equal(prices.OrderBy(p => p), prices);
            }
        }

        [Fact]
        public void AuthorIndexWritesTheChosenAuthorIntoTheField()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                List<string> listed = null;
                // The callback is called again while it returns false. It first types j into the
                // empty filter, then waits until the grid has rows, and only then reads and
                // double-clicks them.
                program.Answer("IndexFrame", form =>
                {
                    DataGridView grid = (DataGridView)form.Controls.Find("index_dataGridView", true)[0];
                    if (form.Controls.Find("index_waterMarkTextBox_search", true)[0].Text == "")
                    {
                        ProgramDriver.Type(form, "index_waterMarkTextBox_search", "j");
                        return false;
                    }
                    if (grid.Rows.Count == 0)
                    {
                        return false;
                    }
                    listed = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToList();
                    // an entry without value shows as an empty row; a double-click on it writes nothing
                    grid.Rows.Add();
                    ProgramDriver.DoubleClickRow(grid, 1);
                    // The form must still be open after the empty row's double-click; only the
                    // double-click on row 0 writes the name into the author field.
                    Assert.True(form.Visible);
                    ProgramDriver.DoubleClickRow(grid, 0);
                    return true;
                });
                ProgramDriver.Run(() => program.Get<Button>("button_search_searchByAuthor").PerformClick());

                Assert.Equal(new[] { "Jens Petersen" }, listed);
                Assert.Equal("Jens Petersen", program.Get<TextBox>("waterMarkTextBox_search_searchByAuthor").Text);
            }
        }

        [Fact]
        public void ProductFormLookupListsFiltersAndWritesTheCode()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                // Start without login is enough here: the dialog's row count must equal the full
                // CodeList_007_productform list.
                program.Start();
                int listed = 0;
                List<string> filtered = null;
                program.Answer("AutoCompleteForm", form =>
                {
                    DataGridView grid = (DataGridView)form.Controls.Find("index_dataGridView", true)[0];
                    listed = grid.Rows.Count;
                    // Typing PAPERBACK leaves one row, whose column 1 holds BC. Double-clicking it
                    // writes that code, not its description, into the search field.
                    ProgramDriver.Type(form, "index_waterMarkTextBox_search", "PAPERBACK");
                    filtered = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToList();
                    ProgramDriver.DoubleClickRow(grid, 0);
                    return true;
                });
                ProgramDriver.Run(() => program.Get<Button>("button_search_searchByProductForm").PerformClick());

                Assert.Equal(new CodeList_007_productform().getAllCodes().Count, listed);
                Assert.Equal(new[] { "BC" }, filtered);
                Assert.Equal("BC", program.Get<TextBox>("waterMarkTextBox_search_searchByProductForm").Text);
            }
        }
    }
}

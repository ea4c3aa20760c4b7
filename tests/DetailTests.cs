/*
 * Checks the title detail view end to end. Each test starts the program through ProgramDriver,
 * searches an ISBN and double-clicks the first result row. It then reads the detail labels,
 * sub-tab controls, cover picture and publisher fields by their control names. The helpers
 * showTitle and link are shared by all tests, and showTitle needs a logged-in program because it
 * goes through the search grid. Other tests check that a failed lookup and the title menus without
 * a shown title only produce messages, and that detail links start new searches or save a media
 * file.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoTra.Tests
{
    public class DetailTests
    {
        /// <summary>
        /// Searches the ISBN and double-clicks its result row.
        /// </summary>
        private static void showTitle(ProgramDriver program, string isbn)
        {
            // The double-click always goes to row 0, so the searched ISBN is expected to come
            // first in the result list.
            program.Search("waterMarkTextBox_search_QuickSearch", isbn);
            ProgramDriver.Run(() => ProgramDriver.DoubleClickRow(program.Get<DataGridView>("dataGridView_search_results"), 0));
        }

        private static LinkLabel link(TabPage tabPage, string text)
        {
            // Single throws when no link, or more than one link, on the tab carries this text, so
            // a duplicated entry fails the test here.
            return tabPage.Controls.OfType<LinkLabel>().Single(l => l.Text == text);
        }

        [Fact]
        public void DoubleClickShowsTheTitleItsSubTabsCoverAndPublisher()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                showTitle(program, "9783980100014");

                // Expected texts and label name suffixes are paired by position: the first text
                // belongs to label_detail_title and the last to label_detail_pages.
                Assert.Equal(new[] { "Der stille Fluss", "Roman", "Anna Berger", "22.00 EUR (DE)", "22.70 EUR (AT)", "30.80 CHF", "9783980100014", "Lindenbaum Verlag GmbH", "Hardback", "193 mm", "121 mm", "570 g", "320 Seiten" },
                    new[] { "title", "subTitle", "authors", "priceEURD", "priceEURA", "priceCHF", "ISBN", "publisher", "produktform", "height", "width", "weight", "pages" }.Select(l => program.Get<Label>("label_detail_" + l).Text));
                // currentlyShownISBN holds the ISBN of the title on display; the failed-lookup
                // test below expects it to be empty.
                Assert.Equal("9783980100014", program.Get<string>("currentlyShownISBN"));
                Assert.Same(program.Get<TabPage>("tabPage_details"), program.Get<TabControl>("tabControl").SelectedTab);
                // Each link keeps a code in Links[0].Name apart from its visible text: AU for the
                // contributor link, RH for the series link.
                Assert.Equal("AU", link(program.Get<TabPage>("tabPage_detail_contributors"), "Anna Berger").Links[0].Name);
                Assert.Equal("RH", link(program.Get<TabPage>("tabPage_detail_series"), "Lindenbaum Erzählungen").Links[0].Name);
                Assert.Contains(program.Get<TabPage>("tabPage_detail_productstatus").Controls.Cast<Control>(), c => c.Text == "Verfügbar");
                Assert.Contains(program.Get<TabPage>("tabPage_detail_mmos").Controls.Cast<Control>(), c => c.Text == "Backcover");
                Assert.Equal("Lindenbaum Verlag GmbH", program.Get<RichTextBox>("richTextBox_publisher_name").Text);
                Assert.Equal("978-3-9802", program.Get<LinkLabel>("linkLabel_publisher_isbnPrefixes2").Text);

                // The cover may only arrive after the double-click returns. The loop pumps
                // messages until Image is set or 10 seconds have passed. After a timeout Image is
                // still null and the size check fails.
                PictureBox cover = program.Get<PictureBox>("pictureBox_detail_cover");
                Stopwatch waited = Stopwatch.StartNew();
                ProgramDriver.Run(() => { while (cover.Image == null && waited.Elapsed.TotalSeconds < 10) Application.DoEvents(); });
                Assert.Equal(new Size(200, 300), cover.Image.Size);

                // Showing a second title must replace every field of the first. A missing height
                // shows as "-", both contributors are listed in order, and the publisher prefix
                // link is emptied rather than keeping the old value.
                showTitle(program, "9783980300087");
                Assert.Equal("-", program.Get<Label>("label_detail_height").Text);
                Assert.Equal(new[] { "Jens Petersen", "Lena Voss" }, program.Get<TabPage>("tabPage_detail_contributors").Controls.OfType<LinkLabel>().Select(l => l.Text));
                Assert.Equal("", program.Get<LinkLabel>("linkLabel_publisher_isbnPrefixes2").Text);
            }
        }

        [Fact]
        public void FailedLookupAndTitleMenusWithoutTitleOnlyShowTheirMessages()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                // Clearing Messages drops the messages from the start, so the comparison below
                // holds only the two menu messages, in order.
                program.Messages.Clear();
                program.Call("ToolStripMenuItem_orderTitle_Click");
                program.Call("ToolStripMenuItem_viewTitleOnVLB_Click");
                Assert.Equal(new[] { "Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.\n\nNur ein aktuell in der Titeldetailansicht angezeigter Titel kann bestellt werden.", "Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt." }, program.Messages);

                program.Search("waterMarkTextBox_search_QuickSearch", "9783980100014");
                program.Messages.Clear();
                ProgramDriver.Run(() =>
                {
                    // Changing the ISBN cell before the double-click makes the lookup use that
                    // value instead of the searched title's ISBN.
                    program.Get<DataGridView>("dataGridView_search_results")[0, 0].Value = "9783000000000";
                    ProgramDriver.DoubleClickRow(program.Get<DataGridView>("dataGridView_search_results"), 0);
                });
                Assert.StartsWith("Ein Fehler ist aufgetreten:\n\n", Assert.Single(program.Messages));
                // After the failure nothing is shown: currentlyShownISBN stays empty and the
                // search tab remains selected.
                Assert.Equal("", program.Get<string>("currentlyShownISBN"));
                Assert.Same(program.Get<TabPage>("tabPage_search"), program.Get<TabControl>("tabControl").SelectedTab);
            }
        }

        [Fact]
        public void LinksStartSearchesAndDownloadSavesTheMediaFile()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                showTitle(program, "9783980100014");
                // Clicking a contributor link moves to the search tab and lists that contributor's
                // titles. Result order is not fixed, so the column is sorted before comparing.
                program.ClickLink(link(program.Get<TabPage>("tabPage_detail_contributors"), "Anna Berger"));
                Assert.Same(program.Get<TabPage>("tabPage_search"), program.Get<TabControl>("tabControl").SelectedTab);
                Assert.Equal(new[] { "9783980100014", "9783980100021", "9783980200042", "9783980400121" }, program.Column(0).OrderBy(i => i));

                // The detail view is opened again before each link, because the previous click
                // moved to the search tab.
                showTitle(program, "9783980100014");
                program.ClickLink(program.Get<LinkLabel>("linkLabel_publisher_isbnPrefixes2"));
                Assert.Equal(new[] { "9783980200042", "9783980200059" }, program.Column(0).OrderBy(i => i));

                showTitle(program, "9783980100014");
                // With the target path set through SaveAs, clicking the PDF link stores the media
                // file there. The file is read twice: as text for the PDF header, and in code page
                // 1252 for the title inside it.
                string file = Path.Combine(program.Folder, "leseprobe.pdf");
                program.SaveAs(file);
                program.ClickLink(link(program.Get<TabPage>("tabPage_detail_mmos"), "https://api.vlb.de/api/v1/asset/mmo/m1b.pdf"));
                Assert.StartsWith("%PDF", File.ReadAllText(file));
                Assert.Contains("Der stille Fluss: Roman.", File.ReadAllText(file, System.Text.Encoding.GetEncoding(1252)));
            }
        }

        [Fact]
        public void ManualNamedByTheHandlerIsShipped()
        {
            // The manual is looked up under bin relative to Application.StartupPath, so the test
            // fails when the PDF is not beside the build output.
            Assert.StartsWith("%PDF", File.ReadAllText(Application.StartupPath + "/bin/RestBookServiceManual.pdf"));
        }
    }
}

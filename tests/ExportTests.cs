/*
 * Tests the exports that work on the search result list: a text export with one block per selected
 * title, an order file with one line per ISBN, QR code images saved as PNG files, and the saved
 * debug text. Most tests first call selectTwoTitles, which searches a keyword and selects every
 * result row but one. Output goes to files under program.Folder, chosen through SaveAs or
 * ChooseFolder before the menu handler is called.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalvoTra.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// Searches the keyword "Krimi" and selects the results "Nebel über Hamburg" and "Die letzte
        /// Fähre".
        /// </summary>
        private static void selectTwoTitles(ProgramDriver program)
        {
            // The keyword search gives three titles, as the debug test's totalElements of 3 shows.
            // Deselecting one ISBN leaves exactly two selected.
            program.Search("waterMarkTextBox_search_QuickSearch", "Krimi");
            ProgramDriver.Run(() =>
            {
                DataGridView grid = program.Get<DataGridView>("dataGridView_search_results");
                // ClearSelection runs first so no earlier selection survives; the loop then sets
                // every row explicitly.
                grid.ClearSelection();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    row.Selected = (string)row.Cells[0].Value != "9783980300070";
                }
            });
        }

        [Fact]
        public void TextExportWritesOneBlockPerTitleWithItsOwnData()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                // A search without hits leaves nothing to select, so the export only shows its
                // hint message.
                program.Search("waterMarkTextBox_search_QuickSearch", "nichts dergleichen");
                program.Messages.Clear();
                program.Call("ToolStripMenuItem_exportSelection_Click");
                Assert.Equal(new[] { "Sie haben keine Titel in der Trefferliste selektiert" }, program.Messages);

                selectTwoTitles(program);
                string file = Path.Combine(program.Folder, "titel.txt");
                program.SaveAs(file);
                program.Call("ToolStripMenuItem_exportSelection_Click");

                // Blocks are separated by an empty line. They first differ at the ISBN, so sorting
                // puts 9783980300063 before 9783980300087 whatever order the export used.
                string[] blocks = File.ReadAllText(file).Split(new[] { "\n\n" }, System.StringSplitOptions.RemoveEmptyEntries).OrderBy(b => b).ToArray();
                Assert.Equal(2, blocks.Length);
                // Field labels are right-aligned to 14 characters before " : ". For example, "
                // ISBN-13" is seven spaces plus seven characters.
                Assert.Contains("       ISBN-13 : 9783980300063\n         Titel : Nebel über Hamburg\n    Untertitel : Kriminalroman\n     Autor(en) : Jens Petersen\n        Verlag : Edition Nordlicht\n        Seiten : 352 S.\n          Maße : 208 x 126 mm\n", blocks[0]);
                // Missing values are still written as lines with an empty field after the colon,
                // as the size, weight and binding lines of the second title show.
                Assert.Contains("       ISBN-13 : 9783980300087\n         Titel : Die letzte Fähre\n    Untertitel : Kriminalroman\n     Autor(en) : Jens Petersen, Lena Voss\n        Verlag : Edition Nordlicht\n        Seiten : 368 S.\n          Maße : \n       Gewicht : \n    Produkttyp : Electronic book text\n    Einbandart : \n", blocks[1]);
            }
        }

        [Fact]
        public void OrderWritesOneLinePerSelectedIsbn()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                selectTwoTitles(program);
                string file = Path.Combine(program.Folder, "bestellung.txt");
                program.SaveAs(file);
                program.Call("ToolStripMenuItem_orderSelection_Click");

                // Each line starts with B101 and holds the ISBN followed by the quantity part.
                // Each Single check requires its ISBN in exactly one line, in any order.
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(2, lines.Length);
                Assert.Single(lines, l => l.StartsWith("B101") && l.Contains(" 9783980300063EN0001ST*9999"));
                Assert.Single(lines, l => l.StartsWith("B101") && l.Contains(" 9783980300087EN0001ST*9999"));
            }
        }

        [Fact]
        public void QrExportWritesAPngPerIsbn()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                selectTwoTitles(program);
                // The QR export takes a folder rather than a file and names each image after its
                // ISBN.
                program.ChooseFolder(program.Folder);
                program.Call("ToolStripMenuItem_exportSelectionAsQRCode_Click");

                // Any message starting with the error prefix fails the test, even if the images
                // were written.
                Assert.Empty(program.Messages.Where(m => m.StartsWith("Ein Fehler")));
                foreach (string isbn in new[] { "9783980300063", "9783980300087" })
                {
                    using (Bitmap image = (Bitmap)Image.FromFile(Path.Combine(program.Folder, isbn + ".png")))
                    {
                        // the quiet zone is white, the finder pattern behind it black; the logo
                        // placeholder (white) covers the middle
                        Assert.Equal(image.Width, image.Height);
                        // The fixed pixel positions depend on the image's margin and module size;
                        // only the centre check scales with the image.
                        Assert.Equal(Color.White.ToArgb(), image.GetPixel(40, 40).ToArgb());
                        Assert.Equal(Color.Black.ToArgb(), image.GetPixel(90, 90).ToArgb());
                        Assert.Equal(Color.White.ToArgb(), image.GetPixel(image.Width / 2, image.Height / 2).ToArgb());
                    }
                }
            }
        }

        [Fact]
        public void DebugOutputHoldsTheRequestsAndIsSaved()
        {
            using (ProgramDriver program = new ProgramDriver())
            {
                program.StartLoggedIn();
                program.Search("waterMarkTextBox_search_QuickSearch", "Krimi");
                // The debug text is read right after the search. It holds the request endpoint
                // with paging, sort and source parameters, and the indented JSON response.
                string debugText = program.Get<RichTextBox>("richTextBox_debug_rawData").Text;
                Assert.Contains("Endpoint: https://api.vlb.de/api/v1/products?page=1&size=50&sort=score&direction=desc&search=Krimi&source=VLB", debugText);
                Assert.Contains("  \"totalElements\": 3,", debugText);
                // The debug tab is not among the tab control's pages, yet its text box is still
                // filled.
                Assert.DoesNotContain(program.Get<TabPage>("tabPage_debug"), program.Get<TabControl>("tabControl").TabPages.Cast<TabPage>());

                string file = Path.Combine(program.Folder, "debug.txt");
                program.SaveAs(file);
                program.Call("button_debug_saveDebugText_Click");
                // The saved file must equal the text box content exactly.
                Assert.Equal(debugText, File.ReadAllText(file));
            }
        }
    }
}

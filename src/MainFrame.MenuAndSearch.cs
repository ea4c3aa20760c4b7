/*
 * Handles the main window's menu commands, tab changes, link clicks and the product search against
 * the VLB REST API. Search criteria live in the searchParam_ fields; a link click fills them,
 * resets page to 1 and calls performSearch, which joins them into one query, sends it with the
 * bearer token in statefullAccessToken, fills the results grid and sets lastPage for
 * setPageButtonStatus. Menu commands take ISBNs from the selected grid rows or from
 * currentlyShownISBN and hand them to the export methods. Requests and replies are logged to the
 * debug box, and closing the form logs the token out.
 */
using Newtonsoft.Json;
using QRCoder;
using QRCoder.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;


namespace JalvoTra
{
    public partial class MainFrame : Form
    {
        #region Debug-Output

        /// <summary>
        /// Writes the whole debug text box to a file the user chooses; a cancelled dialog does
        /// nothing. FileMode.Create replaces any existing file, and OverwritePrompt asks the user
        /// before that happens.
        /// </summary>
        private void button_debug_saveDebugText_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Textdatei|*.txt";
            saveFileDialog.Title = "Debug-Informationen in eine Textdatei exportieren";
            // AddExtension appends .txt, taken from the filter, when the typed name has no
            // extension.
            saveFileDialog.AddExtension = true;
            saveFileDialog.OverwritePrompt = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create);
                    StreamWriter sw = new StreamWriter(fileStream);
                    sw.Write(richTextBox_debug_rawData.Text);
                    sw.Flush();
                    sw.Close();
                    fileStream.Close();
                }
                catch (Exception ex)
                {
                    // Any failure while creating or writing the file is shown in a message box
                    // instead of ending the program.
                    MessageBox.Show(ex.Message, "Fehler");
                }
            }
        }

        #endregion

        #region GUI-Events

        /// <summary>
        /// Enables menu items by active tab: selection commands only on the search results tab,
        /// single-title commands only on the details tab, and everything off on the publisher and
        /// debug tabs. The switch matches tab Name values, so a tab with any other name leaves the
        /// menu as it was.
        /// </summary>
        private void tabControl_selectedIndexChange(object sender, EventArgs e)
        {
            switch (this.tabControl.SelectedTab.Name)
            {
                case "tabPage_search":
                    this.ToolStripMenuItem_orderSelection.Enabled = true;
                    this.ToolStripMenuItem_exportSelection.Enabled = true;
                    this.ToolStripMenuItem_exportSelectionAsQRCode.Enabled = true;

                    this.ToolStripMenuItem_orderTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitleAsQRCode.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnVLB.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Enabled = false;
                    break;
                case "tabPage_details":
                    this.ToolStripMenuItem_orderSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelectionAsQRCode.Enabled = false;

                    this.ToolStripMenuItem_orderTitle.Enabled = true;
                    this.ToolStripMenuItem_exportTitle.Enabled = true;
                    this.ToolStripMenuItem_exportTitleAsQRCode.Enabled = true;
                    this.ToolStripMenuItem_viewTitleOnVLB.Enabled = true;
                    this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Enabled = true;
                    break;
                case "tabPage_publisher":
                    this.ToolStripMenuItem_orderSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelectionAsQRCode.Enabled = false;

                    this.ToolStripMenuItem_orderTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitleAsQRCode.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnVLB.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Enabled = false;
                    break;
                case "tabPage_debug":
                    this.ToolStripMenuItem_orderSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelection.Enabled = false;
                    this.ToolStripMenuItem_exportSelectionAsQRCode.Enabled = false;

                    this.ToolStripMenuItem_orderTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitle.Enabled = false;
                    this.ToolStripMenuItem_exportTitleAsQRCode.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnVLB.Enabled = false;
                    this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Enabled = false;
                    break;
            }
        }

        #endregion

        #region MenuStrip

        private void ToolStripMenuItem_accessData_Click(object sender, EventArgs e)
        {
            // Passes the current RBSPassword to the access data dialog and blocks until that modal
            // dialog is closed.
            LoginDataFrame loginDataFrame = new LoginDataFrame(this.RBSPassword);
            loginDataFrame.ShowDialog();
        }

        private void ToolStripMenuItem_close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Collects ISBNs from column 0 of the selected result rows and orders them only if every
        /// one passes the checks. Hyphens are removed and spaces trimmed, so "978-3-16-148410-0"
        /// becomes "9783161484100", 13 characters. The checks run in order: nothing selected, then
        /// any row with an empty ISBN, then any ISBN not exactly 13 characters; the first failing
        /// check shows its message and nothing is ordered.
        /// </summary>
        private void ToolStripMenuItem_orderSelection_Click(object sender, EventArgs e)
        {
            DataGridViewSelectedRowCollection selektedGridRows = this.dataGridView_search_results.SelectedRows;
            List<string> titlesToExport = new List<string>();

            for (int i = 0; i < selektedGridRows.Count; i++)
            {
                titlesToExport.Add(selektedGridRows[i].Cells[0].Value.ToString().Replace("-", "").Trim());
            }

            if (titlesToExport.Count == 0)
            {
                MessageBox.Show("Sie haben keine Titel in der Trefferliste selektiert", "Fehler");
            }
            else if (titlesToExport.Contains(""))
            {
                MessageBox.Show("Titel ohne ISBN können nicht exportiert werden.\nBitte entfernen Sie diese aus ihrer Auswahl.", "Fehler");
            }
            else
            {
                for (int i = 0; i < titlesToExport.Count; i++)
                {
                    // Only the length is tested, not whether the characters are digits; one bad
                    // entry cancels the whole export.
                    if (titlesToExport[i].Length != 13)
                    {
                        MessageBox.Show("Nur Titel mit 13-stelliger ISBN können exportiert werden.\nBitte entfernen Sie Titel mit ungültigem Bezeichner aus ihrer Auswahl.", "Fehler");
                        return;
                    }
                }

                export_order(titlesToExport);
            }
        }

        /// <summary>
        /// Same selection and validation steps as the order command, but valid ISBNs go to
        /// export_asTXT.
        /// </summary>
        private void ToolStripMenuItem_exportSelection_Click(object sender, EventArgs e)
        {
            DataGridViewSelectedRowCollection selektedGridRows = dataGridView_search_results.SelectedRows;
            List<string> titlesToExport = new List<string>();

            for (int i = 0; i < selektedGridRows.Count; i++)
            {
                titlesToExport.Add(selektedGridRows[i].Cells[0].Value.ToString().Replace("-", "").Trim());
            }

            if (titlesToExport.Count == 0)
            {
                MessageBox.Show("Sie haben keine Titel in der Trefferliste selektiert", "Fehler");
            }
            else if (titlesToExport.Contains(""))
            {
                MessageBox.Show("Titel ohne ISBN können nicht exportiert werden.\nBitte entfernen Sie diese aus ihrer Auswahl.", "Fehler");
            }
            else
            {
                for (int i = 0; i < titlesToExport.Count; i++)
                {
                    if (titlesToExport[i].Length != 13)
                    {
                        MessageBox.Show("Nur Titel mit 13-stelliger ISBN können exportiert werden.\nBitte entfernen Sie Titel mit ungültigem Bezeichner aus ihrer Auswahl.", "Fehler");
                        return;
                    }
                }

                export_asTXT(titlesToExport);
            }
        }

        /// <summary>
        /// Same validation as the other selection commands; valid ISBNs are then written as one PNG
        /// QR code each into a folder the user picks.
        /// </summary>
        private void ToolStripMenuItem_exportSelectionAsQRCode_Click(object sender, EventArgs e)
        {
            DataGridViewSelectedRowCollection selektedGridRows = dataGridView_search_results.SelectedRows;
            List<string> titlesToExport = new List<string>();

            for (int i = 0; i < selektedGridRows.Count; i++)
            {
                titlesToExport.Add(selektedGridRows[i].Cells[0].Value.ToString().Replace("-", "").Trim());
            }

            if (titlesToExport.Count == 0)
            {
                MessageBox.Show("Sie haben keine Titel in der Trefferliste selektiert", "Fehler");
            }
            else if (titlesToExport.Contains(""))
            {
                MessageBox.Show("Titel ohne ISBN können nicht exportiert werden.\nBitte entfernen Sie diese aus ihrer Auswahl.", "Fehler");
            }
            else
            {
                for (int i = 0; i < titlesToExport.Count; i++)
                {
                    if (titlesToExport[i].Length != 13)
                    {
                        MessageBox.Show("Nur Titel mit 13-stelliger ISBN können exportiert werden.\nBitte entfernen Sie Titel mit ungültigem Bezeichner aus ihrer Auswahl.", "Fehler");
                        return;
                    }
                }

                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    for (int i = 0; i < titlesToExport.Count; i++)
                    {
                        // Each file is named after its ISBN inside the chosen folder, for example
                        // 9783161484100.png; the loop stops at the first ISBN for which
                        // export_asQRCode returns false, so later titles are not written.
                        if (!export_asQRCode(titlesToExport[i], String.Format("{0}/{1}.png", folderBrowserDialog.SelectedPath, titlesToExport[i])))
                        {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An empty currentlyShownISBN means no title has been opened in the detail view yet;
        /// otherwise that single ISBN is wrapped in a list so export_order can handle it like a
        /// selection.
        /// </summary>
        private void ToolStripMenuItem_orderTitle_Click(object sender, EventArgs e)
        {
            if (currentlyShownISBN.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.\n\nNur ein aktuell in der Titeldetailansicht angezeigter Titel kann bestellt werden.", "Info");
            }
            else
            {
                List<string> isbns = new List<string>();
                isbns.Add(currentlyShownISBN);

                export_order(isbns);
            }
        }

        /// <summary>
        /// Exports the title in the detail view through export_asTXT, using the same one-element
        /// list as the order command.
        /// </summary>
        private void ToolStripMenuItem_exportTitle_Click(object sender, EventArgs e)
        {
            if (currentlyShownISBN.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.\n\nNur ein aktuell in der Titeldetailansicht angezeigter Titel kann bestellt werden.", "Info");
            }
            else
            {
                List<string> isbns = new List<string>();
                isbns.Add(currentlyShownISBN);

                export_asTXT(isbns);
            }
        }

        /// <summary>
        /// Lets the user choose a PNG path, preset to the shown ISBN plus .png in the program's
        /// start folder, and writes that title's QR code there; a cancelled dialog writes nothing.
        /// </summary>
        private void ToolStripMenuItem_exportTitleAsQRCode_Click(object sender, EventArgs e)
        {
            if (this.currentlyShownISBN.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.\n\nNur ein aktuell in der Titeldetailansicht angezeigter Titel kann als QR-Code exportiert werden.", "Info");
            }
            else
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "png | *.png";
                saveFileDialog.InitialDirectory = Application.StartupPath;
                saveFileDialog.FileName = this.currentlyShownISBN + ".png";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!export_asQRCode(this.currentlyShownISBN, saveFileDialog.FileName))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the VLB quick search for the shown ISBN in the system's default handler for web
        /// addresses; a launch failure is reported in a message box.
        /// </summary>
        private void ToolStripMenuItem_viewTitleOnVLB_Click(object sender, EventArgs e)
        {
            if (this.currentlyShownISBN.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.", "Info");
            }
            else
            {
                try
                {
                    Process.Start("https://prod.vlb.de/#search/quicksearch/startQuickSearch/" + this.currentlyShownISBN);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }
        }

        /// <summary>
        /// Opens the buchhandel.de search for the shown ISBN in the same way as the VLB view.
        /// </summary>
        private void ToolStripMenuItem_viewTitleOnBuchhandelDe_Click(object sender, EventArgs e)
        {
            if (this.currentlyShownISBN.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keinen Titel in der Titeldetailansicht angezeigt.", "Info");
            }
            else
            {
                try
                {
                    Process.Start("https://www.buchhandel.de/suche?q=" + this.currentlyShownISBN + "&wgi=");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }
        }

        /// <summary>
        /// Opens the PDF manual from the bin folder below the program's start folder with its
        /// associated application; if the file or a viewer is missing, the error is shown instead.
        /// </summary>
        private void ToolStripMenuItem_manual_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.StartupPath + "/bin/RestBookServiceManual.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
            }
        }

        #endregion

        #region Quicksearch
        /// <summary>
        /// Dispatches on the clicked link's Name, trimmed and compared without case. The search
        /// names IS*, AU, VL, SW and RH each clear every search field, put the label's text into
        /// one field, return to page 1, run performSearch, refresh the paging buttons and switch to
        /// the first tab. URL, Email and DOWNLOAD open the text as a web address, open a mail
        /// draft, or fetch the text as an authenticated download. The names all differ, so at most
        /// one branch runs per click.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Link.Name.Trim().Equals("IS*", StringComparison.CurrentCultureIgnoreCase))
            {
                this.searchParam_quickSearch = "";
                // An asterisk is appended to the ISBN text before it is used in the IS= search
                // term.
                this.searchParam_searchByISBN = ((LinkLabel)sender).Text + "*";
                this.searchParam_searchByTitle = "";
                this.searchParam_searchByAuthor = "";
                this.searchParam_searchByPublisher = "";
                this.searchParam_searchBySubject = "";
                this.searchParam_searchBySet = "";
                this.searchParam_searchByCollection = "";
                this.searchParam_searchByProductForm = "";
                this.searchParam_searchByLanguage = "";
                this.searchParam_searchByPriceFrom = "";
                this.searchParam_searchByPriceTo = "";
                this.searchParam_searchByPublicationDateFrom = "";
                this.searchParam_searchByPublicationDateTo = "";
                // Resetting page to 1 is needed because page goes into the endpoint in
                // performSearch; keeping an old page number could request a page beyond the new
                // result set.
                this.page = 1;
                this.performSearch();
                this.setPageButtonStatus();
                this.tabControl.SelectTab(0);
            }

            if (e.Link.Name.Trim().Equals("AU", StringComparison.CurrentCultureIgnoreCase))
            {
                this.searchParam_quickSearch = "";
                this.searchParam_searchByISBN = "";
                this.searchParam_searchByTitle = "";
                this.searchParam_searchByAuthor = ((LinkLabel)sender).Text;
                this.searchParam_searchByPublisher = "";
                this.searchParam_searchBySubject = "";
                this.searchParam_searchBySet = "";
                this.searchParam_searchByCollection = "";
                this.searchParam_searchByProductForm = "";
                this.searchParam_searchByLanguage = "";
                this.searchParam_searchByPriceFrom = "";
                this.searchParam_searchByPriceTo = "";
                this.searchParam_searchByPublicationDateFrom = "";
                this.searchParam_searchByPublicationDateTo = "";
                this.page = 1;
                this.performSearch();
                this.setPageButtonStatus();
                this.tabControl.SelectTab(0);
            }

            if (e.Link.Name.Trim().Equals("VL", StringComparison.CurrentCultureIgnoreCase))
            {
                this.searchParam_quickSearch = "";
                this.searchParam_searchByISBN = "";
                this.searchParam_searchByTitle = "";
                this.searchParam_searchByAuthor = "";
                this.searchParam_searchByPublisher = ((LinkLabel)sender).Text;
                this.searchParam_searchBySubject = "";
                this.searchParam_searchBySet = "";
                this.searchParam_searchByCollection = "";
                this.searchParam_searchByProductForm = "";
                this.searchParam_searchByLanguage = "";
                this.searchParam_searchByPriceFrom = "";
                this.searchParam_searchByPriceTo = "";
                this.searchParam_searchByPublicationDateFrom = "";
                this.searchParam_searchByPublicationDateTo = "";
                this.page = 1;
                this.performSearch();
                this.setPageButtonStatus();
                this.tabControl.SelectTab(0);
            }

            if (e.Link.Name.Trim().Equals("SW", StringComparison.CurrentCultureIgnoreCase))
            {
                this.searchParam_quickSearch = "";
                this.searchParam_searchByISBN = "";
                this.searchParam_searchByTitle = "";
                this.searchParam_searchByAuthor = "";
                this.searchParam_searchByPublisher = "";
                this.searchParam_searchBySubject = ((LinkLabel)sender).Text;
                this.searchParam_searchBySet = "";
                this.searchParam_searchByCollection = "";
                this.searchParam_searchByProductForm = "";
                this.searchParam_searchByLanguage = "";
                this.searchParam_searchByPriceFrom = "";
                this.searchParam_searchByPriceTo = "";
                this.searchParam_searchByPublicationDateFrom = "";
                this.searchParam_searchByPublicationDateTo = "";
                this.page = 1;
                this.performSearch();
                this.setPageButtonStatus();
                this.tabControl.SelectTab(0);
            }

            if (e.Link.Name.Trim().Equals("RH", StringComparison.CurrentCultureIgnoreCase))
            {
                this.searchParam_quickSearch = "";
                this.searchParam_searchByISBN = "";
                this.searchParam_searchByTitle = "";
                this.searchParam_searchByAuthor = "";
                this.searchParam_searchByPublisher = "";
                this.searchParam_searchBySubject = "";
                // The series text is stored in the set field, which performSearch sends as an RH=
                // term.
                this.searchParam_searchBySet = ((LinkLabel)sender).Text;
                this.searchParam_searchByCollection = "";
                this.searchParam_searchByProductForm = "";
                this.searchParam_searchByLanguage = "";
                this.searchParam_searchByPriceFrom = "";
                this.searchParam_searchByPriceTo = "";
                this.searchParam_searchByPublicationDateFrom = "";
                this.searchParam_searchByPublicationDateTo = "";
                this.page = 1;
                this.performSearch();
                this.setPageButtonStatus();
                this.tabControl.SelectTab(0);
            }

            // The label text is handed to the shell as is, so it opens with whatever program is
            // registered for it; failures are shown in a message box.
            if (e.Link.Name.Trim().Equals("URL", StringComparison.CurrentCultureIgnoreCase))
            {
                try
                {
                    Process.Start(((LinkLabel)sender).Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }

            if (e.Link.Name.Trim().Equals("Email", StringComparison.CurrentCultureIgnoreCase))
            {
                try
                {
                    // Prefixing mailto: makes the shell open a new message in the default mail
                    // program.
                    Process.Start("mailto:" + ((LinkLabel)sender).Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }

            // Downloads the resource at the label's address with the current bearer token and
            // saves it under a user-chosen name. The file extension is picked from the
            // Content-Type header, with dat when nothing matches.
            if (e.Link.Name.Trim().Equals("DOWNLOAD", StringComparison.CurrentCultureIgnoreCase))
            {
                RestClient client;
                HttpWebResponse response = null;
                Stream stream;

                String contentType = "";
                String fileend = "dat"; //default to generic file

                System.Globalization.CultureInfo theCultureInfo = System.Globalization.CultureInfo.CurrentCulture;

                client = new RestClient();

                client.EndPoint = ((LinkLabel)sender).Text;
                client.AccessToken = String.Format("Bearer {0}", this.statefullAccessToken);
                client.ContentTypeString = "application/json";
                client.Method = HttpVerb.GET;

                try
                {
                    response = client.MakeRequestReturnResponse("");
                    stream = response.GetResponseStream();

                    //get the content type out of the HTTP response header
                    contentType = response.Headers["Content-Type"];
                    // The checks are independent and substring based, so a header like
                    // "image/jpeg; name=a.jpg" still yields jpg, and if several types matched, the
                    // last check would win. A missing header makes IndexOf throw, which ends in
                    // the catch below.
                    if (theCultureInfo.CompareInfo.IndexOf(contentType, "image/jpeg", System.Globalization.CompareOptions.IgnoreCase) >= 0) { fileend = "jpg"; }
                    if (theCultureInfo.CompareInfo.IndexOf(contentType, "application/pdf", System.Globalization.CompareOptions.IgnoreCase) >= 0) { fileend = "pdf"; }
                    if (theCultureInfo.CompareInfo.IndexOf(contentType, "video/x-msvideo", System.Globalization.CompareOptions.IgnoreCase) >= 0) { fileend = "avi"; }
                    if (theCultureInfo.CompareInfo.IndexOf(contentType, "audio/mpeg", System.Globalization.CompareOptions.IgnoreCase) >= 0) { fileend = "mp3"; }
                    
                    if (theCultureInfo.CompareInfo.IndexOf(contentType, "application/epub+zip", System.Globalization.CompareOptions.IgnoreCase) >= 0)
                    {
                        fileend = "zip";
                    }

                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = String.Format("{0} | *.{0}", fileend);
                    saveFileDialog.InitialDirectory = Application.StartupPath;
                    saveFileDialog.FileName = this.currentlyShownISBN + "." + fileend;

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        FileStream fileStream = System.IO.File.Create(saveFileDialog.FileName); // get filename from dialog form

                        // The response body is copied straight into the file; cancelling the
                        // dialog leaves it unread, and finally still closes the response.
                        stream.CopyTo(fileStream);
                        fileStream.Flush();
                        fileStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
                finally
                {
                    // The response is closed whether saving succeeded, failed or was cancelled; it
                    // stays null if the request itself threw.
                    if (response != null)
                    {
                        response.Close();
                    }
                }

                // The request is logged after the attempt, even when it failed, and the debug box
                // is not cleared first here.
                this.richTextBox_debug_rawData.AppendText("Request:\nEndpoint: " + client.EndPoint + "\nAccessToken: " + client.AccessToken + "\nContentType: " + client.ContentTypeString + "\nMethod: " + client.Method + "\n\n");
            }
        }
        #endregion

        /// <summary>
        /// When a token is held, sends a logout request before the window closes and tells the user
        /// it may take up to a minute. Errors are shown and the method returns, but e.Cancel is
        /// never set, so the window closes in every case.
        /// </summary>
        private void MainFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.statefullAccessToken.Equals(""))
            {
                MessageBox.Show("Das Programm loggt sich aus. Dies kann bis zu einer Minute in Anspruch nehmen.", "Info");

                //Logout on VLB-API
                RestClient client = new RestClient();

                client.EndPoint = "https://api.vlb.de/api/v1/logout";
                client.AccessToken = String.Format("Bearer {0}", this.statefullAccessToken);
                client.ContentTypeString = "application/json";
                client.Method = HttpVerb.GET;

                try
                {
                    // The logout reply is read into a throwaway string and not used.
                    String dump = "";
                    client.MakeRequest("", ref dump);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Fehler");
                    return;
                }

                MessageBox.Show("Sie wurden vom VLB abgemeldet.", "Info");
            }
        }

        /// <summary>
        /// Enables first/previous only past page 1 and next/last only before lastPage, and shows
        /// the position as "page / lastPage"; with page 3 of 5, all four buttons are on and the box
        /// reads "3 / 5".
        /// </summary>
        private void setPageButtonStatus()
        {
            if (this.page > 1)
            {
                this.button_search_first.Enabled = true;
                this.button_search_previous.Enabled = true;
            }
            else
            {
                this.button_search_first.Enabled = false;
                this.button_search_previous.Enabled = false;
            }

            if (this.page < this.lastPage)
            {
                this.button_search_next.Enabled = true;
                this.button_search_last.Enabled = true;
            }
            else
            {
                this.button_search_next.Enabled = false;
                this.button_search_last.Enabled = false;
            }

            this.textBox_search_currentPage.Text = String.Format("{0} / {1}", this.page, this.lastPage);
        }

        /// <summary>
        /// Turns the searchParam_ fields into one query, requests the current page from the
        /// products endpoint, logs request and response, and fills the results grid. Empty fields
        /// are skipped and the remaining terms are joined with " AND ", so an ISBN of 978* and
        /// author Mann give "IS=978* AND AU=Mann". A failed request only writes the error into the
        /// status bar and leaves the grid and page state untouched.
        /// </summary>
        private void performSearch()
        {
            RestClient client;
            List<String> searchParams = new List<String>();
            String searchString;
            String jsonData = null;

            if (!this.searchParam_quickSearch.Equals(""))
            {
                // The quick search text is added as typed, without a field prefix.
                searchParams.Add(this.searchParam_quickSearch);
            }

            if (!this.searchParam_searchByISBN.Equals(""))
            {
                searchParams.Add("IS=" + this.searchParam_searchByISBN);
            }

            if (!this.searchParam_searchByTitle.Equals(""))
            {
                searchParams.Add("TI=" + this.searchParam_searchByTitle);
            }

            if (!this.searchParam_searchByAuthor.Equals(""))
            {
                searchParams.Add("AU=" + this.searchParam_searchByAuthor);
            }

            if (!this.searchParam_searchByPublisher.Equals(""))
            {
                searchParams.Add("VL=" + this.searchParam_searchByPublisher);
            }

            if (!this.searchParam_searchBySubject.Equals(""))
            {
                searchParams.Add("SW=" + this.searchParam_searchBySubject);
            }

            if (!this.searchParam_searchBySet.Equals(""))
            {
                // Set and collection both produce an RH= term; if both are filled, two RH terms
                // are joined with AND.
                searchParams.Add("RH=" + this.searchParam_searchBySet);
            }

            if (!this.searchParam_searchByCollection.Equals(""))
            {
                searchParams.Add("RH=" + this.searchParam_searchByCollection);
            }

            if (!this.searchParam_searchByProductForm.Equals(""))
            {
                searchParams.Add("PF=" + this.searchParam_searchByProductForm);
            }

            if (!this.searchParam_searchByLanguage.Equals(""))
            {
                searchParams.Add("SP=" + this.searchParam_searchByLanguage);
            }

            // Price bounds become a range written from^to; a missing bound is filled with 0.00 or
            // 9999.99, so a lower bound of 10 alone gives PR=10^9999.99.
            if (!this.searchParam_searchByPriceFrom.Equals("") && !this.searchParam_searchByPriceTo.Equals(""))
            {
                searchParams.Add("PR=" + this.searchParam_searchByPriceFrom + "^" + this.searchParam_searchByPriceTo);
            }
            else if (!this.searchParam_searchByPriceFrom.Equals(""))
            {
                searchParams.Add("PR=" + this.searchParam_searchByPriceFrom + "^9999.99");
            }
            else if (!this.searchParam_searchByPriceTo.Equals(""))
            {
                searchParams.Add("PR=0.00^" + this.searchParam_searchByPriceTo);
            }

            // Publication years work the same way, with 1750 and 2150 as the fixed outer bounds;
            // an upper year of 2000 alone gives EJ=1750^2000.
            if (!this.searchParam_searchByPublicationDateFrom.Equals("") && !this.searchParam_searchByPublicationDateTo.Equals(""))
            {
                searchParams.Add("EJ=" + this.searchParam_searchByPublicationDateFrom + "^" + this.searchParam_searchByPublicationDateTo);
            }
            else if (!this.searchParam_searchByPublicationDateFrom.Equals(""))
            {
                searchParams.Add("EJ=" + this.searchParam_searchByPublicationDateFrom + "^2150");
            }
            else if (!this.searchParam_searchByPublicationDateTo.Equals(""))
            {
                searchParams.Add("EJ=1750^" + this.searchParam_searchByPublicationDateTo);
            }

            searchString = String.Join(" AND ", searchParams.ToArray());

            // Indices 0, 1 and 2 select VLB, SBZ and OESB; any other index, such as -1 with
            // nothing selected, keeps the database from the previous search.
            switch (this.comboBox_search_database.SelectedIndex)
            {
                case 0:
                    this.searchParam_database = DATABASES.VLB;
                    break;
                case 1:
                    this.searchParam_database = DATABASES.SBZ;
                    break;
                case 2:
                    this.searchParam_database = DATABASES.OESB;
                    break;
            }

            client = new RestClient();

            // Placeholders are numbered by argument, not by position in the URL: page and size
            // come first in the address but are arguments 3 and 4. Only the search string is
            // URL-escaped.
            client.EndPoint = String.Format("https://api.vlb.de/api/v1/products?page={3}&size={4}&sort={0}&direction={1}&search={2}&source={5}", this.sortField, this.sortDirection, Uri.EscapeDataString(searchString), this.page, this.amountOfTitlesShown, this.searchParam_database);
            client.AccessToken = String.Format("Bearer {0}", this.statefullAccessToken);
            // The short JSON content type is used here, unlike the detail and download requests,
            // which send plain application/json.
            client.ContentTypeString = "application/json-short";
            client.Method = HttpVerb.GET;

            try
            {
                client.MakeRequest("", ref jsonData);
            }
            catch (Exception ex)
            {
                this.toolStripStatusLabel.Text = String.Format("Fehler: {0}", ex.Message);
                return;
            }

            JsonSerializerSettings jsonSettings = new JsonSerializerSettings();
            // Unknown members and nulls in the reply are ignored during deserialization, so extra
            // or missing fields do not fail the parse.
            jsonSettings.MissingMemberHandling = MissingMemberHandling.Ignore;
            jsonSettings.NullValueHandling = NullValueHandling.Ignore;

            // The debug box keeps earlier entries only when append is checked; otherwise each
            // search starts it fresh.
            if (!this.checkBox_debug_appendText.Checked)
            {
                richTextBox_debug_rawData.Clear();
            }

            this.richTextBox_debug_rawData.AppendText("Request:\nEndpoint: " + client.EndPoint + "\nAccessToken: " + client.AccessToken + "\nContentType: " + client.ContentTypeString + "\nMethod: " + client.Method + "\n\n");
            // The reply is pretty-printed through JsonFormatter only for display; the unformatted
            // jsonData is what gets deserialized below.
            this.richTextBox_debug_rawData.AppendText("Response:\n" + JsonFormatter.FormatJson(jsonData) + "\n\n");

            JsonDataContainerSearch dataFromServer = JsonConvert.DeserializeObject<JsonDataContainerSearch>(jsonData, jsonSettings);

            // Old results are removed before the new ones are checked, so an empty result leaves
            // an empty grid.
            this.dataGridView_search_results.Rows.Clear();

            // With zero hits the method returns before lastPage and the paging buttons are
            // updated, so they keep the previous search's values.
            if (dataFromServer.content.Length == 0)
            {
                this.toolStripStatusLabel.Text = "Suche durchgeführt: 0 Treffer.";
                return;
            }
            else
            {
                // All rows are added at once, then cells are filled by column index: ISBN, title,
                // author, publisher, price, product type; column 0 is the ISBN that the selection
                // commands read back.
                this.dataGridView_search_results.Rows.Add(dataFromServer.content.Length);

                for (int i = 0; i < dataFromServer.content.Length; i++)
                {
                    this.dataGridView_search_results[0, i].Value = dataFromServer.content[i].isbn;
                    this.dataGridView_search_results[1, i].Value = dataFromServer.content[i].title;
                    this.dataGridView_search_results[2, i].Value = dataFromServer.content[i].author;
                    this.dataGridView_search_results[3, i].Value = dataFromServer.content[i].publisher;

                    double price;

                    // Prices are parsed with invariant culture, so the server's dot decimal works
                    // under any locale, then shown with two decimals in the current culture:
                    // "12.5" becomes 12.50, or 12,50 under German settings. An unparseable or
                    // missing price gives an empty cell.
                    if (Double.TryParse(dataFromServer.content[i].priceEurD, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out price))
                    {
                        this.dataGridView_search_results[4, i].Value = price.ToString("N2");
                    }
                    else
                    {
                        this.dataGridView_search_results[4, i].Value = "";
                    }

                    this.dataGridView_search_results[5, i].Value = dataFromServer.content[i].productType;
                }

                // totalPages arrives as a string and is parsed here; it bounds the next and last
                // buttons.
                this.lastPage = Int32.Parse(dataFromServer.totalPages);

                this.setPageButtonStatus();

                // The status text shows totalElements, the hit count across all pages, not just
                // the rows now in the grid.
                this.toolStripStatusLabel.Text = String.Format("Suche durchgeführt: {0} Treffer.", dataFromServer.totalElements);
            }
        }

        /// <summary>
        /// Fetches one product by ISBN-13, logs request and response to the debug box like
        /// performSearch, and returns the deserialized reply after Transformer.transform. Unlike
        /// performSearch it catches nothing, so a failed request or parse reaches the caller.
        /// </summary>
        private JsonDataContainerDetail getTitleDetail(String isbn)
        {
            RestClient client;
            String jsonData = null;

            client = new RestClient();

            // The ISBN goes into the path with hyphens removed, so 978-3-16-148410-0 becomes
            // product/9783161484100/isbn13.
            client.EndPoint = "https://api.vlb.de/api/v1/product/" + isbn.Replace("-", "") + "/isbn13";
            client.AccessToken = String.Format("Bearer {0}", this.statefullAccessToken);
            client.ContentTypeString = "application/json";
            client.Method = HttpVerb.GET;

            client.MakeRequest("", ref jsonData);

            JsonSerializerSettings jsonSettings = new JsonSerializerSettings();
            jsonSettings.MissingMemberHandling = MissingMemberHandling.Ignore;
            jsonSettings.NullValueHandling = NullValueHandling.Ignore;

            if (!this.checkBox_debug_appendText.Checked)
            {
                richTextBox_debug_rawData.Clear();
            }

            this.richTextBox_debug_rawData.AppendText("Request:\nEndpoint: " + client.EndPoint + "\nAccessToken: " + client.AccessToken + "\nContentType: " + client.ContentTypeString + "\nMethod: " + client.Method + "\n\n");
            this.richTextBox_debug_rawData.AppendText("Response:\n" + JsonFormatter.FormatJson(jsonData) + "\n\n");

            JsonDataContainerDetail dataFromServer = JsonConvert.DeserializeObject<JsonDataContainerDetail>(jsonData, jsonSettings);

            return Transformer.transform(dataFromServer);
        }
    }
}

/*
 * Main window of a desktop client for searching a book catalogue over a REST web API. The
 * constructor builds the form, asks for a master password through LoginFrame, uses it to
 * AES-decrypt an account and password stored in loginData.conf, and posts them to the login
 * endpoint to get a session token. On the search tab, the filled-in text boxes are copied into the
 * searchParam_ fields. That snapshot, together with the sort fields and the page fields, drives
 * performSearch. The sort combo boxes, the page-size box and the paging buttons all run the search
 * again with that shared state, but only once atLeastOneSearchPerformed is set. The lookup buttons
 * open IndexFrame dialogs, which receive the session token, or AutoCompleteForm dialogs, which
 * receive the in-memory code lists built by the constructor.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Drawing;
using Newtonsoft.Json;
using System.IO;
using QRCoder;
using System.Drawing.Imaging;
using JalvoTra.CodeLists;

namespace JalvoTra
{
    public partial class MainFrame : Form
    {
        /// <summary>
        /// RBSPassword is the key typed into LoginFrame and is used only to decrypt the stored
        /// credentials. account and password hold the decrypted plain values. statefullAccessToken
        /// receives the session token from the login request and stays empty if login is skipped or
        /// fails.
        /// </summary>
        string RBSPassword = "";
        string account = "";
        string password = "";
        string statefullAccessToken = "";

        /// <summary>
        /// Code lists are created once in the constructor and kept for the lifetime of the window.
        /// The product form and language lists are handed to AutoCompleteForm.
        /// </summary>
        CodeList_MediaData codeList_MediaData;
        CodeList_005_identifier codeList_005_identifier;
        CodeList_007_productform codeList_007_productform;
        CodeList_017_contributorRole codeList_017_contributorRole;
        CodeList_027_subjectIdentifier codeList_027_subjectIdentifier;
        CodeList_037_mediaFileFormat codeList_037_mediaFileFormat;
        CodeList_038_mediaFileType codeList_038_mediaFileType;
        CodeList_064_publishingStatus codeList_064_publishingStatus;
        CodeList_065_availability codeList_065_availability;
        CodeList_074_language codeList_074_language;

        /// <summary>
        /// These fields hold a snapshot of the search boxes, taken when the search button is
        /// pressed. The paging and sorting handlers call performSearch without reading the text
        /// boxes again, so edits made after a search only count once Search is pressed again.
        /// </summary>
        string searchParam_quickSearch;
        string searchParam_searchByISBN;
        string searchParam_searchByTitle;
        string searchParam_searchByAuthor;
        string searchParam_searchByPublisher;
        string searchParam_searchBySubject;
        string searchParam_searchBySet;
        string searchParam_searchByCollection;
        string searchParam_searchByProductForm;
        string searchParam_searchByLanguage;
        string searchParam_searchByPriceFrom;
        string searchParam_searchByPriceTo;
        string searchParam_searchByPublicationDateFrom;
        string searchParam_searchByPublicationDateTo;
        DATABASES searchParam_database;

        /// <summary>
        /// These are the API sort key and direction in effect before the combo box handlers first
        /// map a display text onto them.
        /// </summary>
        string sortField = "title";
        string sortDirection = "asc";

        /// <summary>
        /// These are the paging state: page is the 1-based current page, lastPage is the upper
        /// bound the Next and Last buttons respect, and amountOfTitlesShown is the page size, which
        /// the items-per-page box parses.
        /// </summary>
        int page = 1;
        int lastPage = 1;
        int amountOfTitlesShown = 50;

        /// <summary>
        /// Stays false until a non-empty search has run. While false, changing the sort or
        /// page-size combo boxes only stores the new value and starts no search.
        /// </summary>
        bool atLeastOneSearchPerformed = false;

        Image cover;

        /// <summary>
        /// There are two variants of the same 8.25 pt font, regular and bold, both created once
        /// with the form.
        /// </summary>
        Font listItemDefaultFontRegular = new Font("Microsoft Sans Serif" ,8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        Font listItemDefaultFontBold = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

        /// <summary>
        /// These hold the identifiers of the publisher and the title currently shown on the detail
        /// pages. They start as empty strings, meaning nothing is shown yet.
        /// </summary>
        string currentPublisherMVBID = "";
        string currentlyShownISBN = "";
        string currentlyShownID = "";

        /// <summary>
        /// debugMode hides or keeps the debug tab, pre-fills the quick-search box, and replaces the
        /// LoginFrame prompt with a fixed RBSPassword.
        /// </summary>
        bool debugMode = false;

        private System.ComponentModel.IContainer components = null;

        private StatusStrip statusStrip;
        private TabControl tabControl;
        private TabPage tabPage_search;
        private TabPage tabPage_details;
        private Button button_search_startSearch;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_QuickSearch;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByISBN;
        private Button button_search_searchByISBN;
        private TabPage tabPage_debug;
        private RichTextBox richTextBox_debug_rawData;
        private DataGridView dataGridView_search_results;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByAuthor;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByTitle;
        private Button button_search_searchByAuthor;
        private Button button_search_searchByTitle;
        private Button button_search_searchByPublisher;
        private Button button_search_searchBySubject;
        private ToolStripStatusLabel toolStripStatusLabel;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchBySubject;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByPublisher;
        private MenuStrip menuStrip;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private Label label_detail_title;
        private PictureBox pictureBox_detail_cover;
        private Label label_detail_subTitle;
        private Label label_detail_authors;
        private Label label_detail_priceCHF;
        private Label label_detail_priceEURA;
        private Label label_detail_priceEURD;
        private Label label_detail_priceLabel;
        private Label label_detail_ISBN;
        private Label label_detail_ISBNLabel;
        private Label label_detail_publisher;
        private Label label_detail_publisherLabel;
        private Label label_detail_weight;
        private Label label_detail_width;
        private Label label_detail_height;
        private Label label_detail_weightLabel;
        private Label label_detail_widthLabel;
        private Label label_detail_heightLabel;
        private Label label_detail_produktform;
        private Label label_detail_produktformLabel;
        private Label label_detail_pages;
        private Label label_detail_pagesLabel;
        private TabControl tabControl_detail;
        private TabPage tabPage_detail_text;
        private TabPage tabPage_detail_publisher;
        private TabPage tabPage_detail_contributors;
        private TabPage tabPage_detail_prices;
        private TabPage tabPage_detail_identifiers;
        private TabPage tabPage_detail_productstatus;
        private TabPage tabPage_detail_productclassification;
        private TabPage tabPage_detail_mmos;
        private TabPage tabPage_detail_series;
        private TabPage tabPage_detail_uhm;
        private ComboBox comboBox_search_sortingDirection;
        private ComboBox comboBox_search_itemsPerPage;
        private ComboBox comboBox_search_sortingField;
        private Button button_search_next;
        private Button button_search_last;
        private Button button_search_first;
        private Button button_search_previous;
        private TextBox textBox_search_currentPage;
        private Button button_debug_saveDebugText;
        private CheckBox checkBox_debug_appendText;
        private ToolStripMenuItem ToolStripMenuItem_close;
        private ToolStripMenuItem ToolStripMenuItem_accessData;
        private ToolStripSeparator toolStripSeparator1;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByPriceTo;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByPriceFrom;
        private Label label_search_searchByPublicationDateFrom;
        private Label label_search_searchByPublicationDateTo;
        private Label label_search_searchByPriceTo;
        private Label label_search_searchByPriceFrom;
        private Label label_search_searchByPrice;
        private Label label_search_searchByPublicationDate;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByProductForm;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByLanguage;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByPublicationDateTo;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByPublicationDateFrom;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchByCollection;
        private Button button_search_searchByCollection;
        private Button button_search_searchBySet;
        private wmgCMS.WaterMarkTextBox waterMarkTextBox_search_searchBySet;
        private TabPage tabPage_publisher;
        private ToolStripMenuItem ToolStripMenuItem_exportTitleAsQRCode;
        private Label label_publisher_cityStreetLabel;
        private Label label_publisher_streetLabel;
        private Label label_publisher_zipStreetLabel;
        private Label label_publisher_zipPostboxLabel;
        private Label label_publisher_postboxLabel;
        private Label label_publisher_faxLabel;
        private Label label_publisher_phoneLabel;
        private Label label_publisher_websiteLabel;
        private Label label_publisher_emailLabel;
        private Label label_publisher_isbnPrefixesLabel;
        private Label label_publisher_mvbidLabel;
        private Label label_publisher_deliveryBSLabel;
        private LinkLabel linkLabel_publisher_isbnPrefixes2;
        private LinkLabel linkLabel_publisher_isbnPrefixes1;
        private LinkLabel linkLabel_publisher_isbnPrefixes4;
        private LinkLabel linkLabel_publisher_isbnPrefixes3;
        private LinkLabel linkLabel_publisher_isbnPrefixes10;
        private LinkLabel linkLabel_publisher_isbnPrefixes9;
        private LinkLabel linkLabel_publisher_isbnPrefixes8;
        private LinkLabel linkLabel_publisher_isbnPrefixes7;
        private LinkLabel linkLabel_publisher_isbnPrefixes6;
        private LinkLabel linkLabel_publisher_isbnPrefixes5;
        private LinkLabel linkLabel_publisher_website;
        private LinkLabel linkLabel_publisher_email;
        private RichTextBox richTextBox_publisher_mvbid;
        private RichTextBox richTextBox_publisher_street;
        private RichTextBox richTextBox_publisher_zipPostbox;
        private RichTextBox richTextBox_publisher_postbox;
        private RichTextBox richTextBox_publisher_zipStreet;
        private RichTextBox richTextBox_publisher_cityStreet;
        private RichTextBox richTextBox_publisher_fax;
        private RichTextBox richTextBox_publisher_phone;
        private RichTextBox richTextBox_publisher_deliveryBS;
        private RichTextBox richTextBox_publisher_name;
        private ToolStripMenuItem ToolStripMenuItem_exportSelection;
        private ToolStripMenuItem ToolStripMenuItem_orderSelection;
        private ToolStripSeparator toolStripSeparator2;
        private Label label_search_database;
        private ComboBox comboBox_search_database;
        private DataGridViewTextBoxColumn Column_isbn;
        private DataGridViewTextBoxColumn Column_Title;
        private DataGridViewTextBoxColumn Column_author;
        private DataGridViewTextBoxColumn Column_Publisher;
        private DataGridViewTextBoxColumn Column_price;
        private DataGridViewTextBoxColumn Column_productType;
        private ToolStripMenuItem ToolStripMenuItem_exportSelectionAsQRCode;
        private ToolStripMenuItem ToolStripMenuItem_orderTitle;
        private Button button_search_searchByLanguage;
        private Button button_search_searchByProductForm;
        private ToolStripMenuItem ToolStripMenuItem_manual;
        private ToolStripMenuItem ansichtToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_viewTitleOnVLB;
        private ToolStripMenuItem ToolStripMenuItem_viewTitleOnBuchhandelDe;
        private LinkLabel linkLabel_publisher_isbnPrefixes20;
        private LinkLabel linkLabel_publisher_isbnPrefixes19;
        private LinkLabel linkLabel_publisher_isbnPrefixes18;
        private LinkLabel linkLabel_publisher_isbnPrefixes17;
        private LinkLabel linkLabel_publisher_isbnPrefixes16;
        private LinkLabel linkLabel_publisher_isbnPrefixes15;
        private LinkLabel linkLabel_publisher_isbnPrefixes14;
        private LinkLabel linkLabel_publisher_isbnPrefixes13;
        private LinkLabel linkLabel_publisher_isbnPrefixes12;
        private LinkLabel linkLabel_publisher_isbnPrefixes11;
        private ToolStripMenuItem ToolStripMenuItem_exportTitle;

        /// <summary>
        /// Builds the form, sets the initial control state, then performs the credential and login
        /// sequence. Each failure path shows a message box and returns early. The window still
        /// opens, but statefullAccessToken stays empty.
        /// </summary>
        public MainFrame()
        {
            InitializeComponent();

            // Removes whatever tab page is last in the tab control. The debug page is hidden only
            // because it occupies that position, so any page added after it would be removed
            // instead.
            if (!debugMode) { tabControl.TabPages.RemoveAt(tabControl.TabPages.Count - 1); }

            if (debugMode) { waterMarkTextBox_search_QuickSearch.Text = "9783868892666"; }

            // Runs with page and lastPage both at 1, so the paging buttons start in their
            // single-page state.
            setPageButtonStatus();
            // Setting these indices can fire SelectedIndexChanged. Those handlers find
            // atLeastOneSearchPerformed still false here, so they only store sortField,
            // sortDirection and amountOfTitlesShown and start no search.
            comboBox_search_sortingField.SelectedIndex = 0;
            comboBox_search_sortingDirection.SelectedIndex = 0;
            comboBox_search_itemsPerPage.SelectedIndex = 2;
            comboBox_search_database.SelectedIndex = 0;
            // Calls the tab-change handler directly, with null sender and args, so its setup for
            // the initially selected tab is applied at startup. The handler must therefore cope
            // with null arguments.
            tabControl_selectedIndexChange(null, null);

            initTitleDetailViewPage();
            initPublisherDetailPage();

            this.FormClosing += MainFrame_FormClosing;

            // The code lists are built before any dialog can be opened. The product form and
            // language buttons rely on codeList_007_productform and codeList_074_language not
            // being null.
            codeList_MediaData = new CodeList_MediaData();
            codeList_005_identifier = new CodeList_005_identifier();
            codeList_007_productform = new CodeList_007_productform();
            codeList_017_contributorRole = new CodeList_017_contributorRole();
            codeList_027_subjectIdentifier = new CodeList_027_subjectIdentifier();
            codeList_037_mediaFileFormat = new CodeList_037_mediaFileFormat();
            codeList_038_mediaFileType = new CodeList_038_mediaFileType();
            codeList_064_publishingStatus = new CodeList_064_publishingStatus();
            codeList_065_availability = new CodeList_065_availability();
            codeList_074_language = new CodeList_074_language();

            if (debugMode) { RBSPassword = "YOUR_DEBUG_PASSWORD"; }
            else
            {
                // ShowDialog blocks until the login dialog closes. Whatever password the dialog
                // holds at that point becomes the decryption key.
                LoginFrame loginFrame = new LoginFrame();
                loginFrame.ShowDialog();
                RBSPassword = loginFrame.password;
            }

            try
            {
                // The file name is a relative path, so it is resolved against the process's
                // current working directory. If the file is absent, account and password stay
                // empty and the "no credentials" message below is shown.
                if (File.Exists("loginData.conf"))
                {
                    FileStream loginStream = new FileStream("loginData.conf", FileMode.Open);
                    StreamReader loginReader = new StreamReader(loginStream);

                    // The first line holds the encrypted account and the second the encrypted
                    // password. Up to three more lines are read into locals. If a line is missing,
                    // ReadLine returns null and the Equals call below throws, which lands in the
                    // catch.
                    string accountString = loginReader.ReadLine();
                    string passwordString = loginReader.ReadLine();
                    string releaseNotes = loginReader.ReadLine();
                    string releaseNotes2 = loginReader.ReadLine();
                    string releaseNotes3 = loginReader.ReadLine();

                    loginReader.Close();
                    loginStream.Close();

                    // An empty stored line stays empty without decryption. Any other line is
                    // decrypted with RBSPassword, and a wrong key makes DecryptStringAES throw
                    // into the catch below.
                    account = accountString.Equals("") ? "" : Encryption.DecryptStringAES(accountString, RBSPassword);
                    password = passwordString.Equals("") ? "" : Encryption.DecryptStringAES(passwordString, RBSPassword);
                }
            }
            catch(Exception)
            {
                // Every exception from the file block ends up here, whether from reading, a
                // missing line or decryption, and is reported as a wrong password. The return
                // skips the login, leaving statefullAccessToken empty.
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\nDas eingegebene Passwort ist nicht korrekt.", "Fehler");

                return;
            }

            // If either credential is empty, no login request is sent. The lookup dialogs then
            // receive an empty token.
            if (account.Equals("") || password.Equals(""))
            {
                MessageBox.Show("Sie haben bislang keine Zugangsdaten eingegeben.\nOhne Zugangsdaten können keine Informationen über das VLB abgefragt werden.\n\n", "Info");
            }
            else
            { 
                MessageBox.Show("Das Programm loggt sich im VLB ein. Dies kann bis zu einer Minute in Anspruch nehmen.", "Info");

                RestClient myClient = new RestClient();
                myClient.EndPoint = "https://api.vlb.de/api/v1/login";
                myClient.ContentTypeString = "application/json";
                myClient.Method = HttpVerb.POST;
                // JsonConvert.ToString turns each trimmed value into a quoted, escaped JSON string
                // literal. For example, an account a"b becomes "a\"b", so quotes or backslashes in
                // the credentials cannot break the request body.
                myClient.PostData = "{ \"username\": " + JsonConvert.ToString(account.Trim()) + ", \"password\": " + JsonConvert.ToString(password.Trim()) + " }";

                try
                {
                    // The token is passed by ref so that MakeRequest can write the session token
                    // straight into statefullAccessToken. Every IndexFrame opened later receives
                    // that field.
                    myClient.MakeRequest("", ref statefullAccessToken);
                }
                catch (Exception exp)
                {
                    // If the request throws, the exception message is shown and the constructor
                    // returns before the success message.
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + exp.Message, "Fehler");

                    return;
                }

                MessageBox.Show("Sie wurden erfolgreich eingeloggt.", "Info");
            }
        }

        /// <summary>
        /// Resets the detail labels to "-" as an empty-state marker. The title label and the cover
        /// picture are not touched here.
        /// </summary>
        void initTitleDetailViewPage()
        {
            label_detail_subTitle.Text = "-";
            label_detail_authors.Text = "-";
            label_detail_priceEURD.Text = "-";
            label_detail_priceEURA.Text = "-";
            label_detail_priceCHF.Text = "-";
            label_detail_ISBN.Text = "-";
            label_detail_publisher.Text = "-";
            label_detail_produktform.Text = "-";
            label_detail_height.Text = "-";
            label_detail_width.Text = "-";
            label_detail_weight.Text = "-";
            label_detail_pages.Text = "-";
        }

        /// <summary>
        /// Tags the first link of each publisher LinkLabel with a Name: "Email", "URL", or "IS*"
        /// for all twenty ISBN-prefix labels, so a shared click handler can tell the link kinds
        /// apart. It then blanks the values, using "-" in the text boxes and an empty string in the
        /// link labels, so no link text shows before a publisher is loaded.
        /// </summary>
        void initPublisherDetailPage()
        {
            linkLabel_publisher_email.Links[0].Name = "Email";
            linkLabel_publisher_website.Links[0].Name = "URL";
            linkLabel_publisher_isbnPrefixes1.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes2.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes3.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes4.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes5.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes6.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes7.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes8.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes9.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes10.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes11.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes12.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes13.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes14.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes15.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes16.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes17.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes18.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes19.Links[0].Name = "IS*";
            linkLabel_publisher_isbnPrefixes20.Links[0].Name = "IS*";

            richTextBox_publisher_mvbid.Text = "-";
            richTextBox_publisher_street.Text = "-";
            richTextBox_publisher_cityStreet.Text = "-";
            richTextBox_publisher_zipStreet.Text = "-";
            richTextBox_publisher_postbox.Text = "-";
            richTextBox_publisher_zipPostbox.Text = "-";
            richTextBox_publisher_phone.Text = "-";
            richTextBox_publisher_fax.Text = "-";

            linkLabel_publisher_email.Text = "";
            linkLabel_publisher_website.Text = "";

            richTextBox_publisher_deliveryBS.Text = "-";

            linkLabel_publisher_isbnPrefixes1.Text = "";
            linkLabel_publisher_isbnPrefixes2.Text = "";
            linkLabel_publisher_isbnPrefixes3.Text = "";
            linkLabel_publisher_isbnPrefixes4.Text = "";
            linkLabel_publisher_isbnPrefixes5.Text = "";
            linkLabel_publisher_isbnPrefixes6.Text = "";
            linkLabel_publisher_isbnPrefixes7.Text = "";
            linkLabel_publisher_isbnPrefixes8.Text = "";
            linkLabel_publisher_isbnPrefixes9.Text = "";
            linkLabel_publisher_isbnPrefixes10.Text = "";
            linkLabel_publisher_isbnPrefixes11.Text = "";
            linkLabel_publisher_isbnPrefixes12.Text = "";
            linkLabel_publisher_isbnPrefixes13.Text = "";
            linkLabel_publisher_isbnPrefixes14.Text = "";
            linkLabel_publisher_isbnPrefixes15.Text = "";
            linkLabel_publisher_isbnPrefixes16.Text = "";
            linkLabel_publisher_isbnPrefixes17.Text = "";
            linkLabel_publisher_isbnPrefixes18.Text = "";
            linkLabel_publisher_isbnPrefixes19.Text = "";
            linkLabel_publisher_isbnPrefixes20.Text = "";
        }

        /// <summary>
        /// Starts a new search from page 1. If all fourteen boxes are blank after trimming, it
        /// clears the result grid, resets paging to a single page and only sets a status message.
        /// </summary>
        private void button_search_startSearch_Click(object sender, EventArgs e)
        {
            if (waterMarkTextBox_search_QuickSearch.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByISBN.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByTitle.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByAuthor.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByPublisher.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchBySubject.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchBySet.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByCollection.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByProductForm.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByLanguage.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByPriceFrom.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByPriceTo.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByPublicationDateFrom.Text.Trim().Equals("") &&
                waterMarkTextBox_search_searchByPublicationDateTo.Text.Trim().Equals(""))
            {
                // The grid and the paging are reset, so the old results and page buttons cannot be
                // used with an empty query. atLeastOneSearchPerformed is left unchanged.
                dataGridView_search_results.Rows.Clear();
                page = 1;
                lastPage = 1;
                setPageButtonStatus();

                toolStripStatusLabel.Text = "Kein Suchbegriff eingegeben!";

                return;
            }

            searchParam_quickSearch = waterMarkTextBox_search_QuickSearch.Text.Trim();
            searchParam_searchByISBN = waterMarkTextBox_search_searchByISBN.Text.Trim();
            searchParam_searchByTitle = waterMarkTextBox_search_searchByTitle.Text.Trim();
            searchParam_searchByAuthor = waterMarkTextBox_search_searchByAuthor.Text.Trim();
            searchParam_searchByPublisher = waterMarkTextBox_search_searchByPublisher.Text.Trim();
            searchParam_searchBySubject = waterMarkTextBox_search_searchBySubject.Text.Trim();
            searchParam_searchBySet = waterMarkTextBox_search_searchBySet.Text.Trim();
            searchParam_searchByCollection = waterMarkTextBox_search_searchByCollection.Text.Trim();
            searchParam_searchByProductForm = waterMarkTextBox_search_searchByProductForm.Text.Trim();
            searchParam_searchByLanguage = waterMarkTextBox_search_searchByLanguage.Text.Trim();
            // A decimal comma is turned into a point before parsing, so "12,50" becomes "12.50".
            // The other boxes are only trimmed.
            searchParam_searchByPriceFrom = waterMarkTextBox_search_searchByPriceFrom.Text.Trim().Replace(",", ".");
            searchParam_searchByPriceTo = waterMarkTextBox_search_searchByPriceTo.Text.Trim().Replace(",", ".");
            searchParam_searchByPublicationDateFrom = waterMarkTextBox_search_searchByPublicationDateFrom.Text.Trim();
            searchParam_searchByPublicationDateTo = waterMarkTextBox_search_searchByPublicationDateTo.Text.Trim();

            float result;
            // The price check only warns: after the message box the search still runs with the
            // text as entered. A price box that is empty passes the check.
            if ((!searchParam_searchByPriceFrom.Equals("") && !float.TryParse(searchParam_searchByPriceFrom, out result)) || (!searchParam_searchByPriceTo.Equals("") && !float.TryParse(searchParam_searchByPriceTo, out result)))
            {
                MessageBox.Show("Achtung:\n\nEs wurde möglicherweise ein ungültiger Preis angegeben.\nBitte verwenden Sie ausschließlich Ziffern mit durch Komma oder Punkt\ngetrennte Cent-Beträge.", "Info");
            }

            int result_int;
            // A year must parse as a whole number, so "2020" passes while "03.2020" triggers the
            // warning. As with prices, the search continues after the warning.
            if ((!searchParam_searchByPublicationDateFrom.Equals("") && !int.TryParse(searchParam_searchByPublicationDateFrom, out result_int)) || (!searchParam_searchByPublicationDateTo.Equals("") && !int.TryParse(searchParam_searchByPublicationDateTo, out result_int)))
            {
                MessageBox.Show("Achtung:\n\nEs wurde möglicherweise ein ungültiges Jahr angegeben.\nBitte verwenden Sie ausschließlich Ziffern.\nGeben Sie keine Tage oder Monate an.", "Info");
            }

            // A new query always starts on the first page. The flag is set only after
            // performSearch, and only on this non-empty path, so later combo box changes can
            // re-run the search.
            page = 1;
            performSearch();

            atLeastOneSearchPerformed = true;
        }

        /// <summary>
        /// Maps the German display text of the sort box to the API sort key, so "Preis (EUR D)"
        /// becomes "price". Text that matches no case leaves sortField as it was.
        /// </summary>
        private void comboBox_search_sortingField_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch(comboBox_search_sortingField.Text)
            {
                case "Relevanz":
                    sortField = "score";
                    break;
                case "ISBN":
                    sortField = "isbn";
                    break;
                case "Titel":
                    sortField = "title";
                    break;
                case "Autor":
                    sortField = "author";
                    break;
                case "Verlag":
                    sortField = "publisher";
                    break;
                case "Preis (EUR D)":
                    sortField = "price";
                    break;
                case "Produkttyp":
                    sortField = "productType";
                    break;
            }

            // A new sort order changes which titles land on each page, so the search restarts at
            // page 1 instead of keeping the current page.
            if (atLeastOneSearchPerformed)
            {
                page = 1;
                performSearch();
            }
        }

        /// <summary>
        /// Only the two listed texts change sortDirection. Any other text keeps the previous
        /// direction, but still re-runs the search if one has been done.
        /// </summary>
        private void comboBox_search_sortingDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_search_sortingDirection.Text.Equals("Aufsteigend"))
            {
                sortDirection = "asc";
            }

            if (comboBox_search_sortingDirection.Text.Equals("Absteigend"))
            {
                sortDirection = "desc";
            }

            if (atLeastOneSearchPerformed)
            {
                page = 1;
                performSearch();
            }
        }

        private void comboBox_search_itemsPerPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every entry in the page-size box must be an integer string, because int.Parse throws
            // on anything else. Changing the page size moves back to page 1, since the old page
            // number would point at different rows.
            amountOfTitlesShown = int.Parse(comboBox_search_itemsPerPage.Text);

            if (atLeastOneSearchPerformed)
            {
                page = 1;
                performSearch();
            }
        }

        /// <summary>
        /// Each paging button changes page only inside 1..lastPage and searches only when the page
        /// actually changes. For example, with page 3 and lastPage 5, First goes to 1, Previous to
        /// 2, Next to 4 and Last to 5. With the initial lastPage of 1, Next and Last do nothing.
        /// </summary>
        private void button_search_first_Click(object sender, EventArgs e)
        {
            if (page > 1)
            {
                page = 1;
                performSearch();
            }

            // The button state is refreshed even when no search ran, so the buttons always reflect
            // the current page against lastPage.
            setPageButtonStatus();
        }

        private void button_search_previous_Click(object sender, EventArgs e)
        {
            if (page > 1)
            {
                page--;
                performSearch();
            }

            setPageButtonStatus();
        }

        private void button_search_next_Click(object sender, EventArgs e)
        {
            if (page < lastPage)
            {
                page++;
                performSearch();
            }

            setPageButtonStatus();
        }

        private void button_search_last_Click(object sender, EventArgs e)
        {
            if (page < lastPage)
            {
                page = lastPage;
                performSearch();
            }

            setPageButtonStatus();
        }

        private void button_search_searchByISBN_Click(object sender, EventArgs e)
        {
            // Opens a modal lookup dialog for one index. It passes the session token, the index
            // key sent to the API, the target text box, so the dialog works on that control
            // directly, and a German caption. ShowDialog blocks until the dialog closes.
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "identifier", waterMarkTextBox_search_searchByISBN, "ISBN / EAN / GTIN");
            indexFrame.ShowDialog();
        }

        private void button_search_searchByTitle_Click(object sender, EventArgs e)
        {
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "title", waterMarkTextBox_search_searchByTitle, "Titel");
            indexFrame.ShowDialog();
        }

        private void button_search_searchByAuthor_Click(object sender, EventArgs e)
        {
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "author", waterMarkTextBox_search_searchByAuthor, "Autor");
            indexFrame.ShowDialog();
        }

        private void button_search_searchByPublisher_Click(object sender, EventArgs e)
        {
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "publisher", waterMarkTextBox_search_searchByPublisher, "Verlag");
            indexFrame.ShowDialog();
        }

        private void button_search_searchBySubject_Click(object sender, EventArgs e)
        {
            // The subject box is backed by the "keyword" index, not by an index named after
            // subjects.
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "keyword", waterMarkTextBox_search_searchBySubject, "Schlagwort");
            indexFrame.ShowDialog();
        }

        private void button_search_searchBySet_Click(object sender, EventArgs e)
        {
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "set", waterMarkTextBox_search_searchBySet, "Reihe");
            indexFrame.ShowDialog();
        }

        private void button_search_searchByCollection_Click(object sender, EventArgs e)
        {
            // The collection box uses the "collection" index, with "Hierarchie" as its caption.
            IndexFrame indexFrame = new IndexFrame(statefullAccessToken, "collection", waterMarkTextBox_search_searchByCollection, "Hierarchie");
            indexFrame.ShowDialog();
        }

        private void button_search_searchByProductForm_Click(object sender, EventArgs e)
        {
            // Product form and language are looked up in local code lists rather than through the
            // API. No token is passed, so these two dialogs work even when login was skipped.
            AutoCompleteForm autoCompleteForm = new AutoCompleteForm(waterMarkTextBox_search_searchByProductForm, codeList_007_productform, "Produktform");
            autoCompleteForm.ShowDialog();
        }

        private void button_search_searchByLanguage_Click(object sender, EventArgs e)
        {
            // The language code list built in the constructor is passed here, and the chosen value
            // goes into the language text box.
            AutoCompleteForm autoCompleteForm = new AutoCompleteForm(waterMarkTextBox_search_searchByLanguage, codeList_074_language, "Sprache");
            autoCompleteForm.ShowDialog();
        }

    }
}

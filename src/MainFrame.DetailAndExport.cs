/*
 * Loads the details of one title and its publisher from the REST API into the detail pages of the
 * main form, lays out the sub-tabs as grids of generated controls, and exports selected titles as
 * a text file, an order file or a QR code image. A double-click on a search result drives the main
 * path: it fetches the title, fills the header labels, calls getPublisherDetail, starts a
 * BackgroundWorker for the cover and passes row lists through showDetailTable to
 * arrangeDataInTable. The fields currentlyShownISBN, currentlyShownID, currentPublisherMVBID and
 * cover carry state between these steps. The cover worker reads currentlyShownISBN, so that field
 * must be set before the worker starts. Every request sends the token held in
 * statefullAccessToken, and request and response details go to the debug text box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using JalvoTra.CodeLists;
using Newtonsoft.Json;
using QRCoder;

namespace JalvoTra
{
    /// <summary>
    /// Hauptformular
    /// </summary>
    public partial class MainFrame : Form
    {
        /// <summary>
        /// Stellt die Firmendetails dar
        /// </summary>
        /// <param name="mvbid">VALRIVIK-ID des Publishers</param>
        private void getPublisherDetail(string mvbid)
        {
            // An empty VALRIVIK-ID returns before any request is made, so the publisher fields keep
            // their previous content. A null ID throws here.
            if (mvbid.Equals(""))
            {
                return;
            }

            RestClient client;

            // RAWdata Firmendetails
            string responseData = null;

            // Api Client erstellen
            client = new RestClient();
            // The VALRIVIK-ID is inserted into the path exactly as passed, with no trimming or
            // escaping.
            client.EndPoint = string.Format("https://api.vlb.de/api/v1/publisher/{0}", mvbid);
            // The Bearer header takes the token the form keeps in statefullAccessToken, the same
            // field used by the cover requests below.
            client.AccessToken = string.Format("Bearer {0}", statefullAccessToken);
            client.ContentTypeString = "application/json";
            client.Method = HttpVerb.GET;

            // ISBN-Abfrage starten
            try
            { 
                // MakeRequest sends an empty body for this GET and writes the response text into
                // responseData through the ref parameter, so responseData stays null if it throws.
                client.MakeRequest("", ref responseData);
            }
            catch (Exception ex)
            {
                // On failure only the error message reaches the debug box and the method returns,
                // so no publisher field is changed and no request or response dump is written.
                richTextBox_debug_rawData.AppendText(string.Format("\r\rFehler: {0}\n\n", ex.Message));
                return;
            }

            // Debug Ausgabe
            richTextBox_debug_rawData.AppendText("Request:\nEndpoint: " + client.EndPoint + "\n" +
                                                 "AccessToken: " + client.AccessToken + "\n" +
                                                 "ContentType: " + client.ContentTypeString + "\n" +
                                                 "Method: " + client.Method + "\n\n");
            // The raw JSON is pretty-printed for the debug box only. Deserialization below still
            // works on the unformatted responseData.
            richTextBox_debug_rawData.AppendText("Response:\n" + JsonFormatter.FormatJson(responseData) + "\n\n");

            // Datenhandling starten
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.MissingMemberHandling = MissingMemberHandling.Ignore;       // falls Felder nicht gefüllt sind, beim lesen ignorieren
            settings.NullValueHandling = NullValueHandling.Ignore;               // falls keine Werte enthalten sind auch ignorieren

            // MissingMemberHandling.Ignore lets the response carry fields the container does not
            // declare. NullValueHandling.Ignore skips JSON nulls, so such properties keep whatever
            // default the container class gives them.
            JsonDataContainerPublisher jsonDataContainerPublisher = JsonConvert.DeserializeObject<JsonDataContainerPublisher>(responseData, settings);
            
            // Each text field is overwritten with the deserialized value, so a field absent from
            // the response shows the container's default rather than the previous publisher's
            // value.
            richTextBox_publisher_name.Text = jsonDataContainerPublisher.name;
            richTextBox_publisher_mvbid.Text = jsonDataContainerPublisher.valrivikId;
            richTextBox_publisher_street.Text = jsonDataContainerPublisher.street;
            richTextBox_publisher_cityStreet.Text = jsonDataContainerPublisher.cityStreet;
            richTextBox_publisher_zipStreet.Text = jsonDataContainerPublisher.zipStreet;
            richTextBox_publisher_postbox.Text = jsonDataContainerPublisher.postbox;
            richTextBox_publisher_zipPostbox.Text = jsonDataContainerPublisher.zipPostbox;
            richTextBox_publisher_phone.Text = jsonDataContainerPublisher.phone;
            richTextBox_publisher_fax.Text = jsonDataContainerPublisher.fax;
            linkLabel_publisher_email.Text = jsonDataContainerPublisher.email;
            linkLabel_publisher_website.Text = jsonDataContainerPublisher.url;
            richTextBox_publisher_deliveryBS.Text = jsonDataContainerPublisher.deliveryBS;

            // Up to twenty prefix labels are filled, one per index, each guarded by the array
            // length. With three prefixes only labels 1 to 3 change, and labels 4 to 20 keep their
            // current text, which initPublisherDetailPage has cleared when called from the
            // double-click handler. Prefixes past the twentieth are not shown.
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 0)
            {
                linkLabel_publisher_isbnPrefixes1.Text = jsonDataContainerPublisher.isbnPrefixes[0];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 1)
            {
                linkLabel_publisher_isbnPrefixes2.Text = jsonDataContainerPublisher.isbnPrefixes[1];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 2)
            {
                linkLabel_publisher_isbnPrefixes3.Text = jsonDataContainerPublisher.isbnPrefixes[2];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 3)
            {
                linkLabel_publisher_isbnPrefixes4.Text = jsonDataContainerPublisher.isbnPrefixes[3];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 4)
            {
                linkLabel_publisher_isbnPrefixes5.Text = jsonDataContainerPublisher.isbnPrefixes[4];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 5)
            {
                linkLabel_publisher_isbnPrefixes6.Text = jsonDataContainerPublisher.isbnPrefixes[5];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 6)
            {
                linkLabel_publisher_isbnPrefixes7.Text = jsonDataContainerPublisher.isbnPrefixes[6];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 7)
            {
                linkLabel_publisher_isbnPrefixes8.Text = jsonDataContainerPublisher.isbnPrefixes[7];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 8)
            {
                linkLabel_publisher_isbnPrefixes9.Text = jsonDataContainerPublisher.isbnPrefixes[8];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 9)
            {
                linkLabel_publisher_isbnPrefixes10.Text = jsonDataContainerPublisher.isbnPrefixes[9];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 10)
            {
                linkLabel_publisher_isbnPrefixes11.Text = jsonDataContainerPublisher.isbnPrefixes[10];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 11)
            {
                linkLabel_publisher_isbnPrefixes12.Text = jsonDataContainerPublisher.isbnPrefixes[11];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 12)
            {
                linkLabel_publisher_isbnPrefixes13.Text = jsonDataContainerPublisher.isbnPrefixes[12];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 13)
            {
                linkLabel_publisher_isbnPrefixes14.Text = jsonDataContainerPublisher.isbnPrefixes[13];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 14)
            {
                linkLabel_publisher_isbnPrefixes15.Text = jsonDataContainerPublisher.isbnPrefixes[14];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 15)
            {
                linkLabel_publisher_isbnPrefixes16.Text = jsonDataContainerPublisher.isbnPrefixes[15];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 16)
            {
                linkLabel_publisher_isbnPrefixes17.Text = jsonDataContainerPublisher.isbnPrefixes[16];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 17)
            {
                linkLabel_publisher_isbnPrefixes18.Text = jsonDataContainerPublisher.isbnPrefixes[17];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 18)
            {
                linkLabel_publisher_isbnPrefixes19.Text = jsonDataContainerPublisher.isbnPrefixes[18];
            }
            if (jsonDataContainerPublisher.isbnPrefixes.Length > 19)
            {
                linkLabel_publisher_isbnPrefixes20.Text = jsonDataContainerPublisher.isbnPrefixes[19];
            }
        }

        /// <summary>
        /// Holt das Cover der ISBN (blockierend)
        /// </summary>
        /// <param name="isbn">ISBN zum abfragen</param>
        private void getCover(string isbn)
        {
            // The previous cover is released before the request. Both the success and the failure
            // path below assign a new image afterwards.
            if (pictureBox_detail_cover.Image != null)
            {
                pictureBox_detail_cover.Image.Dispose();
            }

            RestClient client;

            // Api Client erstellen
            client = new RestClient();
            // Hyphens are stripped from the ISBN, so "978-3-16-148410-0" becomes "9783161484100"
            // in the path.
            client.EndPoint = "https://api.vlb.de/api/v1/cover/" + isbn.Replace("-", "") + "/m";
            client.AccessToken = string.Format("Bearer {0}", statefullAccessToken);
            client.ContentTypeString = "application/json";
            client.Method = HttpVerb.GET;

            // Cover-Abfrage starten
            try
            {
                // MakeRequestReturnResponse returns the raw HTTP response instead of a string so
                // the image bytes can be read as a stream.
                HttpWebResponse response = client.MakeRequestReturnResponse("");
                Stream stream = response.GetResponseStream();

                // Kopie des Bildes, damit die Antwort geschlossen und die Verbindung frei wird
                pictureBox_detail_cover.Image = new Bitmap(Image.FromStream(stream));
                response.Close();
            }
            catch (Exception ex)    // Falls es zu einem Fehler kommt, z.b. weil das Cover nicht verfügbar ist, stattdessen einen anderen Fallback zeigen
            {
                // When the request or image decoding throws, the bundled placeholder image from
                // the bin folder under the startup path is shown instead.
                pictureBox_detail_cover.Image = Image.FromFile(Application.StartupPath + "/bin/cover_vlb_missing.png");
                // The error text is logged here, and the request dump below is written on both
                // paths.
                richTextBox_debug_rawData.AppendText(string.Format("\r\rFehler: {0}\n\n", ex.Message));
            }

            // Debug-Ausgabe
            richTextBox_debug_rawData.AppendText("Request:\nEndpoint: " + client.EndPoint + "\n" +
                                                 "AccessToken: " + client.AccessToken + "\n" +
                                                 "ContentType: " + client.ContentTypeString + "\n" +
                                                 "Method: " + client.Method + "\n\n");
        }

        /// <summary>
        /// Nicht blockierende Funktion zum abfragen des Covers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getCoverAsyncDoWork(object sender, EventArgs e)
        {
            // Runs on a BackgroundWorker thread and touches no control. It reads
            // currentlyShownISBN and leaves its result in the cover field for
            // getCoverAsyncCompleted.
            RestClient client;

            // Api Client erstellen
            client = new RestClient();
            // currentlyShownISBN is set by the double-click handler before RunWorkerAsync is
            // called. If the title had no ISBN-13, the field is empty and the request goes to a
            // path without an ISBN.
            client.EndPoint = "https://api.vlb.de/api/v1/cover/" + currentlyShownISBN.Replace("-", "") + "/m";
            client.AccessToken = string.Format("Bearer {0}", statefullAccessToken);
            client.ContentTypeString = "application/json";
            client.Method = HttpVerb.GET;
            
            // Cover-Abfrage starten
            try
            {
                // Same request as in getCover, but nothing is written to the debug box on this
                // thread.
                HttpWebResponse response = client.MakeRequestReturnResponse("");
                Stream stream = response.GetResponseStream();

                // Kopie des Bildes, damit die Antwort geschlossen und die Verbindung frei wird
                cover = new Bitmap(Image.FromStream(stream));
                response.Close();
            }
            catch (Exception)    // Falls es zu einem Fehler kommt, z.b. weil das Cover nicht verfügbar ist, stattdessen einen anderen Fallback zeigen
            {
                // On any failure the placeholder image is loaded instead, so cover always holds an
                // image once DoWork returns without an exception.
                cover = Image.FromFile(Application.StartupPath + "/bin/cover_vlb_missing.png");
            }
        }

        /// <summary>
        /// Nicht blockierende Funktion zum abfragen des Covers (abgeschlossen)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getCoverAsyncCompleted(object sender, EventArgs e)
        {
            // Assigning the image here, in the completed handler, keeps control access on the UI
            // thread. The previous cover is disposed first.
            if (pictureBox_detail_cover.Image != null && pictureBox_detail_cover.Image != cover)
            {
                // The image is disposed only if it differs from the new one, because disposing the
                // object that is about to be assigned would leave the picture box with a disposed
                // image.
                pictureBox_detail_cover.Image.Dispose();
            }
            pictureBox_detail_cover.Image = cover;
            // Refresh repaints the picture box right away with the new cover.
            pictureBox_detail_cover.Refresh();
        }

        /// <summary>
        /// Zeigt den Titel der doppelt geklickten Trefferzeile in der Titeldetailansicht und seinen
        /// Verlag in der Verlagdetailansicht
        /// </summary>
        private void search_dataGridView_onDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Ein Doppelklick auf die Kopfzeile zeigt keinen Titel
            if (e.RowIndex < 0)
            {
                // A header cell has row index -1. Returning here avoids reading column 0 of a row
                // that does not exist.
                return;
            }

            JsonDataContainerDetail detail;

            // Titeldaten über die ISBN der Zeile (Spalte 0) abfragen
            try
            {
                // Column 0 of the clicked row holds the ISBN used for the lookup. If
                // getTitleDetail throws, a message box is shown and no page is changed.
                detail = getTitleDetail(dataGridView_search_results[0, e.RowIndex].Value.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                return;
            }

            // Kopfdaten: Felder, die der Titel nicht hat, bleiben "-"
            initTitleDetailViewPage();
            // These shared fields are reset before filling. The cover worker reads
            // currentlyShownISBN and getPublisherDetail receives currentPublisherMVBID, so a title
            // without an ISBN-13 or main publisher does not inherit the previous title's values.
            currentlyShownISBN = "";
            currentlyShownID = detail.id;
            currentPublisherMVBID = "";

            // Only the first title entry is shown. With an empty array the labels keep the values
            // set by initTitleDetailViewPage.
            if (detail.titles.Length > 0)
            {
                label_detail_title.Text = detail.titles[0].title;
                label_detail_subTitle.Text = detail.titles[0].subtitle;
            }

            // Contributors become "first last" pairs joined by ", ". For example, two contributors
            // A B and C D give "A B, C D", and an empty array gives an empty label.
            label_detail_authors.Text = string.Join(", ", detail.contributors.Select(c => string.Format("{0} {1}", c.firstName, c.lastName)).ToArray());

            // Each matching price overwrites its label, so the last EUR/DE, EUR/AT and CHF entries
            // win. CHF matches any country.
            foreach (Prices price in detail.prices)
            {
                if (price.currency.Equals("EUR") && price.country.Equals("DE"))
                {
                    label_detail_priceEURD.Text = string.Format("{0} EUR (DE)", price.value);
                }
                if (price.currency.Equals("EUR") && price.country.Equals("AT"))
                {
                    label_detail_priceEURA.Text = string.Format("{0} EUR (AT)", price.value);
                }
                if (price.currency.Equals("CHF"))
                {
                    label_detail_priceCHF.Text = string.Format("{0} CHF", price.value);
                }
            }

            // Identifier type "15" ist die ISBN-13
            Identifiers isbn13 = detail.identifiers.FirstOrDefault(i => i.type.Equals("15"));
            // The first ISBN-13 identifier is used. The label shows it with hyphens, while
            // currentlyShownISBN stores it without them for the cover request.
            if (isbn13 != null)
            {
                label_detail_ISBN.Text = isbn13.value;
                currentlyShownISBN = isbn13.value.Replace("-", "");
            }

            // Publisher type "01" ist der Verlag
            Publishers mainPublisher = detail.publishers.FirstOrDefault(p => p.type.Equals("01"));
            // The first publisher of type "01" fills the label and supplies the ID for the
            // publisher page.
            if (mainPublisher != null)
            {
                label_detail_publisher.Text = mainPublisher.name;
                currentPublisherMVBID = mainPublisher.publisherId;
            }

            // Each form value is shown only when it is non-empty. The product form code is
            // translated through code list 007, and sizes and weight get their units appended.
            if (!detail.form.type.Equals(""))
            {
                label_detail_produktform.Text = codeList_007_productform.getCodeListValue(detail.form.type);
            }
            if (!detail.form.height.Equals(""))
            {
                label_detail_height.Text = string.Format("{0} mm", detail.form.height);
            }
            if (!detail.form.width.Equals(""))
            {
                label_detail_width.Text = string.Format("{0} mm", detail.form.width);
            }
            if (!detail.form.weight.Equals(""))
            {
                label_detail_weight.Text = string.Format("{0} g", detail.form.weight);
            }
            if (!detail.extent.pages.Equals(""))
            {
                label_detail_pages.Text = string.Format("{0} Seiten", detail.extent.pages);
            }

            // Verlagdetailansicht leeren und mit dem Verlag des Titels füllen
            initPublisherDetailPage();
            // The publisher page is cleared first so no value of a previous publisher remains.
            // When no main publisher was found, the empty ID makes getPublisherDetail return at
            // once and leaves the page cleared.
            getPublisherDetail(currentPublisherMVBID);

            // Cover nicht blockierend laden
            BackgroundWorker coverWorker = new BackgroundWorker();
            coverWorker.DoWork += getCoverAsyncDoWork;
            coverWorker.RunWorkerCompleted += getCoverAsyncCompleted;
            // The worker starts after currentlyShownISBN has been set above, because DoWork reads
            // that field.
            coverWorker.RunWorkerAsync();

            // Unterreiter füllen: je Zeile die Zellen und ihre Links ("" = kein Link)
            List<string[]> rows = new List<string[]>();
            List<string[]> links = new List<string[]>();
            // Each contributor row holds the role from code list 017, the name and the biography.
            // Only the name cell carries the "AU" link kind, which the table turns into a
            // clickable LinkLabel.
            foreach (Contributors c in detail.contributors)
            {
                rows.Add(new string[] { codeList_017_contributorRole.getCodeListValue(c.type), string.Format("{0} {1}", c.firstName, c.lastName), c.biographicalNote });
                links.Add(new string[] { "", "AU", "" });
            }
            // The header, width, wrap-flag and per-row arrays must all have the same length, here
            // three, because showDetailTable indexes each of them by column.
            showDetailTable(tabPage_detail_contributors, new string[] { "Rolle", "Name", "Biografie" }, new int[] { 160, 200, 420 }, new bool[] { false, true, true }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Publishers p in detail.publishers)
            {
                // The publisher type is shown as its raw code, and the name cell carries the "VL"
                // link kind.
                rows.Add(new string[] { p.type, p.name, p.publisherId });
                links.Add(new string[] { "", "VL", "" });
            }
            showDetailTable(tabPage_detail_publisher, new string[] { "Rolle", "Name", "VALRIVIK-Kennnummer" }, new int[] { 80, 400, 200 }, new bool[] { false, true, false }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Texts t in detail.texts)
            {
                // Texts use the media-data code list for their type and code list 074 for the
                // language. The text column wraps, so long texts make the row taller.
                rows.Add(new string[] { codeList_MediaData.getCodeListValue(t.type), codeList_074_language.getCodeListValue(t.language), t.value });
                links.Add(new string[] { "", "", "" });
            }
            showDetailTable(tabPage_detail_text, new string[] { "Typ", "Sprache", "Text" }, new int[] { 140, 100, 540 }, new bool[] { false, false, true }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Prices p in detail.prices)
            {
                // All eight price fields are shown raw and unwrapped, so long values are cut with
                // "..." to the column width.
                rows.Add(new string[] { p.type, p.currency, p.country, p.value, p.taxRate, p.fixedRetailPrice, p.validFrom, p.validUntil });
                links.Add(new string[] { "", "", "", "", "", "", "", "" });
            }
            showDetailTable(tabPage_detail_prices, new string[] { "Typ", "Währung", "Land", "Preis", "Steuersatz", "Preisbindung", "gültig ab", "gültig bis" }, new int[] { 50, 60, 50, 70, 80, 90, 150, 150 }, new bool[] { false, false, false, false, false, false, false, false }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Identifiers i in detail.identifiers)
            {
                // Identifier types are translated through code list 005. No cell is a link.
                rows.Add(new string[] { codeList_005_identifier.getCodeListValue(i.type), i.value });
                links.Add(new string[] { "", "" });
            }
            showDetailTable(tabPage_detail_identifiers, new string[] { "Typ", "Nummer" }, new int[] { 200, 300 }, new bool[] { false, false }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            // The product status tab always has exactly one data row, built from title-level
            // fields.
            rows.Add(new string[] { codeList_065_availability.getCodeListValue(detail.availability), codeList_064_publishingStatus.getCodeListValue(detail.publishingStatus), detail.publicationDate, detail.createdDate, detail.lastModifiedDate });
            links.Add(new string[] { "", "", "", "", "" });
            showDetailTable(tabPage_detail_productstatus, new string[] { "Lieferbarkeit", "Status", "Erscheinungsdatum", "Angelegt", "Geändert" }, new int[] { 200, 160, 130, 130, 130 }, new bool[] { true, true, false, false, false }, rows, links);

            // Schlagworte (Schema "20") werden als Suchlinks gezeigt
            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Classifications c in detail.classifications)
            {
                rows.Add(new string[] { codeList_027_subjectIdentifier.getCodeListValue(c.type), c.code, c.value });
                // Only classifications of schema "20" get the "SW" link kind on their value cell.
                // All others show plain text.
                links.Add(new string[] { "", "", c.type.Equals("20") ? "SW" : "" });
            }
            showDetailTable(tabPage_detail_productclassification, new string[] { "Schema", "Code", "Wert" }, new int[] { 200, 100, 480 }, new bool[] { false, false, true }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (MediaFiles m in detail.mediaFiles)
            {
                rows.Add(new string[] { codeList_MediaData.getCodeListValue(m.type), codeList_038_mediaFileType.getCodeListValue(m.format), codeList_037_mediaFileFormat.getCodeListValue(m.linkType), m.value });
                // Each media file's address cell is a link of kind "DOWNLOAD".
                links.Add(new string[] { "", "", "", "DOWNLOAD" });
            }
            showDetailTable(tabPage_detail_mmos, new string[] { "Typ", "Dateityp", "Format", "Adresse" }, new int[] { 120, 160, 60, 440 }, new bool[] { false, false, false, true }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Collections c in detail.collections)
            {
                // Each collection row shows the master title, linked with kind "RH", and the
                // sequence number.
                rows.Add(new string[] { c.master.title, c.sequence });
                links.Add(new string[] { "RH", "" });
            }
            showDetailTable(tabPage_detail_series, new string[] { "Reihe / Hierarchie", "Band" }, new int[] { 500, 100 }, new bool[] { true, false }, rows, links);

            rows = new List<string[]>();
            links = new List<string[]>();
            foreach (Wholesalers w in detail.wholesalers)
            {
                // Wholesaler data is shown as delivered. Only the availability column wraps.
                rows.Add(new string[] { w.name, w.productNumber, w.availability, w.lastModifiedDate });
                links.Add(new string[] { "", "", "", "" });
            }
            showDetailTable(tabPage_detail_uhm, new string[] { "Barsortiment", "Nummer", "Lieferbarkeit", "Geändert" }, new int[] { 200, 150, 250, 150 }, new bool[] { false, false, true, false }, rows, links);

            // The detail tab is selected only after all sub-tabs are filled, so it never shows a
            // half-built page.
            tabControl.SelectedTab = tabPage_details;
        }

        /// <summary>
        /// Ersetzt den Inhalt eines Unterreiters durch eine Tabelle mit fetter Kopfzeile
        /// </summary>
        /// <param name="tabPage">Unterreiter der Titeldetailansicht</param>
        /// <param name="header">Spaltenüberschriften</param>
        /// <param name="rows">Zellen je Zeile</param>
        /// <param name="links">Linkart je Zelle (z.B. "AU"), "" für Text</param>
        private void showDetailTable(TabPage tabPage, string[] header, int[] columnWidth, bool[] columnWordWrap, List<string[]> rows, List<string[]> links)
        {
            // The arrays are indexed [column, row] with one extra row for the header. For example,
            // three headers and two data rows give 3 × 3 arrays, and an empty row list gives a
            // header-only table.
            string[,] data = new string[header.Length, rows.Count + 1];
            Font[,] font = new Font[header.Length, rows.Count + 1];
            string[,] hyperlinkValue = new string[header.Length, rows.Count + 1];

            for (int x = 0; x < header.Length; x++)
            {
                data[x, 0] = header[x];
                // Header cells are bold and never links, because their link value is "".
                font[x, 0] = listItemDefaultFontBold;
                hyperlinkValue[x, 0] = "";

                for (int y = 0; y < rows.Count; y++)
                {
                    // This step transposes the input: rows[y][x] becomes data[x, y + 1]. Each row
                    // and link array must have at least header.Length entries, or the index
                    // throws.
                    data[x, y + 1] = rows[y][x];
                    font[x, y + 1] = listItemDefaultFontRegular;
                    hyperlinkValue[x, y + 1] = links[y][x];
                }
            }

            // The old controls are removed so the tab shows only this title's table.
            tabPage.Controls.Clear();
            // The grid uses 5 pixels of spacing in both directions and no offset inside the tab
            // page.
            tabPage.Controls.AddRange(arrangeDataInTable(data, font, hyperlinkValue, columnWidth, columnWordWrap, 5, 5, 0, 0).ToArray());
        }

        /// <summary>
        /// Erstellt eine neue, vorkunfigurierte Label-instanz
        /// </summary>
        /// <param name="location"></param>
        /// <param name="size"></param>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="bold"></param>
        /// <returns></returns>
        private Label getNewFormattedLabel(Point location, Size size, string name, string text, bool bold)
        {
            // Builds a fixed-size label. With AutoEllipsis and MaximumSize equal to Size, text
            // wider than the given size is cut and shown with "...".
            Label newLabel = new Label();
            newLabel.AutoEllipsis = true;
            // Each call creates its own Font, Microsoft Sans Serif at 8.25 points, bold or regular
            // as requested.
            newLabel.Font = new Font("Microsoft Sans Serif", 8.25F, bold == true ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));      // bold e.g. Felder des Typings
            newLabel.Location = location;
            newLabel.MaximumSize = size;        // Durch Abschneiden die breite einhalten
            newLabel.Name = name;
            newLabel.Size = size;
            // Every generated control gets TabIndex 999, so their tab order among each other
            // follows the order they are added.
            newLabel.TabIndex = 999;
            newLabel.Text = text;
            return newLabel;
        }

        /// <summary>
        /// Erstellt eine neue, vorkunfigurierte LinkLabel-instanz
        /// </summary>
        /// <param name="location"></param>
        /// <param name="size"></param>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="bold"></param>
        /// <returns></returns>
        private LinkLabel getNewFormattedLinkLabel(Point location, Size size, string name, string text, bool bold, string booleanSearchField)
        {
            LinkLabel newLinkLabel = new LinkLabel();
            newLinkLabel.AutoEllipsis = true;
            newLinkLabel.Font = new Font("Microsoft Sans Serif", 8.25F, bold == true ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));      // bold e.g. Felder des Typings
            newLinkLabel.Location = location;
            newLinkLabel.MaximumSize = size;        // Durch Abschneiden die breite einhalten
            newLinkLabel.Name = name;
            newLinkLabel.Size = size;
            newLinkLabel.TabIndex = 999;
            newLinkLabel.Text = text;
            // Links[0] is the default link spanning the whole text. Its Name carries
            // booleanSearchField to linkLabel_LinkClicked, which receives the clicked link.
            newLinkLabel.Links[0].Name = booleanSearchField;
            // The shared linkLabel_LinkClicked handler serves every generated link label.
            newLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            return newLinkLabel;
        }

        /// <summary>
        /// Erstellt eine neue, vorkunfigurierte RichTextBox-instanz
        /// </summary>
        /// <param name="location"></param>
        /// <param name="size"></param>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="bold"></param>
        /// <returns></returns>
        private RichTextBox getNewFormattedRichTextBox(Point location, Size size, string name, string text, bool bold, bool variableHeight)
        {
            // Builds a read-only, borderless rich text box on white that either keeps the given
            // size or takes the measured size of its text.
            RichTextBox richTextBox = new RichTextBox();
            richTextBox.BackColor = Color.White;
            richTextBox.BorderStyle = BorderStyle.None;
            richTextBox.Font = new Font("Microsoft Sans Serif", 8.25F, bold == true ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));      // bold e.g. Felder des Typings
            richTextBox.Location = location;
            richTextBox.Name = name;
            richTextBox.ReadOnly = true;
            richTextBox.TabIndex = 999;
            richTextBox.Text = text;
            richTextBox.WordWrap = true;        // Falls Feld in der Höhe dynamisch sein soll, dann soll der Text wortweise und nicht Zeichenweise brechen
            richTextBox.DetectUrls = false;     // Bei einigen VLB-Entries wird Text fälschlicherweise als URL erkannt

            // Höhe erst nach der Zuweisung des Texts errechnen, denn nur so kann errechnet werden, wie viele Zeilen durch die Größe beansprucht werden
            if (variableHeight)
            {
                // MeasureText wraps the text within the proposed size and returns the space it
                // needs, so more lines give a greater height. That measured size then serves as
                // both Size and MaximumSize.
                Size computedSize = TextRenderer.MeasureText(text, richTextBox.Font, size, TextFormatFlags.WordBreak);    // Errechnet die Breite und Höhe eines Strings bei gegebener Größe

                richTextBox.MaximumSize = computedSize;     // Durch Abschneiden die breite einhalten
                richTextBox.Size = computedSize;
            }
            else
            {
                richTextBox.MaximumSize = size;        // Durch Abschneiden die breite einhalten
                richTextBox.Size = size;
            }

            return richTextBox;
        }

        /// <summary>
        /// Fügt die Daten nach einem festen Schema der abstrakten Tabelle in die Form ein
        /// </summary>
        /// <param name="data">Daten, welche in die Tabelle geschrieben werden sollen</param>
        /// <param name="columnWidth">Spaltenbreite der Tabelle</param>
        /// <param name="columnWordWrap">Zeile bei zu langem Text umbrechen oder Text abschneiden</param>
        /// <param name="spacingX">Horizontales Spacing</param>
        /// <param name="spacingY">Vertikales Spacing</param>
        /// <param name="offsetX">Horizontaler Offset der Tabelle</param>
        /// <param name="offsetY">Vertikaler Offset der Tabelle</param>
        private List<Control> arrangeDataInTable(string[,] data, Font[,] font, string[,] hyperlinkValue, int[] columnWidth, bool[] columnWordWrap, int spacingX, int spacingY, int offsetX, int offsetY)
        {
            // Lays out one control per cell, row by row. Each row starts below the tallest cell of
            // the row above, and each cell starts after the summed widths of the earlier columns.
            // The controls are returned, not added, so the caller decides where they go.
            List<Control> returnValueList = new List<Control>();

            int lineMaxHeight = 0;
            int totalYIndex = 0;
            int totalXIndex = 0;

            // GetLength(1) is the row count and GetLength(0) the column count, matching the
            // [column, row] layout built by showDetailTable.
            for (int y = 0; y < data.GetLength(1); y++)
            {
                for (int x = 0; x < data.GetLength(0); x++)
                {
                    // A cell with no link value becomes a read-only RichTextBox, and any other
                    // value makes it a LinkLabel carrying that value.
                    if (hyperlinkValue[x, y].Equals(""))
                    {
                        RichTextBox richTextBox = new RichTextBox();
                        richTextBox.BackColor = Color.WhiteSmoke;
                        richTextBox.BorderStyle = BorderStyle.None;
                        richTextBox.Font = font[x, y];
                        // X is offsetX + spacingX × (column + 1) + the widths of earlier columns.
                        // With spacing 5 and widths 160 and 200, the columns start at 5, 170 and
                        // 375. Y works the same way with the row heights, for example 5 for the
                        // header and 10 + 13 = 23 for the first row under a 13-pixel header.
                        richTextBox.Location = new Point(offsetX + spacingX * (x + 1) + totalXIndex, offsetY + spacingY * (y + 1) + totalYIndex);
                        // The name is built from the cell text, so cells with equal text get equal
                        // names.
                        richTextBox.Name = "richTextBox_" + data[x, y];
                        richTextBox.ReadOnly = true;
                        richTextBox.TabIndex = 999;
                        richTextBox.WordWrap = columnWordWrap[x];       // Falls Spalteninhalt zu lang für die Spaltenbreite, Text umbrechen, oder letzte Zeichen "..."
                        richTextBox.ScrollBars = RichTextBoxScrollBars.None;    // optionale, verschwindende Scrollbars ausschalten, da im PDF nicht zu sehen
                        richTextBox.DetectUrls = false;     // Bei einigen VLB-Entries wird Text fälschlicherweise als URL erkannt

                        // For a wrapping column the width is fixed to the column width.
                        // MeasureText with a height of 1 and WordBreak returns the height the
                        // wrapped text needs, which becomes the cell height.
                        if (columnWordWrap[x])
                        {
                            Size sizedRect = TextRenderer.MeasureText(data[x, y], richTextBox.Font, new Size(columnWidth[x], 1), TextFormatFlags.WordBreak);
                            
                            richTextBox.Text = data[x, y];
                            richTextBox.MaximumSize = new Size(columnWidth[x], sizedRect.Height);
                            richTextBox.Size = new Size(columnWidth[x], sizedRect.Height);
                        }
                        else
                        {
                            // For a non-wrapping column the height of a single line is measured,
                            // and the text itself is cut by truncateTextWithEllipsis so it fits
                            // the column width.
                            Size lineSize = TextRenderer.MeasureText(data[x, y], richTextBox.Font, new Size(columnWidth[x], 1), TextFormatFlags.EndEllipsis);    // auch bei truncatedText "..." Errechnen

                            richTextBox.Text = truncateTextWithEllipsis(data[x, y], font[x, y], columnWidth[x]);
                            richTextBox.MaximumSize = new Size(columnWidth[x], lineSize.Height);
                            richTextBox.Size = new Size(columnWidth[x], lineSize.Height);
                        }

                        returnValueList.Add(richTextBox);
                        // totalXIndex adds up the widths of the columns placed so far in this row.
                        totalXIndex += columnWidth[x];

                        // lineMaxHeight tracks the tallest cell of the current row, which decides
                        // where the next row begins.
                        if (lineMaxHeight < richTextBox.Size.Height)
                        {
                            lineMaxHeight = richTextBox.Size.Height;
                        }
                    }
                    else
                    {
                        // LinkLabel cells follow the same sizing rules as the text cells.
                        // AutoEllipsis is off because truncation is already done by
                        // truncateTextWithEllipsis for non-wrapping columns.
                        LinkLabel linkLabel = new LinkLabel();
                        linkLabel.AutoEllipsis = false;
                        linkLabel.BackColor = Color.WhiteSmoke;
                        linkLabel.BorderStyle = BorderStyle.None;
                        linkLabel.Font = font[x, y];
                        linkLabel.Location = new Point(offsetX + spacingX * (x + 1) + totalXIndex, offsetY + spacingY * (y + 1) + totalYIndex);
                        linkLabel.Name = "linkLabel_" + data[x, y];
                        linkLabel.TabIndex = 999;
                        // The link kind, such as "AU" or "DOWNLOAD", is stored as the name of the
                        // default link for the click handler.
                        linkLabel.Links[0].Name = hyperlinkValue[x, y];
                        linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);

                        if (columnWordWrap[x])
                        {
                            Size sizedRect = TextRenderer.MeasureText(data[x, y], linkLabel.Font, new Size(columnWidth[x], 1), TextFormatFlags.WordBreak);

                            linkLabel.Text = data[x, y];
                            linkLabel.MaximumSize = new Size(columnWidth[x], sizedRect.Height);
                            linkLabel.Size = new Size(columnWidth[x], sizedRect.Height);
                        }
                        else
                        {
                            Size lineSize = TextRenderer.MeasureText(data[x, y], linkLabel.Font, new Size(columnWidth[x], 1), TextFormatFlags.EndEllipsis);    // auch bei truncatedText "..." Errechnen

                            linkLabel.Text = truncateTextWithEllipsis(data[x, y], font[x, y], columnWidth[x]);
                            linkLabel.MaximumSize = new Size(columnWidth[x], lineSize.Height);
                            linkLabel.Size = new Size(columnWidth[x], lineSize.Height);
                        }

                        returnValueList.Add(linkLabel);
                        totalXIndex += columnWidth[x];

                        if (lineMaxHeight < linkLabel.Size.Height)
                        {
                            lineMaxHeight = linkLabel.Size.Height;
                        }
                    }
                }

                // At the end of a row the column offset starts again at 0, and the row offset
                // grows by the row's tallest cell.
                totalXIndex = 0;
                totalYIndex += lineMaxHeight;
                lineMaxHeight = 0;
            }

            // The returned list holds the controls row by row, header first.
            return returnValueList;
        }

        /// <summary>
        /// Schneidet eine Textzeile bei einer bestimmten Breite ab, und hängt "..." an diesem Punkt an
        /// </summary>
        /// <param name="text">Text, welcher abgeschnitten wird, falls notwendig</param>
        /// <param name="font">Schriftart, worüber die Breite des Textes ermittelt wird</param>
        /// <param name="formWidth">Breite bis wohin der Text abgeschnitten und mit "..." verlängert wird</param>
        /// <returns></returns>
        private string truncateTextWithEllipsis(string text, Font font, int formWidth)
        {
            // A null text is passed through as null without measuring.
            if (text == null)
            {
                return null;
            }

            int lo = 0;
            int hi = text.Length;
            int mid = 0;

            // Passt der ganze Text, nichts abschneiden
            if (TextRenderer.MeasureText(text, font, new Size(formWidth, 1), TextFormatFlags.SingleLine).Width <= formWidth)
            {
                return text;
            }

            // This is a binary search for the longest prefix that still fits with "..." appended.
            // For a 10-character text where at most 7 characters plus "..." fit: hi 5, mid 5 fits,
            // lo 5; hi 3, mid 8 fails; hi 2, mid 7 fits, lo 7; hi 1, mid 8 fails. The loop ends
            // and the result is the first 7 characters plus "...".
            while (hi > 1)
            {
                // Shrink hi by at least 1 (half at least) 
                hi -= hi / 2;

                // The first part of the string is between lo and hi.
                mid = lo + hi;

                if (TextRenderer.MeasureText(text.Substring(0, mid) + "...", font, new Size(formWidth, 1), TextFormatFlags.SingleLine).Width <= formWidth)
                {
                    // Fits, so expand lo to mid.
                    lo += hi;
                }

                // Else too big. In this instance, the test string won't fit the rectangle, so we don't need to do anything.
            }
            // If not even a one-character prefix plus "..." fits, the result is an empty string
            // with no ellipsis.
            if (lo == 0)
            {
                return string.Empty;
            }

            return (text.Substring(0, lo) + "...");
        }

        /// <summary>
        /// Exportiert den BuchInfo einer ISBN-13 als TXT-File
        /// </summary>
        /// <param name="ISBNs">ISBNs, deren Buchinfos exportiert werden sollen</param>
        private void export_asTXT(List<string> ISBNs)
        {
            // After the save dialog is confirmed, all titles are fetched first, then one text
            // block per title is built in memory, and finally everything is written to the chosen
            // file in one step.
            List<JsonDataContainerDetail> titleInfoList = new List<JsonDataContainerDetail>();

            string isbn = "";
            string title = "";
            string subtitle = "";
            string authors = "";
            string publisher = "";
            string pages = "";
            string dimensions = "";
            string weight = "";
            string productForm = "";
            string bindingForm = "";
            string price = "";

            // Speicherdatei Auswahldialog
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "txt|*.txt";
            saveFileDialog.InitialDirectory = Application.StartupPath;

            // If the dialog is cancelled, nothing is fetched or written.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                
                try
                {
                    // The titles are fetched in list order. If any fetch throws, the message box
                    // appears and the whole export stops before the file is opened.
                    for (int i = 0; i < ISBNs.Count; i++)
                    {
                        titleInfoList.Add(this.getTitleDetail(ISBNs[i]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                    return;
                }

                // Ein Block je Titel, jeder nur mit den Werten seines Titels
                StringWriter blocks = new StringWriter();

                for (int i = 0; i < ISBNs.Count; i++)
                {
                    // All fields are reset for each title, so a value missing from one title is
                    // never filled from the title before it.
                    isbn = title = subtitle = authors = publisher = pages = dimensions = weight = productForm = bindingForm = price = "";

                    // ISBN
                    for (int j = 0; j < titleInfoList[i].identifiers.Length; j++)
                    {
                        // The first identifier of type "15" is used, compared without regard to
                        // case. Without one, the ISBN line stays empty.
                        if (titleInfoList[i].identifiers[j].type.Equals("15", StringComparison.CurrentCultureIgnoreCase))
                        {
                            isbn = titleInfoList[i].identifiers[j].value;
                            break;
                        }
                    }

                    // Titel
                    title = titleInfoList[i].titles[0].title;

                    // Untertitel
                    subtitle = titleInfoList[i].titles[0].subtitle;

                    // Autoren
                    List<string> tempAuthorList = new List<string>();
                    // Contributor names are joined as "first last" with ", ", as in the detail
                    // view. Roles are not shown.
                    for (int j = 0; j < titleInfoList[i].contributors.Length; j++)
                    {
                        tempAuthorList.Add(string.Format("{0} {1}", titleInfoList[i].contributors[j].firstName, titleInfoList[i].contributors[j].lastName));
                    }
                    authors = string.Join(", ", tempAuthorList.ToArray());

                    // Primärer Verlag
                    for (int j = 0; j < titleInfoList[i].publishers.Length; j++)
                    {
                        // Unlike the detail view, this loop does not stop at the first match, so
                        // the last publisher of type "01" wins.
                        if (titleInfoList[i].publishers[j].type.Equals("01", StringComparison.CurrentCultureIgnoreCase))    // 01 = Verlag
                        {
                            publisher = titleInfoList[i].publishers[j].name;
                        }
                    }

                    // Seiten
                    if (!titleInfoList[i].extent.pages.Equals(""))
                    {
                        // Pages, dimensions, weight, form and binding are set only when the API
                        // value is non-empty. An empty value leaves the field empty.
                        pages = string.Format("{0} S.", titleInfoList[i].extent.pages);
                    }

                    // Form
                    if (!titleInfoList[i].form.height.Equals("") && !titleInfoList[i].form.width.Equals(""))
                    {
                        // Dimensions appear only if both height and width are non-empty, in the
                        // order height × width, for example "210 x 148 mm".
                        dimensions = string.Format("{0} x {1} mm", titleInfoList[i].form.height, titleInfoList[i].form.width);
                    }
                    if (!titleInfoList[i].form.weight.Equals(""))
                    {
                        weight = string.Format("{0} g", titleInfoList[i].form.weight);
                    }
                    if (!titleInfoList[i].form.type.Equals(""))
                    {
                        productForm = codeList_007_productform.getCodeListValue(titleInfoList[i].form.type);    // CodeList nachschauen
                    }
                    if (!titleInfoList[i].form.binding.Equals(""))
                    {
                        bindingForm = titleInfoList[i].form.binding;
                    }

                    // Preis
                    List<string> tempPriceList = new List<string>();

                    for (int j = 0; j < titleInfoList[i].prices.Length; j++)
                    {
                        // Each price becomes currency, the country in brackets if present, then
                        // the value, followed by tax rate and fixed retail price in square
                        // brackets. For example, EUR, DE, 20.00, R and true give "EUR (DE) 20.00
                        // [R / true]", and an empty country gives just "EUR 20.00 [R / true]".
                        tempPriceList.Add(string.Format("{0} {1} [{2} / {3}]",
                            string.Format("{0}{1}", titleInfoList[i].prices[j].currency, titleInfoList[i].prices[j].country.Equals("") ? "" : string.Format(" ({0})", titleInfoList[i].prices[j].country)),
                            titleInfoList[i].prices[j].value,
                            titleInfoList[i].prices[j].taxRate,
                            titleInfoList[i].prices[j].fixedRetailPrice));

                        if (!titleInfoList[i].prices[j].validFrom.Equals(""))
                        {
                            // The validity bounds are appended to the price text just built, each
                            // only when non-empty, so a price can end with both "(gültig ab: …)"
                            // and "(gültig bis: …)".
                            tempPriceList[tempPriceList.Count - 1] = string.Format("{0} (gültig ab: {1})", tempPriceList[tempPriceList.Count - 1], titleInfoList[i].prices[j].validFrom);
                        }
                        if (!titleInfoList[i].prices[j].validUntil.Equals(""))
                        {
                            tempPriceList[tempPriceList.Count - 1] = string.Format("{0} (gültig bis: {1})", tempPriceList[tempPriceList.Count - 1], titleInfoList[i].prices[j].validUntil);
                        }
                    }

                    // All prices of one title end up on one line, separated by ", ".
                    price = string.Join(", ", tempPriceList.ToArray());

                    // Each block is framed by blank lines, and the labels are right-aligned to a
                    // common column so the colons line up.
                    blocks.WriteLine("");
                    blocks.WriteLine(string.Format("       ISBN-13 : {0}", isbn));
                    blocks.WriteLine(string.Format("         Titel : {0}", title));
                    blocks.WriteLine(string.Format("    Untertitel : {0}", subtitle));
                    blocks.WriteLine(string.Format("     Autor(en) : {0}", authors));
                    blocks.WriteLine(string.Format("        Verlag : {0}", publisher));
                    blocks.WriteLine(string.Format("        Seiten : {0}", pages));
                    blocks.WriteLine(string.Format("          Maße : {0}", dimensions));
                    blocks.WriteLine(string.Format("       Gewicht : {0}", weight));
                    blocks.WriteLine(string.Format("    Produkttyp : {0}", productForm));
                    blocks.WriteLine(string.Format("    Einbandart : {0}", bindingForm));
                    blocks.WriteLine(string.Format("         Preis : {0}", price));
                    blocks.WriteLine("");
                }

                // Datei schreiben
                try
                {
                    // FileMode.Create overwrites an existing file of the same name. The file is closed
                    // on an error too.
                    using (FileStream outStream = new FileStream(saveFileDialog.FileName, FileMode.Create))
                    using (StreamWriter sWriter = new StreamWriter(outStream))
                    {
                        // The whole text collected in the StringWriter is written in one call, so
                        // a fetch failure can never leave a half-built file.
                        sWriter.Write(blocks.ToString());

                        sWriter.Flush();
                        sWriter.Close();
                        outStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Write errors are reported in a message box, and the method returns normally.
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }
        }

        /// <summary>
        /// Erstellt einen Lieferscheindatensatz
        /// </summary>
        /// <param name="ISBNs"></param>
        private void export_order(List<string> ISBNs)
        {
            // Speicherdatei Auswahldialog
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // Unlike the text export, no title data is fetched. The ISBNs go into the file exactly
            // as passed.
            saveFileDialog.Filter = "txt|*.txt";
            saveFileDialog.InitialDirectory = Application.StartupPath;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Datei schreiben
                try
                {
                    // Any existing file is replaced, and the lines are written in the order of the
                    // ISBN list. The file is closed on an error too.
                    using (FileStream outStream = new FileStream(saveFileDialog.FileName, FileMode.Create))
                    using (StreamWriter sWriter = new StreamWriter(outStream))
                    {
                        // One fixed-format line is written per ISBN, in list order.
                        for (int i = 0; i < ISBNs.Count; i++)
                        {
                            // The current date is inserted twice, once as yyyyMMdd and once as
                            // yyMMdd, and read again for each line. The ISBN follows the fixed
                            // text unchanged.
                            sWriter.WriteLine(string.Format("B101          VD30800     VD{0}383{1} {2}EN0001ST*9999", DateTime.Now.ToString("yyyyMMdd"), DateTime.Now.ToString("yyMMdd"), ISBNs[i]));
                        }

                        sWriter.Flush();
                        sWriter.Close();
                        outStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                }
            }
        }

        /// <summary>
        /// Erstellt den Inhalt des QR-Codes
        /// </summary>
        /// <param name="ISBN">ISBN, welche im QR-Code encodiert werden soll</param>
        /// <param name="pathAndFileName">Pfad und Dateiname (mit der Dateiendung .png/.svg) der Exportierend werden soll</param>
        private bool export_asQRCode(string ISBN, string pathAndFileName)
        {
            // Returns true when the image was saved, or false after showing the error, so the
            // caller can react to the result.
            try
            {
                QRCodeGenerator generator = new QRCodeGenerator();
                // The encoded text is a web address holding the ISBN as passed, with no hyphen
                // removal, and a fixed query parameter. Level H is QRCoder's highest
                // error-correction level, which the logo drawn over the code depends on.
                QRCodeData codeData = generator.CreateQrCode(string.Format("https://www.buchhandel.de/buch/{0}?VALRIVIK-Kennnummer=PARTNER_ID", ISBN), QRCodeGenerator.ECCLevel.H, false);

                // QRCode turns the module data into a bitmap through GetGraphic.
                QRCode code = new QRCode(codeData);

                // The call uses 20 pixels per module, a black-on-white code, and the bundled logo
                // at 15 percent of the code's width with a border width of 3. The logo file must
                // exist under bin.
                Bitmap logo = (Bitmap)Image.FromFile(Application.StartupPath + "/bin/qrcode_buchhandel_image.png");
                Bitmap bitmap = code.GetGraphic(20, Color.Black, Color.White, logo, 15, 3);
                // The image is written to pathAndFileName, and any error from this step lands in
                // the catch below.
                bitmap.Save(pathAndFileName);
                // The generated bitmap and the loaded logo are both released after saving.
                bitmap.Dispose();
                logo.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                // On failure the message box has already been shown, so the caller only needs the
                // false result.
                return false;
            }

            return true;
        }

        /// <summary> 
        /// Benutze Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, and they are disposed only on an
            // explicit Dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form then releases its own handle and child controls.
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Timer = System.Timers.Timer;

namespace JalvoTra
{
    public partial class IndexFrame : Form
    {
        private Timer timerRequest;
        private Timer timerRefreshForm;
        private bool requestInProgress = false;
        private bool requestNeeded = false;
        private bool refreshNeeded = false;
        private JsonDataContainerIndex jsonDataContainerIndex;
        private String accessToken;
        private String index;
        private TextBox textBox;

        public IndexFrame(String accessToken, String index, TextBox textBox, String formTitle)
            {
            InitializeComponent();
            this.accessToken = accessToken;
            this.index = index;
            this.textBox = textBox;
            this.Text = formTitle;
            timerRequest = new Timer();
            // Like timerRefreshForm, this timer's Elapsed runs on the form's thread, which reading
            // the search box and showing the error box in timerRequest_Elapsed need.
            timerRequest.SynchronizingObject = this;
            timerRequest.Interval = 2000; // 2 Sekunden
            timerRequest.Elapsed += this.timerRequest_Elapsed;
            timerRequest.Start();

            timerRefreshForm = new Timer();
            // This timer's Elapsed runs on the form's thread, which the grid updates in
            // timerRefreshForm_Elapsed need.
            timerRefreshForm.SynchronizingObject = this;
            timerRefreshForm.Interval = 500; // 0,5 Sekunden
            timerRefreshForm.Elapsed += this.timerRefreshForm_Elapsed;
            timerRefreshForm.Start();
            this.FormClosing += IndexFrame_FormClosing;
        }

        private void timerRequest_Elapsed(Object sender, System.Timers.ElapsedEventArgs e)
        {
            if (requestInProgress)
                return;
            if (index_waterMarkTextBox_search.Text.Equals(""))
                return;
            // requestNeeded is cleared before sending, so a keystroke during the request sets it
            // again and a later tick queries the new text. An empty box sends nothing and leaves
            // the last results shown.
            if (!requestNeeded)
                return;

            // Benachrichtige, das gerade eine Anfrage läuft
            requestInProgress = true;
            // Benachrichtige, das eine Anfrage nicht mehr benötigt wird
            requestNeeded = false;
            
            // Erzeuge eine Anfrage für das VLB
            RestClient restClient = new RestClient();
            // The search text is escaped so spaces or slashes stay in one path segment, e.g. "a/b
            // c" becomes "a%2Fb%20c".
            restClient.EndPoint = "https://api.vlb.de/api/v1/index/" + index + "/" + Uri.EscapeDataString(index_waterMarkTextBox_search.Text);
            restClient.AccessToken = string.Format("Bearer {0}", accessToken);
            restClient.ContentTypeString = "application/json";
            restClient.Method = HttpVerb.GET;

            // Mache die Anfrage an das VLB
            var strResponseValue = "";
            try
            {
                restClient.MakeRequest("", ref strResponseValue);
            }
            catch (Exception error)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + error.Message, "Fehler");
                // Benachrichtige, das gerade keine Anfrage mehr läuft
                requestInProgress = false;
                // requestNeeded is already false, so the same text is not retried until it
                // changes.
                return;
            }
            
            // Ergebnis muss in ein JSON-Array verwandelt werden, damit es von Json.NET gelesen werden kann
            strResponseValue = "{ \"content\": " + strResponseValue + " }";

            // Ergebnis zu JSON verwandeln und ins Extraobjekt jsonDataContainerIndex eintragen
            JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings
            {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            };
            // Unknown fields are skipped, and JSON nulls leave the field defaults in place. A body
            // that is no JSON array shows the error like a failed request.
            try
            {
                jsonDataContainerIndex = JsonConvert.DeserializeObject<JsonDataContainerIndex>(strResponseValue, jsonSerializerSettings);
            }
            catch (Exception error)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + error.Message, "Fehler");
                requestInProgress = false;
                return;
            }
            
            // Benachrichtige, das gerade keine Anfrage mehr läuft
            requestInProgress = false;
            // Benachrichtige, das das Form aktualisiert werden muss
            refreshNeeded = true;
        }

        private void timerRefreshForm_Elapsed(Object sender, System.Timers.ElapsedEventArgs e)
        {
            if (requestInProgress)
                return;
            if (jsonDataContainerIndex == null)
                return;

            if (refreshNeeded)
            {
                index_dataGridView.Rows.Clear();

                // Row i shows the value of entry i. The count is not displayed.
                for (int i = 0; i < jsonDataContainerIndex.content.Length; i++)
                {
                    index_dataGridView.Rows.Add();
                    index_dataGridView[0, i].Value = jsonDataContainerIndex.content[i].value;
                }

                // Benachrichtige, das das Form nicht mehr aktualisiert werden muss
                refreshNeeded = false;
            }
        }

        /// <summary>
        /// Stops both timers so no new ticks start once the form closes.
        /// </summary>
        private void IndexFrame_FormClosing(Object sender, FormClosingEventArgs e)
        {
            timerRequest.Stop();
            timerRequest.Dispose();
            timerRefreshForm.Stop();
            timerRefreshForm.Dispose();
        }

        /// <summary>
        /// Restarting resets the 2-second countdown, so a query goes out only after typing pauses.
        /// Keystrokes at 0 s, 1 s and 1.5 s give one request at about 3.5 s.
        /// </summary>
        private void waterMarkTextBox_search_TextChanged(object sender, EventArgs e)
        {
            timerRequest.Stop();
            timerRequest.Start();
            requestNeeded = true;
        }

        private void index_dataGridView_onDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A row without a value writes nothing.
            if (index_dataGridView.SelectedRows.Count <= 0 || index_dataGridView.SelectedRows[0].Cells[0].Value == null)
                return;

            this.textBox.Text = index_dataGridView.SelectedRows[0].Cells[0].Value.ToString();
            this.Close();
        }
    }
}

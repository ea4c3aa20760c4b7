/*
 * Lets the user pick an entry from a code list by searching its descriptions, then writes that
 * entry's key into the caller's text box. Each search change rebuilds the grid from codeList, and
 * a double-click copies the row's key and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

namespace JalvoTra
{
    public partial class AutoCompleteForm : Form
    {
        private TextBox textBox;
        private CodeLists.CodeList codeList;

        public AutoCompleteForm(TextBox textBox, CodeLists.CodeList codeList, String formTitle)
        {
            InitializeComponent();
            this.textBox = textBox;
            this.codeList = codeList;
            this.Text = formTitle;
            // Runs the filter once directly so the grid is filled before the user types anything.
            waterMarkTextBox_search_TextChanged(null, null);
        }

        private void waterMarkTextBox_search_TextChanged(object sender, EventArgs e)
        {
            index_dataGridView.Rows.Clear();
            var codes = codeList.getAllCodes();

            CompareInfo ci = CultureInfo.CurrentCulture.CompareInfo;
            for (int i = 0; i < codes.Count; i++)
            {
                // Case-insensitive substring match on the description only, using the current
                // culture's rules; keys are not searched.
                if (ci.IndexOf(codes[codes.Keys.ElementAt(i)], index_waterMarkTextBox_search.Text, CompareOptions.IgnoreCase) < 0)
                    continue;
                index_dataGridView.Rows.Add();
                // Column 0 gets the description and column 1 the key, which the double-click
                // handler reads back.
                index_dataGridView.Rows[index_dataGridView.Rows.Count - 1].Cells[0].Value = codes[codes.Keys.ElementAt(i)];
                index_dataGridView.Rows[index_dataGridView.Rows.Count - 1].Cells[1].Value = codes.Keys.ElementAt(i);
            }
        }

        private void index_dataGridView_onDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (index_dataGridView.SelectedRows.Count <= 0)
                return;

            this.textBox.Text = index_dataGridView.SelectedRows[0].Cells[1].Value.ToString();
            this.Close();
        }
    }
}

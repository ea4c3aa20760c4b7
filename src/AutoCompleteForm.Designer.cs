namespace JalvoTra
{
    partial class AutoCompleteForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.index_dataGridView = new System.Windows.Forms.DataGridView();
            this.index_waterMarkTextBox_search = new wmgCMS.WaterMarkTextBox();
            this.Column_DescriptionItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_SearchTermItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.index_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // index_dataGridView
            // 
            this.index_dataGridView.AllowUserToAddRows = false;
            this.index_dataGridView.AllowUserToDeleteRows = false;
            this.index_dataGridView.AllowUserToResizeColumns = false;
            this.index_dataGridView.AllowUserToResizeRows = false;
            this.index_dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.index_dataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.index_dataGridView.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.index_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.index_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_DescriptionItem,
            this.Column_SearchTermItem});
            this.index_dataGridView.Location = new System.Drawing.Point(12, 12);
            this.index_dataGridView.MultiSelect = false;
            this.index_dataGridView.Name = "index_dataGridView";
            this.index_dataGridView.ReadOnly = true;
            this.index_dataGridView.RowHeadersVisible = false;
            this.index_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.index_dataGridView.Size = new System.Drawing.Size(460, 219);
            this.index_dataGridView.TabIndex = 5;
            this.index_dataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.index_dataGridView_onDoubleClick);
            // 
            // index_waterMarkTextBox_search
            // 
            this.index_waterMarkTextBox_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.index_waterMarkTextBox_search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.index_waterMarkTextBox_search.Location = new System.Drawing.Point(12, 237);
            this.index_waterMarkTextBox_search.Name = "index_waterMarkTextBox_search";
            this.index_waterMarkTextBox_search.Size = new System.Drawing.Size(460, 20);
            this.index_waterMarkTextBox_search.TabIndex = 6;
            this.index_waterMarkTextBox_search.WaterMarkColor = System.Drawing.Color.Gray;
            this.index_waterMarkTextBox_search.WaterMarkText = "Suchbegriff";
            this.index_waterMarkTextBox_search.TextChanged += new System.EventHandler(this.waterMarkTextBox_search_TextChanged);
            // 
            // Column_DescriptionItem
            // 
            this.Column_DescriptionItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_DescriptionItem.FillWeight = 70F;
            this.Column_DescriptionItem.HeaderText = "Beschreibung";
            this.Column_DescriptionItem.Name = "Column_DescriptionItem";
            this.Column_DescriptionItem.ReadOnly = true;
            // 
            // Column_SearchTermItem
            // 
            this.Column_SearchTermItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SearchTermItem.FillWeight = 30F;
            this.Column_SearchTermItem.HeaderText = "Suchbegriff";
            this.Column_SearchTermItem.Name = "Column_SearchTermItem";
            this.Column_SearchTermItem.ReadOnly = true;
            // 
            // AutoCompleteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 266);
            this.Controls.Add(this.index_waterMarkTextBox_search);
            this.Controls.Add(this.index_dataGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "AutoCompleteForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "AutoCompleteForm";
            ((System.ComponentModel.ISupportInitialize)(this.index_dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView index_dataGridView;
        private wmgCMS.WaterMarkTextBox index_waterMarkTextBox_search;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DescriptionItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_SearchTermItem;
    }
}

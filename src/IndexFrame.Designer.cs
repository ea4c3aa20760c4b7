namespace JalvoTra
{
    partial class IndexFrame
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
            this.index_waterMarkTextBox_search = new wmgCMS.WaterMarkTextBox();
            this.index_dataGridView = new System.Windows.Forms.DataGridView();
            this.Column_IndexItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.index_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // index_waterMarkTextBox_search
            // 
            this.index_waterMarkTextBox_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.index_waterMarkTextBox_search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.index_waterMarkTextBox_search.Location = new System.Drawing.Point(12, 237);
            this.index_waterMarkTextBox_search.Name = "index_waterMarkTextBox_search";
            this.index_waterMarkTextBox_search.Size = new System.Drawing.Size(210, 20);
            this.index_waterMarkTextBox_search.TabIndex = 3;
            this.index_waterMarkTextBox_search.WaterMarkColor = System.Drawing.Color.Gray;
            this.index_waterMarkTextBox_search.WaterMarkText = "Suchbegriff";
            this.index_waterMarkTextBox_search.TextChanged += new System.EventHandler(this.waterMarkTextBox_search_TextChanged);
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
            this.Column_IndexItem});
            this.index_dataGridView.Location = new System.Drawing.Point(12, 12);
            this.index_dataGridView.MultiSelect = false;
            this.index_dataGridView.Name = "index_dataGridView";
            this.index_dataGridView.ReadOnly = true;
            this.index_dataGridView.RowHeadersVisible = false;
            this.index_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.index_dataGridView.Size = new System.Drawing.Size(210, 219);
            this.index_dataGridView.TabIndex = 4;
            this.index_dataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.index_dataGridView_onDoubleClick);
            // 
            // Column_IndexItem
            // 
            this.Column_IndexItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_IndexItem.HeaderText = "Index";
            this.Column_IndexItem.Name = "Column_IndexItem";
            this.Column_IndexItem.ReadOnly = true;
            // 
            // IndexFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 266);
            this.Controls.Add(this.index_dataGridView);
            this.Controls.Add(this.index_waterMarkTextBox_search);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(250, 300);
            this.Name = "IndexFrame";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "IndexFrame";
            ((System.ComponentModel.ISupportInitialize)(this.index_dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private wmgCMS.WaterMarkTextBox index_waterMarkTextBox_search;
        private System.Windows.Forms.DataGridView index_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_IndexItem;
    }
}

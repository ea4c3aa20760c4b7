namespace JalvoTra
{
	partial class MainFrame
	{
		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_search = new System.Windows.Forms.TabPage();
            this.button_search_searchByLanguage = new System.Windows.Forms.Button();
            this.button_search_searchByProductForm = new System.Windows.Forms.Button();
            this.label_search_database = new System.Windows.Forms.Label();
            this.comboBox_search_database = new System.Windows.Forms.ComboBox();
            this.waterMarkTextBox_search_searchByCollection = new wmgCMS.WaterMarkTextBox();
            this.button_search_searchByCollection = new System.Windows.Forms.Button();
            this.button_search_searchBySet = new System.Windows.Forms.Button();
            this.waterMarkTextBox_search_searchBySet = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByPublicationDateTo = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByPublicationDateFrom = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByLanguage = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByProductForm = new wmgCMS.WaterMarkTextBox();
            this.label_search_searchByPublicationDate = new System.Windows.Forms.Label();
            this.label_search_searchByPublicationDateFrom = new System.Windows.Forms.Label();
            this.label_search_searchByPublicationDateTo = new System.Windows.Forms.Label();
            this.label_search_searchByPriceTo = new System.Windows.Forms.Label();
            this.label_search_searchByPriceFrom = new System.Windows.Forms.Label();
            this.label_search_searchByPrice = new System.Windows.Forms.Label();
            this.waterMarkTextBox_search_searchByPriceTo = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByPriceFrom = new wmgCMS.WaterMarkTextBox();
            this.textBox_search_currentPage = new System.Windows.Forms.TextBox();
            this.button_search_first = new System.Windows.Forms.Button();
            this.button_search_previous = new System.Windows.Forms.Button();
            this.button_search_next = new System.Windows.Forms.Button();
            this.button_search_last = new System.Windows.Forms.Button();
            this.comboBox_search_sortingField = new System.Windows.Forms.ComboBox();
            this.comboBox_search_itemsPerPage = new System.Windows.Forms.ComboBox();
            this.comboBox_search_sortingDirection = new System.Windows.Forms.ComboBox();
            this.waterMarkTextBox_search_searchBySubject = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByPublisher = new wmgCMS.WaterMarkTextBox();
            this.button_search_searchByPublisher = new System.Windows.Forms.Button();
            this.button_search_searchBySubject = new System.Windows.Forms.Button();
            this.waterMarkTextBox_search_searchByAuthor = new wmgCMS.WaterMarkTextBox();
            this.waterMarkTextBox_search_searchByTitle = new wmgCMS.WaterMarkTextBox();
            this.button_search_searchByAuthor = new System.Windows.Forms.Button();
            this.button_search_searchByTitle = new System.Windows.Forms.Button();
            this.dataGridView_search_results = new System.Windows.Forms.DataGridView();
            this.Column_isbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_author = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Publisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_productType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waterMarkTextBox_search_searchByISBN = new wmgCMS.WaterMarkTextBox();
            this.button_search_searchByISBN = new System.Windows.Forms.Button();
            this.waterMarkTextBox_search_QuickSearch = new wmgCMS.WaterMarkTextBox();
            this.button_search_startSearch = new System.Windows.Forms.Button();
            this.tabPage_details = new System.Windows.Forms.TabPage();
            this.tabControl_detail = new System.Windows.Forms.TabControl();
            this.tabPage_detail_contributors = new System.Windows.Forms.TabPage();
            this.tabPage_detail_publisher = new System.Windows.Forms.TabPage();
            this.tabPage_detail_text = new System.Windows.Forms.TabPage();
            this.tabPage_detail_prices = new System.Windows.Forms.TabPage();
            this.tabPage_detail_identifiers = new System.Windows.Forms.TabPage();
            this.tabPage_detail_productstatus = new System.Windows.Forms.TabPage();
            this.tabPage_detail_productclassification = new System.Windows.Forms.TabPage();
            this.tabPage_detail_mmos = new System.Windows.Forms.TabPage();
            this.tabPage_detail_series = new System.Windows.Forms.TabPage();
            this.tabPage_detail_uhm = new System.Windows.Forms.TabPage();
            this.label_detail_pages = new System.Windows.Forms.Label();
            this.label_detail_pagesLabel = new System.Windows.Forms.Label();
            this.label_detail_weight = new System.Windows.Forms.Label();
            this.label_detail_width = new System.Windows.Forms.Label();
            this.label_detail_height = new System.Windows.Forms.Label();
            this.label_detail_weightLabel = new System.Windows.Forms.Label();
            this.label_detail_widthLabel = new System.Windows.Forms.Label();
            this.label_detail_heightLabel = new System.Windows.Forms.Label();
            this.label_detail_produktform = new System.Windows.Forms.Label();
            this.label_detail_produktformLabel = new System.Windows.Forms.Label();
            this.label_detail_publisher = new System.Windows.Forms.Label();
            this.label_detail_publisherLabel = new System.Windows.Forms.Label();
            this.label_detail_ISBN = new System.Windows.Forms.Label();
            this.label_detail_ISBNLabel = new System.Windows.Forms.Label();
            this.label_detail_priceLabel = new System.Windows.Forms.Label();
            this.label_detail_priceCHF = new System.Windows.Forms.Label();
            this.label_detail_priceEURA = new System.Windows.Forms.Label();
            this.label_detail_priceEURD = new System.Windows.Forms.Label();
            this.label_detail_authors = new System.Windows.Forms.Label();
            this.label_detail_subTitle = new System.Windows.Forms.Label();
            this.label_detail_title = new System.Windows.Forms.Label();
            this.pictureBox_detail_cover = new System.Windows.Forms.PictureBox();
            this.tabPage_publisher = new System.Windows.Forms.TabPage();
            this.linkLabel_publisher_isbnPrefixes20 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes19 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes18 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes17 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes16 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes15 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes14 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes13 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes12 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes11 = new System.Windows.Forms.LinkLabel();
            this.richTextBox_publisher_name = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_deliveryBS = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_fax = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_phone = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_zipPostbox = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_postbox = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_zipStreet = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_cityStreet = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_street = new System.Windows.Forms.RichTextBox();
            this.richTextBox_publisher_mvbid = new System.Windows.Forms.RichTextBox();
            this.linkLabel_publisher_website = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_email = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes10 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes9 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes8 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes7 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes6 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes5 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes4 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes3 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_publisher_isbnPrefixes1 = new System.Windows.Forms.LinkLabel();
            this.label_publisher_deliveryBSLabel = new System.Windows.Forms.Label();
            this.label_publisher_mvbidLabel = new System.Windows.Forms.Label();
            this.label_publisher_isbnPrefixesLabel = new System.Windows.Forms.Label();
            this.label_publisher_websiteLabel = new System.Windows.Forms.Label();
            this.label_publisher_emailLabel = new System.Windows.Forms.Label();
            this.label_publisher_faxLabel = new System.Windows.Forms.Label();
            this.label_publisher_phoneLabel = new System.Windows.Forms.Label();
            this.label_publisher_zipPostboxLabel = new System.Windows.Forms.Label();
            this.label_publisher_postboxLabel = new System.Windows.Forms.Label();
            this.label_publisher_streetLabel = new System.Windows.Forms.Label();
            this.label_publisher_zipStreetLabel = new System.Windows.Forms.Label();
            this.label_publisher_cityStreetLabel = new System.Windows.Forms.Label();
            this.tabPage_debug = new System.Windows.Forms.TabPage();
            this.checkBox_debug_appendText = new System.Windows.Forms.CheckBox();
            this.button_debug_saveDebugText = new System.Windows.Forms.Button();
            this.richTextBox_debug_rawData = new System.Windows.Forms.RichTextBox();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_accessData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_close = new System.Windows.Forms.ToolStripMenuItem();
            this.ansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_viewTitleOnVLB = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_orderSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_exportSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_exportSelectionAsQRCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_orderTitle = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_exportTitle = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_exportTitleAsQRCode = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_manual = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage_search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_search_results)).BeginInit();
            this.tabPage_details.SuspendLayout();
            this.tabControl_detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_detail_cover)).BeginInit();
            this.tabPage_publisher.SuspendLayout();
            this.tabPage_debug.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 640);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(884, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(283, 17);
            this.toolStripStatusLabel.Text = "Willkommen bei Rest Book Service (RBS), Version 0.5";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPage_search);
            this.tabControl.Controls.Add(this.tabPage_details);
            this.tabControl.Controls.Add(this.tabPage_publisher);
            this.tabControl.Controls.Add(this.tabPage_debug);
            this.tabControl.Location = new System.Drawing.Point(0, 28);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(884, 609);
            this.tabControl.TabIndex = 2;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_selectedIndexChange);
            // 
            // tabPage_search
            // 
            this.tabPage_search.Controls.Add(this.button_search_searchByLanguage);
            this.tabPage_search.Controls.Add(this.button_search_searchByProductForm);
            this.tabPage_search.Controls.Add(this.label_search_database);
            this.tabPage_search.Controls.Add(this.comboBox_search_database);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByCollection);
            this.tabPage_search.Controls.Add(this.button_search_searchByCollection);
            this.tabPage_search.Controls.Add(this.button_search_searchBySet);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchBySet);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByPublicationDateTo);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByPublicationDateFrom);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByLanguage);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByProductForm);
            this.tabPage_search.Controls.Add(this.label_search_searchByPublicationDate);
            this.tabPage_search.Controls.Add(this.label_search_searchByPublicationDateFrom);
            this.tabPage_search.Controls.Add(this.label_search_searchByPublicationDateTo);
            this.tabPage_search.Controls.Add(this.label_search_searchByPriceTo);
            this.tabPage_search.Controls.Add(this.label_search_searchByPriceFrom);
            this.tabPage_search.Controls.Add(this.label_search_searchByPrice);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByPriceTo);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByPriceFrom);
            this.tabPage_search.Controls.Add(this.textBox_search_currentPage);
            this.tabPage_search.Controls.Add(this.button_search_first);
            this.tabPage_search.Controls.Add(this.button_search_previous);
            this.tabPage_search.Controls.Add(this.button_search_next);
            this.tabPage_search.Controls.Add(this.button_search_last);
            this.tabPage_search.Controls.Add(this.comboBox_search_sortingField);
            this.tabPage_search.Controls.Add(this.comboBox_search_itemsPerPage);
            this.tabPage_search.Controls.Add(this.comboBox_search_sortingDirection);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchBySubject);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByPublisher);
            this.tabPage_search.Controls.Add(this.button_search_searchByPublisher);
            this.tabPage_search.Controls.Add(this.button_search_searchBySubject);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByAuthor);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByTitle);
            this.tabPage_search.Controls.Add(this.button_search_searchByAuthor);
            this.tabPage_search.Controls.Add(this.button_search_searchByTitle);
            this.tabPage_search.Controls.Add(this.dataGridView_search_results);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_searchByISBN);
            this.tabPage_search.Controls.Add(this.button_search_searchByISBN);
            this.tabPage_search.Controls.Add(this.waterMarkTextBox_search_QuickSearch);
            this.tabPage_search.Controls.Add(this.button_search_startSearch);
            this.tabPage_search.Location = new System.Drawing.Point(4, 22);
            this.tabPage_search.Name = "tabPage_search";
            this.tabPage_search.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_search.Size = new System.Drawing.Size(876, 583);
            this.tabPage_search.TabIndex = 0;
            this.tabPage_search.Text = "Suche";
            this.tabPage_search.UseVisualStyleBackColor = true;
            // 
            // button_search_searchByLanguage
            // 
            this.button_search_searchByLanguage.Location = new System.Drawing.Point(483, 154);
            this.button_search_searchByLanguage.Name = "button_search_searchByLanguage";
            this.button_search_searchByLanguage.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByLanguage.TabIndex = 49;
            this.button_search_searchByLanguage.Text = "Sprache";
            this.button_search_searchByLanguage.UseVisualStyleBackColor = true;
            this.button_search_searchByLanguage.Click += new System.EventHandler(this.button_search_searchByLanguage_Click);
            // 
            // button_search_searchByProductForm
            // 
            this.button_search_searchByProductForm.Location = new System.Drawing.Point(483, 125);
            this.button_search_searchByProductForm.Name = "button_search_searchByProductForm";
            this.button_search_searchByProductForm.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByProductForm.TabIndex = 48;
            this.button_search_searchByProductForm.Text = "Produktform";
            this.button_search_searchByProductForm.UseVisualStyleBackColor = true;
            this.button_search_searchByProductForm.Click += new System.EventHandler(this.button_search_searchByProductForm_Click);
            // 
            // label_search_database
            // 
            this.label_search_database.AutoSize = true;
            this.label_search_database.Location = new System.Drawing.Point(480, 188);
            this.label_search_database.Name = "label_search_database";
            this.label_search_database.Size = new System.Drawing.Size(74, 13);
            this.label_search_database.TabIndex = 47;
            this.label_search_database.Text = "Datenbestand";
            // 
            // comboBox_search_database
            // 
            this.comboBox_search_database.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_search_database.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_search_database.FormattingEnabled = true;
            this.comboBox_search_database.Items.AddRange(new object[] {
            "Verzeichnis lieferbarer Bücher (VLB)",
            "Schweizer Buchzentrum (SBZ)",
            "Österreichisches Schulbuchzentrum (ÖSB)"});
            this.comboBox_search_database.Location = new System.Drawing.Point(564, 185);
            this.comboBox_search_database.Name = "comboBox_search_database";
            this.comboBox_search_database.Size = new System.Drawing.Size(300, 21);
            this.comboBox_search_database.TabIndex = 46;
            // 
            // waterMarkTextBox_search_searchByCollection
            // 
            this.waterMarkTextBox_search_searchByCollection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByCollection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByCollection.Location = new System.Drawing.Point(89, 243);
            this.waterMarkTextBox_search_searchByCollection.Name = "waterMarkTextBox_search_searchByCollection";
            this.waterMarkTextBox_search_searchByCollection.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByCollection.TabIndex = 43;
            this.waterMarkTextBox_search_searchByCollection.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByCollection.WaterMarkText = "Hierarchie";
            // 
            // button_search_searchByCollection
            // 
            this.button_search_searchByCollection.Location = new System.Drawing.Point(8, 241);
            this.button_search_searchByCollection.Name = "button_search_searchByCollection";
            this.button_search_searchByCollection.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByCollection.TabIndex = 42;
            this.button_search_searchByCollection.Text = "Hierarchie";
            this.button_search_searchByCollection.UseVisualStyleBackColor = true;
            this.button_search_searchByCollection.Click += new System.EventHandler(this.button_search_searchByCollection_Click);
            // 
            // button_search_searchBySet
            // 
            this.button_search_searchBySet.Location = new System.Drawing.Point(8, 212);
            this.button_search_searchBySet.Name = "button_search_searchBySet";
            this.button_search_searchBySet.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchBySet.TabIndex = 41;
            this.button_search_searchBySet.Text = "Reihe";
            this.button_search_searchBySet.UseVisualStyleBackColor = true;
            this.button_search_searchBySet.Click += new System.EventHandler(this.button_search_searchBySet_Click);
            // 
            // waterMarkTextBox_search_searchBySet
            // 
            this.waterMarkTextBox_search_searchBySet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchBySet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchBySet.Location = new System.Drawing.Point(89, 214);
            this.waterMarkTextBox_search_searchBySet.Name = "waterMarkTextBox_search_searchBySet";
            this.waterMarkTextBox_search_searchBySet.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchBySet.TabIndex = 40;
            this.waterMarkTextBox_search_searchBySet.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchBySet.WaterMarkText = "Reihe";
            // 
            // waterMarkTextBox_search_searchByPublicationDateTo
            // 
            this.waterMarkTextBox_search_searchByPublicationDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByPublicationDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByPublicationDateTo.Location = new System.Drawing.Point(764, 98);
            this.waterMarkTextBox_search_searchByPublicationDateTo.Name = "waterMarkTextBox_search_searchByPublicationDateTo";
            this.waterMarkTextBox_search_searchByPublicationDateTo.Size = new System.Drawing.Size(100, 20);
            this.waterMarkTextBox_search_searchByPublicationDateTo.TabIndex = 39;
            this.waterMarkTextBox_search_searchByPublicationDateTo.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByPublicationDateTo.WaterMarkText = "Jahr (z.B. 2015)";
            // 
            // waterMarkTextBox_search_searchByPublicationDateFrom
            // 
            this.waterMarkTextBox_search_searchByPublicationDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByPublicationDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByPublicationDateFrom.Location = new System.Drawing.Point(618, 98);
            this.waterMarkTextBox_search_searchByPublicationDateFrom.Name = "waterMarkTextBox_search_searchByPublicationDateFrom";
            this.waterMarkTextBox_search_searchByPublicationDateFrom.Size = new System.Drawing.Size(100, 20);
            this.waterMarkTextBox_search_searchByPublicationDateFrom.TabIndex = 38;
            this.waterMarkTextBox_search_searchByPublicationDateFrom.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByPublicationDateFrom.WaterMarkText = "Jahr (z.B. 1990)";
            // 
            // waterMarkTextBox_search_searchByLanguage
            // 
            this.waterMarkTextBox_search_searchByLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByLanguage.Location = new System.Drawing.Point(564, 156);
            this.waterMarkTextBox_search_searchByLanguage.Name = "waterMarkTextBox_search_searchByLanguage";
            this.waterMarkTextBox_search_searchByLanguage.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByLanguage.TabIndex = 37;
            this.waterMarkTextBox_search_searchByLanguage.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByLanguage.WaterMarkText = "Sprache";
            // 
            // waterMarkTextBox_search_searchByProductForm
            // 
            this.waterMarkTextBox_search_searchByProductForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByProductForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByProductForm.Location = new System.Drawing.Point(564, 127);
            this.waterMarkTextBox_search_searchByProductForm.Name = "waterMarkTextBox_search_searchByProductForm";
            this.waterMarkTextBox_search_searchByProductForm.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByProductForm.TabIndex = 34;
            this.waterMarkTextBox_search_searchByProductForm.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByProductForm.WaterMarkText = "Produktform";
            // 
            // label_search_searchByPublicationDate
            // 
            this.label_search_searchByPublicationDate.AutoSize = true;
            this.label_search_searchByPublicationDate.Location = new System.Drawing.Point(480, 101);
            this.label_search_searchByPublicationDate.Name = "label_search_searchByPublicationDate";
            this.label_search_searchByPublicationDate.Size = new System.Drawing.Size(88, 13);
            this.label_search_searchByPublicationDate.TabIndex = 33;
            this.label_search_searchByPublicationDate.Text = "Erscheinungsjahr";
            // 
            // label_search_searchByPublicationDateFrom
            // 
            this.label_search_searchByPublicationDateFrom.AutoSize = true;
            this.label_search_searchByPublicationDateFrom.Location = new System.Drawing.Point(582, 101);
            this.label_search_searchByPublicationDateFrom.Name = "label_search_searchByPublicationDateFrom";
            this.label_search_searchByPublicationDateFrom.Size = new System.Drawing.Size(25, 13);
            this.label_search_searchByPublicationDateFrom.TabIndex = 32;
            this.label_search_searchByPublicationDateFrom.Text = "von";
            // 
            // label_search_searchByPublicationDateTo
            // 
            this.label_search_searchByPublicationDateTo.AutoSize = true;
            this.label_search_searchByPublicationDateTo.Location = new System.Drawing.Point(733, 101);
            this.label_search_searchByPublicationDateTo.Name = "label_search_searchByPublicationDateTo";
            this.label_search_searchByPublicationDateTo.Size = new System.Drawing.Size(20, 13);
            this.label_search_searchByPublicationDateTo.TabIndex = 31;
            this.label_search_searchByPublicationDateTo.Text = "bis";
            // 
            // label_search_searchByPriceTo
            // 
            this.label_search_searchByPriceTo.AutoSize = true;
            this.label_search_searchByPriceTo.Location = new System.Drawing.Point(733, 69);
            this.label_search_searchByPriceTo.Name = "label_search_searchByPriceTo";
            this.label_search_searchByPriceTo.Size = new System.Drawing.Size(20, 13);
            this.label_search_searchByPriceTo.TabIndex = 30;
            this.label_search_searchByPriceTo.Text = "bis";
            // 
            // label_search_searchByPriceFrom
            // 
            this.label_search_searchByPriceFrom.AutoSize = true;
            this.label_search_searchByPriceFrom.Location = new System.Drawing.Point(582, 69);
            this.label_search_searchByPriceFrom.Name = "label_search_searchByPriceFrom";
            this.label_search_searchByPriceFrom.Size = new System.Drawing.Size(25, 13);
            this.label_search_searchByPriceFrom.TabIndex = 29;
            this.label_search_searchByPriceFrom.Text = "von";
            // 
            // label_search_searchByPrice
            // 
            this.label_search_searchByPrice.AutoSize = true;
            this.label_search_searchByPrice.Location = new System.Drawing.Point(480, 69);
            this.label_search_searchByPrice.Name = "label_search_searchByPrice";
            this.label_search_searchByPrice.Size = new System.Drawing.Size(73, 13);
            this.label_search_searchByPrice.TabIndex = 28;
            this.label_search_searchByPrice.Text = "Preis (EUR D)";
            // 
            // waterMarkTextBox_search_searchByPriceTo
            // 
            this.waterMarkTextBox_search_searchByPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByPriceTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByPriceTo.Location = new System.Drawing.Point(764, 67);
            this.waterMarkTextBox_search_searchByPriceTo.Name = "waterMarkTextBox_search_searchByPriceTo";
            this.waterMarkTextBox_search_searchByPriceTo.Size = new System.Drawing.Size(100, 20);
            this.waterMarkTextBox_search_searchByPriceTo.TabIndex = 23;
            this.waterMarkTextBox_search_searchByPriceTo.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByPriceTo.WaterMarkText = "Preis (z.B. 200)";
            // 
            // waterMarkTextBox_search_searchByPriceFrom
            // 
            this.waterMarkTextBox_search_searchByPriceFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByPriceFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByPriceFrom.Location = new System.Drawing.Point(618, 67);
            this.waterMarkTextBox_search_searchByPriceFrom.Name = "waterMarkTextBox_search_searchByPriceFrom";
            this.waterMarkTextBox_search_searchByPriceFrom.Size = new System.Drawing.Size(100, 20);
            this.waterMarkTextBox_search_searchByPriceFrom.TabIndex = 22;
            this.waterMarkTextBox_search_searchByPriceFrom.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByPriceFrom.WaterMarkText = "Preis (z.B. 9,99)";
            // 
            // textBox_search_currentPage
            // 
            this.textBox_search_currentPage.Location = new System.Drawing.Point(716, 300);
            this.textBox_search_currentPage.Name = "textBox_search_currentPage";
            this.textBox_search_currentPage.ReadOnly = true;
            this.textBox_search_currentPage.Size = new System.Drawing.Size(80, 20);
            this.textBox_search_currentPage.TabIndex = 21;
            this.textBox_search_currentPage.Text = "0 / 0";
            this.textBox_search_currentPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_search_first
            // 
            this.button_search_first.Location = new System.Drawing.Point(644, 298);
            this.button_search_first.Name = "button_search_first";
            this.button_search_first.Size = new System.Drawing.Size(30, 23);
            this.button_search_first.TabIndex = 20;
            this.button_search_first.Text = "<<";
            this.button_search_first.UseVisualStyleBackColor = true;
            this.button_search_first.Click += new System.EventHandler(this.button_search_first_Click);
            // 
            // button_search_previous
            // 
            this.button_search_previous.Location = new System.Drawing.Point(680, 298);
            this.button_search_previous.Name = "button_search_previous";
            this.button_search_previous.Size = new System.Drawing.Size(30, 23);
            this.button_search_previous.TabIndex = 19;
            this.button_search_previous.Text = "<";
            this.button_search_previous.UseVisualStyleBackColor = true;
            this.button_search_previous.Click += new System.EventHandler(this.button_search_previous_Click);
            // 
            // button_search_next
            // 
            this.button_search_next.Location = new System.Drawing.Point(802, 298);
            this.button_search_next.Name = "button_search_next";
            this.button_search_next.Size = new System.Drawing.Size(30, 23);
            this.button_search_next.TabIndex = 18;
            this.button_search_next.Text = ">";
            this.button_search_next.UseVisualStyleBackColor = true;
            this.button_search_next.Click += new System.EventHandler(this.button_search_next_Click);
            // 
            // button_search_last
            // 
            this.button_search_last.Location = new System.Drawing.Point(838, 298);
            this.button_search_last.Name = "button_search_last";
            this.button_search_last.Size = new System.Drawing.Size(30, 23);
            this.button_search_last.TabIndex = 17;
            this.button_search_last.Text = ">>";
            this.button_search_last.UseVisualStyleBackColor = true;
            this.button_search_last.Click += new System.EventHandler(this.button_search_last_Click);
            // 
            // comboBox_search_sortingField
            // 
            this.comboBox_search_sortingField.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_search_sortingField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_search_sortingField.FormattingEnabled = true;
            this.comboBox_search_sortingField.Items.AddRange(new object[] {
            "Relevanz",
            "ISBN",
            "Titel",
            "Autor",
            "Verlag",
            "Preis (EUR D)",
            "Produkttyp"});
            this.comboBox_search_sortingField.Location = new System.Drawing.Point(8, 300);
            this.comboBox_search_sortingField.Name = "comboBox_search_sortingField";
            this.comboBox_search_sortingField.Size = new System.Drawing.Size(100, 21);
            this.comboBox_search_sortingField.TabIndex = 16;
            this.comboBox_search_sortingField.SelectedIndexChanged += new System.EventHandler(this.comboBox_search_sortingField_SelectedIndexChanged);
            // 
            // comboBox_search_itemsPerPage
            // 
            this.comboBox_search_itemsPerPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_search_itemsPerPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_search_itemsPerPage.FormattingEnabled = true;
            this.comboBox_search_itemsPerPage.Items.AddRange(new object[] {
            "10",
            "25",
            "50",
            "100"});
            this.comboBox_search_itemsPerPage.Location = new System.Drawing.Point(220, 300);
            this.comboBox_search_itemsPerPage.Name = "comboBox_search_itemsPerPage";
            this.comboBox_search_itemsPerPage.Size = new System.Drawing.Size(50, 21);
            this.comboBox_search_itemsPerPage.TabIndex = 15;
            this.comboBox_search_itemsPerPage.SelectedIndexChanged += new System.EventHandler(this.comboBox_search_itemsPerPage_SelectedIndexChanged);
            // 
            // comboBox_search_sortingDirection
            // 
            this.comboBox_search_sortingDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_search_sortingDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_search_sortingDirection.FormattingEnabled = true;
            this.comboBox_search_sortingDirection.Items.AddRange(new object[] {
            "Absteigend",
            "Aufsteigend"});
            this.comboBox_search_sortingDirection.Location = new System.Drawing.Point(114, 300);
            this.comboBox_search_sortingDirection.Name = "comboBox_search_sortingDirection";
            this.comboBox_search_sortingDirection.Size = new System.Drawing.Size(100, 21);
            this.comboBox_search_sortingDirection.TabIndex = 14;
            this.comboBox_search_sortingDirection.SelectedIndexChanged += new System.EventHandler(this.comboBox_search_sortingDirection_SelectedIndexChanged);
            // 
            // waterMarkTextBox_search_searchBySubject
            // 
            this.waterMarkTextBox_search_searchBySubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchBySubject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchBySubject.Location = new System.Drawing.Point(89, 185);
            this.waterMarkTextBox_search_searchBySubject.Name = "waterMarkTextBox_search_searchBySubject";
            this.waterMarkTextBox_search_searchBySubject.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchBySubject.TabIndex = 13;
            this.waterMarkTextBox_search_searchBySubject.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchBySubject.WaterMarkText = "Schlagwort";
            // 
            // waterMarkTextBox_search_searchByPublisher
            // 
            this.waterMarkTextBox_search_searchByPublisher.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByPublisher.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByPublisher.Location = new System.Drawing.Point(89, 156);
            this.waterMarkTextBox_search_searchByPublisher.Name = "waterMarkTextBox_search_searchByPublisher";
            this.waterMarkTextBox_search_searchByPublisher.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByPublisher.TabIndex = 12;
            this.waterMarkTextBox_search_searchByPublisher.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByPublisher.WaterMarkText = "Verlag";
            // 
            // button_search_searchByPublisher
            // 
            this.button_search_searchByPublisher.Location = new System.Drawing.Point(8, 154);
            this.button_search_searchByPublisher.Name = "button_search_searchByPublisher";
            this.button_search_searchByPublisher.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByPublisher.TabIndex = 11;
            this.button_search_searchByPublisher.Text = "Verlag";
            this.button_search_searchByPublisher.UseVisualStyleBackColor = true;
            this.button_search_searchByPublisher.Click += new System.EventHandler(this.button_search_searchByPublisher_Click);
            // 
            // button_search_searchBySubject
            // 
            this.button_search_searchBySubject.Location = new System.Drawing.Point(8, 183);
            this.button_search_searchBySubject.Name = "button_search_searchBySubject";
            this.button_search_searchBySubject.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchBySubject.TabIndex = 10;
            this.button_search_searchBySubject.Text = "Schlagwort";
            this.button_search_searchBySubject.UseVisualStyleBackColor = true;
            this.button_search_searchBySubject.Click += new System.EventHandler(this.button_search_searchBySubject_Click);
            // 
            // waterMarkTextBox_search_searchByAuthor
            // 
            this.waterMarkTextBox_search_searchByAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByAuthor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByAuthor.Location = new System.Drawing.Point(89, 127);
            this.waterMarkTextBox_search_searchByAuthor.Name = "waterMarkTextBox_search_searchByAuthor";
            this.waterMarkTextBox_search_searchByAuthor.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByAuthor.TabIndex = 9;
            this.waterMarkTextBox_search_searchByAuthor.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByAuthor.WaterMarkText = "Autor";
            // 
            // waterMarkTextBox_search_searchByTitle
            // 
            this.waterMarkTextBox_search_searchByTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByTitle.Location = new System.Drawing.Point(89, 98);
            this.waterMarkTextBox_search_searchByTitle.Name = "waterMarkTextBox_search_searchByTitle";
            this.waterMarkTextBox_search_searchByTitle.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByTitle.TabIndex = 8;
            this.waterMarkTextBox_search_searchByTitle.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByTitle.WaterMarkText = "Titel";
            // 
            // button_search_searchByAuthor
            // 
            this.button_search_searchByAuthor.Location = new System.Drawing.Point(8, 125);
            this.button_search_searchByAuthor.Name = "button_search_searchByAuthor";
            this.button_search_searchByAuthor.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByAuthor.TabIndex = 7;
            this.button_search_searchByAuthor.Text = "Autor";
            this.button_search_searchByAuthor.UseVisualStyleBackColor = true;
            this.button_search_searchByAuthor.Click += new System.EventHandler(this.button_search_searchByAuthor_Click);
            // 
            // button_search_searchByTitle
            // 
            this.button_search_searchByTitle.Location = new System.Drawing.Point(8, 96);
            this.button_search_searchByTitle.Name = "button_search_searchByTitle";
            this.button_search_searchByTitle.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByTitle.TabIndex = 6;
            this.button_search_searchByTitle.Text = "Titel";
            this.button_search_searchByTitle.UseVisualStyleBackColor = true;
            this.button_search_searchByTitle.Click += new System.EventHandler(this.button_search_searchByTitle_Click);
            // 
            // dataGridView_search_results
            // 
            this.dataGridView_search_results.AllowUserToAddRows = false;
            this.dataGridView_search_results.AllowUserToDeleteRows = false;
            this.dataGridView_search_results.AllowUserToOrderColumns = true;
            this.dataGridView_search_results.AllowUserToResizeRows = false;
            this.dataGridView_search_results.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_search_results.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_search_results.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_search_results.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_isbn,
            this.Column_Title,
            this.Column_author,
            this.Column_Publisher,
            this.Column_price,
            this.Column_productType});
            this.dataGridView_search_results.Location = new System.Drawing.Point(8, 327);
            this.dataGridView_search_results.Name = "dataGridView_search_results";
            this.dataGridView_search_results.RowHeadersVisible = false;
            this.dataGridView_search_results.RowHeadersWidth = 5;
            this.dataGridView_search_results.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_search_results.Size = new System.Drawing.Size(860, 250);
            this.dataGridView_search_results.TabIndex = 5;
            this.dataGridView_search_results.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.search_dataGridView_onDoubleClick);
            // 
            // Column_isbn
            // 
            this.Column_isbn.HeaderText = "Bezeichner";
            this.Column_isbn.Name = "Column_isbn";
            this.Column_isbn.ReadOnly = true;
            this.Column_isbn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Title
            // 
            this.Column_Title.FillWeight = 285F;
            this.Column_Title.HeaderText = "Titel";
            this.Column_Title.Name = "Column_Title";
            this.Column_Title.ReadOnly = true;
            this.Column_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Title.Width = 285;
            // 
            // Column_author
            // 
            this.Column_author.FillWeight = 150F;
            this.Column_author.HeaderText = "Autor";
            this.Column_author.Name = "Column_author";
            this.Column_author.ReadOnly = true;
            this.Column_author.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_author.Width = 150;
            // 
            // Column_Publisher
            // 
            this.Column_Publisher.FillWeight = 150F;
            this.Column_Publisher.HeaderText = "Verlag";
            this.Column_Publisher.Name = "Column_Publisher";
            this.Column_Publisher.ReadOnly = true;
            this.Column_Publisher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Publisher.Width = 150;
            // 
            // Column_price
            // 
            this.Column_price.FillWeight = 50F;
            this.Column_price.HeaderText = "Preis";
            this.Column_price.Name = "Column_price";
            this.Column_price.ReadOnly = true;
            this.Column_price.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_price.Width = 50;
            // 
            // Column_productType
            // 
            this.Column_productType.HeaderText = "Produkttyp";
            this.Column_productType.Name = "Column_productType";
            this.Column_productType.ReadOnly = true;
            this.Column_productType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // waterMarkTextBox_search_searchByISBN
            // 
            this.waterMarkTextBox_search_searchByISBN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_searchByISBN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_searchByISBN.Location = new System.Drawing.Point(89, 69);
            this.waterMarkTextBox_search_searchByISBN.Name = "waterMarkTextBox_search_searchByISBN";
            this.waterMarkTextBox_search_searchByISBN.Size = new System.Drawing.Size(300, 20);
            this.waterMarkTextBox_search_searchByISBN.TabIndex = 4;
            this.waterMarkTextBox_search_searchByISBN.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_searchByISBN.WaterMarkText = "ISBN / EAN / GTIN";
            // 
            // button_search_searchByISBN
            // 
            this.button_search_searchByISBN.Location = new System.Drawing.Point(8, 67);
            this.button_search_searchByISBN.Name = "button_search_searchByISBN";
            this.button_search_searchByISBN.Size = new System.Drawing.Size(75, 23);
            this.button_search_searchByISBN.TabIndex = 3;
            this.button_search_searchByISBN.Text = "ISBN";
            this.button_search_searchByISBN.UseVisualStyleBackColor = true;
            this.button_search_searchByISBN.Click += new System.EventHandler(this.button_search_searchByISBN_Click);
            // 
            // waterMarkTextBox_search_QuickSearch
            // 
            this.waterMarkTextBox_search_QuickSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waterMarkTextBox_search_QuickSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.waterMarkTextBox_search_QuickSearch.Location = new System.Drawing.Point(89, 8);
            this.waterMarkTextBox_search_QuickSearch.Name = "waterMarkTextBox_search_QuickSearch";
            this.waterMarkTextBox_search_QuickSearch.Size = new System.Drawing.Size(775, 20);
            this.waterMarkTextBox_search_QuickSearch.TabIndex = 2;
            this.waterMarkTextBox_search_QuickSearch.WaterMarkColor = System.Drawing.Color.Gray;
            this.waterMarkTextBox_search_QuickSearch.WaterMarkText = "Schnellsuche";
            // 
            // button_search_startSearch
            // 
            this.button_search_startSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_search_startSearch.Location = new System.Drawing.Point(8, 6);
            this.button_search_startSearch.Name = "button_search_startSearch";
            this.button_search_startSearch.Size = new System.Drawing.Size(75, 23);
            this.button_search_startSearch.TabIndex = 0;
            this.button_search_startSearch.Text = "Suchen";
            this.button_search_startSearch.UseVisualStyleBackColor = true;
            this.button_search_startSearch.Click += new System.EventHandler(this.button_search_startSearch_Click);
            // 
            // tabPage_details
            // 
            this.tabPage_details.AutoScroll = true;
            this.tabPage_details.Controls.Add(this.tabControl_detail);
            this.tabPage_details.Controls.Add(this.label_detail_pages);
            this.tabPage_details.Controls.Add(this.label_detail_pagesLabel);
            this.tabPage_details.Controls.Add(this.label_detail_weight);
            this.tabPage_details.Controls.Add(this.label_detail_width);
            this.tabPage_details.Controls.Add(this.label_detail_height);
            this.tabPage_details.Controls.Add(this.label_detail_weightLabel);
            this.tabPage_details.Controls.Add(this.label_detail_widthLabel);
            this.tabPage_details.Controls.Add(this.label_detail_heightLabel);
            this.tabPage_details.Controls.Add(this.label_detail_produktform);
            this.tabPage_details.Controls.Add(this.label_detail_produktformLabel);
            this.tabPage_details.Controls.Add(this.label_detail_publisher);
            this.tabPage_details.Controls.Add(this.label_detail_publisherLabel);
            this.tabPage_details.Controls.Add(this.label_detail_ISBN);
            this.tabPage_details.Controls.Add(this.label_detail_ISBNLabel);
            this.tabPage_details.Controls.Add(this.label_detail_priceLabel);
            this.tabPage_details.Controls.Add(this.label_detail_priceCHF);
            this.tabPage_details.Controls.Add(this.label_detail_priceEURA);
            this.tabPage_details.Controls.Add(this.label_detail_priceEURD);
            this.tabPage_details.Controls.Add(this.label_detail_authors);
            this.tabPage_details.Controls.Add(this.label_detail_subTitle);
            this.tabPage_details.Controls.Add(this.label_detail_title);
            this.tabPage_details.Controls.Add(this.pictureBox_detail_cover);
            this.tabPage_details.Location = new System.Drawing.Point(4, 22);
            this.tabPage_details.Name = "tabPage_details";
            this.tabPage_details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_details.Size = new System.Drawing.Size(876, 583);
            this.tabPage_details.TabIndex = 1;
            this.tabPage_details.Text = "Titeldetailansicht";
            this.tabPage_details.UseVisualStyleBackColor = true;
            // 
            // tabControl_detail
            // 
            this.tabControl_detail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_detail.Controls.Add(this.tabPage_detail_contributors);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_publisher);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_text);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_prices);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_identifiers);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_productstatus);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_productclassification);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_mmos);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_series);
            this.tabControl_detail.Controls.Add(this.tabPage_detail_uhm);
            this.tabControl_detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl_detail.Location = new System.Drawing.Point(6, 271);
            this.tabControl_detail.Name = "tabControl_detail";
            this.tabControl_detail.SelectedIndex = 0;
            this.tabControl_detail.Size = new System.Drawing.Size(846, 306);
            this.tabControl_detail.TabIndex = 22;
            // 
            // tabPage_detail_contributors
            // 
            this.tabPage_detail_contributors.AutoScroll = true;
            this.tabPage_detail_contributors.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_contributors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage_detail_contributors.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_contributors.Name = "tabPage_detail_contributors";
            this.tabPage_detail_contributors.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_contributors.TabIndex = 2;
            this.tabPage_detail_contributors.Text = "Autoren";
            // 
            // tabPage_detail_publisher
            // 
            this.tabPage_detail_publisher.AutoScroll = true;
            this.tabPage_detail_publisher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_publisher.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_publisher.Name = "tabPage_detail_publisher";
            this.tabPage_detail_publisher.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_detail_publisher.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_publisher.TabIndex = 1;
            this.tabPage_detail_publisher.Text = "Verlage";
            // 
            // tabPage_detail_text
            // 
            this.tabPage_detail_text.AutoScroll = true;
            this.tabPage_detail_text.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_text.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_text.Name = "tabPage_detail_text";
            this.tabPage_detail_text.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_detail_text.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_text.TabIndex = 0;
            this.tabPage_detail_text.Text = "Texte";
            // 
            // tabPage_detail_prices
            // 
            this.tabPage_detail_prices.AutoScroll = true;
            this.tabPage_detail_prices.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_prices.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_prices.Name = "tabPage_detail_prices";
            this.tabPage_detail_prices.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_prices.TabIndex = 3;
            this.tabPage_detail_prices.Text = "Preise";
            // 
            // tabPage_detail_identifiers
            // 
            this.tabPage_detail_identifiers.AutoScroll = true;
            this.tabPage_detail_identifiers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_identifiers.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_identifiers.Name = "tabPage_detail_identifiers";
            this.tabPage_detail_identifiers.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_identifiers.TabIndex = 4;
            this.tabPage_detail_identifiers.Text = "Produktnummern";
            // 
            // tabPage_detail_productstatus
            // 
            this.tabPage_detail_productstatus.AutoScroll = true;
            this.tabPage_detail_productstatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_productstatus.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_productstatus.Name = "tabPage_detail_productstatus";
            this.tabPage_detail_productstatus.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_productstatus.TabIndex = 5;
            this.tabPage_detail_productstatus.Text = "Lieferbarkeit";
            // 
            // tabPage_detail_productclassification
            // 
            this.tabPage_detail_productclassification.AutoScroll = true;
            this.tabPage_detail_productclassification.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_productclassification.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_productclassification.Name = "tabPage_detail_productclassification";
            this.tabPage_detail_productclassification.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_productclassification.TabIndex = 6;
            this.tabPage_detail_productclassification.Text = "Produktklassifikation";
            // 
            // tabPage_detail_mmos
            // 
            this.tabPage_detail_mmos.AutoScroll = true;
            this.tabPage_detail_mmos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_mmos.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_mmos.Name = "tabPage_detail_mmos";
            this.tabPage_detail_mmos.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_mmos.TabIndex = 7;
            this.tabPage_detail_mmos.Text = "Mediendateien";
            // 
            // tabPage_detail_series
            // 
            this.tabPage_detail_series.AutoScroll = true;
            this.tabPage_detail_series.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_series.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_series.Name = "tabPage_detail_series";
            this.tabPage_detail_series.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_series.TabIndex = 8;
            this.tabPage_detail_series.Text = "Reihen & Hierarchien";
            // 
            // tabPage_detail_uhm
            // 
            this.tabPage_detail_uhm.AutoScroll = true;
            this.tabPage_detail_uhm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_detail_uhm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage_detail_uhm.Location = new System.Drawing.Point(4, 22);
            this.tabPage_detail_uhm.Name = "tabPage_detail_uhm";
            this.tabPage_detail_uhm.Size = new System.Drawing.Size(838, 280);
            this.tabPage_detail_uhm.TabIndex = 9;
            this.tabPage_detail_uhm.Text = "Barsortiment";
            // 
            // label_detail_pages
            // 
            this.label_detail_pages.AutoEllipsis = true;
            this.label_detail_pages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_pages.Location = new System.Drawing.Point(475, 205);
            this.label_detail_pages.MaximumSize = new System.Drawing.Size(220, 13);
            this.label_detail_pages.Name = "label_detail_pages";
            this.label_detail_pages.Size = new System.Drawing.Size(220, 13);
            this.label_detail_pages.TabIndex = 21;
            this.label_detail_pages.Text = "ca. 567 Seiten";
            // 
            // label_detail_pagesLabel
            // 
            this.label_detail_pagesLabel.AutoEllipsis = true;
            this.label_detail_pagesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_pagesLabel.Location = new System.Drawing.Point(415, 205);
            this.label_detail_pagesLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_pagesLabel.Name = "label_detail_pagesLabel";
            this.label_detail_pagesLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_pagesLabel.TabIndex = 20;
            this.label_detail_pagesLabel.Text = "Seiten";
            // 
            // label_detail_weight
            // 
            this.label_detail_weight.AutoEllipsis = true;
            this.label_detail_weight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_weight.Location = new System.Drawing.Point(475, 183);
            this.label_detail_weight.MaximumSize = new System.Drawing.Size(220, 13);
            this.label_detail_weight.Name = "label_detail_weight";
            this.label_detail_weight.Size = new System.Drawing.Size(220, 13);
            this.label_detail_weight.TabIndex = 19;
            this.label_detail_weight.Text = "1550 g";
            // 
            // label_detail_width
            // 
            this.label_detail_width.AutoEllipsis = true;
            this.label_detail_width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_width.Location = new System.Drawing.Point(475, 161);
            this.label_detail_width.MaximumSize = new System.Drawing.Size(220, 13);
            this.label_detail_width.Name = "label_detail_width";
            this.label_detail_width.Size = new System.Drawing.Size(220, 13);
            this.label_detail_width.TabIndex = 18;
            this.label_detail_width.Text = "120 mm";
            // 
            // label_detail_height
            // 
            this.label_detail_height.AutoEllipsis = true;
            this.label_detail_height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_height.Location = new System.Drawing.Point(475, 139);
            this.label_detail_height.MaximumSize = new System.Drawing.Size(220, 13);
            this.label_detail_height.Name = "label_detail_height";
            this.label_detail_height.Size = new System.Drawing.Size(220, 13);
            this.label_detail_height.TabIndex = 17;
            this.label_detail_height.Text = "250 mm";
            // 
            // label_detail_weightLabel
            // 
            this.label_detail_weightLabel.AutoEllipsis = true;
            this.label_detail_weightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_weightLabel.Location = new System.Drawing.Point(415, 183);
            this.label_detail_weightLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_weightLabel.Name = "label_detail_weightLabel";
            this.label_detail_weightLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_weightLabel.TabIndex = 16;
            this.label_detail_weightLabel.Text = "Gewicht";
            // 
            // label_detail_widthLabel
            // 
            this.label_detail_widthLabel.AutoEllipsis = true;
            this.label_detail_widthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_widthLabel.Location = new System.Drawing.Point(415, 161);
            this.label_detail_widthLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_widthLabel.Name = "label_detail_widthLabel";
            this.label_detail_widthLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_widthLabel.TabIndex = 15;
            this.label_detail_widthLabel.Text = "Breite";
            // 
            // label_detail_heightLabel
            // 
            this.label_detail_heightLabel.AutoEllipsis = true;
            this.label_detail_heightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_heightLabel.Location = new System.Drawing.Point(415, 139);
            this.label_detail_heightLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_heightLabel.Name = "label_detail_heightLabel";
            this.label_detail_heightLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_heightLabel.TabIndex = 14;
            this.label_detail_heightLabel.Text = "Höhe";
            // 
            // label_detail_produktform
            // 
            this.label_detail_produktform.AutoEllipsis = true;
            this.label_detail_produktform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_produktform.Location = new System.Drawing.Point(475, 117);
            this.label_detail_produktform.MaximumSize = new System.Drawing.Size(220, 13);
            this.label_detail_produktform.Name = "label_detail_produktform";
            this.label_detail_produktform.Size = new System.Drawing.Size(220, 13);
            this.label_detail_produktform.TabIndex = 13;
            this.label_detail_produktform.Text = "Gebundenes Buch mit Schmuckrandprägung";
            // 
            // label_detail_produktformLabel
            // 
            this.label_detail_produktformLabel.AutoEllipsis = true;
            this.label_detail_produktformLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_produktformLabel.Location = new System.Drawing.Point(415, 117);
            this.label_detail_produktformLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_produktformLabel.Name = "label_detail_produktformLabel";
            this.label_detail_produktformLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_produktformLabel.TabIndex = 12;
            this.label_detail_produktformLabel.Text = "Form";
            // 
            // label_detail_publisher
            // 
            this.label_detail_publisher.AutoEllipsis = true;
            this.label_detail_publisher.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_publisher.Location = new System.Drawing.Point(70, 205);
            this.label_detail_publisher.MaximumSize = new System.Drawing.Size(320, 13);
            this.label_detail_publisher.Name = "label_detail_publisher";
            this.label_detail_publisher.Size = new System.Drawing.Size(320, 13);
            this.label_detail_publisher.TabIndex = 11;
            this.label_detail_publisher.Text = "Testverlag - wir vertreiben alles, was sie nicht brauchen GmbH";
            // 
            // label_detail_publisherLabel
            // 
            this.label_detail_publisherLabel.AutoEllipsis = true;
            this.label_detail_publisherLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_publisherLabel.Location = new System.Drawing.Point(12, 205);
            this.label_detail_publisherLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_publisherLabel.Name = "label_detail_publisherLabel";
            this.label_detail_publisherLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_publisherLabel.TabIndex = 10;
            this.label_detail_publisherLabel.Text = "Verlag";
            // 
            // label_detail_ISBN
            // 
            this.label_detail_ISBN.AutoEllipsis = true;
            this.label_detail_ISBN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_ISBN.Location = new System.Drawing.Point(70, 183);
            this.label_detail_ISBN.MaximumSize = new System.Drawing.Size(320, 13);
            this.label_detail_ISBN.Name = "label_detail_ISBN";
            this.label_detail_ISBN.Size = new System.Drawing.Size(320, 13);
            this.label_detail_ISBN.TabIndex = 9;
            this.label_detail_ISBN.Text = "978-1-2345-189-12";
            // 
            // label_detail_ISBNLabel
            // 
            this.label_detail_ISBNLabel.AutoEllipsis = true;
            this.label_detail_ISBNLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_ISBNLabel.Location = new System.Drawing.Point(10, 183);
            this.label_detail_ISBNLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_ISBNLabel.Name = "label_detail_ISBNLabel";
            this.label_detail_ISBNLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_ISBNLabel.TabIndex = 8;
            this.label_detail_ISBNLabel.Text = "ISBN";
            // 
            // label_detail_priceLabel
            // 
            this.label_detail_priceLabel.AutoEllipsis = true;
            this.label_detail_priceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_priceLabel.Location = new System.Drawing.Point(10, 117);
            this.label_detail_priceLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_detail_priceLabel.Name = "label_detail_priceLabel";
            this.label_detail_priceLabel.Size = new System.Drawing.Size(54, 13);
            this.label_detail_priceLabel.TabIndex = 7;
            this.label_detail_priceLabel.Text = "Preise";
            // 
            // label_detail_priceCHF
            // 
            this.label_detail_priceCHF.AutoEllipsis = true;
            this.label_detail_priceCHF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_priceCHF.Location = new System.Drawing.Point(70, 161);
            this.label_detail_priceCHF.MaximumSize = new System.Drawing.Size(320, 13);
            this.label_detail_priceCHF.Name = "label_detail_priceCHF";
            this.label_detail_priceCHF.Size = new System.Drawing.Size(320, 13);
            this.label_detail_priceCHF.TabIndex = 6;
            this.label_detail_priceCHF.Text = "13.33 CHF";
            // 
            // label_detail_priceEURA
            // 
            this.label_detail_priceEURA.AutoEllipsis = true;
            this.label_detail_priceEURA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_priceEURA.Location = new System.Drawing.Point(70, 139);
            this.label_detail_priceEURA.MaximumSize = new System.Drawing.Size(320, 13);
            this.label_detail_priceEURA.Name = "label_detail_priceEURA";
            this.label_detail_priceEURA.Size = new System.Drawing.Size(320, 13);
            this.label_detail_priceEURA.TabIndex = 5;
            this.label_detail_priceEURA.Text = "13.33 Eur (AT)";
            // 
            // label_detail_priceEURD
            // 
            this.label_detail_priceEURD.AutoEllipsis = true;
            this.label_detail_priceEURD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_priceEURD.Location = new System.Drawing.Point(70, 117);
            this.label_detail_priceEURD.MaximumSize = new System.Drawing.Size(320, 13);
            this.label_detail_priceEURD.Name = "label_detail_priceEURD";
            this.label_detail_priceEURD.Size = new System.Drawing.Size(320, 13);
            this.label_detail_priceEURD.TabIndex = 4;
            this.label_detail_priceEURD.Text = "ca. 1234.56 EUR (DE), gebundener Ladenpreis, reduzierter Satz";
            // 
            // label_detail_authors
            // 
            this.label_detail_authors.AutoEllipsis = true;
            this.label_detail_authors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_authors.Location = new System.Drawing.Point(10, 65);
            this.label_detail_authors.MaximumSize = new System.Drawing.Size(650, 26);
            this.label_detail_authors.Name = "label_detail_authors";
            this.label_detail_authors.Size = new System.Drawing.Size(650, 26);
            this.label_detail_authors.TabIndex = 3;
            this.label_detail_authors.Text = resources.GetString("label_detail_authors.Text");
            // 
            // label_detail_subTitle
            // 
            this.label_detail_subTitle.AutoEllipsis = true;
            this.label_detail_subTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_subTitle.Location = new System.Drawing.Point(10, 40);
            this.label_detail_subTitle.MaximumSize = new System.Drawing.Size(830, 16);
            this.label_detail_subTitle.Name = "label_detail_subTitle";
            this.label_detail_subTitle.Size = new System.Drawing.Size(830, 16);
            this.label_detail_subTitle.TabIndex = 2;
            this.label_detail_subTitle.Text = "Und hier ein aussagekräftiger Untertitel unter dem Titel.";
            // 
            // label_detail_title
            // 
            this.label_detail_title.AutoEllipsis = true;
            this.label_detail_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_detail_title.Location = new System.Drawing.Point(10, 6);
            this.label_detail_title.MaximumSize = new System.Drawing.Size(830, 25);
            this.label_detail_title.Name = "label_detail_title";
            this.label_detail_title.Size = new System.Drawing.Size(830, 25);
            this.label_detail_title.TabIndex = 1;
            this.label_detail_title.Text = "Titeldaten";
            // 
            // pictureBox_detail_cover
            // 
            this.pictureBox_detail_cover.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureBox_detail_cover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_detail_cover.Location = new System.Drawing.Point(702, 65);
            this.pictureBox_detail_cover.Name = "pictureBox_detail_cover";
            this.pictureBox_detail_cover.Size = new System.Drawing.Size(150, 200);
            this.pictureBox_detail_cover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_detail_cover.TabIndex = 0;
            this.pictureBox_detail_cover.TabStop = false;
            // 
            // tabPage_publisher
            // 
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes20);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes19);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes18);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes17);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes16);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes15);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes14);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes13);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes12);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes11);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_name);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_deliveryBS);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_fax);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_phone);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_zipPostbox);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_postbox);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_zipStreet);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_cityStreet);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_street);
            this.tabPage_publisher.Controls.Add(this.richTextBox_publisher_mvbid);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_website);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_email);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes10);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes9);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes8);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes7);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes6);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes5);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes4);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes3);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes2);
            this.tabPage_publisher.Controls.Add(this.linkLabel_publisher_isbnPrefixes1);
            this.tabPage_publisher.Controls.Add(this.label_publisher_deliveryBSLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_mvbidLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_isbnPrefixesLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_websiteLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_emailLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_faxLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_phoneLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_zipPostboxLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_postboxLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_streetLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_zipStreetLabel);
            this.tabPage_publisher.Controls.Add(this.label_publisher_cityStreetLabel);
            this.tabPage_publisher.Location = new System.Drawing.Point(4, 22);
            this.tabPage_publisher.Name = "tabPage_publisher";
            this.tabPage_publisher.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_publisher.Size = new System.Drawing.Size(876, 583);
            this.tabPage_publisher.TabIndex = 3;
            this.tabPage_publisher.Text = "Verlagdetailansicht";
            this.tabPage_publisher.UseVisualStyleBackColor = true;
            // 
            // linkLabel_publisher_isbnPrefixes20
            // 
            this.linkLabel_publisher_isbnPrefixes20.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes20.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes20.Location = new System.Drawing.Point(247, 461);
            this.linkLabel_publisher_isbnPrefixes20.Name = "linkLabel_publisher_isbnPrefixes20";
            this.linkLabel_publisher_isbnPrefixes20.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes20.TabIndex = 69;
            this.linkLabel_publisher_isbnPrefixes20.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes20.Text = "978-3-86889";
            this.linkLabel_publisher_isbnPrefixes20.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes19
            // 
            this.linkLabel_publisher_isbnPrefixes19.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes19.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes19.Location = new System.Drawing.Point(247, 439);
            this.linkLabel_publisher_isbnPrefixes19.Name = "linkLabel_publisher_isbnPrefixes19";
            this.linkLabel_publisher_isbnPrefixes19.Size = new System.Drawing.Size(73, 13);
            this.linkLabel_publisher_isbnPrefixes19.TabIndex = 68;
            this.linkLabel_publisher_isbnPrefixes19.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes19.Text = "978-3-940424";
            this.linkLabel_publisher_isbnPrefixes19.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes18
            // 
            this.linkLabel_publisher_isbnPrefixes18.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes18.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes18.Location = new System.Drawing.Point(247, 417);
            this.linkLabel_publisher_isbnPrefixes18.Name = "linkLabel_publisher_isbnPrefixes18";
            this.linkLabel_publisher_isbnPrefixes18.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes18.TabIndex = 67;
            this.linkLabel_publisher_isbnPrefixes18.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes18.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes17
            // 
            this.linkLabel_publisher_isbnPrefixes17.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes17.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes17.Location = new System.Drawing.Point(247, 395);
            this.linkLabel_publisher_isbnPrefixes17.Name = "linkLabel_publisher_isbnPrefixes17";
            this.linkLabel_publisher_isbnPrefixes17.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes17.TabIndex = 66;
            this.linkLabel_publisher_isbnPrefixes17.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes17.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes16
            // 
            this.linkLabel_publisher_isbnPrefixes16.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes16.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes16.Location = new System.Drawing.Point(247, 373);
            this.linkLabel_publisher_isbnPrefixes16.Name = "linkLabel_publisher_isbnPrefixes16";
            this.linkLabel_publisher_isbnPrefixes16.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes16.TabIndex = 65;
            this.linkLabel_publisher_isbnPrefixes16.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes16.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes15
            // 
            this.linkLabel_publisher_isbnPrefixes15.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes15.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes15.Location = new System.Drawing.Point(247, 351);
            this.linkLabel_publisher_isbnPrefixes15.Name = "linkLabel_publisher_isbnPrefixes15";
            this.linkLabel_publisher_isbnPrefixes15.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes15.TabIndex = 64;
            this.linkLabel_publisher_isbnPrefixes15.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes15.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes14
            // 
            this.linkLabel_publisher_isbnPrefixes14.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes14.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes14.Location = new System.Drawing.Point(247, 329);
            this.linkLabel_publisher_isbnPrefixes14.Name = "linkLabel_publisher_isbnPrefixes14";
            this.linkLabel_publisher_isbnPrefixes14.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes14.TabIndex = 63;
            this.linkLabel_publisher_isbnPrefixes14.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes14.Text = "978-3-86889";
            this.linkLabel_publisher_isbnPrefixes14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes13
            // 
            this.linkLabel_publisher_isbnPrefixes13.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes13.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes13.Location = new System.Drawing.Point(247, 307);
            this.linkLabel_publisher_isbnPrefixes13.Name = "linkLabel_publisher_isbnPrefixes13";
            this.linkLabel_publisher_isbnPrefixes13.Size = new System.Drawing.Size(73, 13);
            this.linkLabel_publisher_isbnPrefixes13.TabIndex = 62;
            this.linkLabel_publisher_isbnPrefixes13.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes13.Text = "978-3-940424";
            this.linkLabel_publisher_isbnPrefixes13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes12
            // 
            this.linkLabel_publisher_isbnPrefixes12.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes12.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes12.Location = new System.Drawing.Point(247, 285);
            this.linkLabel_publisher_isbnPrefixes12.Name = "linkLabel_publisher_isbnPrefixes12";
            this.linkLabel_publisher_isbnPrefixes12.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes12.TabIndex = 61;
            this.linkLabel_publisher_isbnPrefixes12.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes12.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes11
            // 
            this.linkLabel_publisher_isbnPrefixes11.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes11.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes11.Location = new System.Drawing.Point(247, 263);
            this.linkLabel_publisher_isbnPrefixes11.Name = "linkLabel_publisher_isbnPrefixes11";
            this.linkLabel_publisher_isbnPrefixes11.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes11.TabIndex = 60;
            this.linkLabel_publisher_isbnPrefixes11.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes11.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // richTextBox_publisher_name
            // 
            this.richTextBox_publisher_name.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_name.DetectUrls = false;
            this.richTextBox_publisher_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.richTextBox_publisher_name.Location = new System.Drawing.Point(15, 6);
            this.richTextBox_publisher_name.MaximumSize = new System.Drawing.Size(830, 25);
            this.richTextBox_publisher_name.Multiline = false;
            this.richTextBox_publisher_name.Name = "richTextBox_publisher_name";
            this.richTextBox_publisher_name.ReadOnly = true;
            this.richTextBox_publisher_name.Size = new System.Drawing.Size(830, 25);
            this.richTextBox_publisher_name.TabIndex = 59;
            this.richTextBox_publisher_name.Text = "Verlagsdaten";
            // 
            // richTextBox_publisher_deliveryBS
            // 
            this.richTextBox_publisher_deliveryBS.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_deliveryBS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_deliveryBS.DetectUrls = false;
            this.richTextBox_publisher_deliveryBS.Location = new System.Drawing.Point(573, 197);
            this.richTextBox_publisher_deliveryBS.Multiline = false;
            this.richTextBox_publisher_deliveryBS.Name = "richTextBox_publisher_deliveryBS";
            this.richTextBox_publisher_deliveryBS.ReadOnly = true;
            this.richTextBox_publisher_deliveryBS.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_deliveryBS.TabIndex = 58;
            this.richTextBox_publisher_deliveryBS.Text = "/KNO VA";
            // 
            // richTextBox_publisher_fax
            // 
            this.richTextBox_publisher_fax.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_fax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_fax.DetectUrls = false;
            this.richTextBox_publisher_fax.Location = new System.Drawing.Point(573, 87);
            this.richTextBox_publisher_fax.Multiline = false;
            this.richTextBox_publisher_fax.Name = "richTextBox_publisher_fax";
            this.richTextBox_publisher_fax.ReadOnly = true;
            this.richTextBox_publisher_fax.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_fax.TabIndex = 57;
            this.richTextBox_publisher_fax.Text = "+49 (0000) 0000001";
            // 
            // richTextBox_publisher_phone
            // 
            this.richTextBox_publisher_phone.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_phone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_phone.DetectUrls = false;
            this.richTextBox_publisher_phone.Location = new System.Drawing.Point(573, 65);
            this.richTextBox_publisher_phone.Multiline = false;
            this.richTextBox_publisher_phone.Name = "richTextBox_publisher_phone";
            this.richTextBox_publisher_phone.ReadOnly = true;
            this.richTextBox_publisher_phone.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_phone.TabIndex = 56;
            this.richTextBox_publisher_phone.Text = "+49 (0000) 000000";
            // 
            // richTextBox_publisher_zipPostbox
            // 
            this.richTextBox_publisher_zipPostbox.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_zipPostbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_zipPostbox.DetectUrls = false;
            this.richTextBox_publisher_zipPostbox.Location = new System.Drawing.Point(141, 219);
            this.richTextBox_publisher_zipPostbox.Multiline = false;
            this.richTextBox_publisher_zipPostbox.Name = "richTextBox_publisher_zipPostbox";
            this.richTextBox_publisher_zipPostbox.ReadOnly = true;
            this.richTextBox_publisher_zipPostbox.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_zipPostbox.TabIndex = 55;
            this.richTextBox_publisher_zipPostbox.Text = "D 12345";
            // 
            // richTextBox_publisher_postbox
            // 
            this.richTextBox_publisher_postbox.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_postbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_postbox.DetectUrls = false;
            this.richTextBox_publisher_postbox.Location = new System.Drawing.Point(141, 197);
            this.richTextBox_publisher_postbox.Multiline = false;
            this.richTextBox_publisher_postbox.Name = "richTextBox_publisher_postbox";
            this.richTextBox_publisher_postbox.ReadOnly = true;
            this.richTextBox_publisher_postbox.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_postbox.TabIndex = 54;
            this.richTextBox_publisher_postbox.Text = "10 52 80";
            // 
            // richTextBox_publisher_zipStreet
            // 
            this.richTextBox_publisher_zipStreet.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_zipStreet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_zipStreet.DetectUrls = false;
            this.richTextBox_publisher_zipStreet.Location = new System.Drawing.Point(141, 153);
            this.richTextBox_publisher_zipStreet.Multiline = false;
            this.richTextBox_publisher_zipStreet.Name = "richTextBox_publisher_zipStreet";
            this.richTextBox_publisher_zipStreet.ReadOnly = true;
            this.richTextBox_publisher_zipStreet.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_zipStreet.TabIndex = 53;
            this.richTextBox_publisher_zipStreet.Text = "D 12345";
            // 
            // richTextBox_publisher_cityStreet
            // 
            this.richTextBox_publisher_cityStreet.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_cityStreet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_cityStreet.DetectUrls = false;
            this.richTextBox_publisher_cityStreet.Location = new System.Drawing.Point(141, 131);
            this.richTextBox_publisher_cityStreet.Multiline = false;
            this.richTextBox_publisher_cityStreet.Name = "richTextBox_publisher_cityStreet";
            this.richTextBox_publisher_cityStreet.ReadOnly = true;
            this.richTextBox_publisher_cityStreet.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_cityStreet.TabIndex = 52;
            this.richTextBox_publisher_cityStreet.Text = "Frankfurt am Main, Bockenheim";
            // 
            // richTextBox_publisher_street
            // 
            this.richTextBox_publisher_street.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_street.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_street.DetectUrls = false;
            this.richTextBox_publisher_street.Location = new System.Drawing.Point(141, 109);
            this.richTextBox_publisher_street.Multiline = false;
            this.richTextBox_publisher_street.Name = "richTextBox_publisher_street";
            this.richTextBox_publisher_street.ReadOnly = true;
            this.richTextBox_publisher_street.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_street.TabIndex = 51;
            this.richTextBox_publisher_street.Text = "Baka-Laka-Daka-Street 123";
            // 
            // richTextBox_publisher_mvbid
            // 
            this.richTextBox_publisher_mvbid.BackColor = System.Drawing.Color.White;
            this.richTextBox_publisher_mvbid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_publisher_mvbid.DetectUrls = false;
            this.richTextBox_publisher_mvbid.Location = new System.Drawing.Point(141, 65);
            this.richTextBox_publisher_mvbid.Multiline = false;
            this.richTextBox_publisher_mvbid.Name = "richTextBox_publisher_mvbid";
            this.richTextBox_publisher_mvbid.ReadOnly = true;
            this.richTextBox_publisher_mvbid.Size = new System.Drawing.Size(300, 13);
            this.richTextBox_publisher_mvbid.TabIndex = 50;
            this.richTextBox_publisher_mvbid.Text = "0190 666 666";
            // 
            // linkLabel_publisher_website
            // 
            this.linkLabel_publisher_website.AutoEllipsis = true;
            this.linkLabel_publisher_website.AutoSize = true;
            this.linkLabel_publisher_website.Location = new System.Drawing.Point(570, 153);
            this.linkLabel_publisher_website.Name = "linkLabel_publisher_website";
            this.linkLabel_publisher_website.Size = new System.Drawing.Size(110, 13);
            this.linkLabel_publisher_website.TabIndex = 49;
            this.linkLabel_publisher_website.TabStop = true;
            this.linkLabel_publisher_website.Text = "www.sample-publisher.example";
            this.linkLabel_publisher_website.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_email
            // 
            this.linkLabel_publisher_email.AutoEllipsis = true;
            this.linkLabel_publisher_email.AutoSize = true;
            this.linkLabel_publisher_email.Location = new System.Drawing.Point(570, 131);
            this.linkLabel_publisher_email.Name = "linkLabel_publisher_email";
            this.linkLabel_publisher_email.Size = new System.Drawing.Size(111, 13);
            this.linkLabel_publisher_email.TabIndex = 48;
            this.linkLabel_publisher_email.TabStop = true;
            this.linkLabel_publisher_email.Text = "info@sample-publisher.example";
            this.linkLabel_publisher_email.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes10
            // 
            this.linkLabel_publisher_isbnPrefixes10.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes10.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes10.Location = new System.Drawing.Point(138, 461);
            this.linkLabel_publisher_isbnPrefixes10.Name = "linkLabel_publisher_isbnPrefixes10";
            this.linkLabel_publisher_isbnPrefixes10.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes10.TabIndex = 47;
            this.linkLabel_publisher_isbnPrefixes10.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes10.Text = "978-3-86889";
            this.linkLabel_publisher_isbnPrefixes10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes9
            // 
            this.linkLabel_publisher_isbnPrefixes9.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes9.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes9.Location = new System.Drawing.Point(138, 439);
            this.linkLabel_publisher_isbnPrefixes9.Name = "linkLabel_publisher_isbnPrefixes9";
            this.linkLabel_publisher_isbnPrefixes9.Size = new System.Drawing.Size(73, 13);
            this.linkLabel_publisher_isbnPrefixes9.TabIndex = 46;
            this.linkLabel_publisher_isbnPrefixes9.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes9.Text = "978-3-940424";
            this.linkLabel_publisher_isbnPrefixes9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes8
            // 
            this.linkLabel_publisher_isbnPrefixes8.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes8.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes8.Location = new System.Drawing.Point(138, 417);
            this.linkLabel_publisher_isbnPrefixes8.Name = "linkLabel_publisher_isbnPrefixes8";
            this.linkLabel_publisher_isbnPrefixes8.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes8.TabIndex = 45;
            this.linkLabel_publisher_isbnPrefixes8.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes8.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes7
            // 
            this.linkLabel_publisher_isbnPrefixes7.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes7.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes7.Location = new System.Drawing.Point(138, 395);
            this.linkLabel_publisher_isbnPrefixes7.Name = "linkLabel_publisher_isbnPrefixes7";
            this.linkLabel_publisher_isbnPrefixes7.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes7.TabIndex = 44;
            this.linkLabel_publisher_isbnPrefixes7.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes7.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes6
            // 
            this.linkLabel_publisher_isbnPrefixes6.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes6.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes6.Location = new System.Drawing.Point(138, 373);
            this.linkLabel_publisher_isbnPrefixes6.Name = "linkLabel_publisher_isbnPrefixes6";
            this.linkLabel_publisher_isbnPrefixes6.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes6.TabIndex = 43;
            this.linkLabel_publisher_isbnPrefixes6.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes6.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes5
            // 
            this.linkLabel_publisher_isbnPrefixes5.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes5.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes5.Location = new System.Drawing.Point(138, 351);
            this.linkLabel_publisher_isbnPrefixes5.Name = "linkLabel_publisher_isbnPrefixes5";
            this.linkLabel_publisher_isbnPrefixes5.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes5.TabIndex = 42;
            this.linkLabel_publisher_isbnPrefixes5.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes5.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes4
            // 
            this.linkLabel_publisher_isbnPrefixes4.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes4.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes4.Location = new System.Drawing.Point(138, 329);
            this.linkLabel_publisher_isbnPrefixes4.Name = "linkLabel_publisher_isbnPrefixes4";
            this.linkLabel_publisher_isbnPrefixes4.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes4.TabIndex = 41;
            this.linkLabel_publisher_isbnPrefixes4.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes4.Text = "978-3-86889";
            this.linkLabel_publisher_isbnPrefixes4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes3
            // 
            this.linkLabel_publisher_isbnPrefixes3.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes3.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes3.Location = new System.Drawing.Point(138, 307);
            this.linkLabel_publisher_isbnPrefixes3.Name = "linkLabel_publisher_isbnPrefixes3";
            this.linkLabel_publisher_isbnPrefixes3.Size = new System.Drawing.Size(73, 13);
            this.linkLabel_publisher_isbnPrefixes3.TabIndex = 40;
            this.linkLabel_publisher_isbnPrefixes3.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes3.Text = "978-3-940424";
            this.linkLabel_publisher_isbnPrefixes3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes2
            // 
            this.linkLabel_publisher_isbnPrefixes2.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes2.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes2.Location = new System.Drawing.Point(138, 285);
            this.linkLabel_publisher_isbnPrefixes2.Name = "linkLabel_publisher_isbnPrefixes2";
            this.linkLabel_publisher_isbnPrefixes2.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes2.TabIndex = 39;
            this.linkLabel_publisher_isbnPrefixes2.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes2.Text = "978-3-89064";
            this.linkLabel_publisher_isbnPrefixes2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_publisher_isbnPrefixes1
            // 
            this.linkLabel_publisher_isbnPrefixes1.AutoEllipsis = true;
            this.linkLabel_publisher_isbnPrefixes1.AutoSize = true;
            this.linkLabel_publisher_isbnPrefixes1.Location = new System.Drawing.Point(138, 263);
            this.linkLabel_publisher_isbnPrefixes1.Name = "linkLabel_publisher_isbnPrefixes1";
            this.linkLabel_publisher_isbnPrefixes1.Size = new System.Drawing.Size(67, 13);
            this.linkLabel_publisher_isbnPrefixes1.TabIndex = 38;
            this.linkLabel_publisher_isbnPrefixes1.TabStop = true;
            this.linkLabel_publisher_isbnPrefixes1.Text = "978-3-95752";
            this.linkLabel_publisher_isbnPrefixes1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label_publisher_deliveryBSLabel
            // 
            this.label_publisher_deliveryBSLabel.AutoEllipsis = true;
            this.label_publisher_deliveryBSLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_deliveryBSLabel.Location = new System.Drawing.Point(444, 197);
            this.label_publisher_deliveryBSLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_deliveryBSLabel.Name = "label_publisher_deliveryBSLabel";
            this.label_publisher_deliveryBSLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_deliveryBSLabel.TabIndex = 33;
            this.label_publisher_deliveryBSLabel.Text = "Lieferkürzel";
            // 
            // label_publisher_mvbidLabel
            // 
            this.label_publisher_mvbidLabel.AutoEllipsis = true;
            this.label_publisher_mvbidLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_mvbidLabel.Location = new System.Drawing.Point(12, 65);
            this.label_publisher_mvbidLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_mvbidLabel.Name = "label_publisher_mvbidLabel";
            this.label_publisher_mvbidLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_mvbidLabel.TabIndex = 31;
            this.label_publisher_mvbidLabel.Text = "VALRIVIK-Kennnummer";
            // 
            // label_publisher_isbnPrefixesLabel
            // 
            this.label_publisher_isbnPrefixesLabel.AutoEllipsis = true;
            this.label_publisher_isbnPrefixesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_isbnPrefixesLabel.Location = new System.Drawing.Point(12, 263);
            this.label_publisher_isbnPrefixesLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_isbnPrefixesLabel.Name = "label_publisher_isbnPrefixesLabel";
            this.label_publisher_isbnPrefixesLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_isbnPrefixesLabel.TabIndex = 29;
            this.label_publisher_isbnPrefixesLabel.Text = "ISBN-Präfix(es)";
            // 
            // label_publisher_websiteLabel
            // 
            this.label_publisher_websiteLabel.AutoEllipsis = true;
            this.label_publisher_websiteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_websiteLabel.Location = new System.Drawing.Point(444, 153);
            this.label_publisher_websiteLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_websiteLabel.Name = "label_publisher_websiteLabel";
            this.label_publisher_websiteLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_websiteLabel.TabIndex = 27;
            this.label_publisher_websiteLabel.Text = "Website";
            // 
            // label_publisher_emailLabel
            // 
            this.label_publisher_emailLabel.AutoEllipsis = true;
            this.label_publisher_emailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_emailLabel.Location = new System.Drawing.Point(444, 131);
            this.label_publisher_emailLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_emailLabel.Name = "label_publisher_emailLabel";
            this.label_publisher_emailLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_emailLabel.TabIndex = 25;
            this.label_publisher_emailLabel.Text = "Email";
            // 
            // label_publisher_faxLabel
            // 
            this.label_publisher_faxLabel.AutoEllipsis = true;
            this.label_publisher_faxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_faxLabel.Location = new System.Drawing.Point(444, 87);
            this.label_publisher_faxLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_faxLabel.Name = "label_publisher_faxLabel";
            this.label_publisher_faxLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_faxLabel.TabIndex = 23;
            this.label_publisher_faxLabel.Text = "Faxnummer";
            // 
            // label_publisher_phoneLabel
            // 
            this.label_publisher_phoneLabel.AutoEllipsis = true;
            this.label_publisher_phoneLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_phoneLabel.Location = new System.Drawing.Point(444, 65);
            this.label_publisher_phoneLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_phoneLabel.Name = "label_publisher_phoneLabel";
            this.label_publisher_phoneLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_phoneLabel.TabIndex = 21;
            this.label_publisher_phoneLabel.Text = "Telefonnummer";
            // 
            // label_publisher_zipPostboxLabel
            // 
            this.label_publisher_zipPostboxLabel.AutoEllipsis = true;
            this.label_publisher_zipPostboxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_zipPostboxLabel.Location = new System.Drawing.Point(12, 219);
            this.label_publisher_zipPostboxLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_zipPostboxLabel.Name = "label_publisher_zipPostboxLabel";
            this.label_publisher_zipPostboxLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_zipPostboxLabel.TabIndex = 19;
            this.label_publisher_zipPostboxLabel.Text = "Postleitzahl Briefk.";
            // 
            // label_publisher_postboxLabel
            // 
            this.label_publisher_postboxLabel.AutoEllipsis = true;
            this.label_publisher_postboxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_postboxLabel.Location = new System.Drawing.Point(12, 197);
            this.label_publisher_postboxLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_postboxLabel.Name = "label_publisher_postboxLabel";
            this.label_publisher_postboxLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_postboxLabel.TabIndex = 17;
            this.label_publisher_postboxLabel.Text = "Briefkastennummer";
            // 
            // label_publisher_streetLabel
            // 
            this.label_publisher_streetLabel.AutoEllipsis = true;
            this.label_publisher_streetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_streetLabel.Location = new System.Drawing.Point(12, 109);
            this.label_publisher_streetLabel.MaximumSize = new System.Drawing.Size(150, 13);
            this.label_publisher_streetLabel.Name = "label_publisher_streetLabel";
            this.label_publisher_streetLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_streetLabel.TabIndex = 13;
            this.label_publisher_streetLabel.Text = "Strasse";
            // 
            // label_publisher_zipStreetLabel
            // 
            this.label_publisher_zipStreetLabel.AutoEllipsis = true;
            this.label_publisher_zipStreetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_zipStreetLabel.Location = new System.Drawing.Point(12, 153);
            this.label_publisher_zipStreetLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_zipStreetLabel.Name = "label_publisher_zipStreetLabel";
            this.label_publisher_zipStreetLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_zipStreetLabel.TabIndex = 11;
            this.label_publisher_zipStreetLabel.Text = "Postleitzahl";
            // 
            // label_publisher_cityStreetLabel
            // 
            this.label_publisher_cityStreetLabel.AutoEllipsis = true;
            this.label_publisher_cityStreetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_publisher_cityStreetLabel.Location = new System.Drawing.Point(12, 131);
            this.label_publisher_cityStreetLabel.MaximumSize = new System.Drawing.Size(120, 13);
            this.label_publisher_cityStreetLabel.Name = "label_publisher_cityStreetLabel";
            this.label_publisher_cityStreetLabel.Size = new System.Drawing.Size(120, 13);
            this.label_publisher_cityStreetLabel.TabIndex = 9;
            this.label_publisher_cityStreetLabel.Text = "Stadt";
            // 
            // tabPage_debug
            // 
            this.tabPage_debug.Controls.Add(this.checkBox_debug_appendText);
            this.tabPage_debug.Controls.Add(this.button_debug_saveDebugText);
            this.tabPage_debug.Controls.Add(this.richTextBox_debug_rawData);
            this.tabPage_debug.Location = new System.Drawing.Point(4, 22);
            this.tabPage_debug.Name = "tabPage_debug";
            this.tabPage_debug.Size = new System.Drawing.Size(876, 583);
            this.tabPage_debug.TabIndex = 2;
            this.tabPage_debug.Text = "Debug";
            this.tabPage_debug.UseVisualStyleBackColor = true;
            // 
            // checkBox_debug_appendText
            // 
            this.checkBox_debug_appendText.AutoSize = true;
            this.checkBox_debug_appendText.Location = new System.Drawing.Point(8, 561);
            this.checkBox_debug_appendText.Name = "checkBox_debug_appendText";
            this.checkBox_debug_appendText.Size = new System.Drawing.Size(98, 17);
            this.checkBox_debug_appendText.TabIndex = 2;
            this.checkBox_debug_appendText.Text = "Text anhängen";
            this.checkBox_debug_appendText.UseVisualStyleBackColor = true;
            // 
            // button_debug_saveDebugText
            // 
            this.button_debug_saveDebugText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_debug_saveDebugText.Location = new System.Drawing.Point(768, 557);
            this.button_debug_saveDebugText.Name = "button_debug_saveDebugText";
            this.button_debug_saveDebugText.Size = new System.Drawing.Size(100, 23);
            this.button_debug_saveDebugText.TabIndex = 1;
            this.button_debug_saveDebugText.Text = "Log speichern";
            this.button_debug_saveDebugText.UseVisualStyleBackColor = true;
            this.button_debug_saveDebugText.Click += new System.EventHandler(this.button_debug_saveDebugText_Click);
            // 
            // richTextBox_debug_rawData
            // 
            this.richTextBox_debug_rawData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_debug_rawData.DetectUrls = false;
            this.richTextBox_debug_rawData.Location = new System.Drawing.Point(8, 3);
            this.richTextBox_debug_rawData.Name = "richTextBox_debug_rawData";
            this.richTextBox_debug_rawData.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBox_debug_rawData.Size = new System.Drawing.Size(860, 548);
            this.richTextBox_debug_rawData.TabIndex = 0;
            this.richTextBox_debug_rawData.Text = "";
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(170)))), ((int)(((byte)(150)))));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.ansichtToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(884, 24);
            this.menuStrip.TabIndex = 3;
            this.menuStrip.Text = "menuStrip";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_accessData,
            this.toolStripSeparator1,
            this.ToolStripMenuItem_close});
            this.dateiToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateiToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // ToolStripMenuItem_accessData
            // 
            this.ToolStripMenuItem_accessData.Name = "ToolStripMenuItem_accessData";
            this.ToolStripMenuItem_accessData.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItem_accessData.Text = "&Zugangsdaten";
            this.ToolStripMenuItem_accessData.Click += new System.EventHandler(this.ToolStripMenuItem_accessData_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // ToolStripMenuItem_close
            // 
            this.ToolStripMenuItem_close.Name = "ToolStripMenuItem_close";
            this.ToolStripMenuItem_close.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItem_close.Text = "&Beenden";
            this.ToolStripMenuItem_close.Click += new System.EventHandler(this.ToolStripMenuItem_close_Click);
            // 
            // ansichtToolStripMenuItem
            // 
            this.ansichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_viewTitleOnVLB,
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe});
            this.ansichtToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansichtToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.ansichtToolStripMenuItem.Name = "ansichtToolStripMenuItem";
            this.ansichtToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.ansichtToolStripMenuItem.Text = "&Ansicht";
            // 
            // ToolStripMenuItem_viewTitleOnVLB
            // 
            this.ToolStripMenuItem_viewTitleOnVLB.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItem_viewTitleOnVLB.Name = "ToolStripMenuItem_viewTitleOnVLB";
            this.ToolStripMenuItem_viewTitleOnVLB.Size = new System.Drawing.Size(253, 22);
            this.ToolStripMenuItem_viewTitleOnVLB.Text = "Titel auf &vlb.de ansehen";
            this.ToolStripMenuItem_viewTitleOnVLB.Click += new System.EventHandler(this.ToolStripMenuItem_viewTitleOnVLB_Click);
            // 
            // ToolStripMenuItem_viewTitleOnBuchhandelDe
            // 
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Name = "ToolStripMenuItem_viewTitleOnBuchhandelDe";
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Size = new System.Drawing.Size(253, 22);
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Text = "Titel auf &buchhandel.de ansehen";
            this.ToolStripMenuItem_viewTitleOnBuchhandelDe.Click += new System.EventHandler(this.ToolStripMenuItem_viewTitleOnBuchhandelDe_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_orderSelection,
            this.ToolStripMenuItem_exportSelection,
            this.ToolStripMenuItem_exportSelectionAsQRCode,
            this.toolStripSeparator2,
            this.ToolStripMenuItem_orderTitle,
            this.ToolStripMenuItem_exportTitle,
            this.ToolStripMenuItem_exportTitleAsQRCode});
            this.exportToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.exportToolStripMenuItem.Text = "&Export";
            // 
            // ToolStripMenuItem_orderSelection
            // 
            this.ToolStripMenuItem_orderSelection.Name = "ToolStripMenuItem_orderSelection";
            this.ToolStripMenuItem_orderSelection.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_orderSelection.Text = "Auswahl bestellen";
            this.ToolStripMenuItem_orderSelection.Click += new System.EventHandler(this.ToolStripMenuItem_orderSelection_Click);
            // 
            // ToolStripMenuItem_exportSelection
            // 
            this.ToolStripMenuItem_exportSelection.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItem_exportSelection.Name = "ToolStripMenuItem_exportSelection";
            this.ToolStripMenuItem_exportSelection.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_exportSelection.Text = "Auswahl exportieren";
            this.ToolStripMenuItem_exportSelection.Click += new System.EventHandler(this.ToolStripMenuItem_exportSelection_Click);
            // 
            // ToolStripMenuItem_exportSelectionAsQRCode
            // 
            this.ToolStripMenuItem_exportSelectionAsQRCode.Name = "ToolStripMenuItem_exportSelectionAsQRCode";
            this.ToolStripMenuItem_exportSelectionAsQRCode.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_exportSelectionAsQRCode.Text = "Auswahl als buchhandel.de QR-Code exportieren";
            this.ToolStripMenuItem_exportSelectionAsQRCode.Click += new System.EventHandler(this.ToolStripMenuItem_exportSelectionAsQRCode_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(341, 6);
            // 
            // ToolStripMenuItem_orderTitle
            // 
            this.ToolStripMenuItem_orderTitle.Name = "ToolStripMenuItem_orderTitle";
            this.ToolStripMenuItem_orderTitle.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_orderTitle.Text = "Titel bestellen";
            this.ToolStripMenuItem_orderTitle.Click += new System.EventHandler(this.ToolStripMenuItem_orderTitle_Click);
            // 
            // ToolStripMenuItem_exportTitle
            // 
            this.ToolStripMenuItem_exportTitle.Name = "ToolStripMenuItem_exportTitle";
            this.ToolStripMenuItem_exportTitle.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_exportTitle.Text = "Titel exportieren";
            this.ToolStripMenuItem_exportTitle.Click += new System.EventHandler(this.ToolStripMenuItem_exportTitle_Click);
            // 
            // ToolStripMenuItem_exportTitleAsQRCode
            // 
            this.ToolStripMenuItem_exportTitleAsQRCode.Name = "ToolStripMenuItem_exportTitleAsQRCode";
            this.ToolStripMenuItem_exportTitleAsQRCode.Size = new System.Drawing.Size(344, 22);
            this.ToolStripMenuItem_exportTitleAsQRCode.Text = "Titel als buchhandel.de QR-Code exportieren";
            this.ToolStripMenuItem_exportTitleAsQRCode.Click += new System.EventHandler(this.ToolStripMenuItem_exportTitleAsQRCode_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_manual});
            this.hilfeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hilfeToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // ToolStripMenuItem_manual
            // 
            this.ToolStripMenuItem_manual.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItem_manual.Name = "ToolStripMenuItem_manual";
            this.ToolStripMenuItem_manual.Size = new System.Drawing.Size(130, 22);
            this.ToolStripMenuItem_manual.Text = "&Handbuch";
            this.ToolStripMenuItem_manual.Click += new System.EventHandler(this.ToolStripMenuItem_manual_Click);
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MaximumSize = new System.Drawing.Size(900, 1200);
            this.MinimumSize = new System.Drawing.Size(900, 700);
            this.Name = "MainFrame";
            this.Text = "Rest Book Service";
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage_search.ResumeLayout(false);
            this.tabPage_search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_search_results)).EndInit();
            this.tabPage_details.ResumeLayout(false);
            this.tabControl_detail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_detail_cover)).EndInit();
            this.tabPage_publisher.ResumeLayout(false);
            this.tabPage_publisher.PerformLayout();
            this.tabPage_debug.ResumeLayout(false);
            this.tabPage_debug.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}

namespace Nortalia
{
    partial class FormFactorForushView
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFactorForushView));
            this.radListMoshtari = new Telerik.WinControls.UI.RadListBox();
            this.BarGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnFlagRnande = new Telerik.WinControls.UI.RadButton();
            this.btnChangeSearch = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.lblShomare = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.lblRanande = new Telerik.WinControls.UI.RadLabel();
            this.txtRanande = new System.Windows.Forms.TextBox();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnFlagMoshtari = new Telerik.WinControls.UI.RadButton();
            this.lblnBar = new System.Windows.Forms.Label();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtMoshtari = new System.Windows.Forms.TextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.SalNumDownUp = new System.Windows.Forms.NumericUpDown();
            this.lblEmruz = new System.Windows.Forms.Label();
            this.lblTarikh = new System.Windows.Forms.Label();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnCopy = new Telerik.WinControls.UI.RadButton();
            this.btnClear = new Telerik.WinControls.UI.RadButton();
            this.btnCut = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtTaSal = new System.Windows.Forms.MaskedTextBox();
            this.txtTaMah = new System.Windows.Forms.MaskedTextBox();
            this.txtTaRuz = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAzSal = new System.Windows.Forms.MaskedTextBox();
            this.txtAzMah = new System.Windows.Forms.MaskedTextBox();
            this.txtAzRuz = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnEdit = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.radListRanande = new Telerik.WinControls.UI.RadListBox();
            this.miscellaneousTheme1 = new Telerik.WinControls.Themes.MiscellaneousTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radListMoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlagRnande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRanande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlagMoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalNumDownUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListRanande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radListMoshtari
            // 
            this.radListMoshtari.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListMoshtari.AutoSize = true;
            this.radListMoshtari.Enabled = false;
            this.radListMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMoshtari.FormatString = "{0}";
            this.radListMoshtari.Location = new System.Drawing.Point(392, 59);
            this.radListMoshtari.Name = "radListMoshtari";
            this.radListMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMoshtari.Size = new System.Drawing.Size(178, 165);
            this.radListMoshtari.TabIndex = 68;
            this.radListMoshtari.ThemeName = "ControlDefault";
            this.radListMoshtari.Visible = false;
            this.radListMoshtari.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListMoshtari_MouseDoubleClick);
            this.radListMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMoshtari_KeyDown);
            // 
            // BarGridView
            // 
            this.BarGridView.AllowUserToAddRows = false;
            this.BarGridView.AllowUserToDeleteRows = false;
            this.BarGridView.AllowUserToResizeRows = false;
            this.BarGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BarGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.BarGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BarGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BarGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.BarGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BarGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.BarGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.BarGridView.Location = new System.Drawing.Point(12, 170);
            this.BarGridView.MultiSelect = false;
            this.BarGridView.Name = "BarGridView";
            this.BarGridView.ReadOnly = true;
            this.BarGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BarGridView.RowHeadersVisible = false;
            this.BarGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.BarGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BarGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.BarGridView.RowTemplate.ReadOnly = true;
            this.BarGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BarGridView.Size = new System.Drawing.Size(992, 484);
            this.BarGridView.TabIndex = 67;
            this.BarGridView.TabStop = false;
            this.BarGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BarGridView_ColumnHeaderMouseClick);
            this.BarGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BarGridView_CellMouseDoubleClick);
            this.BarGridView.Click += new System.EventHandler(this.BarGridView_Click);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel5.Controls.Add(this.radGroupBox2);
            this.radPanel5.Controls.Add(this.radGroupBox1);
            this.radPanel5.Controls.Add(this.SalNumDownUp);
            this.radPanel5.Controls.Add(this.lblEmruz);
            this.radPanel5.Controls.Add(this.lblTarikh);
            this.radPanel5.Controls.Add(this.radPanel4);
            this.radPanel5.Location = new System.Drawing.Point(12, 8);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(992, 162);
            this.radPanel5.TabIndex = 0;
            this.radPanel5.ThemeName = "Office2007Blue";
            this.radPanel5.Click += new System.EventHandler(this.radPanel5_Click);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox2.Controls.Add(this.btnFlagRnande);
            this.radGroupBox2.Controls.Add(this.btnChangeSearch);
            this.radGroupBox2.Controls.Add(this.radLabel3);
            this.radGroupBox2.Controls.Add(this.lblShomare);
            this.radGroupBox2.Controls.Add(this.lblName);
            this.radGroupBox2.Controls.Add(this.radLabel12);
            this.radGroupBox2.Controls.Add(this.lblRanande);
            this.radGroupBox2.Controls.Add(this.txtRanande);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "";
            this.radGroupBox2.Location = new System.Drawing.Point(8, 4);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(352, 152);
            this.radGroupBox2.TabIndex = 68;
            this.radGroupBox2.ThemeName = "Office2007Blue";
            this.radGroupBox2.Click += new System.EventHandler(this.radGroupBox2_Click);
            // 
            // btnFlagRnande
            // 
            this.btnFlagRnande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFlagRnande.AutoSize = true;
            this.btnFlagRnande.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFlagRnande.Image = global::Nortalia.Properties.Resources.ligth_on;
            this.btnFlagRnande.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFlagRnande.Location = new System.Drawing.Point(305, 113);
            this.btnFlagRnande.Name = "btnFlagRnande";
            this.btnFlagRnande.Size = new System.Drawing.Size(34, 34);
            this.btnFlagRnande.TabIndex = 64;
            this.btnFlagRnande.TabStop = false;
            this.btnFlagRnande.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFlagRnande.Click += new System.EventHandler(this.btnFlagRnande_Click);
            // 
            // btnChangeSearch
            // 
            this.btnChangeSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeSearch.AutoSize = true;
            this.btnChangeSearch.Enabled = false;
            this.btnChangeSearch.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnChangeSearch.Image = global::Nortalia.Properties.Resources.refresh;
            this.btnChangeSearch.Location = new System.Drawing.Point(311, 7);
            this.btnChangeSearch.Name = "btnChangeSearch";
            this.btnChangeSearch.Size = new System.Drawing.Size(34, 34);
            this.btnChangeSearch.TabIndex = 56;
            this.btnChangeSearch.TabStop = false;
            this.btnChangeSearch.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChangeSearch.Click += new System.EventHandler(this.btnChangeSearch_Click);
            // 
            // radLabel3
            // 
            this.radLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Enabled = false;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(267, 49);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(76, 28);
            this.radLabel3.TabIndex = 58;
            this.radLabel3.Text = ": نام راننده";
            this.radLabel3.TextWrap = true;
            // 
            // lblShomare
            // 
            this.lblShomare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomare.AutoSize = true;
            this.lblShomare.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblShomare.ForeColor = System.Drawing.Color.Black;
            this.lblShomare.Location = new System.Drawing.Point(223, 73);
            this.lblShomare.Name = "lblShomare";
            this.lblShomare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblShomare.Size = new System.Drawing.Size(26, 31);
            this.lblShomare.TabIndex = 53;
            this.lblShomare.Text = "1";
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(248, 46);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(19, 31);
            this.lblName.TabIndex = 51;
            this.lblName.Text = "1";
            // 
            // radLabel12
            // 
            this.radLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Enabled = false;
            this.radLabel12.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel12.Location = new System.Drawing.Point(242, 76);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel12.Size = new System.Drawing.Size(101, 28);
            this.radLabel12.TabIndex = 50;
            this.radLabel12.Text = ": شماره ماشین";
            this.radLabel12.TextWrap = true;
            // 
            // lblRanande
            // 
            this.lblRanande.BackColor = System.Drawing.Color.Transparent;
            this.lblRanande.Enabled = false;
            this.lblRanande.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRanande.ForeColor = System.Drawing.Color.Green;
            this.lblRanande.Location = new System.Drawing.Point(194, 12);
            this.lblRanande.Name = "lblRanande";
            this.lblRanande.RootElement.ForeColor = System.Drawing.Color.Green;
            this.lblRanande.Size = new System.Drawing.Size(76, 28);
            this.lblRanande.TabIndex = 36;
            this.lblRanande.Text = ": نام راننده";
            this.lblRanande.TextWrap = true;
            // 
            // txtRanande
            // 
            this.txtRanande.Enabled = false;
            this.txtRanande.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtRanande.Location = new System.Drawing.Point(11, 8);
            this.txtRanande.Name = "txtRanande";
            this.txtRanande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRanande.Size = new System.Drawing.Size(178, 35);
            this.txtRanande.TabIndex = 3;
            this.txtRanande.TextChanged += new System.EventHandler(this.txtRanande_TextChanged);
            this.txtRanande.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRanande_KeyDown);
            this.txtRanande.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtRanande_MouseClick);
            this.txtRanande.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRanande_KeyPress);
            this.txtRanande.Enter += new System.EventHandler(this.txtRanande_Enter);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox1.Controls.Add(this.btnFlagMoshtari);
            this.radGroupBox1.Controls.Add(this.lblnBar);
            this.radGroupBox1.Controls.Add(this.btnPrint);
            this.radGroupBox1.Controls.Add(this.radLabel8);
            this.radGroupBox1.Controls.Add(this.lblVaziat);
            this.radGroupBox1.Controls.Add(this.radLabel9);
            this.radGroupBox1.Controls.Add(this.txtMoshtari);
            this.radGroupBox1.Controls.Add(this.radLabel10);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(367, 4);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(364, 152);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.ThemeName = "Office2007Blue";
            this.radGroupBox1.Click += new System.EventHandler(this.radGroupBox1_Click);
            // 
            // btnFlagMoshtari
            // 
            this.btnFlagMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFlagMoshtari.AutoSize = true;
            this.btnFlagMoshtari.Enabled = false;
            this.btnFlagMoshtari.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFlagMoshtari.Image = global::Nortalia.Properties.Resources.ligth_on;
            this.btnFlagMoshtari.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFlagMoshtari.Location = new System.Drawing.Point(317, 113);
            this.btnFlagMoshtari.Name = "btnFlagMoshtari";
            this.btnFlagMoshtari.Size = new System.Drawing.Size(34, 34);
            this.btnFlagMoshtari.TabIndex = 65;
            this.btnFlagMoshtari.TabStop = false;
            this.btnFlagMoshtari.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFlagMoshtari.Click += new System.EventHandler(this.btnFlagMoshtari_Click);
            // 
            // lblnBar
            // 
            this.lblnBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblnBar.AutoSize = true;
            this.lblnBar.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblnBar.ForeColor = System.Drawing.Color.Black;
            this.lblnBar.Location = new System.Drawing.Point(262, 48);
            this.lblnBar.Name = "lblnBar";
            this.lblnBar.Size = new System.Drawing.Size(19, 31);
            this.lblnBar.TabIndex = 57;
            this.lblnBar.Text = "1";
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            this.btnPrint.Location = new System.Drawing.Point(8, 105);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrint.Size = new System.Drawing.Size(95, 42);
            this.btnPrint.TabIndex = 64;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(285, 51);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(72, 28);
            this.radLabel8.TabIndex = 56;
            this.radLabel8.Text = ": تعداد بار";
            this.radLabel8.TextWrap = true;
            // 
            // lblVaziat
            // 
            this.lblVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaziat.AutoSize = true;
            this.lblVaziat.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaziat.ForeColor = System.Drawing.Color.Black;
            this.lblVaziat.Location = new System.Drawing.Point(224, 73);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(19, 31);
            this.lblVaziat.TabIndex = 53;
            this.lblVaziat.Text = "1";
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Green;
            this.radLabel9.Location = new System.Drawing.Point(197, 10);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel9.Size = new System.Drawing.Size(59, 28);
            this.radLabel9.TabIndex = 36;
            this.radLabel9.Text = ": مشتری";
            this.radLabel9.TextWrap = true;
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMoshtari.Location = new System.Drawing.Point(13, 7);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoshtari.Size = new System.Drawing.Size(178, 35);
            this.txtMoshtari.TabIndex = 2;
            this.txtMoshtari.TextChanged += new System.EventHandler(this.txtMoshtari_TextChanged);
            this.txtMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMoshtari_KeyDown);
            this.txtMoshtari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMoshtari_MouseClick);
            this.txtMoshtari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoshtari_KeyPress);
            this.txtMoshtari.Enter += new System.EventHandler(this.txtMoshtari_Enter);
            // 
            // radLabel10
            // 
            this.radLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel10.Location = new System.Drawing.Point(245, 76);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel10.Size = new System.Drawing.Size(112, 28);
            this.radLabel10.TabIndex = 50;
            this.radLabel10.Text = ": وضعیت حساب";
            this.radLabel10.TextWrap = true;
            // 
            // SalNumDownUp
            // 
            this.SalNumDownUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalNumDownUp.Enabled = false;
            this.SalNumDownUp.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SalNumDownUp.Location = new System.Drawing.Point(741, 11);
            this.SalNumDownUp.Maximum = new decimal(new int[] {
            1390,
            0,
            0,
            0});
            this.SalNumDownUp.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.SalNumDownUp.Name = "SalNumDownUp";
            this.SalNumDownUp.Size = new System.Drawing.Size(65, 42);
            this.SalNumDownUp.TabIndex = 66;
            this.SalNumDownUp.TabStop = false;
            this.SalNumDownUp.Value = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.SalNumDownUp.ValueChanged += new System.EventHandler(this.SalNumDownUp_ValueChanged);
            // 
            // lblEmruz
            // 
            this.lblEmruz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmruz.AutoSize = true;
            this.lblEmruz.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.lblEmruz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.lblEmruz.Location = new System.Drawing.Point(925, 26);
            this.lblEmruz.Name = "lblEmruz";
            this.lblEmruz.Size = new System.Drawing.Size(54, 25);
            this.lblEmruz.TabIndex = 62;
            this.lblEmruz.Text = ": امروز";
            // 
            // lblTarikh
            // 
            this.lblTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarikh.AutoSize = true;
            this.lblTarikh.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblTarikh.ForeColor = System.Drawing.Color.Green;
            this.lblTarikh.Location = new System.Drawing.Point(830, 22);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(0, 31);
            this.lblTarikh.TabIndex = 60;
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.Controls.Add(this.btnCopy);
            this.radPanel4.Controls.Add(this.btnClear);
            this.radPanel4.Controls.Add(this.btnCut);
            this.radPanel4.Controls.Add(this.radLabel4);
            this.radPanel4.Controls.Add(this.txtTaSal);
            this.radPanel4.Controls.Add(this.txtTaMah);
            this.radPanel4.Controls.Add(this.txtTaRuz);
            this.radPanel4.Controls.Add(this.label4);
            this.radPanel4.Controls.Add(this.label5);
            this.radPanel4.Controls.Add(this.label6);
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.Controls.Add(this.txtAzSal);
            this.radPanel4.Controls.Add(this.txtAzMah);
            this.radPanel4.Controls.Add(this.txtAzRuz);
            this.radPanel4.Controls.Add(this.label1);
            this.radPanel4.Controls.Add(this.label2);
            this.radPanel4.Controls.Add(this.label3);
            this.radPanel4.Location = new System.Drawing.Point(741, 63);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(246, 87);
            this.radPanel4.TabIndex = 58;
            this.radPanel4.ThemeName = "Office2007Blue";
            // 
            // btnCopy
            // 
            this.btnCopy.AutoSize = true;
            this.btnCopy.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCopy.Image = global::Nortalia.Properties.Resources.back2;
            this.btnCopy.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopy.Location = new System.Drawing.Point(9, 46);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(34, 34);
            this.btnCopy.TabIndex = 64;
            this.btnCopy.TabStop = false;
            this.btnCopy.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnClear
            // 
            this.btnClear.AutoSize = true;
            this.btnClear.Enabled = false;
            this.btnClear.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClear.Image = global::Nortalia.Properties.Resources._1474;
            this.btnClear.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClear.Location = new System.Drawing.Point(9, 7);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(34, 34);
            this.btnClear.TabIndex = 63;
            this.btnClear.TabStop = false;
            this.btnClear.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCut
            // 
            this.btnCut.AutoSize = true;
            this.btnCut.Enabled = false;
            this.btnCut.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCut.Image = global::Nortalia.Properties.Resources._4064;
            this.btnCut.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCut.Location = new System.Drawing.Point(204, 46);
            this.btnCut.Name = "btnCut";
            this.btnCut.Size = new System.Drawing.Size(34, 34);
            this.btnCut.TabIndex = 62;
            this.btnCut.TabStop = false;
            this.btnCut.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCut.Click += new System.EventHandler(this.btnCut_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Green;
            this.radLabel4.Location = new System.Drawing.Point(172, 47);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel4.Size = new System.Drawing.Size(25, 28);
            this.radLabel4.TabIndex = 57;
            this.radLabel4.Text = ": تا";
            this.radLabel4.TextWrap = true;
            // 
            // txtTaSal
            // 
            this.txtTaSal.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaSal.Location = new System.Drawing.Point(65, 45);
            this.txtTaSal.Mask = "00";
            this.txtTaSal.Name = "txtTaSal";
            this.txtTaSal.PromptChar = '*';
            this.txtTaSal.Size = new System.Drawing.Size(29, 35);
            this.txtTaSal.TabIndex = 53;
            this.txtTaSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaSal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTaSal_MouseClick);
            this.txtTaSal.Leave += new System.EventHandler(this.txtTaSal_Leave);
            this.txtTaSal.TextChanged += new System.EventHandler(this.txtTaSal_TextChanged);
            // 
            // txtTaMah
            // 
            this.txtTaMah.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaMah.Location = new System.Drawing.Point(100, 45);
            this.txtTaMah.Mask = "00";
            this.txtTaMah.Name = "txtTaMah";
            this.txtTaMah.PromptChar = '*';
            this.txtTaMah.Size = new System.Drawing.Size(29, 35);
            this.txtTaMah.TabIndex = 52;
            this.txtTaMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaMah.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTaMah_MouseClick);
            this.txtTaMah.Leave += new System.EventHandler(this.txtTaMah_Leave);
            this.txtTaMah.TextChanged += new System.EventHandler(this.txtTaMah_TextChanged);
            // 
            // txtTaRuz
            // 
            this.txtTaRuz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaRuz.Location = new System.Drawing.Point(135, 45);
            this.txtTaRuz.Mask = "00";
            this.txtTaRuz.Name = "txtTaRuz";
            this.txtTaRuz.PromptChar = '*';
            this.txtTaRuz.Size = new System.Drawing.Size(29, 35);
            this.txtTaRuz.TabIndex = 51;
            this.txtTaRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaRuz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTaRuz_MouseClick);
            this.txtTaRuz.Leave += new System.EventHandler(this.txtTaRuz_Leave);
            this.txtTaRuz.TextChanged += new System.EventHandler(this.txtTaRuz_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(122, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 31);
            this.label4.TabIndex = 54;
            this.label4.Text = "/";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(87, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 31);
            this.label5.TabIndex = 55;
            this.label5.Text = "/";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(42, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 28);
            this.label6.TabIndex = 56;
            this.label6.Text = "13";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Location = new System.Drawing.Point(170, 9);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Size = new System.Drawing.Size(61, 28);
            this.radLabel2.TabIndex = 50;
            this.radLabel2.Text = ": از تاریخ";
            this.radLabel2.TextWrap = true;
            // 
            // txtAzSal
            // 
            this.txtAzSal.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAzSal.Location = new System.Drawing.Point(65, 7);
            this.txtAzSal.Mask = "00";
            this.txtAzSal.Name = "txtAzSal";
            this.txtAzSal.PromptChar = '*';
            this.txtAzSal.Size = new System.Drawing.Size(29, 35);
            this.txtAzSal.TabIndex = 46;
            this.txtAzSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAzSal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAzSal_MouseClick);
            this.txtAzSal.Leave += new System.EventHandler(this.txtAzSal_Leave);
            this.txtAzSal.TextChanged += new System.EventHandler(this.txtAzSal_TextChanged);
            // 
            // txtAzMah
            // 
            this.txtAzMah.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAzMah.Location = new System.Drawing.Point(100, 7);
            this.txtAzMah.Mask = "00";
            this.txtAzMah.Name = "txtAzMah";
            this.txtAzMah.PromptChar = '*';
            this.txtAzMah.Size = new System.Drawing.Size(29, 35);
            this.txtAzMah.TabIndex = 45;
            this.txtAzMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAzMah.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAzMah_MouseClick);
            this.txtAzMah.Leave += new System.EventHandler(this.txtAzMah_Leave);
            this.txtAzMah.TextChanged += new System.EventHandler(this.txtAzMah_TextChanged);
            // 
            // txtAzRuz
            // 
            this.txtAzRuz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAzRuz.Location = new System.Drawing.Point(135, 7);
            this.txtAzRuz.Mask = "00";
            this.txtAzRuz.Name = "txtAzRuz";
            this.txtAzRuz.PromptChar = '*';
            this.txtAzRuz.Size = new System.Drawing.Size(29, 35);
            this.txtAzRuz.TabIndex = 44;
            this.txtAzRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAzRuz.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAzRuz_MouseClick);
            this.txtAzRuz.Leave += new System.EventHandler(this.txtAzRuz_Leave);
            this.txtAzRuz.TextChanged += new System.EventHandler(this.txtAzRuz_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(122, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 31);
            this.label1.TabIndex = 47;
            this.label1.Text = "/";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(87, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 31);
            this.label2.TabIndex = 48;
            this.label2.Text = "/";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(42, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 28);
            this.label3.TabIndex = 49;
            this.label3.Text = "13";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Controls.Add(this.btnEdit);
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Location = new System.Drawing.Point(267, 660);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(483, 62);
            this.radPanel2.TabIndex = 69;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(181, 10);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnHazf.Size = new System.Drawing.Size(120, 42);
            this.btnHazf.TabIndex = 15;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEdit.Image = global::Nortalia.Properties.Resources.Edit;
            this.btnEdit.Location = new System.Drawing.Point(29, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.btnEdit.Size = new System.Drawing.Size(120, 42);
            this.btnEdit.TabIndex = 16;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(333, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 13;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radListRanande
            // 
            this.radListRanande.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListRanande.AutoSize = true;
            this.radListRanande.Enabled = false;
            this.radListRanande.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListRanande.FormatString = "{0}";
            this.radListRanande.Location = new System.Drawing.Point(31, 59);
            this.radListRanande.Name = "radListRanande";
            this.radListRanande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListRanande.Size = new System.Drawing.Size(178, 165);
            this.radListRanande.TabIndex = 72;
            this.radListRanande.ThemeName = "ControlDefault";
            this.radListRanande.Visible = false;
            this.radListRanande.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListRanande_MouseDoubleClick);
            this.radListRanande.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListRanande_KeyDown);
            // 
            // FormFactorForushView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.radListRanande);
            this.Controls.Add(this.radListMoshtari);
            this.Controls.Add(this.BarGridView);
            this.Controls.Add(this.radPanel5);
            this.Controls.Add(this.radPanel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFactorForushView";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست بارها";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormFactorForushView_Load);
            this.SizeChanged += new System.EventHandler(this.FormFactorForushView_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radListMoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlagRnande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRanande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlagMoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalNumDownUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListRanande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadListBox radListMoshtari;
        private System.Windows.Forms.DataGridView BarGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private System.Windows.Forms.NumericUpDown SalNumDownUp;
        private System.Windows.Forms.Label lblEmruz;
        private System.Windows.Forms.Label lblTarikh;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnClear;
        private Telerik.WinControls.UI.RadButton btnCut;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.MaskedTextBox txtTaSal;
        private System.Windows.Forms.MaskedTextBox txtTaMah;
        private System.Windows.Forms.MaskedTextBox txtTaRuz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.MaskedTextBox txtAzSal;
        private System.Windows.Forms.MaskedTextBox txtAzMah;
        private System.Windows.Forms.MaskedTextBox txtAzRuz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnHazf;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.Label lblnBar;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.Label lblVaziat;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private System.Windows.Forms.TextBox txtMoshtari;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadButton btnChangeSearch;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Label lblShomare;
        private System.Windows.Forms.Label lblName;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel lblRanande;
        private System.Windows.Forms.TextBox txtRanande;
        private Telerik.WinControls.UI.RadListBox radListRanande;
        private Telerik.WinControls.UI.RadButton btnCopy;
        private Telerik.WinControls.Themes.MiscellaneousTheme miscellaneousTheme1;
        private Telerik.WinControls.UI.RadButton btnFlagRnande;
        private Telerik.WinControls.UI.RadButton btnFlagMoshtari;
        private Telerik.WinControls.UI.RadButton btnEdit;
    }
}

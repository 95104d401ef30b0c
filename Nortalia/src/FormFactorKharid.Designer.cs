namespace Nortalia
{
    partial class FormFactorKharid : Telerik.WinControls.UI.RadForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Designer generated code
        System.ComponentModel.IContainer components = null;
        System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ConnStr.GetConn());
        System.Data.DataTable dtGhorfe = new System.Data.DataTable();
        System.Data.DataTable dtMive = new System.Data.DataTable();
        System.Data.DataTable dtFactor = new System.Data.DataTable();
        string CodeGhorfe = "";
        Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Data.DataSet Obj_Ds = new System.Data.DataSet();
        Telerik.WinControls.UI.RadButton btnLaghv;
        System.Windows.Forms.DataGridView GridViewGhorfe;
        Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        System.Windows.Forms.TextBox txtMive;
        Telerik.WinControls.UI.RadListBox radListMive;
        Telerik.WinControls.UI.RadListBox radListGhorfe;
        System.Windows.Forms.TextBox txtGhorfe;
        Telerik.WinControls.UI.RadLabel radLabel1;
        Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblShomare;
        Telerik.WinControls.UI.RadLabel radLabel3;
        Telerik.WinControls.UI.RadLabel radLabel4;
        Telerik.WinControls.UI.RadPanel radPanel1;
        Telerik.WinControls.UI.RadPanel radPanel3;
        Telerik.WinControls.UI.RadPanel radPanel4;
        Telerik.WinControls.UI.RadButton btnPardakht;
        Telerik.WinControls.UI.RadLabel radLabel7;
        Telerik.WinControls.UI.RadLabel radLabel6;
        Telerik.WinControls.UI.RadButton btnHazf;
        private System.Windows.Forms.Label lblVaziat;
        private System.Windows.Forms.Label lblMablaghPardakhti;
        private System.Windows.Forms.Label lblMablaghKol;
        Telerik.WinControls.UI.RadButton btnHesabJadid;
        Telerik.WinControls.UI.RadButton btnLeft;
        Telerik.WinControls.UI.RadButton btnRight;
        Telerik.WinControls.UI.RadPanel radPanel5;
        Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.Label lblnFactor;
        System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        System.Windows.Forms.DataGridViewTextBoxColumn Info;
        Telerik.WinControls.UI.RadButton radButton1;
        Telerik.WinControls.UI.RadButton radButton2;
        Telerik.WinControls.UI.RadButton radButton3;
        Telerik.WinControls.UI.RadLabel radLabel5;
        System.Data.DataView dvGhorfe;
        System.Data.DataView dvMive;
        int MaxnFactor, Factorn;
        string cod;
        string CodeMive;
        string MiveName;
        int RowSelected;
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFactorKharid));
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.GridViewGhorfe = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telerikTheme1 = new Telerik.WinControls.Themes.TelerikTheme();
            this.txtMive = new System.Windows.Forms.TextBox();
            this.radListMive = new Telerik.WinControls.UI.RadListBox();
            this.radListGhorfe = new Telerik.WinControls.UI.RadListBox();
            this.txtGhorfe = new System.Windows.Forms.TextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblName = new System.Windows.Forms.Label();
            this.lblShomare = new System.Windows.Forms.Label();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lblnFactor = new System.Windows.Forms.Label();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.btnPardakht = new Telerik.WinControls.UI.RadButton();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.lblMablaghPardakhti = new System.Windows.Forms.Label();
            this.lblMablaghKol = new System.Windows.Forms.Label();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.btnRight = new Telerik.WinControls.UI.RadButton();
            this.btnLeft = new Telerik.WinControls.UI.RadButton();
            this.btnHesabJadid = new Telerik.WinControls.UI.RadButton();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabJadid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Location = new System.Drawing.Point(342, 666);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(332, 62);
            this.radPanel2.TabIndex = 18;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(182, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 13;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // btnHazf
            // 
            this.btnHazf.Enabled = false;
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(30, 10);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnHazf.Size = new System.Drawing.Size(120, 42);
            this.btnHazf.TabIndex = 15;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // GridViewGhorfe
            // 
            this.GridViewGhorfe.AllowUserToAddRows = false;
            this.GridViewGhorfe.AllowUserToDeleteRows = false;
            this.GridViewGhorfe.AllowUserToResizeRows = false;
            this.GridViewGhorfe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GridViewGhorfe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridViewGhorfe.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GridViewGhorfe.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewGhorfe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewGhorfe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewGhorfe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Info});
            this.GridViewGhorfe.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.GridViewGhorfe.Location = new System.Drawing.Point(8, 152);
            this.GridViewGhorfe.MultiSelect = false;
            this.GridViewGhorfe.Name = "GridViewGhorfe";
            this.GridViewGhorfe.ReadOnly = true;
            this.GridViewGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridViewGhorfe.RowHeadersVisible = false;
            this.GridViewGhorfe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridViewGhorfe.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GridViewGhorfe.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.GridViewGhorfe.RowTemplate.ReadOnly = true;
            this.GridViewGhorfe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewGhorfe.Size = new System.Drawing.Size(996, 508);
            this.GridViewGhorfe.TabIndex = 19;
            this.GridViewGhorfe.TabStop = false;
            this.GridViewGhorfe.ColumnHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGhorfe_ColumnHeaderMouseDoubleClick);
            this.GridViewGhorfe.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGhorfe_CellMouseClick);
            this.GridViewGhorfe.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewGhorfe_CellDoubleClick);
            this.GridViewGhorfe.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGhorfe_ColumnHeaderMouseClick);
            this.GridViewGhorfe.Click += new System.EventHandler(this.GridViewGhorfe_Click);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // Info
            // 
            this.Info.HeaderText = "پرداخت";
            this.Info.Name = "Info";
            this.Info.ReadOnly = true;
            // 
            // txtMive
            // 
            this.txtMive.Enabled = false;
            this.txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMive.Location = new System.Drawing.Point(35, 12);
            this.txtMive.Name = "txtMive";
            this.txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMive.Size = new System.Drawing.Size(178, 35);
            this.txtMive.TabIndex = 0;
            this.txtMive.TextChanged += new System.EventHandler(this.txtMive_TextChanged);
            this.txtMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMive_KeyDown);
            this.txtMive.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMive_MouseClick);
            this.txtMive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMive_KeyPress);
            this.txtMive.Enter += new System.EventHandler(this.txtMive_Enter);
            // 
            // radListMive
            // 
            this.radListMive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radListMive.AutoSize = true;
            this.radListMive.Enabled = false;
            this.radListMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMive.FormatString = "{0}";
            this.radListMive.Location = new System.Drawing.Point(762, 134);
            this.radListMive.Name = "radListMive";
            this.radListMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMive.Size = new System.Drawing.Size(178, 165);
            this.radListMive.TabIndex = 28;
            this.radListMive.ThemeName = "ControlDefault";
            this.radListMive.Visible = false;
            this.radListMive.DoubleClick += new System.EventHandler(this.radListMive_DoubleClick);
            this.radListMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMive_KeyDown);
            // 
            // radListGhorfe
            // 
            this.radListGhorfe.AutoSize = true;
            this.radListGhorfe.Enabled = false;
            this.radListGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListGhorfe.FormatString = "{0}";
            this.radListGhorfe.Location = new System.Drawing.Point(466, 63);
            this.radListGhorfe.Name = "radListGhorfe";
            this.radListGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListGhorfe.Size = new System.Drawing.Size(178, 165);
            this.radListGhorfe.TabIndex = 30;
            this.radListGhorfe.ThemeName = "ControlDefault";
            this.radListGhorfe.Visible = false;
            this.radListGhorfe.DoubleClick += new System.EventHandler(this.radListGhorfe_DoubleClick);
            this.radListGhorfe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListGhorfe_KeyDown);
            // 
            // txtGhorfe
            // 
            this.txtGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtGhorfe.Location = new System.Drawing.Point(21, 12);
            this.txtGhorfe.Name = "txtGhorfe";
            this.txtGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGhorfe.Size = new System.Drawing.Size(178, 35);
            this.txtGhorfe.TabIndex = 0;
            this.txtGhorfe.TextChanged += new System.EventHandler(this.txtGhorfe_TextChanged);
            this.txtGhorfe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGhorfe_KeyDown);
            this.txtGhorfe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGhorfe_MouseClick);
            this.txtGhorfe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGhorfe_KeyPress);
            this.txtGhorfe.Enter += new System.EventHandler(this.txtGhorfe_Enter);
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(387, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(35, 28);
            this.radLabel1.TabIndex = 32;
            this.radLabel1.Text = ": نام";
            this.radLabel1.TextWrap = true;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(54, 11);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(44, 28);
            this.radLabel2.TabIndex = 33;
            this.radLabel2.Text = ": غرفه";
            this.radLabel2.TextWrap = true;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.lblName.Location = new System.Drawing.Point(424, 7);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(0, 25);
            this.lblName.TabIndex = 34;
            // 
            // lblShomare
            // 
            this.lblShomare.AutoSize = true;
            this.lblShomare.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblShomare.Location = new System.Drawing.Point(51, 8);
            this.lblShomare.Name = "lblShomare";
            this.lblShomare.Size = new System.Drawing.Size(0, 31);
            this.lblShomare.TabIndex = 35;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(205, 17);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(67, 28);
            this.radLabel3.TabIndex = 36;
            this.radLabel3.Text = ": غرفه دار";
            this.radLabel3.TextWrap = true;
            // 
            // radLabel4
            // 
            this.radLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(219, 13);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(43, 28);
            this.radLabel4.TabIndex = 37;
            this.radLabel4.Text = ": میوه";
            this.radLabel4.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.lblnFactor);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.radButton3);
            this.radPanel1.Controls.Add(this.btnPardakht);
            this.radPanel1.Controls.Add(this.lblVaziat);
            this.radPanel1.Controls.Add(this.lblMablaghPardakhti);
            this.radPanel1.Controls.Add(this.lblMablaghKol);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.lblShomare);
            this.radPanel1.Controls.Add(this.lblName);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Location = new System.Drawing.Point(8, 5);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(431, 141);
            this.radPanel1.TabIndex = 38;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.Click += new System.EventHandler(this.radPanel1_Click);
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Location = new System.Drawing.Point(325, 33);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Size = new System.Drawing.Size(97, 28);
            this.radLabel5.TabIndex = 44;
            this.radLabel5.Text = ": مبلغ کل خرید";
            this.radLabel5.TextWrap = true;
            // 
            // lblnFactor
            // 
            this.lblnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblnFactor.AutoSize = true;
            this.lblnFactor.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblnFactor.Location = new System.Drawing.Point(424, 106);
            this.lblnFactor.Name = "lblnFactor";
            this.lblnFactor.Size = new System.Drawing.Size(0, 31);
            this.lblnFactor.TabIndex = 43;
            // 
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(275, 111);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(147, 28);
            this.radLabel8.TabIndex = 42;
            this.radLabel8.Text = ": شماره صورت حساب";
            this.radLabel8.TextWrap = true;
            // 
            // radButton3
            // 
            this.radButton3.Enabled = false;
            this.radButton3.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.radButton3.Image = global::Nortalia.Properties.Resources._0019;
            this.radButton3.Location = new System.Drawing.Point(4, 48);
            this.radButton3.Name = "radButton3";
            this.radButton3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radButton3.Size = new System.Drawing.Size(95, 42);
            this.radButton3.TabIndex = 41;
            this.radButton3.TabStop = false;
            this.radButton3.Text = "چاپ";
            this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
            // 
            // btnPardakht
            // 
            this.btnPardakht.Enabled = false;
            this.btnPardakht.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnPardakht.Image = global::Nortalia.Properties.Resources.Money_icon;
            this.btnPardakht.Location = new System.Drawing.Point(3, 96);
            this.btnPardakht.Name = "btnPardakht";
            this.btnPardakht.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPardakht.Size = new System.Drawing.Size(95, 42);
            this.btnPardakht.TabIndex = 41;
            this.btnPardakht.TabStop = false;
            this.btnPardakht.Text = "پرداخت";
            this.btnPardakht.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPardakht.Click += new System.EventHandler(this.btnPardakht_Click);
            // 
            // lblVaziat
            // 
            this.lblVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaziat.AutoSize = true;
            this.lblVaziat.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaziat.Location = new System.Drawing.Point(424, 83);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(0, 31);
            this.lblVaziat.TabIndex = 41;
            // 
            // lblMablaghPardakhti
            // 
            this.lblMablaghPardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghPardakhti.AutoSize = true;
            this.lblMablaghPardakhti.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghPardakhti.ForeColor = System.Drawing.Color.Green;
            this.lblMablaghPardakhti.Location = new System.Drawing.Point(424, 55);
            this.lblMablaghPardakhti.Name = "lblMablaghPardakhti";
            this.lblMablaghPardakhti.Size = new System.Drawing.Size(0, 31);
            this.lblMablaghPardakhti.TabIndex = 40;
            // 
            // lblMablaghKol
            // 
            this.lblMablaghKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghKol.AutoSize = true;
            this.lblMablaghKol.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghKol.ForeColor = System.Drawing.Color.Red;
            this.lblMablaghKol.Location = new System.Drawing.Point(424, 31);
            this.lblMablaghKol.Name = "lblMablaghKol";
            this.lblMablaghKol.Size = new System.Drawing.Size(0, 31);
            this.lblMablaghKol.TabIndex = 39;
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Location = new System.Drawing.Point(355, 87);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Size = new System.Drawing.Size(67, 28);
            this.radLabel7.TabIndex = 38;
            this.radLabel7.Text = ": وضعیت";
            this.radLabel7.TextWrap = true;
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Location = new System.Drawing.Point(304, 59);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Size = new System.Drawing.Size(118, 28);
            this.radLabel6.TabIndex = 37;
            this.radLabel6.Text = ": مبلغ کل پرداختی";
            this.radLabel6.TextWrap = true;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radLabel3);
            this.radPanel3.Controls.Add(this.txtGhorfe);
            this.radPanel3.Location = new System.Drawing.Point(3, 9);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(297, 59);
            this.radPanel3.TabIndex = 39;
            this.radPanel3.ThemeName = "Office2007Blue";
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.Controls.Add(this.txtMive);
            this.radPanel4.Controls.Add(this.radLabel4);
            this.radPanel4.Location = new System.Drawing.Point(285, 80);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(277, 59);
            this.radPanel4.TabIndex = 40;
            this.radPanel4.ThemeName = "Office2007Blue";
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radPanel5.Controls.Add(this.btnRight);
            this.radPanel5.Controls.Add(this.btnLeft);
            this.radPanel5.Controls.Add(this.btnHesabJadid);
            this.radPanel5.Controls.Add(this.radPanel4);
            this.radPanel5.Controls.Add(this.radPanel3);
            this.radPanel5.Location = new System.Drawing.Point(442, 2);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(566, 143);
            this.radPanel5.TabIndex = 45;
            this.radPanel5.ThemeName = "Office2007Blue";
            this.radPanel5.Click += new System.EventHandler(this.radPanel5_Click);
            // 
            // btnRight
            // 
            this.btnRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.btnRight.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnRight.Enabled = false;
            this.btnRight.Image = global::Nortalia.Properties.Resources.Right1;
            this.btnRight.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRight.Location = new System.Drawing.Point(110, 91);
            this.btnRight.Name = "btnRight";
            this.btnRight.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btnRight.Size = new System.Drawing.Size(64, 40);
            this.btnRight.TabIndex = 44;
            this.btnRight.TabStop = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.btnLeft.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnLeft.Enabled = false;
            this.btnLeft.Image = global::Nortalia.Properties.Resources.Left1;
            this.btnLeft.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLeft.Location = new System.Drawing.Point(40, 91);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.btnLeft.Size = new System.Drawing.Size(64, 40);
            this.btnLeft.TabIndex = 43;
            this.btnLeft.TabStop = false;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnHesabJadid
            // 
            this.btnHesabJadid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHesabJadid.Enabled = false;
            this.btnHesabJadid.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnHesabJadid.Image = global::Nortalia.Properties.Resources.Money_Calculator_icon;
            this.btnHesabJadid.Location = new System.Drawing.Point(389, 21);
            this.btnHesabJadid.Name = "btnHesabJadid";
            this.btnHesabJadid.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnHesabJadid.Size = new System.Drawing.Size(168, 42);
            this.btnHesabJadid.TabIndex = 42;
            this.btnHesabJadid.TabStop = false;
            this.btnHesabJadid.Text = "صورت حساب جدید";
            this.btnHesabJadid.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHesabJadid.Click += new System.EventHandler(this.btnHesabJadid_Click);
            // 
            // radButton2
            // 
            this.radButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radButton2.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.radButton2.Image = global::Nortalia.Properties.Resources.ghorfedar;
            this.radButton2.Location = new System.Drawing.Point(8, 676);
            this.radButton2.Name = "radButton2";
            this.radButton2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radButton2.Size = new System.Drawing.Size(148, 42);
            this.radButton2.TabIndex = 47;
            this.radButton2.TabStop = false;
            this.radButton2.Text = "تعریف غرفه دار";
            this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // radButton1
            // 
            this.radButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radButton1.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.radButton1.Image = global::Nortalia.Properties.Resources.mive;
            this.radButton1.Location = new System.Drawing.Point(888, 676);
            this.radButton1.Name = "radButton1";
            this.radButton1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radButton1.Size = new System.Drawing.Size(120, 42);
            this.radButton1.TabIndex = 46;
            this.radButton1.TabStop = false;
            this.radButton1.Text = "تعریف میوه";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // FormFactorKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radListMive);
            this.Controls.Add(this.radListGhorfe);
            this.Controls.Add(this.radPanel5);
            this.Controls.Add(this.radButton2);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.GridViewGhorfe);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFactorKharid";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فاکتور خرید";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FactorKharid_Load);
            this.Click += new System.EventHandler(this.FormFactorKharid_Click);
            this.SizeChanged += new System.EventHandler(this.FormFactorKharid_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabJadid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

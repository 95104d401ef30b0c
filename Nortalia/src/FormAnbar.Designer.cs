namespace Nortalia
{
    partial class FormAnbar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAnbar));
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.btnKharj = new Telerik.WinControls.UI.RadButton();
            this.btnOft = new Telerik.WinControls.UI.RadButton();
            this.btnKharid = new Telerik.WinControls.UI.RadButton();
            this.btnForush = new Telerik.WinControls.UI.RadButton();
            this.AnbarGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtMive = new System.Windows.Forms.TextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.btnHesabJadid = new Telerik.WinControls.UI.RadButton();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.lblBaghi = new System.Windows.Forms.Label();
            this.lblOft = new System.Windows.Forms.Label();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.lblVaznKolForush = new System.Windows.Forms.Label();
            this.lblVaznKolKharid = new System.Windows.Forms.Label();
            this.lblKharj = new System.Windows.Forms.Label();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lblnHesab = new System.Windows.Forms.Label();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.lblMablaghKolForush = new System.Windows.Forms.Label();
            this.lblMablaghKolKharid = new System.Windows.Forms.Label();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.lblName = new System.Windows.Forms.Label();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radListMive = new Telerik.WinControls.UI.RadListBox();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnLeft = new Telerik.WinControls.UI.RadButton();
            this.btnRight = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForush)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnbarGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabJadid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel5.Controls.Add(this.btnKharj);
            this.radPanel5.Controls.Add(this.btnOft);
            this.radPanel5.Controls.Add(this.btnKharid);
            this.radPanel5.Controls.Add(this.btnForush);
            this.radPanel5.Location = new System.Drawing.Point(649, 6);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(355, 143);
            this.radPanel5.TabIndex = 46;
            this.radPanel5.ThemeName = "Office2007Blue";
            this.radPanel5.Paint += new System.Windows.Forms.PaintEventHandler(this.radPanel5_Paint);
            // 
            // btnKharj
            // 
            this.btnKharj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKharj.Enabled = false;
            this.btnKharj.Font = new System.Drawing.Font("B Farnaz", 18F);
            this.btnKharj.Image = global::Nortalia.Properties.Resources.Money_icon;
            this.btnKharj.Location = new System.Drawing.Point(187, 76);
            this.btnKharj.Name = "btnKharj";
            this.btnKharj.Padding = new System.Windows.Forms.Padding(15, 0, 5, 0);
            this.btnKharj.Size = new System.Drawing.Size(153, 42);
            this.btnKharj.TabIndex = 16;
            this.btnKharj.TabStop = false;
            this.btnKharj.Text = "مخارج";
            this.btnKharj.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKharj.Click += new System.EventHandler(this.btnKharj_Click);
            // 
            // btnOft
            // 
            this.btnOft.Enabled = false;
            this.btnOft.Font = new System.Drawing.Font("B Farnaz", 18F);
            this.btnOft.Image = global::Nortalia.Properties.Resources._1086;
            this.btnOft.Location = new System.Drawing.Point(15, 76);
            this.btnOft.Name = "btnOft";
            this.btnOft.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnOft.Size = new System.Drawing.Size(153, 42);
            this.btnOft.TabIndex = 46;
            this.btnOft.TabStop = false;
            this.btnOft.Text = "افت";
            this.btnOft.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOft.Click += new System.EventHandler(this.btnOft_Click);
            // 
            // btnKharid
            // 
            this.btnKharid.Enabled = false;
            this.btnKharid.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnKharid.Image = global::Nortalia.Properties.Resources.kharid;
            this.btnKharid.Location = new System.Drawing.Point(15, 24);
            this.btnKharid.Name = "btnKharid";
            this.btnKharid.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnKharid.Size = new System.Drawing.Size(153, 42);
            this.btnKharid.TabIndex = 15;
            this.btnKharid.TabStop = false;
            this.btnKharid.Text = "خرید";
            this.btnKharid.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKharid.Click += new System.EventHandler(this.btnKharid_Click);
            // 
            // btnForush
            // 
            this.btnForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForush.Enabled = false;
            this.btnForush.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnForush.Image = global::Nortalia.Properties.Resources.forush;
            this.btnForush.Location = new System.Drawing.Point(187, 24);
            this.btnForush.Name = "btnForush";
            this.btnForush.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.btnForush.Size = new System.Drawing.Size(153, 42);
            this.btnForush.TabIndex = 13;
            this.btnForush.TabStop = false;
            this.btnForush.Text = "فروش";
            this.btnForush.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnForush.Click += new System.EventHandler(this.btnForush_Click);
            // 
            // AnbarGridView
            // 
            this.AnbarGridView.AllowUserToAddRows = false;
            this.AnbarGridView.AllowUserToDeleteRows = false;
            this.AnbarGridView.AllowUserToResizeRows = false;
            this.AnbarGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AnbarGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.AnbarGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.AnbarGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AnbarGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.AnbarGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AnbarGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.AnbarGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.AnbarGridView.Location = new System.Drawing.Point(12, 219);
            this.AnbarGridView.MultiSelect = false;
            this.AnbarGridView.Name = "AnbarGridView";
            this.AnbarGridView.ReadOnly = true;
            this.AnbarGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AnbarGridView.RowHeadersVisible = false;
            this.AnbarGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.AnbarGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.AnbarGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.AnbarGridView.RowTemplate.ReadOnly = true;
            this.AnbarGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AnbarGridView.Size = new System.Drawing.Size(992, 436);
            this.AnbarGridView.TabIndex = 47;
            this.AnbarGridView.TabStop = false;
            this.AnbarGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.AnbarGridView_ColumnHeaderMouseClick);
            this.AnbarGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.AnbarGridView_CellMouseDoubleClick);
            this.AnbarGridView.Click += new System.EventHandler(this.AnbarGridView_Click);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel2.Controls.Add(this.txtMive);
            this.radPanel2.Controls.Add(this.radLabel4);
            this.radPanel2.Controls.Add(this.btnHesabJadid);
            this.radPanel2.Controls.Add(this.btnPrint);
            this.radPanel2.Location = new System.Drawing.Point(12, 151);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(631, 62);
            this.radPanel2.TabIndex = 48;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.Click += new System.EventHandler(this.radPanel2_Click);
            // 
            // txtMive
            // 
            this.txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMive.Location = new System.Drawing.Point(158, 14);
            this.txtMive.Name = "txtMive";
            this.txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMive.Size = new System.Drawing.Size(181, 35);
            this.txtMive.TabIndex = 43;
            this.txtMive.TextChanged += new System.EventHandler(this.txtMive_TextChanged);
            this.txtMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMive_KeyDown);
            this.txtMive.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMive_MouseClick);
            this.txtMive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMive_KeyPress);
            this.txtMive.Enter += new System.EventHandler(this.txtMive_Enter);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Location = new System.Drawing.Point(351, 18);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Size = new System.Drawing.Size(43, 28);
            this.radLabel4.TabIndex = 44;
            this.radLabel4.Text = ": میوه";
            this.radLabel4.TextWrap = true;
            // 
            // btnHesabJadid
            // 
            this.btnHesabJadid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHesabJadid.Enabled = false;
            this.btnHesabJadid.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnHesabJadid.Image = global::Nortalia.Properties.Resources.Money_Calculator_icon;
            this.btnHesabJadid.Location = new System.Drawing.Point(450, 10);
            this.btnHesabJadid.Name = "btnHesabJadid";
            this.btnHesabJadid.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnHesabJadid.Size = new System.Drawing.Size(168, 42);
            this.btnHesabJadid.TabIndex = 42;
            this.btnHesabJadid.TabStop = false;
            this.btnHesabJadid.Text = "صورت حساب جدید";
            this.btnHesabJadid.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHesabJadid.Click += new System.EventHandler(this.btnHesabJadid_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            this.btnPrint.Location = new System.Drawing.Point(14, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrint.Size = new System.Drawing.Size(95, 42);
            this.btnPrint.TabIndex = 41;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel1.Controls.Add(this.lblBaghi);
            this.radPanel1.Controls.Add(this.lblOft);
            this.radPanel1.Controls.Add(this.radLabel12);
            this.radPanel1.Controls.Add(this.lblVaznKolForush);
            this.radPanel1.Controls.Add(this.lblVaznKolKharid);
            this.radPanel1.Controls.Add(this.lblKharj);
            this.radPanel1.Controls.Add(this.radLabel11);
            this.radPanel1.Controls.Add(this.radLabel10);
            this.radPanel1.Controls.Add(this.radLabel9);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.lblnHesab);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.lblVaziat);
            this.radPanel1.Controls.Add(this.lblMablaghKolForush);
            this.radPanel1.Controls.Add(this.lblMablaghKolKharid);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.lblName);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Location = new System.Drawing.Point(12, 6);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(631, 143);
            this.radPanel1.TabIndex = 49;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.radPanel1_Paint);
            // 
            // lblBaghi
            // 
            this.lblBaghi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBaghi.AutoSize = true;
            this.lblBaghi.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblBaghi.ForeColor = System.Drawing.Color.Red;
            this.lblBaghi.Location = new System.Drawing.Point(101, 107);
            this.lblBaghi.Name = "lblBaghi";
            this.lblBaghi.Size = new System.Drawing.Size(19, 31);
            this.lblBaghi.TabIndex = 54;
            this.lblBaghi.Text = "1";
            // 
            // lblOft
            // 
            this.lblOft.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOft.AutoSize = true;
            this.lblOft.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblOft.ForeColor = System.Drawing.Color.Red;
            this.lblOft.Location = new System.Drawing.Point(101, 81);
            this.lblOft.Name = "lblOft";
            this.lblOft.Size = new System.Drawing.Size(19, 31);
            this.lblOft.TabIndex = 52;
            this.lblOft.Text = "1";
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel12.Location = new System.Drawing.Point(120, 109);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel12.Size = new System.Drawing.Size(97, 28);
            this.radLabel12.TabIndex = 53;
            this.radLabel12.Text = ": موجودی انبار";
            this.radLabel12.TextWrap = true;
            // 
            // lblVaznKolForush
            // 
            this.lblVaznKolForush.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVaznKolForush.AutoSize = true;
            this.lblVaznKolForush.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaznKolForush.ForeColor = System.Drawing.Color.Green;
            this.lblVaznKolForush.Location = new System.Drawing.Point(101, 55);
            this.lblVaznKolForush.Name = "lblVaznKolForush";
            this.lblVaznKolForush.Size = new System.Drawing.Size(19, 31);
            this.lblVaznKolForush.TabIndex = 51;
            this.lblVaznKolForush.Text = "1";
            // 
            // lblVaznKolKharid
            // 
            this.lblVaznKolKharid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVaznKolKharid.AutoSize = true;
            this.lblVaznKolKharid.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaznKolKharid.ForeColor = System.Drawing.Color.Red;
            this.lblVaznKolKharid.Location = new System.Drawing.Point(101, 29);
            this.lblVaznKolKharid.Name = "lblVaznKolKharid";
            this.lblVaznKolKharid.Size = new System.Drawing.Size(19, 31);
            this.lblVaznKolKharid.TabIndex = 50;
            this.lblVaznKolKharid.Text = "1";
            // 
            // lblKharj
            // 
            this.lblKharj.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblKharj.AutoSize = true;
            this.lblKharj.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblKharj.ForeColor = System.Drawing.Color.Red;
            this.lblKharj.Location = new System.Drawing.Point(482, 84);
            this.lblKharj.Name = "lblKharj";
            this.lblKharj.Size = new System.Drawing.Size(19, 31);
            this.lblKharj.TabIndex = 49;
            this.lblKharj.Text = "1";
            // 
            // radLabel11
            // 
            this.radLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel11.Location = new System.Drawing.Point(513, 87);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel11.Size = new System.Drawing.Size(52, 28);
            this.radLabel11.TabIndex = 48;
            this.radLabel11.Text = ": مخارج";
            this.radLabel11.TextWrap = true;
            // 
            // radLabel10
            // 
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel10.Location = new System.Drawing.Point(120, 84);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel10.Size = new System.Drawing.Size(43, 28);
            this.radLabel10.TabIndex = 47;
            this.radLabel10.Text = ": افت";
            this.radLabel10.TextWrap = true;
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel9.Location = new System.Drawing.Point(120, 59);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel9.Size = new System.Drawing.Size(105, 28);
            this.radLabel9.TabIndex = 46;
            this.radLabel9.Text = ": وزن کل فروش";
            this.radLabel9.TextWrap = true;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel2.Location = new System.Drawing.Point(120, 31);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel2.Size = new System.Drawing.Size(93, 28);
            this.radLabel2.TabIndex = 45;
            this.radLabel2.Text = ": وزن کل خرید";
            this.radLabel2.TextWrap = true;
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel5.Location = new System.Drawing.Point(513, 31);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel5.Size = new System.Drawing.Size(97, 28);
            this.radLabel5.TabIndex = 44;
            this.radLabel5.Text = ": مبلغ کل خرید";
            this.radLabel5.TextWrap = true;
            // 
            // lblnHesab
            // 
            this.lblnHesab.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblnHesab.AutoSize = true;
            this.lblnHesab.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblnHesab.Location = new System.Drawing.Point(101, 4);
            this.lblnHesab.Name = "lblnHesab";
            this.lblnHesab.Size = new System.Drawing.Size(19, 31);
            this.lblnHesab.TabIndex = 43;
            this.lblnHesab.Text = "1";
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel8.Location = new System.Drawing.Point(120, 7);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel8.Size = new System.Drawing.Size(147, 28);
            this.radLabel8.TabIndex = 42;
            this.radLabel8.Text = ": شماره صورت حساب";
            this.radLabel8.TextWrap = true;
            // 
            // lblVaziat
            // 
            this.lblVaziat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVaziat.AutoSize = true;
            this.lblVaziat.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaziat.Location = new System.Drawing.Point(482, 110);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(19, 31);
            this.lblVaziat.TabIndex = 41;
            this.lblVaziat.Text = "1";
            // 
            // lblMablaghKolForush
            // 
            this.lblMablaghKolForush.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMablaghKolForush.AutoSize = true;
            this.lblMablaghKolForush.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghKolForush.ForeColor = System.Drawing.Color.Green;
            this.lblMablaghKolForush.Location = new System.Drawing.Point(482, 55);
            this.lblMablaghKolForush.Name = "lblMablaghKolForush";
            this.lblMablaghKolForush.Size = new System.Drawing.Size(19, 31);
            this.lblMablaghKolForush.TabIndex = 40;
            this.lblMablaghKolForush.Text = "1";
            // 
            // lblMablaghKolKharid
            // 
            this.lblMablaghKolKharid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMablaghKolKharid.AutoSize = true;
            this.lblMablaghKolKharid.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghKolKharid.ForeColor = System.Drawing.Color.Red;
            this.lblMablaghKolKharid.Location = new System.Drawing.Point(482, 29);
            this.lblMablaghKolKharid.Name = "lblMablaghKolKharid";
            this.lblMablaghKolKharid.Size = new System.Drawing.Size(19, 31);
            this.lblMablaghKolKharid.TabIndex = 39;
            this.lblMablaghKolKharid.Text = "1";
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel7.Location = new System.Drawing.Point(513, 113);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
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
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel6.Location = new System.Drawing.Point(513, 59);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel6.Size = new System.Drawing.Size(109, 28);
            this.radLabel6.TabIndex = 37;
            this.radLabel6.Text = ": مبلغ کل فروش";
            this.radLabel6.TextWrap = true;
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.lblName.Location = new System.Drawing.Point(482, 7);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(16, 25);
            this.lblName.TabIndex = 34;
            this.lblName.Text = "1";
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Location = new System.Drawing.Point(513, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Size = new System.Drawing.Size(86, 28);
            this.radLabel1.TabIndex = 32;
            this.radLabel1.Text = ": میوه انباری";
            this.radLabel1.TextWrap = true;
            // 
            // radListMive
            // 
            this.radListMive.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListMive.AutoSize = true;
            this.radListMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMive.FormatString = "{0}";
            this.radListMive.Location = new System.Drawing.Point(170, 205);
            this.radListMive.Name = "radListMive";
            this.radListMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMive.Size = new System.Drawing.Size(181, 165);
            this.radListMive.TabIndex = 50;
            this.radListMive.ThemeName = "ControlDefault";
            this.radListMive.Visible = false;
            this.radListMive.DoubleClick += new System.EventHandler(this.radListMive_DoubleClick);
            this.radListMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMive_KeyDown);
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel3.Controls.Add(this.btnLeft);
            this.radPanel3.Controls.Add(this.btnRight);
            this.radPanel3.Location = new System.Drawing.Point(649, 151);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(355, 62);
            this.radPanel3.TabIndex = 53;
            this.radPanel3.ThemeName = "Office2007Blue";
            this.radPanel3.Click += new System.EventHandler(this.radPanel3_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnLeft.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnLeft.Enabled = false;
            this.btnLeft.Image = global::Nortalia.Properties.Resources.Left1;
            this.btnLeft.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLeft.Location = new System.Drawing.Point(99, 11);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.btnLeft.Size = new System.Drawing.Size(64, 40);
            this.btnLeft.TabIndex = 51;
            this.btnLeft.TabStop = false;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRight.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.btnRight.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnRight.Enabled = false;
            this.btnRight.Image = global::Nortalia.Properties.Resources.Right1;
            this.btnRight.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRight.Location = new System.Drawing.Point(192, 11);
            this.btnRight.Name = "btnRight";
            this.btnRight.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btnRight.Size = new System.Drawing.Size(65, 40);
            this.btnRight.TabIndex = 52;
            this.btnRight.TabStop = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel4.Controls.Add(this.btnLaghv);
            this.radPanel4.Controls.Add(this.btnHazf);
            this.radPanel4.Location = new System.Drawing.Point(342, 663);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(332, 62);
            this.radPanel4.TabIndex = 54;
            this.radPanel4.ThemeName = "Office2007Blue";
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
            // FormAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.radPanel4);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.radListMive);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.AnbarGridView);
            this.Controls.Add(this.radPanel5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAnbar";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انبار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormAnbar_Load);
            this.Click += new System.EventHandler(this.FormAnbar_Click);
            this.SizeChanged += new System.EventHandler(this.FormAnbar_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnKharj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForush)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnbarGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabJadid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnHesabJadid;
        private System.Windows.Forms.DataGridView AnbarGridView;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnForush;
        private Telerik.WinControls.UI.RadButton btnKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.Label lblnHesab;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private System.Windows.Forms.Label lblVaziat;
        private System.Windows.Forms.Label lblMablaghKolForush;
        private System.Windows.Forms.Label lblMablaghKolKharid;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.Label lblName;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadListBox radListMive;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private System.Windows.Forms.Label lblOft;
        private System.Windows.Forms.Label lblVaznKolForush;
        private System.Windows.Forms.Label lblVaznKolKharid;
        private System.Windows.Forms.Label lblKharj;
        private System.Windows.Forms.Label lblBaghi;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadButton btnOft;
        private Telerik.WinControls.UI.RadButton btnKharj;
        private System.Windows.Forms.TextBox txtMive;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadButton btnRight;
        private Telerik.WinControls.UI.RadButton btnLeft;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnHazf;
    }
}

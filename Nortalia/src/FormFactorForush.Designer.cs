namespace Nortalia
{
    partial class FormFactorForush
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFactorForush));
            this.lblShomare = new System.Windows.Forms.Label();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lblnFactor = new System.Windows.Forms.Label();
            this.txtMoshtari = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.lblRanande = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.btnSabtInfo = new Telerik.WinControls.UI.RadButton();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.btnChangeInfo = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioNortalia = new System.Windows.Forms.RadioButton();
            this.txtMive = new System.Windows.Forms.TextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioAnbar = new System.Windows.Forms.RadioButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtAnbar = new System.Windows.Forms.TextBox();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnChangeSearch = new Telerik.WinControls.UI.RadButton();
            this.txtRanande = new System.Windows.Forms.TextBox();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.btnDaryafti = new Telerik.WinControls.UI.RadButton();
            this.radListRanande = new Telerik.WinControls.UI.RadListBox();
            this.radListMoshtari = new Telerik.WinControls.UI.RadListBox();
            this.radListMive = new Telerik.WinControls.UI.RadListBox();
            this.FactorForushGridView = new System.Windows.Forms.DataGridView();
            this.Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Office2007 = new Telerik.WinControls.Themes.MiscellaneousTheme();
            this.radListAnbar = new Telerik.WinControls.UI.RadListBox();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.lblVaznKol = new System.Windows.Forms.Label();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.lblMablaghKol = new System.Windows.Forms.Label();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.lblTakhfif = new System.Windows.Forms.Label();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblHagholAmal = new System.Windows.Forms.Label();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lblMablaghAjnas = new System.Windows.Forms.Label();
            this.btnTakmil = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRanande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabtInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaryafti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListRanande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorForushGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListAnbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTakmil)).BeginInit();
            this.SuspendLayout();
            // 
            // lblShomare
            // 
            this.lblShomare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomare.AutoSize = true;
            this.lblShomare.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblShomare.ForeColor = System.Drawing.Color.Black;
            this.lblShomare.Location = new System.Drawing.Point(225, 70);
            this.lblShomare.Name = "lblShomare";
            this.lblShomare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblShomare.Size = new System.Drawing.Size(19, 31);
            this.lblShomare.TabIndex = 53;
            this.lblShomare.Text = "1";
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(268, 49);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(76, 28);
            this.radLabel1.TabIndex = 58;
            this.radLabel1.Text = ": نام راننده";
            this.radLabel1.TextWrap = true;
            // 
            // lblnFactor
            // 
            this.lblnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblnFactor.AutoSize = true;
            this.lblnFactor.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblnFactor.ForeColor = System.Drawing.Color.Black;
            this.lblnFactor.Location = new System.Drawing.Point(240, 45);
            this.lblnFactor.Name = "lblnFactor";
            this.lblnFactor.Size = new System.Drawing.Size(19, 31);
            this.lblnFactor.TabIndex = 57;
            this.lblnFactor.Text = "1";
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.Enabled = false;
            this.txtMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMoshtari.Location = new System.Drawing.Point(13, 7);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoshtari.Size = new System.Drawing.Size(178, 35);
            this.txtMoshtari.TabIndex = 0;
            this.txtMoshtari.TextChanged += new System.EventHandler(this.txtMoshtari_TextChanged);
            this.txtMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMoshtari_KeyDown);
            this.txtMoshtari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMoshtari_MouseClick);
            this.txtMoshtari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoshtari_KeyPress);
            this.txtMoshtari.Enter += new System.EventHandler(this.txtMoshtari_Enter);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(249, 46);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(19, 31);
            this.lblName.TabIndex = 51;
            this.lblName.Text = "1";
            // 
            // radLabel12
            // 
            this.radLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel12.Location = new System.Drawing.Point(243, 76);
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
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(257, 48);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(98, 28);
            this.radLabel8.TabIndex = 56;
            this.radLabel8.Text = ": شماره فاکتور";
            this.radLabel8.TextWrap = true;
            // 
            // lblVaziat
            // 
            this.lblVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaziat.AutoSize = true;
            this.lblVaziat.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaziat.ForeColor = System.Drawing.Color.Black;
            this.lblVaziat.Location = new System.Drawing.Point(216, 70);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(19, 31);
            this.lblVaziat.TabIndex = 53;
            this.lblVaziat.Text = "1";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.Green;
            this.radLabel3.Location = new System.Drawing.Point(197, 10);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel3.Size = new System.Drawing.Size(59, 28);
            this.radLabel3.TabIndex = 36;
            this.radLabel3.Text = ": مشتری";
            this.radLabel3.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnSabtInfo);
            this.radPanel1.Controls.Add(this.tarikhShamsi1);
            this.radPanel1.Controls.Add(this.radLabel9);
            this.radPanel1.Controls.Add(this.btnChangeInfo);
            this.radPanel1.Controls.Add(this.radGroupBox4);
            this.radPanel1.Controls.Add(this.radGroupBox3);
            this.radPanel1.Controls.Add(this.radGroupBox2);
            this.radPanel1.Controls.Add(this.btnPrint);
            this.radPanel1.Controls.Add(this.radGroupBox1);
            this.radPanel1.Controls.Add(this.btnDaryafti);
            this.radPanel1.Location = new System.Drawing.Point(12, 6);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(985, 182);
            this.radPanel1.TabIndex = 45;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.Click += new System.EventHandler(this.radPanel1_Click);
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Enabled = false;
            this.tarikhShamsi1.Location = new System.Drawing.Point(-3, 2);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(163, 91);
            this.tarikhShamsi1.TabIndex = 62;
            // 
            // btnSabtInfo
            // 
            this.btnSabtInfo.Enabled = false;
            this.btnSabtInfo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnSabtInfo.Image = global::Nortalia.Properties.Resources.bar_Sabt;
            this.btnSabtInfo.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnSabtInfo.Location = new System.Drawing.Point(158, 40);
            this.btnSabtInfo.Name = "btnSabtInfo";
            this.btnSabtInfo.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnSabtInfo.Size = new System.Drawing.Size(95, 66);
            this.btnSabtInfo.TabIndex = 56;
            this.btnSabtInfo.TabStop = false;
            this.btnSabtInfo.Text = "ثبت اطلاعات بار";
            this.btnSabtInfo.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSabtInfo.Click += new System.EventHandler(this.btnSabtInfo_Click);
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Green;
            this.radLabel9.Location = new System.Drawing.Point(169, 9);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel9.Size = new System.Drawing.Size(67, 28);
            this.radLabel9.TabIndex = 60;
            this.radLabel9.Text = ": تاریخ بار";
            this.radLabel9.TextWrap = true;
            // 
            // btnChangeInfo
            // 
            this.btnChangeInfo.Enabled = false;
            this.btnChangeInfo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnChangeInfo.Image = global::Nortalia.Properties.Resources.reload_alt;
            this.btnChangeInfo.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnChangeInfo.Location = new System.Drawing.Point(158, 110);
            this.btnChangeInfo.Name = "btnChangeInfo";
            this.btnChangeInfo.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnChangeInfo.Size = new System.Drawing.Size(95, 66);
            this.btnChangeInfo.TabIndex = 61;
            this.btnChangeInfo.TabStop = false;
            this.btnChangeInfo.Text = "تغییر اطلاعات";
            this.btnChangeInfo.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnChangeInfo.Click += new System.EventHandler(this.btnChangeInfo_Click);
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox4.Controls.Add(this.radioNortalia);
            this.radGroupBox4.Controls.Add(this.txtMive);
            this.radGroupBox4.Controls.Add(this.radLabel4);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "";
            this.radGroupBox4.Location = new System.Drawing.Point(613, 108);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(364, 68);
            this.radGroupBox4.TabIndex = 44;
            this.radGroupBox4.ThemeName = "Office2007Blue";
            this.radGroupBox4.Click += new System.EventHandler(this.radGroupBox4_Click);
            // 
            // radioNortalia
            // 
            this.radioNortalia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioNortalia.AutoSize = true;
            this.radioNortalia.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioNortalia.Checked = true;
            this.radioNortalia.Enabled = false;
            this.radioNortalia.Location = new System.Drawing.Point(342, 28);
            this.radioNortalia.Name = "radioNortalia";
            this.radioNortalia.Size = new System.Drawing.Size(14, 13);
            this.radioNortalia.TabIndex = 64;
            this.radioNortalia.TabStop = true;
            this.radioNortalia.UseVisualStyleBackColor = true;
            this.radioNortalia.CheckedChanged += new System.EventHandler(this.radioNortalia_CheckedChanged);
            // 
            // txtMive
            // 
            this.txtMive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMive.Enabled = false;
            this.txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMive.Location = new System.Drawing.Point(63, 17);
            this.txtMive.Name = "txtMive";
            this.txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMive.Size = new System.Drawing.Size(178, 35);
            this.txtMive.TabIndex = 62;
            this.txtMive.TextChanged += new System.EventHandler(this.txtMive_TextChanged);
            this.txtMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMive_KeyDown);
            this.txtMive.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMive_MouseClick);
            this.txtMive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMive_KeyPress);
            this.txtMive.Enter += new System.EventHandler(this.txtMive_Enter);
            // 
            // radLabel4
            // 
            this.radLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(249, 21);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(85, 28);
            this.radLabel4.TabIndex = 63;
            this.radLabel4.Text = ": میوه میدان";
            this.radLabel4.TextWrap = true;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox3.Controls.Add(this.radioAnbar);
            this.radGroupBox3.Controls.Add(this.radLabel6);
            this.radGroupBox3.Controls.Add(this.txtAnbar);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "";
            this.radGroupBox3.Location = new System.Drawing.Point(255, 108);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(352, 68);
            this.radGroupBox3.TabIndex = 57;
            this.radGroupBox3.ThemeName = "Office2007Blue";
            this.radGroupBox3.Click += new System.EventHandler(this.radGroupBox3_Click);
            // 
            // radioAnbar
            // 
            this.radioAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioAnbar.AutoSize = true;
            this.radioAnbar.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAnbar.Enabled = false;
            this.radioAnbar.Location = new System.Drawing.Point(330, 28);
            this.radioAnbar.Name = "radioAnbar";
            this.radioAnbar.Size = new System.Drawing.Size(14, 13);
            this.radioAnbar.TabIndex = 65;
            this.radioAnbar.UseVisualStyleBackColor = true;
            this.radioAnbar.CheckedChanged += new System.EventHandler(this.radioAnbar_CheckedChanged);
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Location = new System.Drawing.Point(243, 20);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Size = new System.Drawing.Size(79, 28);
            this.radLabel6.TabIndex = 45;
            this.radLabel6.Text = ": جنس انبار";
            this.radLabel6.TextWrap = true;
            // 
            // txtAnbar
            // 
            this.txtAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnbar.Enabled = false;
            this.txtAnbar.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtAnbar.Location = new System.Drawing.Point(57, 16);
            this.txtAnbar.Name = "txtAnbar";
            this.txtAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnbar.Size = new System.Drawing.Size(178, 35);
            this.txtAnbar.TabIndex = 44;
            this.txtAnbar.TextChanged += new System.EventHandler(this.txtAnbar_TextChanged);
            this.txtAnbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnbar_KeyDown);
            this.txtAnbar.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAnbar_MouseClick);
            this.txtAnbar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAnbar_KeyPress);
            this.txtAnbar.Enter += new System.EventHandler(this.txtAnbar_Enter);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox2.Controls.Add(this.btnChangeSearch);
            this.radGroupBox2.Controls.Add(this.radLabel1);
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
            this.radGroupBox2.Location = new System.Drawing.Point(255, 2);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(352, 104);
            this.radGroupBox2.TabIndex = 56;
            this.radGroupBox2.ThemeName = "Office2007Blue";
            this.radGroupBox2.Click += new System.EventHandler(this.radGroupBox2_Click);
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
            // txtRanande
            // 
            this.txtRanande.Enabled = false;
            this.txtRanande.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtRanande.Location = new System.Drawing.Point(11, 8);
            this.txtRanande.Name = "txtRanande";
            this.txtRanande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRanande.Size = new System.Drawing.Size(178, 35);
            this.txtRanande.TabIndex = 0;
            this.txtRanande.TextChanged += new System.EventHandler(this.txtRanande_TextChanged);
            this.txtRanande.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRanande_KeyDown);
            this.txtRanande.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtRanande_MouseClick);
            this.txtRanande.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRanande_KeyPress);
            this.txtRanande.Enter += new System.EventHandler(this.txtRanande_Enter);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            this.btnPrint.Location = new System.Drawing.Point(12, 136);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrint.Size = new System.Drawing.Size(139, 40);
            this.btnPrint.TabIndex = 54;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radGroupBox1.Controls.Add(this.lblnFactor);
            this.radGroupBox1.Controls.Add(this.radLabel8);
            this.radGroupBox1.Controls.Add(this.lblVaziat);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.Controls.Add(this.txtMoshtari);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(613, 2);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(364, 104);
            this.radGroupBox1.TabIndex = 38;
            this.radGroupBox1.ThemeName = "Office2007Blue";
            this.radGroupBox1.Click += new System.EventHandler(this.radGroupBox1_Click);
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Location = new System.Drawing.Point(247, 76);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Size = new System.Drawing.Size(112, 28);
            this.radLabel7.TabIndex = 50;
            this.radLabel7.Text = ": وضعیت حساب";
            this.radLabel7.TextWrap = true;
            // 
            // btnDaryafti
            // 
            this.btnDaryafti.Enabled = false;
            this.btnDaryafti.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnDaryafti.Image = global::Nortalia.Properties.Resources.Money_icon;
            this.btnDaryafti.Location = new System.Drawing.Point(12, 94);
            this.btnDaryafti.Name = "btnDaryafti";
            this.btnDaryafti.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnDaryafti.Size = new System.Drawing.Size(139, 40);
            this.btnDaryafti.TabIndex = 55;
            this.btnDaryafti.TabStop = false;
            this.btnDaryafti.Text = "دریافتی";
            this.btnDaryafti.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDaryafti.Click += new System.EventHandler(this.btnDaryafti_Click);
            // 
            // radListRanande
            // 
            this.radListRanande.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListRanande.AutoSize = true;
            this.radListRanande.Enabled = false;
            this.radListRanande.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListRanande.FormatString = "{0}";
            this.radListRanande.Location = new System.Drawing.Point(278, 55);
            this.radListRanande.Name = "radListRanande";
            this.radListRanande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListRanande.Size = new System.Drawing.Size(178, 165);
            this.radListRanande.TabIndex = 50;
            this.radListRanande.ThemeName = "ControlDefault";
            this.radListRanande.Visible = false;
            this.radListRanande.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListRanande_MouseDoubleClick);
            this.radListRanande.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListRanande_KeyDown);
            // 
            // radListMoshtari
            // 
            this.radListMoshtari.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListMoshtari.AutoSize = true;
            this.radListMoshtari.Enabled = false;
            this.radListMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMoshtari.FormatString = "{0}";
            this.radListMoshtari.Location = new System.Drawing.Point(638, 54);
            this.radListMoshtari.Name = "radListMoshtari";
            this.radListMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMoshtari.Size = new System.Drawing.Size(178, 165);
            this.radListMoshtari.TabIndex = 49;
            this.radListMoshtari.ThemeName = "ControlDefault";
            this.radListMoshtari.Visible = false;
            this.radListMoshtari.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListMoshtari_MouseDoubleClick);
            this.radListMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMoshtari_KeyDown);
            // 
            // radListMive
            // 
            this.radListMive.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListMive.AutoSize = true;
            this.radListMive.Enabled = false;
            this.radListMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMive.FormatString = "{0}";
            this.radListMive.Location = new System.Drawing.Point(688, 169);
            this.radListMive.Name = "radListMive";
            this.radListMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMive.Size = new System.Drawing.Size(178, 165);
            this.radListMive.TabIndex = 48;
            this.radListMive.ThemeName = "ControlDefault";
            this.radListMive.Visible = false;
            this.radListMive.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListMive_MouseDoubleClick);
            this.radListMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMive_KeyDown);
            // 
            // FactorForushGridView
            // 
            this.FactorForushGridView.AllowUserToAddRows = false;
            this.FactorForushGridView.AllowUserToDeleteRows = false;
            this.FactorForushGridView.AllowUserToResizeRows = false;
            this.FactorForushGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.FactorForushGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.FactorForushGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.FactorForushGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FactorForushGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.FactorForushGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FactorForushGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Num});
            this.FactorForushGridView.Enabled = false;
            this.FactorForushGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.FactorForushGridView.Location = new System.Drawing.Point(12, 190);
            this.FactorForushGridView.MultiSelect = false;
            this.FactorForushGridView.Name = "FactorForushGridView";
            this.FactorForushGridView.ReadOnly = true;
            this.FactorForushGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FactorForushGridView.RowHeadersVisible = false;
            this.FactorForushGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.FactorForushGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FactorForushGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.FactorForushGridView.RowTemplate.ReadOnly = true;
            this.FactorForushGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FactorForushGridView.Size = new System.Drawing.Size(985, 436);
            this.FactorForushGridView.TabIndex = 46;
            this.FactorForushGridView.TabStop = false;
            this.FactorForushGridView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FactorForushGridView_CellMouseClick);
            this.FactorForushGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FactorForushGridView_ColumnHeaderMouseClick);
            this.FactorForushGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FactorForushGridView_CellMouseDoubleClick);
            this.FactorForushGridView.Click += new System.EventHandler(this.FactorForushGridView_Click);
            // 
            // Num
            // 
            this.Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Num.HeaderText = "";
            this.Num.Name = "Num";
            this.Num.ReadOnly = true;
            this.Num.Width = 5;
            // 
            // radListAnbar
            // 
            this.radListAnbar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radListAnbar.AutoSize = true;
            this.radListAnbar.Enabled = false;
            this.radListAnbar.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListAnbar.FormatString = "{0}";
            this.radListAnbar.Location = new System.Drawing.Point(324, 169);
            this.radListAnbar.Name = "radListAnbar";
            this.radListAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListAnbar.Size = new System.Drawing.Size(178, 165);
            this.radListAnbar.TabIndex = 51;
            this.radListAnbar.ThemeName = "ControlDefault";
            this.radListAnbar.Visible = false;
            this.radListAnbar.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radListAnbar_MouseDoubleClick);
            this.radListAnbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListAnbar_KeyDown);
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.Controls.Add(this.btnHazf);
            this.radGroupBox5.Controls.Add(this.radLabel13);
            this.radGroupBox5.Controls.Add(this.lblVaznKol);
            this.radGroupBox5.Controls.Add(this.radLabel11);
            this.radGroupBox5.Controls.Add(this.lblMablaghKol);
            this.radGroupBox5.Controls.Add(this.radLabel10);
            this.radGroupBox5.Controls.Add(this.lblTakhfif);
            this.radGroupBox5.Controls.Add(this.radLabel2);
            this.radGroupBox5.Controls.Add(this.lblHagholAmal);
            this.radGroupBox5.Controls.Add(this.radLabel5);
            this.radGroupBox5.Controls.Add(this.lblMablaghAjnas);
            this.radGroupBox5.Controls.Add(this.btnTakmil);
            this.radGroupBox5.FooterImageIndex = -1;
            this.radGroupBox5.FooterImageKey = "";
            this.radGroupBox5.HeaderImageIndex = -1;
            this.radGroupBox5.HeaderImageKey = "";
            this.radGroupBox5.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox5.HeaderText = "";
            this.radGroupBox5.Location = new System.Drawing.Point(12, 632);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(984, 88);
            this.radGroupBox5.TabIndex = 58;
            this.radGroupBox5.ThemeName = "Office2007Blue";
            this.radGroupBox5.Click += new System.EventHandler(this.radGroupBox5_Click);
            // 
            // btnHazf
            // 
            this.btnHazf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHazf.Enabled = false;
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(860, 6);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnHazf.Size = new System.Drawing.Size(120, 42);
            this.btnHazf.TabIndex = 69;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // radLabel13
            // 
            this.radLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel13.Location = new System.Drawing.Point(340, 50);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel13.Size = new System.Drawing.Size(101, 27);
            this.radLabel13.TabIndex = 68;
            this.radLabel13.Text = ": وزن کل اجناس";
            this.radLabel13.TextWrap = true;
            // 
            // lblVaznKol
            // 
            this.lblVaznKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaznKol.AutoSize = true;
            this.lblVaznKol.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaznKol.ForeColor = System.Drawing.Color.Black;
            this.lblVaznKol.Location = new System.Drawing.Point(290, 45);
            this.lblVaznKol.Name = "lblVaznKol";
            this.lblVaznKol.Size = new System.Drawing.Size(0, 31);
            this.lblVaznKol.TabIndex = 67;
            // 
            // radLabel11
            // 
            this.radLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel11.Location = new System.Drawing.Point(915, 51);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel11.Size = new System.Drawing.Size(64, 27);
            this.radLabel11.TabIndex = 66;
            this.radLabel11.Text = ": مبلغ کل ";
            this.radLabel11.TextWrap = true;
            // 
            // lblMablaghKol
            // 
            this.lblMablaghKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghKol.AutoSize = true;
            this.lblMablaghKol.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghKol.ForeColor = System.Drawing.Color.Black;
            this.lblMablaghKol.Location = new System.Drawing.Point(880, 46);
            this.lblMablaghKol.Name = "lblMablaghKol";
            this.lblMablaghKol.Size = new System.Drawing.Size(19, 31);
            this.lblMablaghKol.TabIndex = 65;
            this.lblMablaghKol.Text = "1";
            // 
            // radLabel10
            // 
            this.radLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel10.Location = new System.Drawing.Point(632, 15);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel10.Size = new System.Drawing.Size(55, 27);
            this.radLabel10.TabIndex = 64;
            this.radLabel10.Text = ": تخفیف";
            this.radLabel10.TextWrap = true;
            // 
            // lblTakhfif
            // 
            this.lblTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTakhfif.AutoSize = true;
            this.lblTakhfif.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblTakhfif.ForeColor = System.Drawing.Color.Black;
            this.lblTakhfif.Location = new System.Drawing.Point(574, 10);
            this.lblTakhfif.Name = "lblTakhfif";
            this.lblTakhfif.Size = new System.Drawing.Size(19, 31);
            this.lblTakhfif.TabIndex = 63;
            this.lblTakhfif.Text = "1";
            // 
            // radLabel2
            // 
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(632, 51);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(73, 27);
            this.radLabel2.TabIndex = 62;
            this.radLabel2.Text = ": حق العمل";
            this.radLabel2.TextWrap = true;
            // 
            // lblHagholAmal
            // 
            this.lblHagholAmal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHagholAmal.AutoSize = true;
            this.lblHagholAmal.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblHagholAmal.ForeColor = System.Drawing.Color.Black;
            this.lblHagholAmal.Location = new System.Drawing.Point(572, 46);
            this.lblHagholAmal.Name = "lblHagholAmal";
            this.lblHagholAmal.Size = new System.Drawing.Size(19, 31);
            this.lblHagholAmal.TabIndex = 61;
            this.lblHagholAmal.Text = "1";
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Location = new System.Drawing.Point(340, 14);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Size = new System.Drawing.Size(104, 27);
            this.radLabel5.TabIndex = 60;
            this.radLabel5.Text = ": مبلغ کل اجناس";
            this.radLabel5.TextWrap = true;
            // 
            // lblMablaghAjnas
            // 
            this.lblMablaghAjnas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghAjnas.AutoSize = true;
            this.lblMablaghAjnas.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghAjnas.ForeColor = System.Drawing.Color.Black;
            this.lblMablaghAjnas.Location = new System.Drawing.Point(283, 9);
            this.lblMablaghAjnas.Name = "lblMablaghAjnas";
            this.lblMablaghAjnas.Size = new System.Drawing.Size(19, 31);
            this.lblMablaghAjnas.TabIndex = 59;
            this.lblMablaghAjnas.Text = "1";
            // 
            // btnTakmil
            // 
            this.btnTakmil.Enabled = false;
            this.btnTakmil.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnTakmil.Image = global::Nortalia.Properties.Resources.send;
            this.btnTakmil.Location = new System.Drawing.Point(17, 17);
            this.btnTakmil.Name = "btnTakmil";
            this.btnTakmil.Padding = new System.Windows.Forms.Padding(3, 0, 8, 0);
            this.btnTakmil.Size = new System.Drawing.Size(150, 54);
            this.btnTakmil.TabIndex = 15;
            this.btnTakmil.TabStop = false;
            this.btnTakmil.Text = "تکمیل فاکتور";
            this.btnTakmil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTakmil.Click += new System.EventHandler(this.btnTakmil_Click);
            // 
            // FormFactorForush
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.radListAnbar);
            this.Controls.Add(this.radListMive);
            this.Controls.Add(this.radListRanande);
            this.Controls.Add(this.radListMoshtari);
            this.Controls.Add(this.radGroupBox5);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.FactorForushGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFactorForush";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فاکتور فروش";
            this.Load += new System.EventHandler(this.FormFactorForush_Load);
            this.SizeChanged += new System.EventHandler(this.FormFactorForush_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFactorForush_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRanande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabtInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaryafti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListRanande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactorForushGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListAnbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTakmil)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadButton btnChangeSearch;
        private System.Windows.Forms.Label lblShomare;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.Label lblnFactor;
        private System.Windows.Forms.TextBox txtMoshtari;
        private System.Windows.Forms.Label lblName;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel lblRanande;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.Label lblVaziat;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadButton btnChangeInfo;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private System.Windows.Forms.TextBox txtMive;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.TextBox txtAnbar;
        private Telerik.WinControls.UI.RadButton btnSabtInfo;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private System.Windows.Forms.TextBox txtRanande;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadButton btnDaryafti;
        private Telerik.WinControls.UI.RadListBox radListRanande;
        private Telerik.WinControls.UI.RadListBox radListMoshtari;
        private Telerik.WinControls.UI.RadListBox radListMive;
        private Telerik.WinControls.UI.RadButton btnTakmil;
        private System.Windows.Forms.DataGridView FactorForushGridView;
        private Telerik.WinControls.Themes.MiscellaneousTheme Office2007;
        private Telerik.WinControls.UI.RadListBox radListAnbar;
        private WindowsFormsControlLibrary1.TarikhShamsi tarikhShamsi1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox5;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.Label lblMablaghAjnas;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Label lblHagholAmal;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private System.Windows.Forms.Label lblTakhfif;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private System.Windows.Forms.Label lblMablaghKol;
        private System.Windows.Forms.RadioButton radioNortalia;
        private System.Windows.Forms.RadioButton radioAnbar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Num;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private System.Windows.Forms.Label lblVaznKol;
        private Telerik.WinControls.UI.RadButton btnHazf;
    }
}

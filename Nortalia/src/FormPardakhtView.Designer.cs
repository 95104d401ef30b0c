namespace Nortalia
{
    partial class FormPardakhtView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPardakhtView));
            this.PardakhtGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radListGhorfe = new Telerik.WinControls.UI.RadListBox();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtGhorfe = new System.Windows.Forms.TextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.lblnFactor = new System.Windows.Forms.Label();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.lblMablaghPardakhti = new System.Windows.Forms.Label();
            this.lblMablaghKol = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAzSal = new System.Windows.Forms.MaskedTextBox();
            this.txtAzMah = new System.Windows.Forms.MaskedTextBox();
            this.txtAzRuz = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtTaSal = new System.Windows.Forms.MaskedTextBox();
            this.txtTaMah = new System.Windows.Forms.MaskedTextBox();
            this.txtTaRuz = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnCopy = new Telerik.WinControls.UI.RadButton();
            this.btnClear = new Telerik.WinControls.UI.RadButton();
            this.btnCut = new Telerik.WinControls.UI.RadButton();
            this.lblTarikh = new System.Windows.Forms.Label();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.btnPardakht = new Telerik.WinControls.UI.RadButton();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.lblEmruz = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PardakhtGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // PardakhtGridView
            // 
            this.PardakhtGridView.AllowUserToAddRows = false;
            this.PardakhtGridView.AllowUserToDeleteRows = false;
            this.PardakhtGridView.AllowUserToResizeRows = false;
            this.PardakhtGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PardakhtGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PardakhtGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.PardakhtGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PardakhtGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PardakhtGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PardakhtGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.PardakhtGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.PardakhtGridView.Location = new System.Drawing.Point(12, 172);
            this.PardakhtGridView.MultiSelect = false;
            this.PardakhtGridView.Name = "PardakhtGridView";
            this.PardakhtGridView.ReadOnly = true;
            this.PardakhtGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PardakhtGridView.RowHeadersVisible = false;
            this.PardakhtGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.PardakhtGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PardakhtGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.PardakhtGridView.RowTemplate.ReadOnly = true;
            this.PardakhtGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PardakhtGridView.Size = new System.Drawing.Size(992, 486);
            this.PardakhtGridView.TabIndex = 26;
            this.PardakhtGridView.TabStop = false;
            this.PardakhtGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.PardakhtGridView_ColumnHeaderMouseClick);
            this.PardakhtGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.PardakhtGridView_CellMouseDoubleClick);
            this.PardakhtGridView.Click += new System.EventHandler(this.PardakhtGridView_Click);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // radListGhorfe
            // 
            this.radListGhorfe.AutoSize = true;
            this.radListGhorfe.Enabled = false;
            this.radListGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListGhorfe.FormatString = "{0}";
            this.radListGhorfe.Location = new System.Drawing.Point(445, 69);
            this.radListGhorfe.Name = "radListGhorfe";
            this.radListGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListGhorfe.Size = new System.Drawing.Size(178, 165);
            this.radListGhorfe.TabIndex = 40;
            this.radListGhorfe.ThemeName = "ControlDefault";
            this.radListGhorfe.Visible = false;
            this.radListGhorfe.DoubleClick += new System.EventHandler(this.radListGhorfe_DoubleClick);
            this.radListGhorfe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListGhorfe_KeyDown);
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radLabel3);
            this.radPanel3.Controls.Add(this.txtGhorfe);
            this.radPanel3.Location = new System.Drawing.Point(1, 5);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(288, 59);
            this.radPanel3.TabIndex = 41;
            this.radPanel3.ThemeName = "Office2007Blue";
            this.radPanel3.Click += new System.EventHandler(this.radPanel3_Click);
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(201, 17);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(67, 28);
            this.radLabel3.TabIndex = 36;
            this.radLabel3.Text = ": غرفه دار";
            this.radLabel3.TextWrap = true;
            // 
            // txtGhorfe
            // 
            this.txtGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtGhorfe.Location = new System.Drawing.Point(17, 12);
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
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Location = new System.Drawing.Point(352, 664);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(332, 62);
            this.radPanel2.TabIndex = 42;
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
            // radPanel1
            // 
            this.radPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel1.Controls.Add(this.lblnFactor);
            this.radPanel1.Controls.Add(this.btnPrint);
            this.radPanel1.Controls.Add(this.lblVaziat);
            this.radPanel1.Controls.Add(this.lblMablaghPardakhti);
            this.radPanel1.Controls.Add(this.lblMablaghKol);
            this.radPanel1.Controls.Add(this.lblName);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Location = new System.Drawing.Point(12, 12);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(409, 154);
            this.radPanel1.TabIndex = 43;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.Click += new System.EventHandler(this.radPanel1_Click);
            // 
            // lblnFactor
            // 
            this.lblnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblnFactor.AutoSize = true;
            this.lblnFactor.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblnFactor.Location = new System.Drawing.Point(218, 119);
            this.lblnFactor.Name = "lblnFactor";
            this.lblnFactor.Size = new System.Drawing.Size(0, 31);
            this.lblnFactor.TabIndex = 51;
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            this.btnPrint.Location = new System.Drawing.Point(9, 104);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrint.Size = new System.Drawing.Size(95, 42);
            this.btnPrint.TabIndex = 64;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.radButton3_Click);
            // 
            // lblVaziat
            // 
            this.lblVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVaziat.AutoSize = true;
            this.lblVaziat.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblVaziat.Location = new System.Drawing.Point(323, 92);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(0, 31);
            this.lblVaziat.TabIndex = 50;
            // 
            // lblMablaghPardakhti
            // 
            this.lblMablaghPardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghPardakhti.AutoSize = true;
            this.lblMablaghPardakhti.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghPardakhti.ForeColor = System.Drawing.Color.Green;
            this.lblMablaghPardakhti.Location = new System.Drawing.Point(275, 62);
            this.lblMablaghPardakhti.Name = "lblMablaghPardakhti";
            this.lblMablaghPardakhti.Size = new System.Drawing.Size(0, 31);
            this.lblMablaghPardakhti.TabIndex = 49;
            // 
            // lblMablaghKol
            // 
            this.lblMablaghKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablaghKol.AutoSize = true;
            this.lblMablaghKol.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblMablaghKol.ForeColor = System.Drawing.Color.Red;
            this.lblMablaghKol.Location = new System.Drawing.Point(295, 33);
            this.lblMablaghKol.Name = "lblMablaghKol";
            this.lblMablaghKol.Size = new System.Drawing.Size(0, 31);
            this.lblMablaghKol.TabIndex = 48;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.lblName.Location = new System.Drawing.Point(315, 8);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(0, 25);
            this.lblName.TabIndex = 47;
            // 
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(226, 121);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(175, 28);
            this.radLabel8.TabIndex = 46;
            this.radLabel8.Text = ": صورتحساب قابل ویرایش";
            this.radLabel8.TextWrap = true;
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Location = new System.Drawing.Point(334, 95);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Size = new System.Drawing.Size(67, 28);
            this.radLabel7.TabIndex = 45;
            this.radLabel7.Text = ": وضعیت";
            this.radLabel7.TextWrap = true;
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Location = new System.Drawing.Point(283, 65);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel6.Size = new System.Drawing.Size(118, 28);
            this.radLabel6.TabIndex = 44;
            this.radLabel6.Text = ": مبلغ کل پرداختی";
            this.radLabel6.TextWrap = true;
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Location = new System.Drawing.Point(304, 36);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel5.Size = new System.Drawing.Size(97, 28);
            this.radLabel5.TabIndex = 43;
            this.radLabel5.Text = ": مبلغ کل خرید";
            this.radLabel5.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(331, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(70, 28);
            this.radLabel1.TabIndex = 37;
            this.radLabel1.Text = ": فروشنده";
            this.radLabel1.TextWrap = true;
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
            this.txtTaSal.Location = new System.Drawing.Point(67, 45);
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
            this.txtTaMah.Location = new System.Drawing.Point(102, 45);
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
            this.txtTaRuz.Location = new System.Drawing.Point(137, 45);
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
            this.label4.Location = new System.Drawing.Point(124, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 31);
            this.label4.TabIndex = 54;
            this.label4.Text = "/";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(89, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 31);
            this.label5.TabIndex = 55;
            this.label5.Text = "/";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(44, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 28);
            this.label6.TabIndex = 56;
            this.label6.Text = "13";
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
            this.radPanel4.Location = new System.Drawing.Point(326, 63);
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
            this.btnCopy.TabIndex = 65;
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
            this.btnClear.Click += new System.EventHandler(this.radButton2_Click);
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
            this.btnCut.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // lblTarikh
            // 
            this.lblTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarikh.AutoSize = true;
            this.lblTarikh.Font = new System.Drawing.Font("B Homa", 12.75F);
            this.lblTarikh.ForeColor = System.Drawing.Color.Green;
            this.lblTarikh.Location = new System.Drawing.Point(415, 22);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(0, 31);
            this.lblTarikh.TabIndex = 60;
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radPanel5.Controls.Add(this.btnPardakht);
            this.radPanel5.Controls.Add(this.numericUpDown1);
            this.radPanel5.Controls.Add(this.lblEmruz);
            this.radPanel5.Controls.Add(this.lblTarikh);
            this.radPanel5.Controls.Add(this.radPanel4);
            this.radPanel5.Controls.Add(this.radPanel3);
            this.radPanel5.Location = new System.Drawing.Point(427, 12);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(577, 154);
            this.radPanel5.TabIndex = 61;
            this.radPanel5.ThemeName = "Office2007Blue";
            this.radPanel5.Click += new System.EventHandler(this.radPanel5_Click);
            // 
            // btnPardakht
            // 
            this.btnPardakht.Enabled = false;
            this.btnPardakht.Font = new System.Drawing.Font("B Farnaz", 13F);
            this.btnPardakht.Image = global::Nortalia.Properties.Resources.Money_icon;
            this.btnPardakht.Location = new System.Drawing.Point(18, 101);
            this.btnPardakht.Name = "btnPardakht";
            this.btnPardakht.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPardakht.Size = new System.Drawing.Size(122, 42);
            this.btnPardakht.TabIndex = 66;
            this.btnPardakht.TabStop = false;
            this.btnPardakht.Text = "پرداخت";
            this.btnPardakht.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPardakht.Click += new System.EventHandler(this.btnPardakht_Click);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown1.Enabled = false;
            this.numericUpDown1.Font = new System.Drawing.Font("B Homa", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.numericUpDown1.Location = new System.Drawing.Point(255, 103);
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(65, 42);
            this.numericUpDown1.TabIndex = 65;
            this.numericUpDown1.TabStop = false;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // lblEmruz
            // 
            this.lblEmruz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmruz.AutoSize = true;
            this.lblEmruz.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.lblEmruz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.lblEmruz.Location = new System.Drawing.Point(510, 26);
            this.lblEmruz.Name = "lblEmruz";
            this.lblEmruz.Size = new System.Drawing.Size(54, 25);
            this.lblEmruz.TabIndex = 62;
            this.lblEmruz.Text = ": امروز";
            // 
            // FormPardakhtView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.radListGhorfe);
            this.Controls.Add(this.radPanel5);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.PardakhtGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormPardakhtView";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست پرداخت ها";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormPardakhtView_Load);
            this.Click += new System.EventHandler(this.FormPardakhtView_Click);
            this.SizeChanged += new System.EventHandler(this.FormPardakhtView_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.PardakhtGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView PardakhtGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private Telerik.WinControls.UI.RadListBox radListGhorfe;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.TextBox txtGhorfe;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnHazf;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.Label lblnFactor;
        private System.Windows.Forms.Label lblVaziat;
        private System.Windows.Forms.Label lblMablaghPardakhti;
        private System.Windows.Forms.Label lblMablaghKol;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.MaskedTextBox txtAzSal;
        private System.Windows.Forms.MaskedTextBox txtAzMah;
        private System.Windows.Forms.MaskedTextBox txtAzRuz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.MaskedTextBox txtTaSal;
        private System.Windows.Forms.MaskedTextBox txtTaMah;
        private System.Windows.Forms.MaskedTextBox txtTaRuz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private System.Windows.Forms.Label lblTarikh;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnCut;
        private Telerik.WinControls.UI.RadButton btnClear;
        private System.Windows.Forms.Label lblEmruz;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadButton btnCopy;
        private Telerik.WinControls.UI.RadButton btnPardakht;
    }
}

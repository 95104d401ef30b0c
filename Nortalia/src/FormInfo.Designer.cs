namespace Nortalia
{
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    partial class FormInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInfo));
            FactorGridView = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            radPanel3 = new RadPanel();
            radLabel3 = new RadLabel();
            txtGhorfe = new System.Windows.Forms.TextBox();
            radListGhorfe = new RadListBox();
            radPanel4 = new RadPanel();
            txtMive = new System.Windows.Forms.TextBox();
            radLabel4 = new RadLabel();
            radListMive = new RadListBox();
            radPanel1 = new RadPanel();
            btnCopy = new RadButton();
            btnClearTarikh = new RadButton();
            radLabel1 = new RadLabel();
            txtTaSal = new System.Windows.Forms.MaskedTextBox();
            txtTaMah = new System.Windows.Forms.MaskedTextBox();
            txtTaRuz = new System.Windows.Forms.MaskedTextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            radLabel2 = new RadLabel();
            txtAzSal = new System.Windows.Forms.MaskedTextBox();
            txtAzMah = new System.Windows.Forms.MaskedTextBox();
            txtAzRuz = new System.Windows.Forms.MaskedTextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            radLabel9 = new RadLabel();
            lblTarikh = new System.Windows.Forms.Label();
            radPanel2 = new RadPanel();
            txtTaGheymat = new System.Windows.Forms.MaskedTextBox();
            txtAzGheymat = new System.Windows.Forms.MaskedTextBox();
            radLabel5 = new RadLabel();
            radLabel6 = new RadLabel();
            radPanel5 = new RadPanel();
            txtTaVazn = new System.Windows.Forms.MaskedTextBox();
            txtAzVazn = new System.Windows.Forms.MaskedTextBox();
            radLabel7 = new RadLabel();
            radLabel8 = new RadLabel();
            radPanel6 = new RadPanel();
            btnSearch = new RadButton();
            btnClear = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(FactorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel3)).BeginInit();
            radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radListGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel4)).BeginInit();
            radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radListMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel1)).BeginInit();
            radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnClearTarikh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel2)).BeginInit();
            radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel5)).BeginInit();
            radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel6)).BeginInit();
            radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // FactorGridView
            // 
            FactorGridView.AllowUserToAddRows = false;
            FactorGridView.AllowUserToDeleteRows = false;
            FactorGridView.AllowUserToResizeRows = false;
            FactorGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            FactorGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            FactorGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            FactorGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            FactorGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            FactorGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            FactorGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1 });
            FactorGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            FactorGridView.Location = new System.Drawing.Point(12, 213);
            FactorGridView.MultiSelect = false;
            FactorGridView.Name = "FactorGridView";
            FactorGridView.ReadOnly = true;
            FactorGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            FactorGridView.RowHeadersVisible = false;
            FactorGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            FactorGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            FactorGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            FactorGridView.RowTemplate.ReadOnly = true;
            FactorGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            FactorGridView.Size = new System.Drawing.Size(992, 505);
            FactorGridView.TabIndex = 20;
            FactorGridView.TabStop = false;
            FactorGridView.ColumnHeaderMouseClick += FactorGridView_ColumnHeaderMouseClick;
            FactorGridView.Click += FactorGridView_Click;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            Column1.HeaderText = "";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 5;
            // 
            // radPanel3
            // 
            radPanel3.Controls.Add(radLabel3);
            radPanel3.Controls.Add(txtGhorfe);
            radPanel3.Location = new System.Drawing.Point(319, 16);
            radPanel3.Name = "radPanel3";
            radPanel3.Size = new System.Drawing.Size(273, 59);
            radPanel3.TabIndex = 43;
            radPanel3.ThemeName = "Office2007Blue";
            // 
            // radLabel3
            // 
            radLabel3.BackColor = System.Drawing.Color.Transparent;
            radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel3.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel3.Location = new System.Drawing.Point(190, 17);
            radLabel3.Name = "radLabel3";
            radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel3.Size = new System.Drawing.Size(67, 28);
            radLabel3.TabIndex = 36;
            radLabel3.Text = ": غرفه دار";
            radLabel3.TextWrap = true;
            // 
            // txtGhorfe
            // 
            txtGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            txtGhorfe.Location = new System.Drawing.Point(21, 12);
            txtGhorfe.Name = "txtGhorfe";
            txtGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtGhorfe.Size = new System.Drawing.Size(163, 35);
            txtGhorfe.TabIndex = 0;
            txtGhorfe.TextChanged += txtGhorfe_TextChanged;
            txtGhorfe.KeyDown += txtGhorfe_KeyDown;
            txtGhorfe.MouseClick += txtGhorfe_MouseClick;
            txtGhorfe.KeyPress += txtGhorfe_KeyPress;
            txtGhorfe.Enter += txtGhorfe_Enter;
            // 
            // radListGhorfe
            // 
            radListGhorfe.Anchor = System.Windows.Forms.AnchorStyles.None;
            radListGhorfe.AutoSize = true;
            radListGhorfe.Enabled = false;
            radListGhorfe.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            radListGhorfe.FormatString = "{0}";
            radListGhorfe.Location = new System.Drawing.Point(352, 80);
            radListGhorfe.Name = "radListGhorfe";
            radListGhorfe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            radListGhorfe.Size = new System.Drawing.Size(163, 165);
            radListGhorfe.TabIndex = 42;
            radListGhorfe.ThemeName = "ControlDefault";
            radListGhorfe.Visible = false;
            radListGhorfe.MouseDoubleClick += radListGhorfe_MouseDoubleClick;
            radListGhorfe.KeyDown += radListGhorfe_KeyDown;
            // 
            // radPanel4
            // 
            radPanel4.Controls.Add(txtMive);
            radPanel4.Controls.Add(radLabel4);
            radPanel4.Location = new System.Drawing.Point(138, 119);
            radPanel4.Name = "radPanel4";
            radPanel4.Size = new System.Drawing.Size(258, 59);
            radPanel4.TabIndex = 44;
            radPanel4.ThemeName = "Office2007Blue";
            // 
            // txtMive
            // 
            txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            txtMive.Location = new System.Drawing.Point(21, 12);
            txtMive.Name = "txtMive";
            txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtMive.Size = new System.Drawing.Size(178, 35);
            txtMive.TabIndex = 0;
            txtMive.TextChanged += txtMive_TextChanged;
            txtMive.KeyDown += txtMive_KeyDown;
            txtMive.MouseClick += txtMive_MouseClick;
            txtMive.KeyPress += txtMive_KeyPress;
            txtMive.Enter += txtMive_Enter;
            // 
            // radLabel4
            // 
            radLabel4.BackColor = System.Drawing.Color.Transparent;
            radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel4.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel4.Location = new System.Drawing.Point(205, 13);
            radLabel4.Name = "radLabel4";
            radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel4.Size = new System.Drawing.Size(43, 28);
            radLabel4.TabIndex = 37;
            radLabel4.Text = ": میوه";
            radLabel4.TextWrap = true;
            // 
            // radListMive
            // 
            radListMive.Anchor = System.Windows.Forms.AnchorStyles.None;
            radListMive.AutoSize = true;
            radListMive.Enabled = false;
            radListMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            radListMive.FormatString = "{0}";
            radListMive.Location = new System.Drawing.Point(171, 183);
            radListMive.Name = "radListMive";
            radListMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            radListMive.Size = new System.Drawing.Size(178, 165);
            radListMive.TabIndex = 41;
            radListMive.ThemeName = "ControlDefault";
            radListMive.Visible = false;
            radListMive.MouseDoubleClick += radListMive_MouseDoubleClick;
            radListMive.KeyDown += radListMive_KeyDown;
            // 
            // radPanel1
            // 
            radPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            radPanel1.Controls.Add(btnCopy);
            radPanel1.Controls.Add(btnClearTarikh);
            radPanel1.Controls.Add(radLabel1);
            radPanel1.Controls.Add(txtTaSal);
            radPanel1.Controls.Add(txtTaMah);
            radPanel1.Controls.Add(txtTaRuz);
            radPanel1.Controls.Add(label4);
            radPanel1.Controls.Add(label5);
            radPanel1.Controls.Add(label6);
            radPanel1.Controls.Add(radLabel2);
            radPanel1.Controls.Add(txtAzSal);
            radPanel1.Controls.Add(txtAzMah);
            radPanel1.Controls.Add(txtAzRuz);
            radPanel1.Controls.Add(label1);
            radPanel1.Controls.Add(label2);
            radPanel1.Controls.Add(label3);
            radPanel1.Location = new System.Drawing.Point(719, 16);
            radPanel1.Name = "radPanel1";
            radPanel1.Size = new System.Drawing.Size(240, 90);
            radPanel1.TabIndex = 59;
            radPanel1.ThemeName = "Office2007Blue";
            radPanel1.Click += radPanel1_Click;
            // 
            // btnCopy
            // 
            btnCopy.AutoSize = true;
            btnCopy.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnCopy.Image = Properties.Resources.back2;
            btnCopy.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnCopy.Location = new System.Drawing.Point(8, 48);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(34, 34);
            btnCopy.TabIndex = 66;
            btnCopy.TabStop = false;
            btnCopy.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnCopy.Click += btnCopy_Click;
            // 
            // btnClearTarikh
            // 
            btnClearTarikh.AutoSize = true;
            btnClearTarikh.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnClearTarikh.Image = Properties.Resources._1474;
            btnClearTarikh.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnClearTarikh.Location = new System.Drawing.Point(8, 9);
            btnClearTarikh.Name = "btnClearTarikh";
            btnClearTarikh.Size = new System.Drawing.Size(34, 34);
            btnClearTarikh.TabIndex = 63;
            btnClearTarikh.TabStop = false;
            btnClearTarikh.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnClearTarikh.Click += btnClearTarikh_Click;
            // 
            // radLabel1
            // 
            radLabel1.BackColor = System.Drawing.Color.Transparent;
            radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel1.ForeColor = System.Drawing.Color.Green;
            radLabel1.Location = new System.Drawing.Point(168, 49);
            radLabel1.Name = "radLabel1";
            radLabel1.RootElement.ForeColor = System.Drawing.Color.Green;
            radLabel1.Size = new System.Drawing.Size(25, 28);
            radLabel1.TabIndex = 57;
            radLabel1.Text = ": تا";
            radLabel1.TextWrap = true;
            // 
            // txtTaSal
            // 
            txtTaSal.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaSal.Location = new System.Drawing.Point(63, 47);
            txtTaSal.Mask = "00";
            txtTaSal.Name = "txtTaSal";
            txtTaSal.PromptChar = '*';
            txtTaSal.Size = new System.Drawing.Size(29, 35);
            txtTaSal.TabIndex = 53;
            txtTaSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaSal.MouseClick += txtTaSal_MouseClick;
            txtTaSal.Leave += txtTaSal_Leave;
            txtTaSal.TextChanged += txtTaSal_TextChanged;
            // 
            // txtTaMah
            // 
            txtTaMah.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaMah.Location = new System.Drawing.Point(98, 47);
            txtTaMah.Mask = "00";
            txtTaMah.Name = "txtTaMah";
            txtTaMah.PromptChar = '*';
            txtTaMah.Size = new System.Drawing.Size(29, 35);
            txtTaMah.TabIndex = 52;
            txtTaMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaMah.MouseClick += txtTaMah_MouseClick;
            txtTaMah.Leave += txtTaMah_Leave;
            txtTaMah.TextChanged += txtTaMah_TextChanged;
            // 
            // txtTaRuz
            // 
            txtTaRuz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaRuz.Location = new System.Drawing.Point(133, 47);
            txtTaRuz.Mask = "00";
            txtTaRuz.Name = "txtTaRuz";
            txtTaRuz.PromptChar = '*';
            txtTaRuz.Size = new System.Drawing.Size(29, 35);
            txtTaRuz.TabIndex = 51;
            txtTaRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTaRuz.MouseClick += txtTaRuz_MouseClick;
            txtTaRuz.Leave += txtTaRuz_Leave;
            txtTaRuz.TextChanged += txtTaRuz_TextChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label4.Location = new System.Drawing.Point(120, 47);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(22, 31);
            label4.TabIndex = 54;
            label4.Text = "/";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label5.Location = new System.Drawing.Point(85, 47);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(22, 31);
            label5.TabIndex = 55;
            label5.Text = "/";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label6.Location = new System.Drawing.Point(40, 51);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(30, 28);
            label6.TabIndex = 56;
            label6.Text = "13";
            // 
            // radLabel2
            // 
            radLabel2.BackColor = System.Drawing.Color.Transparent;
            radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel2.ForeColor = System.Drawing.Color.Green;
            radLabel2.Location = new System.Drawing.Point(166, 11);
            radLabel2.Name = "radLabel2";
            radLabel2.RootElement.ForeColor = System.Drawing.Color.Green;
            radLabel2.Size = new System.Drawing.Size(61, 28);
            radLabel2.TabIndex = 50;
            radLabel2.Text = ": از تاریخ";
            radLabel2.TextWrap = true;
            // 
            // txtAzSal
            // 
            txtAzSal.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAzSal.Location = new System.Drawing.Point(61, 9);
            txtAzSal.Mask = "00";
            txtAzSal.Name = "txtAzSal";
            txtAzSal.PromptChar = '*';
            txtAzSal.Size = new System.Drawing.Size(29, 35);
            txtAzSal.TabIndex = 46;
            txtAzSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzSal.MouseClick += txtAzSal_MouseClick;
            txtAzSal.Leave += txtAzSal_Leave;
            txtAzSal.TextChanged += txtAzSal_TextChanged;
            // 
            // txtAzMah
            // 
            txtAzMah.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAzMah.Location = new System.Drawing.Point(96, 9);
            txtAzMah.Mask = "00";
            txtAzMah.Name = "txtAzMah";
            txtAzMah.PromptChar = '*';
            txtAzMah.Size = new System.Drawing.Size(29, 35);
            txtAzMah.TabIndex = 45;
            txtAzMah.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzMah.MouseClick += txtAzMah_MouseClick;
            txtAzMah.Leave += txtAzMah_Leave;
            txtAzMah.TextChanged += txtAzMah_TextChanged;
            // 
            // txtAzRuz
            // 
            txtAzRuz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAzRuz.Location = new System.Drawing.Point(131, 9);
            txtAzRuz.Mask = "00";
            txtAzRuz.Name = "txtAzRuz";
            txtAzRuz.PromptChar = '*';
            txtAzRuz.Size = new System.Drawing.Size(29, 35);
            txtAzRuz.TabIndex = 44;
            txtAzRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAzRuz.MouseClick += txtAzRuz_MouseClick;
            txtAzRuz.Leave += txtAzRuz_Leave;
            txtAzRuz.TextChanged += txtAzRuz_TextChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.Location = new System.Drawing.Point(118, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(22, 31);
            label1.TabIndex = 47;
            label1.Text = "/";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label2.Location = new System.Drawing.Point(83, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(22, 31);
            label2.TabIndex = 48;
            label2.Text = "/";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label3.Location = new System.Drawing.Point(38, 13);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(30, 28);
            label3.TabIndex = 49;
            label3.Text = "13";
            // 
            // radLabel9
            // 
            radLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            radLabel9.BackColor = System.Drawing.Color.Transparent;
            radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel9.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel9.Location = new System.Drawing.Point(829, 131);
            radLabel9.Name = "radLabel9";
            radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            radLabel9.Size = new System.Drawing.Size(48, 28);
            radLabel9.TabIndex = 61;
            radLabel9.Text = ": امروز";
            radLabel9.TextWrap = true;
            // 
            // lblTarikh
            // 
            lblTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblTarikh.AutoSize = true;
            lblTarikh.Font = new System.Drawing.Font("B Homa", 12.75F);
            lblTarikh.ForeColor = System.Drawing.Color.Green;
            lblTarikh.Location = new System.Drawing.Point(728, 129);
            lblTarikh.Name = "lblTarikh";
            lblTarikh.Size = new System.Drawing.Size(0, 31);
            lblTarikh.TabIndex = 62;
            // 
            // radPanel2
            // 
            radPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            radPanel2.Controls.Add(txtTaGheymat);
            radPanel2.Controls.Add(txtAzGheymat);
            radPanel2.Controls.Add(radLabel5);
            radPanel2.Controls.Add(radLabel6);
            radPanel2.Location = new System.Drawing.Point(456, 85);
            radPanel2.Name = "radPanel2";
            radPanel2.Size = new System.Drawing.Size(253, 93);
            radPanel2.TabIndex = 63;
            radPanel2.ThemeName = "Office2007Blue";
            radPanel2.Click += radPanel2_Click;
            // 
            // txtTaGheymat
            // 
            txtTaGheymat.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaGheymat.Location = new System.Drawing.Point(21, 49);
            txtTaGheymat.Mask = "000000";
            txtTaGheymat.Name = "txtTaGheymat";
            txtTaGheymat.PromptChar = ' ';
            txtTaGheymat.Size = new System.Drawing.Size(138, 35);
            txtTaGheymat.TabIndex = 65;
            txtTaGheymat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtTaGheymat.KeyDown += txtTaGheymat_KeyDown;
            txtTaGheymat.MouseClick += txtTaGheymat_MouseClick;
            // 
            // txtAzGheymat
            // 
            txtAzGheymat.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAzGheymat.Location = new System.Drawing.Point(21, 9);
            txtAzGheymat.Mask = "000000";
            txtAzGheymat.Name = "txtAzGheymat";
            txtAzGheymat.PromptChar = ' ';
            txtAzGheymat.Size = new System.Drawing.Size(138, 35);
            txtAzGheymat.TabIndex = 64;
            txtAzGheymat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtAzGheymat.KeyDown += txtAzGheymat_KeyDown;
            txtAzGheymat.MouseClick += txtAzGheymat_MouseClick;
            // 
            // radLabel5
            // 
            radLabel5.BackColor = System.Drawing.Color.Transparent;
            radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel5.ForeColor = System.Drawing.Color.Maroon;
            radLabel5.Location = new System.Drawing.Point(167, 55);
            radLabel5.Name = "radLabel5";
            radLabel5.RootElement.ForeColor = System.Drawing.Color.Maroon;
            radLabel5.Size = new System.Drawing.Size(25, 28);
            radLabel5.TabIndex = 57;
            radLabel5.Text = ": تا";
            radLabel5.TextWrap = true;
            // 
            // radLabel6
            // 
            radLabel6.BackColor = System.Drawing.Color.Transparent;
            radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel6.ForeColor = System.Drawing.Color.Maroon;
            radLabel6.Location = new System.Drawing.Point(165, 11);
            radLabel6.Name = "radLabel6";
            radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            radLabel6.Size = new System.Drawing.Size(67, 28);
            radLabel6.TabIndex = 50;
            radLabel6.Text = ": از قیمت";
            radLabel6.TextWrap = true;
            // 
            // radPanel5
            // 
            radPanel5.Controls.Add(txtTaVazn);
            radPanel5.Controls.Add(txtAzVazn);
            radPanel5.Controls.Add(radLabel7);
            radPanel5.Controls.Add(radLabel8);
            radPanel5.Location = new System.Drawing.Point(33, 16);
            radPanel5.Name = "radPanel5";
            radPanel5.Size = new System.Drawing.Size(248, 97);
            radPanel5.TabIndex = 64;
            radPanel5.ThemeName = "Office2007Blue";
            radPanel5.Click += radPanel5_Click;
            // 
            // txtTaVazn
            // 
            txtTaVazn.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtTaVazn.Location = new System.Drawing.Point(18, 51);
            txtTaVazn.Mask = "00000";
            txtTaVazn.Name = "txtTaVazn";
            txtTaVazn.PromptChar = ' ';
            txtTaVazn.Size = new System.Drawing.Size(140, 35);
            txtTaVazn.TabIndex = 65;
            txtTaVazn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtTaVazn.KeyDown += txtTaVazn_KeyDown;
            txtTaVazn.MouseClick += txtTaVazn_MouseClick;
            // 
            // txtAzVazn
            // 
            txtAzVazn.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtAzVazn.Location = new System.Drawing.Point(18, 11);
            txtAzVazn.Mask = "00000";
            txtAzVazn.Name = "txtAzVazn";
            txtAzVazn.PromptChar = ' ';
            txtAzVazn.Size = new System.Drawing.Size(140, 35);
            txtAzVazn.TabIndex = 64;
            txtAzVazn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtAzVazn.KeyDown += txtAzVazn_KeyDown;
            txtAzVazn.MouseClick += txtAzVazn_MouseClick;
            // 
            // radLabel7
            // 
            radLabel7.BackColor = System.Drawing.Color.Transparent;
            radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel7.ForeColor = System.Drawing.Color.Purple;
            radLabel7.Location = new System.Drawing.Point(166, 57);
            radLabel7.Name = "radLabel7";
            radLabel7.RootElement.ForeColor = System.Drawing.Color.Purple;
            radLabel7.Size = new System.Drawing.Size(25, 28);
            radLabel7.TabIndex = 57;
            radLabel7.Text = ": تا";
            radLabel7.TextWrap = true;
            // 
            // radLabel8
            // 
            radLabel8.BackColor = System.Drawing.Color.Transparent;
            radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radLabel8.ForeColor = System.Drawing.Color.Purple;
            radLabel8.Location = new System.Drawing.Point(164, 13);
            radLabel8.Name = "radLabel8";
            radLabel8.RootElement.ForeColor = System.Drawing.Color.Purple;
            radLabel8.Size = new System.Drawing.Size(55, 28);
            radLabel8.TabIndex = 50;
            radLabel8.Text = ": از وزن";
            radLabel8.TextWrap = true;
            // 
            // radPanel6
            // 
            radPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            radPanel6.Controls.Add(btnSearch);
            radPanel6.Controls.Add(btnClear);
            radPanel6.Controls.Add(radPanel5);
            radPanel6.Controls.Add(radPanel2);
            radPanel6.Controls.Add(radLabel9);
            radPanel6.Controls.Add(lblTarikh);
            radPanel6.Controls.Add(radPanel1);
            radPanel6.Controls.Add(radPanel4);
            radPanel6.Controls.Add(radPanel3);
            radPanel6.Location = new System.Drawing.Point(12, 12);
            radPanel6.Name = "radPanel6";
            radPanel6.Size = new System.Drawing.Size(992, 195);
            radPanel6.TabIndex = 65;
            radPanel6.ThemeName = "Office2007Blue";
            radPanel6.Click += radPanel6_Click;
            // 
            // btnSearch
            // 
            btnSearch.Font = new System.Drawing.Font("B Farnaz", 18F);
            btnSearch.Image = Properties.Resources.Search;
            btnSearch.Location = new System.Drawing.Point(12, 128);
            btnSearch.Name = "btnSearch";
            btnSearch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            btnSearch.Size = new System.Drawing.Size(120, 50);
            btnSearch.TabIndex = 67;
            btnSearch.TabStop = false;
            btnSearch.Text = "جستجو";
            btnSearch.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnSearch.Click += btnSearch_Click;
            // 
            // btnClear
            // 
            btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClear.AutoSize = true;
            btnClear.Font = new System.Drawing.Font("B Farnaz", 12F);
            btnClear.Image = Properties.Resources.clear;
            btnClear.Location = new System.Drawing.Point(893, 112);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(66, 66);
            btnClear.TabIndex = 66;
            btnClear.TabStop = false;
            btnClear.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnClear.Click += btnClear_Click;
            // 
            // FormInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1016, 730);
            Controls.Add(radListMive);
            Controls.Add(radListGhorfe);
            Controls.Add(radPanel6);
            Controls.Add(FactorGridView);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormInfo";
            RootElement.ApplyShapeToControl = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "اطلاعات خرید";
            ThemeName = "ControlDefault";
            Load += FormInfo_Load;
            SizeChanged += FormInfo_SizeChanged;
            ((System.ComponentModel.ISupportInitialize)(FactorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel3)).EndInit();
            radPanel3.ResumeLayout(false);
            radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radListGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel4)).EndInit();
            radPanel4.ResumeLayout(false);
            radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radListMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel1)).EndInit();
            radPanel1.ResumeLayout(false);
            radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnClearTarikh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel2)).EndInit();
            radPanel2.ResumeLayout(false);
            radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel5)).EndInit();
            radPanel5.ResumeLayout(false);
            radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radPanel6)).EndInit();
            radPanel6.ResumeLayout(false);
            radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView FactorGridView;
        private System.Data.DataTable dtGhorfe = new System.Data.DataTable();
        private System.Data.DataTable dtMive = new System.Data.DataTable();
        private System.Data.DataView tempMive = new System.Data.DataView();
        private System.Data.DataView tempGhorfe = new System.Data.DataView();
        private string KeyGhorfe = "";
        private string KeyMive = "";
        private RadPanel radPanel3;
        private RadLabel radLabel3;
        private System.Windows.Forms.TextBox txtGhorfe;
        private RadListBox radListGhorfe;
        private RadPanel radPanel4;
        private RadListBox radListMive;
        private System.Windows.Forms.TextBox txtMive;
        private RadLabel radLabel4;
        private RadPanel radPanel1;
        private RadLabel radLabel1;
        private System.Windows.Forms.MaskedTextBox txtTaSal;
        private System.Windows.Forms.MaskedTextBox txtTaMah;
        private System.Windows.Forms.MaskedTextBox txtTaRuz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private RadLabel radLabel2;
        private System.Windows.Forms.MaskedTextBox txtAzSal;
        private System.Windows.Forms.MaskedTextBox txtAzMah;
        private System.Windows.Forms.MaskedTextBox txtAzRuz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private RadLabel radLabel9;
        private System.Windows.Forms.Label lblTarikh;
        private RadPanel radPanel2;
        private System.Windows.Forms.MaskedTextBox txtAzGheymat;
        private RadLabel radLabel5;
        private RadLabel radLabel6;
        private System.Windows.Forms.MaskedTextBox txtTaGheymat;
        private RadPanel radPanel5;
        private System.Windows.Forms.MaskedTextBox txtTaVazn;
        private System.Windows.Forms.MaskedTextBox txtAzVazn;
        private RadLabel radLabel7;
        private RadLabel radLabel8;
        private RadPanel radPanel6;
        private RadButton btnClear;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private RadButton btnClearTarikh;
        private System.Data.SqlClient.SqlConnection con
            = new System.Data.SqlClient.SqlConnection(ConnStr.GetConn());
        private string AzTarikh = "";
        private string TaTarikh = "";
        private RadButton btnSearch;
        private RadButton btnCopy;
        private System.Data.DataView dvFactor;
        private System.Data.DataView dvMive;
        private System.Data.DataView dvGhorfe;
    }
}

using Telerik.WinControls;
namespace Nortalia
{
    partial class FormSoorat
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSoorat));
            this.SooratGridView = new System.Windows.Forms.DataGridView();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Moshtari1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsDelRow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsDelColumn = new System.Windows.Forms.ToolStripMenuItem();
            this.tsNewRow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMoveRight = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMoveLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.tsDeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsDeleteColumn = new System.Windows.Forms.ToolStripMenuItem();
            this.radListMive = new Telerik.WinControls.UI.RadListBox();
            this.txtMive = new System.Windows.Forms.TextBox();
            this.cmboxMoshtari = new System.Windows.Forms.ComboBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnZero = new Telerik.WinControls.UI.RadButton();
            this.btnCut = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnLastSoorat = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnLoad = new Telerik.WinControls.UI.RadButton();
            this.Office2007 = new Telerik.WinControls.Themes.MiscellaneousTheme();
            this.ttSave = new System.Windows.Forms.ToolTip(this.components);
            this.btnClear = new Telerik.WinControls.UI.RadButton();
            this.DialogOpen = new System.Windows.Forms.OpenFileDialog();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.SooratGridView)).BeginInit();
            this.RightClick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLastSoorat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // SooratGridView
            // 
            this.SooratGridView.AllowUserToAddRows = false;
            this.SooratGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SooratGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.SooratGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SooratGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.SooratGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SooratGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Number,
            this.Mive,
            this.Moshtari1});
            this.SooratGridView.ContextMenuStrip = this.RightClick;
            this.SooratGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.SooratGridView.Location = new System.Drawing.Point(12, 65);
            this.SooratGridView.MultiSelect = false;
            this.SooratGridView.Name = "SooratGridView";
            this.SooratGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SooratGridView.RowHeadersVisible = false;
            this.SooratGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.SooratGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SooratGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Navy;
            this.SooratGridView.RowTemplate.Height = 30;
            this.SooratGridView.Size = new System.Drawing.Size(992, 653);
            this.SooratGridView.TabIndex = 1;
            this.SooratGridView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SooratGridView_CellMouseClick);
            this.SooratGridView.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.SooratGridView_CellBeginEdit);
            this.SooratGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SooratGridView_ColumnHeaderMouseClick);
            this.SooratGridView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SooratGridView_MouseClick);
            this.SooratGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.SooratGridView_RowsAdded);
            this.SooratGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.SooratGridView_RowsRemoved);
            this.SooratGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SooratGridView_KeyPress);
            // 
            // Number
            // 
            this.Number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Number.HeaderText = "ردیف";
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.Width = 67;
            // 
            // Mive
            // 
            this.Mive.HeaderText = "نوع میوه";
            this.Mive.Name = "Mive";
            // 
            // Moshtari1
            // 
            this.Moshtari1.HeaderText = "مشتری 1";
            this.Moshtari1.Name = "Moshtari1";
            // 
            // RightClick
            // 
            this.RightClick.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.RightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsDelRow,
            this.tsDelColumn,
            this.tsNewRow,
            this.tsMoveRight,
            this.tsMoveLeft,
            this.tsDeleteRow,
            this.tsDeleteColumn});
            this.RightClick.Name = "contextMenuStrip1";
            this.RightClick.Size = new System.Drawing.Size(179, 250);
            // 
            // tsDelRow
            // 
            this.tsDelRow.Image = global::Nortalia.Properties.Resources._1083;
            this.tsDelRow.Name = "tsDelRow";
            this.tsDelRow.Size = new System.Drawing.Size(178, 32);
            this.tsDelRow.Text = "حذف ردیف";
            this.tsDelRow.Click += new System.EventHandler(this.tsDelRow_Click);
            // 
            // tsDelColumn
            // 
            this.tsDelColumn.Image = global::Nortalia.Properties.Resources._1106;
            this.tsDelColumn.Name = "tsDelColumn";
            this.tsDelColumn.Size = new System.Drawing.Size(178, 32);
            this.tsDelColumn.Text = "حذف مشتری";
            this.tsDelColumn.Click += new System.EventHandler(this.tsDelColumn_Click);
            // 
            // tsNewRow
            // 
            this.tsNewRow.Image = global::Nortalia.Properties.Resources._1082;
            this.tsNewRow.Name = "tsNewRow";
            this.tsNewRow.Size = new System.Drawing.Size(178, 32);
            this.tsNewRow.Text = "ردیف جدید";
            this.tsNewRow.Click += new System.EventHandler(this.tsNewRow_Click);
            // 
            // tsMoveRight
            // 
            this.tsMoveRight.Image = global::Nortalia.Properties.Resources.Right1;
            this.tsMoveRight.Name = "tsMoveRight";
            this.tsMoveRight.Size = new System.Drawing.Size(178, 32);
            this.tsMoveRight.Text = "جابجایی به راست";
            this.tsMoveRight.Click += new System.EventHandler(this.tsMoveRight_Click);
            // 
            // tsMoveLeft
            // 
            this.tsMoveLeft.Image = global::Nortalia.Properties.Resources.Left1;
            this.tsMoveLeft.Name = "tsMoveLeft";
            this.tsMoveLeft.Size = new System.Drawing.Size(178, 32);
            this.tsMoveLeft.Text = "جابجایی به چپ";
            this.tsMoveLeft.Click += new System.EventHandler(this.tsMoveLeft_Click);
            // 
            // tsDeleteRow
            // 
            this.tsDeleteRow.Image = global::Nortalia.Properties.Resources._48;
            this.tsDeleteRow.Name = "tsDeleteRow";
            this.tsDeleteRow.Size = new System.Drawing.Size(178, 32);
            this.tsDeleteRow.Text = "صفر کردن ردیف ";
            this.tsDeleteRow.Click += new System.EventHandler(this.tsDeleteRow_Click);
            // 
            // tsDeleteColumn
            // 
            this.tsDeleteColumn.Image = global::Nortalia.Properties.Resources.deleteColumn;
            this.tsDeleteColumn.Name = "tsDeleteColumn";
            this.tsDeleteColumn.Size = new System.Drawing.Size(178, 32);
            this.tsDeleteColumn.Text = "صفر کردن ستون";
            this.tsDeleteColumn.Click += new System.EventHandler(this.tsDeleteColumn_Click);
            // 
            // radListMive
            // 
            this.radListMive.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.radListMive.AutoSize = true;
            this.radListMive.Enabled = false;
            this.radListMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.radListMive.FormatString = "{0}";
            this.radListMive.Location = new System.Drawing.Point(224, 50);
            this.radListMive.Name = "radListMive";
            this.radListMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radListMive.Size = new System.Drawing.Size(178, 165);
            this.radListMive.TabIndex = 31;
            this.radListMive.ThemeName = "ControlDefault";
            this.radListMive.Visible = false;
            this.radListMive.DoubleClick += new System.EventHandler(this.radListMive_DoubleClick);
            this.radListMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListMive_KeyDown);
            // 
            // txtMive
            // 
            this.txtMive.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.txtMive.Location = new System.Drawing.Point(224, 12);
            this.txtMive.Name = "txtMive";
            this.txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMive.Size = new System.Drawing.Size(178, 35);
            this.txtMive.TabIndex = 0;
            this.txtMive.TextChanged += new System.EventHandler(this.txtMive_TextChanged);
            this.txtMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMive_KeyDown);
            this.txtMive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMive_KeyPress);
            this.txtMive.Enter += new System.EventHandler(this.txtMive_Enter);
            // 
            // cmboxMoshtari
            // 
            this.cmboxMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.cmboxMoshtari.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.cmboxMoshtari.FormattingEnabled = true;
            this.cmboxMoshtari.Location = new System.Drawing.Point(483, 12);
            this.cmboxMoshtari.Name = "cmboxMoshtari";
            this.cmboxMoshtari.Size = new System.Drawing.Size(172, 36);
            this.cmboxMoshtari.TabIndex = 32;
            this.cmboxMoshtari.TabStop = false;
            this.cmboxMoshtari.SelectedIndexChanged += new System.EventHandler(this.cmboxMoshtari_SelectedIndexChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(408, 16);
            this.radLabel4.Name = "radLabel4";
            // 
            // 
            // 
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(43, 28);
            this.radLabel4.TabIndex = 43;
            this.radLabel4.Text = ": میوه";
            this.radLabel4.TextWrap = true;
            // 
            // radLabel3
            // 
            this.radLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(660, 16);
            this.radLabel3.Name = "radLabel3";
            // 
            // 
            // 
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(59, 28);
            this.radLabel3.TabIndex = 44;
            this.radLabel3.Text = ": مشتری";
            this.radLabel3.TextWrap = true;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Controls.Add(this.btnZero);
            this.radGroupBox3.Controls.Add(this.btnCut);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "";
            this.radGroupBox3.Location = new System.Drawing.Point(113, 10);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(83, 46);
            this.radGroupBox3.TabIndex = 58;
            this.radGroupBox3.ThemeName = "Office2007Blue";
            // 
            // btnZero
            // 
            this.btnZero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZero.AutoSize = true;
            this.btnZero.Image = global::Nortalia.Properties.Resources.zero;
            this.btnZero.Location = new System.Drawing.Point(44, 7);
            this.btnZero.Name = "btnZero";
            this.btnZero.Size = new System.Drawing.Size(34, 34);
            this.btnZero.TabIndex = 49;
            this.ttSave.SetToolTip(this.btnZero, "صفر کردن وزن تمام میوه ها");
            this.btnZero.Click += new System.EventHandler(this.btnZero_Click);
            // 
            // btnCut
            // 
            this.btnCut.AutoSize = true;
            this.btnCut.Image = global::Nortalia.Properties.Resources._4064;
            this.btnCut.Location = new System.Drawing.Point(5, 7);
            this.btnCut.Name = "btnCut";
            this.btnCut.Size = new System.Drawing.Size(34, 34);
            this.btnCut.TabIndex = 49;
            this.ttSave.SetToolTip(this.btnCut, "حذف میوه های اضافی");
            this.btnCut.Click += new System.EventHandler(this.btnCut_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox1.Controls.Add(this.btnLastSoorat);
            this.radGroupBox1.Controls.Add(this.btnSave);
            this.radGroupBox1.Controls.Add(this.btnLoad);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(725, 10);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(113, 46);
            this.radGroupBox1.TabIndex = 59;
            this.radGroupBox1.ThemeName = "Office2007Blue";
            // 
            // btnLastSoorat
            // 
            this.btnLastSoorat.AutoSize = true;
            this.btnLastSoorat.Image = global::Nortalia.Properties.Resources.Search;
            this.btnLastSoorat.Location = new System.Drawing.Point(3, 7);
            this.btnLastSoorat.Name = "btnLastSoorat";
            this.btnLastSoorat.Size = new System.Drawing.Size(34, 34);
            this.btnLastSoorat.TabIndex = 60;
            this.ttSave.SetToolTip(this.btnLastSoorat, "جستجو در صورت های ذخیره شده");
            this.btnLastSoorat.Click += new System.EventHandler(this.btnLastSoorat_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.AutoSize = true;
            this.btnSave.Image = global::Nortalia.Properties.Resources.kharid;
            this.btnSave.Location = new System.Drawing.Point(75, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(34, 34);
            this.btnSave.TabIndex = 49;
            this.btnSave.Tag = "";
            this.ttSave.SetToolTip(this.btnSave, "ذخیره صورت");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.AutoSize = true;
            this.btnLoad.Image = global::Nortalia.Properties.Resources.forush;
            this.btnLoad.Location = new System.Drawing.Point(39, 7);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(34, 34);
            this.btnLoad.TabIndex = 49;
            this.ttSave.SetToolTip(this.btnLoad, "وارد کردن صورت ذخیره شده");
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.AutoSize = true;
            this.btnClear.Image = global::Nortalia.Properties.Resources._1474;
            this.btnClear.Location = new System.Drawing.Point(844, 16);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(34, 34);
            this.btnClear.TabIndex = 48;
            this.ttSave.SetToolTip(this.btnClear, "پاک کردن صورت");
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // DialogOpen
            // 
            this.DialogOpen.DefaultExt = "*.txt";
            this.DialogOpen.FileName = "*.txt";
            this.DialogOpen.Title = "برگردان صورت بار";
            // 
            // radButton1
            // 
            this.radButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radButton1.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.radButton1.Image = global::Nortalia.Properties.Resources.mive;
            this.radButton1.Location = new System.Drawing.Point(884, 12);
            this.radButton1.Name = "radButton1";
            this.radButton1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radButton1.Size = new System.Drawing.Size(120, 42);
            this.radButton1.TabIndex = 47;
            this.radButton1.TabStop = false;
            this.radButton1.Text = "تعریف میوه";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnPrint.Image = global::Nortalia.Properties.Resources._0019;
            this.btnPrint.Location = new System.Drawing.Point(12, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPrint.Size = new System.Drawing.Size(95, 42);
            this.btnPrint.TabIndex = 42;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // FormSoorat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 730);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.radListMive);
            this.Controls.Add(this.cmboxMoshtari);
            this.Controls.Add(this.txtMive);
            this.Controls.Add(this.SooratGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSoorat";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم صورت بار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormSoorat_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FormSoorat_MouseClick);
            this.SizeChanged += new System.EventHandler(this.FormSoorat_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.SooratGridView)).EndInit();
            this.RightClick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radListMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLastSoorat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView SooratGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mive;
        private System.Windows.Forms.DataGridViewTextBoxColumn Moshtari1;
        private System.Windows.Forms.ContextMenuStrip RightClick;
        private System.Windows.Forms.ToolStripMenuItem tsDelRow;
        private System.Windows.Forms.ToolStripMenuItem tsDelColumn;
        private System.Windows.Forms.ToolStripMenuItem tsNewRow;
        private Telerik.WinControls.UI.RadListBox radListMive;
        private System.Windows.Forms.TextBox txtMive;
        private System.Windows.Forms.ComboBox cmboxMoshtari;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton btnClear;
        private Telerik.WinControls.UI.RadButton btnZero;
        private Telerik.WinControls.UI.RadButton btnCut;
        private System.Windows.Forms.ToolStripMenuItem tsMoveRight;
        private System.Windows.Forms.ToolStripMenuItem tsMoveLeft;
        private Telerik.WinControls.UI.RadButton btnLoad;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.Themes.MiscellaneousTheme Office2007;
        private System.Windows.Forms.ToolTip ttSave;
        private Telerik.WinControls.UI.RadButton btnLastSoorat;
        private System.Windows.Forms.OpenFileDialog DialogOpen;
        private System.Windows.Forms.ToolStripMenuItem tsDeleteRow;
        private System.Windows.Forms.ToolStripMenuItem tsDeleteColumn;
    }
}

namespace Nortalia
{
    partial class FormKamiun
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtAdress = new Telerik.WinControls.UI.RadTextBox();
            this.txtTell = new Telerik.WinControls.UI.RadTextBox();
            this.txtFamily = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtHarf = new System.Windows.Forms.TextBox();
            this.txt67 = new System.Windows.Forms.MaskedTextBox();
            this.txt551 = new System.Windows.Forms.MaskedTextBox();
            this.txt63 = new System.Windows.Forms.MaskedTextBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.KamiunGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.lblInformation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KamiunGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAdress
            // 
            this.txtAdress.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAdress.Location = new System.Drawing.Point(28, 127);
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress.Size = new System.Drawing.Size(562, 35);
            this.txtAdress.TabIndex = 7;
            this.txtAdress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAdress_KeyDown);
            this.txtAdress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAdress_MouseClick);
            this.txtAdress.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtAdress_TextChanging);
            this.txtAdress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdress_KeyPress);
            // 
            // txtTell
            // 
            this.txtTell.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTell.Location = new System.Drawing.Point(28, 86);
            this.txtTell.Name = "txtTell";
            this.txtTell.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTell.Size = new System.Drawing.Size(257, 35);
            this.txtTell.TabIndex = 6;
            this.txtTell.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTell_KeyDown);
            this.txtTell.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTell_MouseClick);
            this.txtTell.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtTell_TextChanging);
            this.txtTell.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTell_KeyPress);
            // 
            // txtFamily
            // 
            this.txtFamily.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFamily.Location = new System.Drawing.Point(394, 86);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.Size = new System.Drawing.Size(196, 35);
            this.txtFamily.TabIndex = 5;
            this.txtFamily.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFamily_KeyDown);
            this.txtFamily.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtFamily_MouseClick);
            this.txtFamily.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtFamily_TextChanging);
            this.txtFamily.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFamily_KeyPress);
            this.txtFamily.TextChanged += new System.EventHandler(this.txtFamily_TextChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel2.Location = new System.Drawing.Point(596, 86);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel2.Size = new System.Drawing.Size(95, 28);
            this.radLabel2.TabIndex = 8;
            this.radLabel2.Text = ": نام خانوادگی";
            this.radLabel2.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Location = new System.Drawing.Point(596, 45);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Size = new System.Drawing.Size(35, 28);
            this.radLabel1.TabIndex = 7;
            this.radLabel1.Text = ": نام";
            this.radLabel1.TextWrap = true;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(394, 45);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(196, 35);
            this.txtName.TabIndex = 4;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtName_MouseClick);
            this.txtName.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtName_TextChanging);
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel3.Location = new System.Drawing.Point(291, 86);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel3.Size = new System.Drawing.Size(45, 28);
            this.radLabel3.TabIndex = 11;
            this.radLabel3.Text = ": تلفن";
            this.radLabel3.TextWrap = true;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Location = new System.Drawing.Point(328, 31);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Size = new System.Drawing.Size(43, 28);
            this.radLabel4.TabIndex = 12;
            this.radLabel4.Text = ": پلاک";
            this.radLabel4.TextWrap = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Nortalia.Properties.Resources.PelakMeli;
            this.pictureBox1.Location = new System.Drawing.Point(28, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(294, 67);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // txtHarf
            // 
            this.txtHarf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHarf.Font = new System.Drawing.Font("B Koodak", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHarf.Location = new System.Drawing.Point(134, 19);
            this.txtHarf.Name = "txtHarf";
            this.txtHarf.Size = new System.Drawing.Size(40, 56);
            this.txtHarf.TabIndex = 1;
            this.txtHarf.Text = "الف";
            this.txtHarf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHarf.TextChanged += new System.EventHandler(this.txtHarf_TextChanged);
            this.txtHarf.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtHarf_MouseClick);
            this.txtHarf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHarf_KeyPress);
            this.txtHarf.Enter += new System.EventHandler(this.txtHarf_Enter);
            // 
            // txt67
            // 
            this.txt67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt67.Font = new System.Drawing.Font("B Koodak", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt67.Location = new System.Drawing.Point(78, 19);
            this.txt67.Mask = "00";
            this.txt67.Name = "txt67";
            this.txt67.PromptChar = '*';
            this.txt67.Size = new System.Drawing.Size(46, 56);
            this.txt67.TabIndex = 0;
            this.txt67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt67.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt67_KeyDown);
            this.txt67.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt67_MouseClick);
            this.txt67.Enter += new System.EventHandler(this.txt67_Enter);
            // 
            // txt551
            // 
            this.txt551.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt551.Font = new System.Drawing.Font("B Koodak", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt551.Location = new System.Drawing.Point(181, 19);
            this.txt551.Mask = "000";
            this.txt551.Name = "txt551";
            this.txt551.PromptChar = '*';
            this.txt551.Size = new System.Drawing.Size(69, 56);
            this.txt551.TabIndex = 2;
            this.txt551.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt551.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt551_KeyDown);
            this.txt551.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt551_MouseClick);
            // 
            // txt63
            // 
            this.txt63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt63.Font = new System.Drawing.Font("B Koodak", 19F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt63.Location = new System.Drawing.Point(265, 31);
            this.txt63.Mask = "00";
            this.txt63.Name = "txt63";
            this.txt63.PromptChar = '*';
            this.txt63.Size = new System.Drawing.Size(41, 44);
            this.txt63.TabIndex = 3;
            this.txt63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt63_KeyDown);
            this.txt63.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt63_MouseClick);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.txt63);
            this.radPanel1.Controls.Add(this.txt551);
            this.radPanel1.Controls.Add(this.txt67);
            this.radPanel1.Controls.Add(this.txtHarf);
            this.radPanel1.Controls.Add(this.pictureBox1);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.txtAdress);
            this.radPanel1.Controls.Add(this.txtTell);
            this.radPanel1.Controls.Add(this.txtFamily);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtName);
            this.radPanel1.Location = new System.Drawing.Point(11, 12);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(713, 180);
            this.radPanel1.TabIndex = 24;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel5.Location = new System.Drawing.Point(596, 127);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel5.Size = new System.Drawing.Size(53, 28);
            this.radLabel5.TabIndex = 25;
            this.radLabel5.Text = ": آدرس";
            this.radLabel5.TextWrap = true;
            // 
            // KamiunGridView
            // 
            this.KamiunGridView.AllowUserToAddRows = false;
            this.KamiunGridView.AllowUserToDeleteRows = false;
            this.KamiunGridView.AllowUserToResizeRows = false;
            this.KamiunGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.KamiunGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.KamiunGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.KamiunGridView.ColumnHeadersDefaultCellStyle = headerStyle;
            this.KamiunGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.KamiunGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.KamiunGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.KamiunGridView.Location = new System.Drawing.Point(12, 198);
            this.KamiunGridView.MultiSelect = false;
            this.KamiunGridView.Name = "KamiunGridView";
            this.KamiunGridView.ReadOnly = true;
            this.KamiunGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KamiunGridView.RowHeadersVisible = false;
            this.KamiunGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.KamiunGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KamiunGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.KamiunGridView.RowTemplate.ReadOnly = true;
            this.KamiunGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.KamiunGridView.Size = new System.Drawing.Size(712, 321);
            this.KamiunGridView.TabIndex = 25;
            this.KamiunGridView.TabStop = false;
            this.KamiunGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.KamiunGridView_ColumnHeaderMouseClick);
            this.KamiunGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.KamiunGridView_CellMouseDoubleClick);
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
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnSabt);
            this.radPanel2.Location = new System.Drawing.Point(137, 527);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(463, 62);
            this.radPanel2.TabIndex = 26;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1075;
            this.btnHazf.Location = new System.Drawing.Point(171, 10);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnHazf.Size = new System.Drawing.Size(120, 42);
            this.btnHazf.TabIndex = 14;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(315, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 13;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            this.btnLaghv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnLaghv_KeyDown);
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(27, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnSabt.Size = new System.Drawing.Size(120, 42);
            this.btnSabt.TabIndex = 8;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // lblInformation
            // 
            this.lblInformation.AutoSize = true;
            this.lblInformation.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblInformation.Font = new System.Drawing.Font("B Titr", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInformation.ForeColor = System.Drawing.Color.Maroon;
            this.lblInformation.Location = new System.Drawing.Point(292, 282);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(153, 37);
            this.lblInformation.TabIndex = 27;
            this.lblInformation.Text = "در حال تغییر کاربر";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // FormKamiun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 601);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.KamiunGridView);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKamiun";
            this.RightToLeftLayout = true;
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف کامیون";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormKamiun_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KamiunGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadTextBox txtAdress;
        private Telerik.WinControls.UI.RadTextBox txtTell;
        private Telerik.WinControls.UI.RadTextBox txtFamily;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtHarf;
        private System.Windows.Forms.MaskedTextBox txt67;
        private System.Windows.Forms.MaskedTextBox txt551;
        private System.Windows.Forms.MaskedTextBox txt63;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.DataGridView KamiunGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private System.Windows.Forms.Label lblInformation;
        private Telerik.WinControls.UI.RadButton btnHazf;
    }
}

namespace Nortalia
{
    partial class FormMoshtari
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
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtAdress = new Telerik.WinControls.UI.RadTextBox();
            this.txtTell = new Telerik.WinControls.UI.RadTextBox();
            this.txtFamily = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.GridViewGhorfe = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInformation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnSabt);
            this.radPanel2.Location = new System.Drawing.Point(106, 523);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(516, 62);
            this.radPanel2.TabIndex = 20;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(198, 10);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnHazf.Size = new System.Drawing.Size(120, 42);
            this.btnHazf.TabIndex = 15;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            this.btnHazf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnHazf_KeyDown);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(358, 10);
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
            this.btnSabt.Location = new System.Drawing.Point(38, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnSabt.Size = new System.Drawing.Size(120, 42);
            this.btnSabt.TabIndex = 5;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radPanel1.Controls.Add(this.txtAdress);
            this.radPanel1.Controls.Add(this.txtTell);
            this.radPanel1.Controls.Add(this.txtFamily);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtName);
            this.radPanel1.Location = new System.Drawing.Point(16, 11);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(697, 135);
            this.radPanel1.TabIndex = 19;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // txtAdress
            // 
            this.txtAdress.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAdress.Location = new System.Drawing.Point(17, 31);
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAdress.Size = new System.Drawing.Size(293, 35);
            this.txtAdress.TabIndex = 4;
            this.txtAdress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAdress_KeyDown);
            this.txtAdress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAdress_MouseClick);
            this.txtAdress.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtAdress_TextChanging);
            this.txtAdress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdress_KeyPress);
            // 
            // txtTell
            // 
            this.txtTell.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTell.Location = new System.Drawing.Point(17, 72);
            this.txtTell.Name = "txtTell";
            this.txtTell.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTell.Size = new System.Drawing.Size(293, 35);
            this.txtTell.TabIndex = 3;
            this.txtTell.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTell_KeyDown);
            this.txtTell.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTell_MouseClick);
            this.txtTell.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtTell_TextChanging);
            this.txtTell.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTell_KeyPress);
            // 
            // txtFamily
            // 
            this.txtFamily.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFamily.Location = new System.Drawing.Point(383, 72);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFamily.Size = new System.Drawing.Size(196, 35);
            this.txtFamily.TabIndex = 1;
            this.txtFamily.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFamily_KeyDown);
            this.txtFamily.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtFamily_MouseClick);
            this.txtFamily.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtFamily_TextChanging);
            this.txtFamily.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFamily_KeyPress);
            this.txtFamily.TextChanged += new System.EventHandler(this.txtFamily_TextChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(316, 31);
            this.radLabel4.Name = "radLabel4";
            // 
            // 
            // 
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(53, 28);
            this.radLabel4.TabIndex = 5;
            this.radLabel4.Text = ": آدرس";
            this.radLabel4.TextWrap = true;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(316, 72);
            this.radLabel3.Name = "radLabel3";
            // 
            // 
            // 
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(45, 28);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = ": تلفن";
            this.radLabel3.TextWrap = true;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(585, 72);
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(95, 28);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = ": نام خانوادگی";
            this.radLabel2.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(585, 31);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(35, 28);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = ": نام";
            this.radLabel1.TextWrap = true;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(383, 31);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(196, 35);
            this.txtName.TabIndex = 0;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtName_MouseClick);
            this.txtName.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtName_TextChanging);
            this.txtName.Enter += new System.EventHandler(this.txtName_Enter);
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // GridViewGhorfe
            // 
            this.GridViewGhorfe.AllowUserToAddRows = false;
            this.GridViewGhorfe.AllowUserToDeleteRows = false;
            this.GridViewGhorfe.AllowUserToResizeRows = false;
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
            this.Column1});
            this.GridViewGhorfe.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.GridViewGhorfe.Location = new System.Drawing.Point(16, 152);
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
            this.GridViewGhorfe.Size = new System.Drawing.Size(697, 365);
            this.GridViewGhorfe.TabIndex = 18;
            this.GridViewGhorfe.TabStop = false;
            this.GridViewGhorfe.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGhorfe_CellMouseDoubleClick);
            this.GridViewGhorfe.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGhorfe_ColumnHeaderMouseClick);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // lblInformation
            // 
            this.lblInformation.AutoSize = true;
            this.lblInformation.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblInformation.Font = new System.Drawing.Font("B Titr", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInformation.ForeColor = System.Drawing.Color.Maroon;
            this.lblInformation.Location = new System.Drawing.Point(245, 205);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(238, 37);
            this.lblInformation.TabIndex = 21;
            this.lblInformation.Text = "در حال تغییر مشخصات مشتری";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // FormMoshtari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 597);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.GridViewGhorfe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMoshtari";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف مشتری";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormMoshtari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnHazf;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox txtAdress;
        private Telerik.WinControls.UI.RadTextBox txtTell;
        private Telerik.WinControls.UI.RadTextBox txtFamily;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private System.Windows.Forms.DataGridView GridViewGhorfe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Label lblInformation;
    }
}

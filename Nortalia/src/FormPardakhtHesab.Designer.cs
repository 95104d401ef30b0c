namespace Nortalia
{
    partial class FormPardakhtHesab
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PardakhtGridView = new System.Windows.Forms.DataGridView();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnAll = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.btnEny = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnChange = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.lblCounter = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PardakhtGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PardakhtGridView
            // 
            this.PardakhtGridView.AllowUserToAddRows = false;
            this.PardakhtGridView.AllowUserToDeleteRows = false;
            this.PardakhtGridView.AllowUserToResizeRows = false;
            this.PardakhtGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PardakhtGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.PardakhtGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PardakhtGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PardakhtGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PardakhtGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Number,
            this.Check});
            this.PardakhtGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.PardakhtGridView.Location = new System.Drawing.Point(9, 63);
            this.PardakhtGridView.Name = "PardakhtGridView";
            this.PardakhtGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PardakhtGridView.RowHeadersVisible = false;
            this.PardakhtGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.PardakhtGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PardakhtGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.PardakhtGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PardakhtGridView.Size = new System.Drawing.Size(410, 434);
            this.PardakhtGridView.TabIndex = 26;
            this.PardakhtGridView.TabStop = false;
            this.PardakhtGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.PardakhtGridView_ColumnHeaderMouseClick);
            this.PardakhtGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PardakhtGridView_KeyDown);
            // 
            // Number
            // 
            this.Number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Number.HeaderText = "";
            this.Number.Name = "Number";
            this.Number.ReadOnly = true;
            this.Number.Width = 5;
            // 
            // Check
            // 
            this.Check.FalseValue = "0";
            this.Check.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Check.HeaderText = "";
            this.Check.Name = "Check";
            this.Check.TrueValue = "1";
            // 
            // btnAll
            // 
            this.btnAll.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnAll.Image = global::Nortalia.Properties.Resources._1082;
            this.btnAll.Location = new System.Drawing.Point(24, 7);
            this.btnAll.Name = "btnAll";
            this.btnAll.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnAll.Size = new System.Drawing.Size(89, 42);
            this.btnAll.TabIndex = 43;
            this.btnAll.TabStop = false;
            this.btnAll.Text = "همه";
            this.btnAll.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            this.btnAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnAll_KeyDown);
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Location = new System.Drawing.Point(198, 6);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Size = new System.Drawing.Size(46, 28);
            this.radLabel6.TabIndex = 29;
            this.radLabel6.Text = ": تاریخ";
            this.radLabel6.TextWrap = true;
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Location = new System.Drawing.Point(34, -3);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(168, 91);
            this.tarikhShamsi1.TabIndex = 30;
            // 
            // btnEny
            // 
            this.btnEny.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnEny.Image = global::Nortalia.Properties.Resources._1086;
            this.btnEny.Location = new System.Drawing.Point(129, 7);
            this.btnEny.Name = "btnEny";
            this.btnEny.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnEny.Size = new System.Drawing.Size(89, 42);
            this.btnEny.TabIndex = 44;
            this.btnEny.TabStop = false;
            this.btnEny.Text = "هیچ";
            this.btnEny.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEny.Click += new System.EventHandler(this.btnEny_Click);
            this.btnEny.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnEny_KeyDown);
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 17F);
            this.btnSabt.Image = global::Nortalia.Properties.Resources.Money_icon1;
            this.btnSabt.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnSabt.Location = new System.Drawing.Point(9, 500);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(102, 91);
            this.btnSabt.TabIndex = 45;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // btnChange
            // 
            this.btnChange.Font = new System.Drawing.Font("B Farnaz", 12F);
            this.btnChange.Image = global::Nortalia.Properties.Resources._0388;
            this.btnChange.Location = new System.Drawing.Point(234, 7);
            this.btnChange.Name = "btnChange";
            this.btnChange.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnChange.Size = new System.Drawing.Size(89, 42);
            this.btnChange.TabIndex = 46;
            this.btnChange.TabStop = false;
            this.btnChange.Text = "برعکس";
            this.btnChange.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            this.btnChange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnChange_KeyDown);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnChange);
            this.radPanel1.Controls.Add(this.btnEny);
            this.radPanel1.Controls.Add(this.btnAll);
            this.radPanel1.Location = new System.Drawing.Point(42, 4);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(347, 57);
            this.radPanel1.TabIndex = 47;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel1_KeyDown);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.tarikhShamsi1);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Location = new System.Drawing.Point(120, 500);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(299, 91);
            this.radPanel2.TabIndex = 51;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel2_KeyDown);
            // 
            // lblCounter
            // 
            this.lblCounter.AutoSize = true;
            this.lblCounter.BackColor = System.Drawing.Color.Transparent;
            this.lblCounter.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCounter.ForeColor = System.Drawing.Color.Maroon;
            this.lblCounter.Location = new System.Drawing.Point(175, 267);
            this.lblCounter.Name = "lblCounter";
            this.lblCounter.Size = new System.Drawing.Size(81, 61);
            this.lblCounter.TabIndex = 52;
            this.lblCounter.Text = "20";
            this.lblCounter.Visible = false;
            // 
            // FormPardakhtHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 594);
            this.Controls.Add(this.lblCounter);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.PardakhtGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPardakhtHesab";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پرداخت حساب";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormPardakhtHesab_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPardakhtHesab_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.PardakhtGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ConnStr.GetConn());
        private System.Windows.Forms.DataGridView PardakhtGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Check;
        private Telerik.WinControls.UI.RadButton btnAll;
        private Telerik.WinControls.UI.RadButton btnEny;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadButton btnChange;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Windows.Forms.Label lblCounter;
        private WindowsFormsControlLibrary1.TarikhShamsi tarikhShamsi1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
    }
}

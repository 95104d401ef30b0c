using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;

namespace Nortalia
{
    public partial class FormKharj : Telerik.WinControls.UI.RadForm
    {
        private RadPanel radPanel1;
        private RadLabel radLabel1;
        private RadTextBox txtInfo;
        private RadLabel radLabel4;
        private global::System.Windows.Forms.DataGridView KharjGridView;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private RadPanel radPanel2;
        private RadButton btnLaghv;
        private RadButton btnSabt;
        private RadTextBox txtGheymat;
        private global::System.Windows.Forms.Label lblInformation;
        private TarikhShamsi tarikhShamsi1;
        private RadButton btnHazf;
        private RadLabel radLabel6;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;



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
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtGheymat = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtInfo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.KharjGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInformation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KharjGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.tarikhShamsi1);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.txtGheymat);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtInfo);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Location = new System.Drawing.Point(13, 12);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(750, 146);
            this.radPanel1.TabIndex = 22;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel1_KeyDown);
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Location = new System.Drawing.Point(528, -1);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(169, 91);
            this.tarikhShamsi1.TabIndex = 30;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Location = new System.Drawing.Point(692, 8);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Size = new System.Drawing.Size(46, 28);
            this.radLabel6.TabIndex = 29;
            this.radLabel6.Text = ": تاریخ";
            this.radLabel6.TextWrap = true;
            // 
            // txtGheymat
            // 
            this.txtGheymat.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymat.Location = new System.Drawing.Point(490, 94);
            this.txtGheymat.Name = "txtGheymat";
            this.txtGheymat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymat.Size = new System.Drawing.Size(196, 37);
            this.txtGheymat.TabIndex = 27;
            this.txtGheymat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyDown);
            this.txtGheymat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGheymat_MouseClick);
            this.txtGheymat.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtGheymat_TextChanging);
            this.txtGheymat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGheymat_KeyPress);
            this.txtGheymat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyUp);
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(464, 20);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(54, 28);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Text = ": توضیح";
            this.radLabel1.TextWrap = true;
            // 
            // txtInfo
            // 
            this.txtInfo.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInfo.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtInfo.Location = new System.Drawing.Point(17, 15);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInfo.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtInfo.RootElement.StretchVertically = true;
            this.txtInfo.Size = new System.Drawing.Size(441, 116);
            this.txtInfo.TabIndex = 25;
            this.txtInfo.TabStop = false;
            this.txtInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInfo_KeyDown);
            this.txtInfo.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtInfo_TextChanging);
            this.txtInfo.Enter += new System.EventHandler(this.txtInfo_Enter);
            this.txtInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInfo_KeyPress);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(692, 100);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(44, 28);
            this.radLabel4.TabIndex = 22;
            this.radLabel4.Text = ": مبلغ";
            this.radLabel4.TextWrap = true;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnHazf);
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnSabt);
            this.radPanel2.Location = new System.Drawing.Point(133, 501);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(509, 62);
            this.radPanel2.TabIndex = 21;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel2_KeyDown);
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(188, 10);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnHazf.Size = new System.Drawing.Size(133, 42);
            this.btnHazf.TabIndex = 16;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            this.btnHazf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnHazf_KeyDown);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(344, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(133, 42);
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
            this.btnSabt.Image = Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(32, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(133, 42);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // KharjGridView
            // 
            this.KharjGridView.AllowUserToAddRows = false;
            this.KharjGridView.AllowUserToDeleteRows = false;
            this.KharjGridView.AllowUserToResizeRows = false;
            this.KharjGridView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.KharjGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.KharjGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.KharjGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.KharjGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.KharjGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.KharjGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.KharjGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.KharjGridView.Location = new System.Drawing.Point(13, 164);
            this.KharjGridView.MultiSelect = false;
            this.KharjGridView.Name = "KharjGridView";
            this.KharjGridView.ReadOnly = true;
            this.KharjGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KharjGridView.RowHeadersVisible = false;
            this.KharjGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.KharjGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KharjGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.KharjGridView.RowTemplate.ReadOnly = true;
            this.KharjGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.KharjGridView.Size = new System.Drawing.Size(750, 331);
            this.KharjGridView.TabIndex = 48;
            this.KharjGridView.TabStop = false;
            this.KharjGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.KharjGridView_ColumnHeaderMouseClick);
            this.KharjGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.KharjGridView_CellMouseDoubleClick);
            this.KharjGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KharjGridView_KeyDown);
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
            this.lblInformation.Location = new System.Drawing.Point(276, 269);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(222, 37);
            this.lblInformation.TabIndex = 49;
            this.lblInformation.Text = "در حال تغییر مشخصات خرج";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // FormKharj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 575);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.KharjGridView);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKharj";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت خرج انبار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormKharj_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormKharj_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KharjGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

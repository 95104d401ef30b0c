using System;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class FormUser : Telerik.WinControls.UI.RadForm
    {
        private RadPanel radPanel1;
        private RadLabel radLabel6;
        private RadLabel radLabel1;
        private RadTextBox txtName;
        private RadLabel radLabel2;
        private RadTextBox txtRamz;
        private global::System.Windows.Forms.DataGridView GridViewUser;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Column;
        private global::System.Windows.Forms.Label lblInformation;
        private RadButton btnSabt;
        private RadButton btnTaghir;
        private RadButton btnHazf;
        private RadButton btnLaghv;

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
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtRamz = new Telerik.WinControls.UI.RadTextBox();
            this.GridViewUser = new System.Windows.Forms.DataGridView();
            this.Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInformation = new System.Windows.Forms.Label();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnTaghir = new Telerik.WinControls.UI.RadButton();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaghir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtName);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.txtRamz);
            this.radPanel1.Location = new System.Drawing.Point(14, 10);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(442, 118);
            this.radPanel1.TabIndex = 0;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Jadid", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Location = new System.Drawing.Point(298, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Size = new System.Drawing.Size(140, 28);
            this.radLabel6.TabIndex = 47;
            this.radLabel6.Text = "( تعریف کاربر )";
            this.radLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel6.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel1.Location = new System.Drawing.Point(300, 37);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel1.Size = new System.Drawing.Size(80, 28);
            this.radLabel1.TabIndex = 48;
            this.radLabel1.Text = ": نام کاربر";
            this.radLabel1.TextWrap = true;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(70, 34);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(224, 35);
            this.txtName.TabIndex = 0;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtName_TextChanging);
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel2.Location = new System.Drawing.Point(300, 77);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel2.Size = new System.Drawing.Size(80, 28);
            this.radLabel2.TabIndex = 49;
            this.radLabel2.Text = ": رمز عبور";
            this.radLabel2.TextWrap = true;
            // 
            // txtRamz
            // 
            this.txtRamz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRamz.Location = new System.Drawing.Point(70, 74);
            this.txtRamz.MaxLength = 50;
            this.txtRamz.Name = "txtRamz";
            this.txtRamz.PasswordChar = '*';
            this.txtRamz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRamz.Size = new System.Drawing.Size(224, 35);
            this.txtRamz.TabIndex = 1;
            this.txtRamz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRamz_KeyDown);
            // 
            // GridViewUser
            // 
            this.GridViewUser.AllowUserToAddRows = false;
            this.GridViewUser.AllowUserToDeleteRows = false;
            this.GridViewUser.AllowUserToResizeRows = false;
            this.GridViewUser.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridViewUser.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GridViewUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column});
            this.GridViewUser.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.GridViewUser.Location = new System.Drawing.Point(14, 134);
            this.GridViewUser.MultiSelect = false;
            this.GridViewUser.Name = "GridViewUser";
            this.GridViewUser.ReadOnly = true;
            this.GridViewUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridViewUser.RowHeadersVisible = false;
            this.GridViewUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridViewUser.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GridViewUser.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.GridViewUser.RowTemplate.ReadOnly = true;
            this.GridViewUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewUser.Size = new System.Drawing.Size(442, 330);
            this.GridViewUser.TabIndex = 22;
            this.GridViewUser.TabStop = false;
            this.GridViewUser.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewUser_ColumnHeaderMouseClick);
            this.GridViewUser.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewUser_CellMouseDoubleClick);
            // 
            // Column
            // 
            this.Column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column.HeaderText = "";
            this.Column.Name = "Column";
            this.Column.ReadOnly = true;
            this.Column.Width = 5;
            // 
            // lblInformation
            // 
            this.lblInformation.AutoSize = true;
            this.lblInformation.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblInformation.Font = new System.Drawing.Font("B Titr", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInformation.ForeColor = System.Drawing.Color.Maroon;
            this.lblInformation.Location = new System.Drawing.Point(130, 280);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(210, 37);
            this.lblInformation.TabIndex = 27;
            this.lblInformation.Text = "در حال تغییر رمز کاربر";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(14, 472);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(104, 42);
            this.btnSabt.TabIndex = 24;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnTaghir
            // 
            this.btnTaghir.Font = new System.Drawing.Font("B Farnaz", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTaghir.Image = global::Nortalia.Properties.Resources.Edit;
            this.btnTaghir.Location = new System.Drawing.Point(126, 472);
            this.btnTaghir.Name = "btnTaghir";
            this.btnTaghir.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnTaghir.Size = new System.Drawing.Size(104, 42);
            this.btnTaghir.TabIndex = 25;
            this.btnTaghir.TabStop = false;
            this.btnTaghir.Text = "تغییر رمز";
            this.btnTaghir.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTaghir.Click += new System.EventHandler(this.btnTaghir_Click);
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(238, 472);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnHazf.Size = new System.Drawing.Size(104, 42);
            this.btnHazf.TabIndex = 26;
            this.btnHazf.TabStop = false;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(350, 472);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(104, 42);
            this.btnLaghv.TabIndex = 28;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // FormUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 524);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.btnHazf);
            this.Controls.Add(this.btnTaghir);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.GridViewUser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUser";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف کاربر";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaghir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

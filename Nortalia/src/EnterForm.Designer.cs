using System;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class EnterForm : Telerik.WinControls.UI.RadForm
    {
        private RadPanel radPanel1;
        private RadLabel radLabel6;
        private RadLabel radLabel1;
        private RadTextBox txtName;
        private RadLabel radLabel2;
        private RadTextBox txtRamz;
        private RadButton btnVorud;
        private RadButton btnEnseraf;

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
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtRamz = new Telerik.WinControls.UI.RadTextBox();
            this.btnVorud = new Telerik.WinControls.UI.RadButton();
            this.btnEnseraf = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVorud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnseraf)).BeginInit();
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
            this.radPanel1.Location = new System.Drawing.Point(12, 10);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(356, 132);
            this.radPanel1.TabIndex = 0;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Jadid", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Location = new System.Drawing.Point(212, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Size = new System.Drawing.Size(140, 28);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "( ورود کاربر )";
            this.radLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel6.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(252, 42);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(96, 28);
            this.radLabel1.TabIndex = 11;
            this.radLabel1.Text = ": نام کاربری";
            this.radLabel1.TextWrap = true;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtName.Location = new System.Drawing.Point(18, 38);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtName.Size = new System.Drawing.Size(226, 35);
            this.txtName.TabIndex = 0;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(252, 86);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(96, 28);
            this.radLabel2.TabIndex = 12;
            this.radLabel2.Text = ": رمز عبور";
            this.radLabel2.TextWrap = true;
            // 
            // txtRamz
            // 
            this.txtRamz.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtRamz.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtRamz.Location = new System.Drawing.Point(18, 82);
            this.txtRamz.MaxLength = 50;
            this.txtRamz.Name = "txtRamz";
            this.txtRamz.PasswordChar = '*';
            this.txtRamz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRamz.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtRamz.Size = new System.Drawing.Size(226, 35);
            this.txtRamz.TabIndex = 1;
            // 
            // btnVorud
            // 
            this.btnVorud.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnVorud.Image = global::Nortalia.Properties.Resources._1261;
            this.btnVorud.Location = new System.Drawing.Point(202, 150);
            this.btnVorud.Name = "btnVorud";
            this.btnVorud.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnVorud.Size = new System.Drawing.Size(133, 42);
            this.btnVorud.TabIndex = 1;
            this.btnVorud.Text = "ورود";
            this.btnVorud.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVorud.Click += new System.EventHandler(this.btnVorud_Click);
            // 
            // btnEnseraf
            // 
            this.btnEnseraf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEnseraf.Image = global::Nortalia.Properties.Resources._1075;
            this.btnEnseraf.Location = new System.Drawing.Point(45, 150);
            this.btnEnseraf.Name = "btnEnseraf";
            this.btnEnseraf.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnEnseraf.Size = new System.Drawing.Size(133, 42);
            this.btnEnseraf.TabIndex = 2;
            this.btnEnseraf.TabStop = false;
            this.btnEnseraf.Text = "انصراف";
            this.btnEnseraf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEnseraf.Click += new System.EventHandler(this.btnEnseraf_Click);
            // 
            // EnterForm
            // 
            this.AcceptButton = this.btnVorud;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEnseraf;
            this.ClientSize = new System.Drawing.Size(380, 202);
            this.Controls.Add(this.btnEnseraf);
            this.Controls.Add(this.btnVorud);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود به برنامه";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EnterForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVorud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnseraf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

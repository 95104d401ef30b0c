using System;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class FormOft : Telerik.WinControls.UI.RadForm
    {
        private RadPanel radPanel1;
        private RadLabel radLabel6;
        private RadLabel radLabel1;
        private RadLabel lblOft;
        private RadLabel radLabel2;
        private RadLabel lblMojudi;
        private RadLabel radLabel4;
        private RadTextBox txtOft;
        private RadPanel radPanel2;
        private RadButton btnSabt;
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
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lblOft = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblMojudi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtOft = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMojudi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.lblOft);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.lblMojudi);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.txtOft);
            this.radPanel1.Location = new System.Drawing.Point(13, 12);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(370, 160);
            this.radPanel1.TabIndex = 0;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Jadid", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Location = new System.Drawing.Point(226, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Size = new System.Drawing.Size(140, 28);
            this.radLabel6.TabIndex = 20;
            this.radLabel6.Text = "( ثبت افت انبار )";
            this.radLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel6.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(236, 38);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(124, 28);
            this.radLabel1.TabIndex = 21;
            this.radLabel1.Text = ": افت فعلی";
            this.radLabel1.TextWrap = true;
            // 
            // lblOft
            // 
            this.lblOft.TextWrap = true;
            this.lblOft.BackColor = System.Drawing.Color.Transparent;
            this.lblOft.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOft.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblOft.Location = new System.Drawing.Point(90, 38);
            this.lblOft.Name = "lblOft";
            this.lblOft.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblOft.Size = new System.Drawing.Size(140, 28);
            this.lblOft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOft.TabIndex = 22;
            this.lblOft.Text = "0";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(236, 74);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(124, 28);
            this.radLabel2.TabIndex = 23;
            this.radLabel2.Text = ": موجودی انبار";
            this.radLabel2.TextWrap = true;
            // 
            // lblMojudi
            // 
            this.lblMojudi.TextWrap = true;
            this.lblMojudi.BackColor = System.Drawing.Color.Transparent;
            this.lblMojudi.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMojudi.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblMojudi.Location = new System.Drawing.Point(90, 74);
            this.lblMojudi.Name = "lblMojudi";
            this.lblMojudi.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblMojudi.Size = new System.Drawing.Size(140, 28);
            this.lblMojudi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMojudi.TabIndex = 24;
            this.lblMojudi.Text = "0";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(236, 114);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(124, 28);
            this.radLabel4.TabIndex = 25;
            this.radLabel4.Text = ": افت جدید (وزن)";
            this.radLabel4.TextWrap = true;
            // 
            // txtOft
            // 
            this.txtOft.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOft.Location = new System.Drawing.Point(34, 110);
            this.txtOft.MaxLength = 7;
            this.txtOft.Name = "txtOft";
            this.txtOft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOft.Size = new System.Drawing.Size(196, 37);
            this.txtOft.TabIndex = 0;
            this.txtOft.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtOft_MouseClick);
            this.txtOft.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtOft_TextChanging);
            this.txtOft.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOft_KeyPress);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnSabt);
            this.radPanel2.Location = new System.Drawing.Point(13, 178);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(370, 62);
            this.radPanel2.TabIndex = 1;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(34, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(133, 42);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(203, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(133, 42);
            this.btnLaghv.TabIndex = 2;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // FormOft
            // 
            this.AcceptButton = this.btnSabt;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnLaghv;
            this.ClientSize = new System.Drawing.Size(396, 252);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOft";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت افت انبار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormOft_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMojudi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

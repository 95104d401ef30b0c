namespace Nortalia
{
    partial class FormTakmilBar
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
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtHagholAmal = new Telerik.WinControls.UI.RadTextBox();
            this.txtTakhfif = new Telerik.WinControls.UI.RadTextBox();
            this.txtGheymatBar = new System.Windows.Forms.TextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtPardakhti = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHagholAmal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhfif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPardakhti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(181, 276);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 6;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(37, 276);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnSabt.Size = new System.Drawing.Size(120, 42);
            this.btnSabt.TabIndex = 3;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel1);
            this.radPanel2.Controls.Add(this.txtHagholAmal);
            this.radPanel2.Controls.Add(this.txtTakhfif);
            this.radPanel2.Controls.Add(this.txtGheymatBar);
            this.radPanel2.Controls.Add(this.radLabel9);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Location = new System.Drawing.Point(12, 12);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(315, 186);
            this.radPanel2.TabIndex = 0;
            this.radPanel2.TabStop = false;
            this.radPanel2.ThemeName = "Office2007Blue";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(218, 123);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(59, 28);
            this.radLabel1.TabIndex = 9;
            this.radLabel1.Text = ": تخفیف";
            this.radLabel1.TextWrap = true;
            // 
            // txtHagholAmal
            // 
            this.txtHagholAmal.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHagholAmal.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtHagholAmal.Location = new System.Drawing.Point(19, 75);
            this.txtHagholAmal.Name = "txtHagholAmal";
            this.txtHagholAmal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHagholAmal.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtHagholAmal.Size = new System.Drawing.Size(196, 37);
            this.txtHagholAmal.TabIndex = 1;
            this.txtHagholAmal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHagholAmal_KeyDown);
            this.txtHagholAmal.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtHagholAmal_TextChanging);
            this.txtHagholAmal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHagholAmal_KeyPress);
            this.txtHagholAmal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHagholAmal_KeyUp);
            // 
            // txtTakhfif
            // 
            this.txtTakhfif.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTakhfif.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtTakhfif.Location = new System.Drawing.Point(19, 118);
            this.txtTakhfif.Name = "txtTakhfif";
            this.txtTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfif.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtTakhfif.Size = new System.Drawing.Size(196, 37);
            this.txtTakhfif.TabIndex = 2;
            this.txtTakhfif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTakhfif_KeyDown);
            this.txtTakhfif.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtTakhfif_TextChanging);
            this.txtTakhfif.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfif_KeyPress);
            this.txtTakhfif.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTakhfif_KeyUp);
            // 
            // txtGheymatBar
            // 
            this.txtGheymatBar.BackColor = System.Drawing.Color.Pink;
            this.txtGheymatBar.Font = new System.Drawing.Font("B Homa", 12F);
            this.txtGheymatBar.Location = new System.Drawing.Point(19, 32);
            this.txtGheymatBar.Name = "txtGheymatBar";
            this.txtGheymatBar.ReadOnly = true;
            this.txtGheymatBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymatBar.Size = new System.Drawing.Size(196, 37);
            this.txtGheymatBar.TabIndex = 4;
            this.txtGheymatBar.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Location = new System.Drawing.Point(216, 37);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Size = new System.Drawing.Size(73, 28);
            this.radLabel9.TabIndex = 7;
            this.radLabel9.Text = ": قیمت بار";
            this.radLabel9.TextWrap = true;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(217, 81);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(78, 28);
            this.radLabel8.TabIndex = 8;
            this.radLabel8.Text = ": حق العمل";
            this.radLabel8.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.txtPardakhti);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(12, 204);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(315, 66);
            this.radPanel1.TabIndex = 23;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // txtPardakhti
            // 
            this.txtPardakhti.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPardakhti.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtPardakhti.Location = new System.Drawing.Point(19, 14);
            this.txtPardakhti.Name = "txtPardakhti";
            this.txtPardakhti.ReadOnly = true;
            this.txtPardakhti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPardakhti.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtPardakhti.Size = new System.Drawing.Size(196, 37);
            this.txtPardakhti.TabIndex = 5;
            this.txtPardakhti.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel2.Location = new System.Drawing.Point(218, 19);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel2.Size = new System.Drawing.Size(64, 28);
            this.radLabel2.TabIndex = 10;
            this.radLabel2.Text = ": پرداختی";
            this.radLabel2.TextWrap = true;
            // 
            // FormTakmilBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 334);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTakmilBar";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تکمیل بار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormTakmilBar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHagholAmal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhfif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPardakhti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Windows.Forms.TextBox txtGheymatBar;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtHagholAmal;
        private Telerik.WinControls.UI.RadTextBox txtTakhfif;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox txtPardakhti;
        private Telerik.WinControls.UI.RadLabel radLabel2;
    }
}

namespace Nortalia
{
    partial class FormDaryafti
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
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtInfo = new Telerik.WinControls.UI.RadTextBox();
            this.userControl11 = new TextRial.UserControl1();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.tarikhShamsi1);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Location = new System.Drawing.Point(13, 7);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(292, 95);
            this.radPanel3.TabIndex = 33;
            this.radPanel3.ThemeName = "Office2007Blue";
            this.radPanel3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel3_KeyDown);
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Location = new System.Drawing.Point(44, 0);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(165, 91);
            this.tarikhShamsi1.TabIndex = 28;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Location = new System.Drawing.Point(203, 9);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Size = new System.Drawing.Size(46, 28);
            this.radLabel6.TabIndex = 27;
            this.radLabel6.Text = ": تاریخ";
            this.radLabel6.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtInfo);
            this.radPanel1.Controls.Add(this.userControl11);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Location = new System.Drawing.Point(13, 103);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(292, 190);
            this.radPanel1.TabIndex = 32;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel1_KeyDown);
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Location = new System.Drawing.Point(222, 61);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel1.Size = new System.Drawing.Size(54, 28);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Text = ": توضیح";
            this.radLabel1.TextWrap = true;
            // 
            // txtInfo
            // 
            this.txtInfo.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInfo.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtInfo.Location = new System.Drawing.Point(20, 56);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInfo.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtInfo.RootElement.StretchVertically = true;
            this.txtInfo.Size = new System.Drawing.Size(196, 123);
            this.txtInfo.TabIndex = 25;
            this.txtInfo.TabStop = false;
            this.txtInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInfo_KeyDown);
            this.txtInfo.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtInfo_TextChanging);
            this.txtInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInfo_KeyPress);
            // 
            // userControl11
            // 
            this.userControl11.Location = new System.Drawing.Point(17, 11);
            this.userControl11.Name = "userControl11";
            this.userControl11.Size = new System.Drawing.Size(202, 42);
            this.userControl11.TabIndex = 0;
            this.userControl11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.userControl11_KeyDown);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Location = new System.Drawing.Point(222, 19);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(21, 58, 139);
            this.radLabel4.Size = new System.Drawing.Size(44, 28);
            this.radLabel4.TabIndex = 22;
            this.radLabel4.Text = ": مبلغ";
            this.radLabel4.TextWrap = true;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnLaghv);
            this.radPanel2.Controls.Add(this.btnSabt);
            this.radPanel2.Location = new System.Drawing.Point(13, 295);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(292, 62);
            this.radPanel2.TabIndex = 31;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel2_KeyDown);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(166, 10);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(100, 42);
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
            this.btnSabt.Location = new System.Drawing.Point(26, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(100, 42);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // FormDaryafti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 365);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDaryafti";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دریافتی";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormDaryafti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDaryafti_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel3;
        private WindowsFormsControlLibrary1.TarikhShamsi tarikhShamsi1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtInfo;
        private TextRial.UserControl1 userControl11;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnSabt;
    }
}

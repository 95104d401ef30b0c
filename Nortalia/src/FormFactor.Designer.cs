namespace Nortalia
{
    partial class FormFactor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtVaznKH = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtMive = new Telerik.WinControls.UI.RadTextBox();
            this.txtVaznBi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtGheymatKol = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtkol = new System.Windows.Forms.TextBox();
            this.txtTkhfif = new System.Windows.Forms.TextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.btnMive = new Telerik.WinControls.UI.RadButton();
            this.txtTedad = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtGheymat = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznBi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymatKol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // txtVaznKH
            // 
            this.txtVaznKH.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVaznKH.Location = new System.Drawing.Point(39, 62);
            this.txtVaznKH.Name = "txtVaznKH";
            this.txtVaznKH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaznKH.Size = new System.Drawing.Size(196, 37);
            this.txtVaznKH.TabIndex = 0;
            this.txtVaznKH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaznKH_KeyDown);
            this.txtVaznKH.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtVaznKH_MouseClick);
            this.txtVaznKH.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtVaznKH_TextChanging);
            this.txtVaznKH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVaznKH_KeyPress);
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Location = new System.Drawing.Point(241, 67);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel2.Size = new System.Drawing.Size(82, 28);
            this.radLabel2.TabIndex = 7;
            this.radLabel2.Text = ": وزن خالص";
            this.radLabel2.TextWrap = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Location = new System.Drawing.Point(241, 22);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel1.Size = new System.Drawing.Size(43, 28);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = ": میوه";
            this.radLabel1.TextWrap = true;
            // 
            // txtMive
            // 
            this.txtMive.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMive.Location = new System.Drawing.Point(79, 19);
            this.txtMive.Name = "txtMive";
            this.txtMive.ReadOnly = true;
            this.txtMive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMive.Size = new System.Drawing.Size(156, 35);
            this.txtMive.TabIndex = 6;
            this.txtMive.TabStop = false;
            this.txtMive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMive_KeyDown);
            this.txtMive.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMive_MouseClick);
            this.txtMive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMive_KeyPress);
            // 
            // txtVaznBi
            // 
            this.txtVaznBi.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVaznBi.Location = new System.Drawing.Point(39, 107);
            this.txtVaznBi.Name = "txtVaznBi";
            this.txtVaznBi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaznBi.Size = new System.Drawing.Size(196, 37);
            this.txtVaznBi.TabIndex = 3;
            this.txtVaznBi.TabStop = false;
            this.txtVaznBi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaznBi_KeyDown);
            this.txtVaznBi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtVaznBi_MouseClick);
            this.txtVaznBi.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtVaznBi_TextChanging);
            this.txtVaznBi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVaznBi_KeyPress);
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Location = new System.Drawing.Point(241, 113);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel3.Size = new System.Drawing.Size(90, 28);
            this.radLabel3.TabIndex = 9;
            this.radLabel3.Text = ": وزن با ظرف";
            this.radLabel3.TextWrap = true;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Location = new System.Drawing.Point(241, 202);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel4.Size = new System.Drawing.Size(85, 28);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = ": قیمت واحد";
            this.radLabel4.TextWrap = true;
            // 
            // txtGheymatKol
            // 
            this.txtGheymatKol.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatKol.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtGheymatKol.Location = new System.Drawing.Point(39, 14);
            this.txtGheymatKol.Name = "txtGheymatKol";
            this.txtGheymatKol.ReadOnly = true;
            this.txtGheymatKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymatKol.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtGheymatKol.Size = new System.Drawing.Size(196, 37);
            this.txtGheymatKol.TabIndex = 12;
            this.txtGheymatKol.TabStop = false;
            this.txtGheymatKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGheymatKol_KeyDown);
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel5.Location = new System.Drawing.Point(241, 18);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel5.Size = new System.Drawing.Size(64, 28);
            this.radLabel5.TabIndex = 13;
            this.radLabel5.Text = ": پرداختی";
            this.radLabel5.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.txtkol);
            this.radPanel1.Controls.Add(this.txtTkhfif);
            this.radPanel1.Controls.Add(this.radLabel9);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.btnMive);
            this.radPanel1.Controls.Add(this.txtTedad);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.txtGheymat);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.txtVaznBi);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.txtVaznKH);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtMive);
            this.radPanel1.Location = new System.Drawing.Point(15, 100);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(366, 342);
            this.radPanel1.TabIndex = 14;
            this.radPanel1.TabStop = false;
            this.radPanel1.ThemeName = "Office2007Blue";
            this.radPanel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel1_KeyDown);
            // 
            // txtkol
            // 
            this.txtkol.BackColor = System.Drawing.Color.Pink;
            this.txtkol.Font = new System.Drawing.Font("B Homa", 12F);
            this.txtkol.Location = new System.Drawing.Point(39, 242);
            this.txtkol.Name = "txtkol";
            this.txtkol.ReadOnly = true;
            this.txtkol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtkol.Size = new System.Drawing.Size(196, 37);
            this.txtkol.TabIndex = 25;
            this.txtkol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtkol_KeyDown);
            // 
            // txtTkhfif
            // 
            this.txtTkhfif.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtTkhfif.Font = new System.Drawing.Font("B Homa", 12F);
            this.txtTkhfif.Location = new System.Drawing.Point(39, 287);
            this.txtTkhfif.Name = "txtTkhfif";
            this.txtTkhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTkhfif.Size = new System.Drawing.Size(196, 37);
            this.txtTkhfif.TabIndex = 24;
            this.txtTkhfif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTkhfif_KeyDown);
            this.txtTkhfif.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTkhfif_KeyUp);
            this.txtTkhfif.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTkhfif_MouseClick);
            this.txtTkhfif.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTkhfif_KeyPress);
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Location = new System.Drawing.Point(239, 247);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel9.Size = new System.Drawing.Size(74, 28);
            this.radLabel9.TabIndex = 12;
            this.radLabel9.Text = ": قیمت کل";
            this.radLabel9.TextWrap = true;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Location = new System.Drawing.Point(241, 293);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel8.Size = new System.Drawing.Size(59, 28);
            this.radLabel8.TabIndex = 23;
            this.radLabel8.Text = ": تخفیف";
            this.radLabel8.TextWrap = true;
            // 
            // btnMive
            // 
            this.btnMive.AutoSize = true;
            this.btnMive.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMive.Image = global::Nortalia.Properties.Resources.refresh;
            this.btnMive.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMive.Location = new System.Drawing.Point(36, 20);
            this.btnMive.Name = "btnMive";
            this.btnMive.Size = new System.Drawing.Size(34, 34);
            this.btnMive.TabIndex = 20;
            this.btnMive.TabStop = false;
            this.btnMive.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMive.Click += new System.EventHandler(this.btnMive_Click);
            // 
            // txtTedad
            // 
            this.txtTedad.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedad.Location = new System.Drawing.Point(39, 152);
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedad.Size = new System.Drawing.Size(196, 37);
            this.txtTedad.TabIndex = 4;
            this.txtTedad.TabStop = false;
            this.txtTedad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTedad_KeyDown);
            this.txtTedad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTedad_MouseClick);
            this.txtTedad.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtTedad_TextChanging);
            this.txtTedad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTedad_KeyPress);
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Location = new System.Drawing.Point(241, 157);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(58)))), ((int)(((byte)(139)))));
            this.radLabel7.Size = new System.Drawing.Size(51, 28);
            this.radLabel7.TabIndex = 19;
            this.radLabel7.Text = ": تعداد";
            this.radLabel7.TextWrap = true;
            // 
            // txtGheymat
            // 
            this.txtGheymat.Font = new System.Drawing.Font("B Homa", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymat.Location = new System.Drawing.Point(39, 197);
            this.txtGheymat.Name = "txtGheymat";
            this.txtGheymat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGheymat.Size = new System.Drawing.Size(196, 37);
            this.txtGheymat.TabIndex = 1;
            this.txtGheymat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyDown);
            this.txtGheymat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGheymat_MouseClick);
            this.txtGheymat.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtGheymat_TextChanging);
            this.txtGheymat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGheymat_KeyPress);
            this.txtGheymat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtGheymat_KeyUp);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.txtGheymatKol);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Location = new System.Drawing.Point(15, 442);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(366, 66);
            this.radPanel2.TabIndex = 15;
            this.radPanel2.ThemeName = "Office2007Blue";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel2_KeyDown);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(210, 511);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(15, 0, 20, 0);
            this.btnLaghv.Size = new System.Drawing.Size(120, 42);
            this.btnLaghv.TabIndex = 7;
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
            this.btnSabt.Location = new System.Drawing.Point(66, 511);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.btnSabt.Size = new System.Drawing.Size(120, 42);
            this.btnSabt.TabIndex = 2;
            this.btnSabt.TabStop = false;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            this.btnSabt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSabt_KeyDown);
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Location = new System.Drawing.Point(243, 9);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DarkGreen;
            this.radLabel6.Size = new System.Drawing.Size(46, 28);
            this.radLabel6.TabIndex = 27;
            this.radLabel6.Text = ": تاریخ";
            this.radLabel6.TextWrap = true;
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.Transparent;
            this.tarikhShamsi1.Location = new System.Drawing.Point(79, 0);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(165, 91);
            this.tarikhShamsi1.TabIndex = 28;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.tarikhShamsi1);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Location = new System.Drawing.Point(12, 4);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(369, 95);
            this.radPanel3.TabIndex = 29;
            this.radPanel3.ThemeName = "Office2007Blue";
            this.radPanel3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radPanel3_KeyDown);
            // 
            // FormFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 560);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFactor";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فاکتور";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormFactor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFactor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaznBi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymatKol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGheymat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox txtVaznKH;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtMive;
        private Telerik.WinControls.UI.RadTextBox txtVaznBi;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtGheymatKol;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadTextBox txtTedad;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadButton btnMive;
        private Telerik.WinControls.UI.RadTextBox txtGheymat;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.TextBox txtTkhfif;
        private System.Windows.Forms.TextBox txtkol;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private WindowsFormsControlLibrary1.TarikhShamsi tarikhShamsi1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
    }
}

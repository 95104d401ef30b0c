namespace Nortalia
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.Menue = new Telerik.WinControls.UI.RadTabStrip();
            this.tabItem1 = new Telerik.WinControls.UI.TabItem();
            this.btnKharidRuz = new Telerik.WinControls.UI.RadButton();
            this.btnMandeMah = new Telerik.WinControls.UI.RadButton();
            this.btnKharidMah = new Telerik.WinControls.UI.RadButton();
            this.btnPardakhtKol = new Telerik.WinControls.UI.RadButton();
            this.btnPardakht = new Telerik.WinControls.UI.RadButton();
            this.btnFactorKharid = new Telerik.WinControls.UI.RadButton();
            this.tabItem2 = new Telerik.WinControls.UI.TabItem();
            this.btnFactorAnbar = new Telerik.WinControls.UI.RadButton();
            this.tabItem3 = new Telerik.WinControls.UI.TabItem();
            this.btnListBar = new Telerik.WinControls.UI.RadButton();
            this.btnDaryaft = new Telerik.WinControls.UI.RadButton();
            this.btnFactorForush = new Telerik.WinControls.UI.RadButton();
            this.tabItem4 = new Telerik.WinControls.UI.TabItem();
            this.btnAnbar = new Telerik.WinControls.UI.RadButton();
            this.btnUser = new Telerik.WinControls.UI.RadButton();
            this.btnCar = new Telerik.WinControls.UI.RadButton();
            this.btnMive = new Telerik.WinControls.UI.RadButton();
            this.btnGhorfe = new Telerik.WinControls.UI.RadButton();
            this.btnMoshtari = new Telerik.WinControls.UI.RadButton();
            this.FactorKharid = new Telerik.WinControls.UI.TabItem();
            this.btnGirandeBar = new Telerik.WinControls.UI.RadButton();
            this.btnSoorat = new Telerik.WinControls.UI.RadButton();
            this.tabItem6 = new Telerik.WinControls.UI.TabItem();
            this.btnRestore = new Telerik.WinControls.UI.RadButton();
            this.btnBackUp = new Telerik.WinControls.UI.RadButton();
            this.tabItem5 = new Telerik.WinControls.UI.TabItem();
            this.radButton6 = new Telerik.WinControls.UI.RadButton();
            this.radButton7 = new Telerik.WinControls.UI.RadButton();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.tarikhShamsi1 = new WindowsFormsControlLibrary1.TarikhShamsi();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.DialOpen = new System.Windows.Forms.OpenFileDialog();
            this.Logo = new System.Windows.Forms.PictureBox();
            this.timeControl1 = new time.TimeControl();
            ((System.ComponentModel.ISupportInitialize)(this.Menue)).BeginInit();
            this.Menue.SuspendLayout();
            this.tabItem1.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharidRuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMandeMah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharidMah)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakhtKol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorKharid)).BeginInit();
            this.tabItem2.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorAnbar)).BeginInit();
            this.tabItem3.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaryaft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorForush)).BeginInit();
            this.tabItem4.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGhorfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMoshtari)).BeginInit();
            this.FactorKharid.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGirandeBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSoorat)).BeginInit();
            this.tabItem6.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBackUp)).BeginInit();
            this.tabItem5.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // Menue
            // 
            this.Menue.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.Menue.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.Menue.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.tabItem5,
            this.tabItem1,
            this.tabItem2,
            this.tabItem3,
            this.tabItem4,
            this.FactorKharid,
            this.tabItem6});
            this.Menue.Location = new System.Drawing.Point(12, 12);
            this.Menue.Name = "Menue";
            this.Menue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Menue.ScrollOffsetStep = 5;
            this.Menue.Size = new System.Drawing.Size(984, 160);
            this.Menue.TabIndex = 1;
            this.Menue.TabScrollButtonsPosition = Telerik.WinControls.UI.TabScrollButtonsPosition.RightBottom;
            this.Menue.Text = "میدان";
            this.Menue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Menue_KeyDown);
            // 
            // tabItem1
            // 
            this.tabItem1.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem1.ContentPanel
            // 
            this.tabItem1.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem1.ContentPanel.CausesValidation = true;
            this.tabItem1.ContentPanel.Controls.Add(this.btnKharidRuz);
            this.tabItem1.ContentPanel.Controls.Add(this.btnMandeMah);
            this.tabItem1.ContentPanel.Controls.Add(this.btnKharidMah);
            this.tabItem1.ContentPanel.Controls.Add(this.btnPardakhtKol);
            this.tabItem1.ContentPanel.Controls.Add(this.btnPardakht);
            this.tabItem1.ContentPanel.Controls.Add(this.btnFactorKharid);
            this.tabItem1.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem1.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem1.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem1.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem1.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem1.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem1.IsSelected = true;
            this.tabItem1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.StretchHorizontally = false;
            this.tabItem1.Text = "فاکتور خرید";
            // 
            // btnKharidRuz
            // 
            this.btnKharidRuz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKharidRuz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnKharidRuz.Image = global::Nortalia.Properties.Resources.demax_Icon_14;
            this.btnKharidRuz.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnKharidRuz.Location = new System.Drawing.Point(440, 13);
            this.btnKharidRuz.Name = "btnKharidRuz";
            this.btnKharidRuz.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnKharidRuz.Size = new System.Drawing.Size(80, 93);
            this.btnKharidRuz.TabIndex = 10;
            this.btnKharidRuz.Text = "خرید روزانه";
            this.btnKharidRuz.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnKharidRuz.Click += new System.EventHandler(this.btnKharidRuz_Click);
            // 
            // btnMandeMah
            // 
            this.btnMandeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMandeMah.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMandeMah.Image = global::Nortalia.Properties.Resources.Money;
            this.btnMandeMah.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnMandeMah.Location = new System.Drawing.Point(526, 13);
            this.btnMandeMah.Name = "btnMandeMah";
            this.btnMandeMah.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnMandeMah.Size = new System.Drawing.Size(80, 93);
            this.btnMandeMah.TabIndex = 9;
            this.btnMandeMah.Text = "مانده ماهانه";
            this.btnMandeMah.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMandeMah.Click += new System.EventHandler(this.btnMandeMah_Click);
            // 
            // btnKharidMah
            // 
            this.btnKharidMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKharidMah.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnKharidMah.Image = global::Nortalia.Properties.Resources._1249;
            this.btnKharidMah.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnKharidMah.Location = new System.Drawing.Point(612, 13);
            this.btnKharidMah.Name = "btnKharidMah";
            this.btnKharidMah.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnKharidMah.Size = new System.Drawing.Size(80, 93);
            this.btnKharidMah.TabIndex = 8;
            this.btnKharidMah.Text = "خرید ماهانه";
            this.btnKharidMah.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnKharidMah.Click += new System.EventHandler(this.btnKharidMah_Click);
            // 
            // btnPardakhtKol
            // 
            this.btnPardakhtKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPardakhtKol.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPardakhtKol.Image = global::Nortalia.Properties.Resources.Money_icon1;
            this.btnPardakhtKol.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnPardakhtKol.Location = new System.Drawing.Point(698, 13);
            this.btnPardakhtKol.Name = "btnPardakhtKol";
            this.btnPardakhtKol.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnPardakhtKol.Size = new System.Drawing.Size(80, 93);
            this.btnPardakhtKol.TabIndex = 6;
            this.btnPardakhtKol.Text = "پرداخت جمعی";
            this.btnPardakhtKol.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPardakhtKol.Click += new System.EventHandler(this.btnPardakhtKol_Click);
            // 
            // btnPardakht
            // 
            this.btnPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPardakht.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPardakht.Image = global::Nortalia.Properties.Resources._0451;
            this.btnPardakht.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnPardakht.Location = new System.Drawing.Point(784, 13);
            this.btnPardakht.Name = "btnPardakht";
            this.btnPardakht.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnPardakht.Size = new System.Drawing.Size(80, 93);
            this.btnPardakht.TabIndex = 5;
            this.btnPardakht.Text = "پرداخت ها";
            this.btnPardakht.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPardakht.Click += new System.EventHandler(this.btnPardakht_Click);
            // 
            // btnFactorKharid
            // 
            this.btnFactorKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorKharid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactorKharid.Image = global::Nortalia.Properties.Resources.shoping_cart;
            this.btnFactorKharid.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnFactorKharid.Location = new System.Drawing.Point(870, 13);
            this.btnFactorKharid.Name = "btnFactorKharid";
            this.btnFactorKharid.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnFactorKharid.Size = new System.Drawing.Size(80, 93);
            this.btnFactorKharid.TabIndex = 0;
            this.btnFactorKharid.Text = "فاکتور خرید";
            this.btnFactorKharid.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFactorKharid.Click += new System.EventHandler(this.btnFactorKharid_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem2.ContentPanel
            // 
            this.tabItem2.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem2.ContentPanel.CausesValidation = true;
            this.tabItem2.ContentPanel.Controls.Add(this.btnFactorAnbar);
            this.tabItem2.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem2.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem2.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem2.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem2.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem2.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem2.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.StretchHorizontally = false;
            this.tabItem2.Text = "فاکتور انبار";
            // 
            // btnFactorAnbar
            // 
            this.btnFactorAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorAnbar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactorAnbar.Image = global::Nortalia.Properties.Resources.Palet_04;
            this.btnFactorAnbar.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnFactorAnbar.Location = new System.Drawing.Point(870, 13);
            this.btnFactorAnbar.Name = "btnFactorAnbar";
            this.btnFactorAnbar.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnFactorAnbar.Size = new System.Drawing.Size(80, 93);
            this.btnFactorAnbar.TabIndex = 2;
            this.btnFactorAnbar.Text = "فاکتور انبار";
            this.btnFactorAnbar.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFactorAnbar.Click += new System.EventHandler(this.btnFactorAnbar_Click);
            // 
            // tabItem3
            // 
            this.tabItem3.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem3.ContentPanel
            // 
            this.tabItem3.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem3.ContentPanel.CausesValidation = true;
            this.tabItem3.ContentPanel.Controls.Add(this.btnListBar);
            this.tabItem3.ContentPanel.Controls.Add(this.btnDaryaft);
            this.tabItem3.ContentPanel.Controls.Add(this.btnFactorForush);
            this.tabItem3.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem3.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem3.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem3.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem3.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem3.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem3.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.StretchHorizontally = false;
            this.tabItem3.Text = "فاکتور فروش";
            // 
            // btnListBar
            // 
            this.btnListBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListBar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnListBar.Image = global::Nortalia.Properties.Resources.barList;
            this.btnListBar.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnListBar.Location = new System.Drawing.Point(698, 13);
            this.btnListBar.Name = "btnListBar";
            this.btnListBar.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnListBar.Size = new System.Drawing.Size(80, 93);
            this.btnListBar.TabIndex = 10;
            this.btnListBar.Text = "لیست بارها";
            this.btnListBar.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnListBar.Click += new System.EventHandler(this.btnListBar_Click);
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDaryaft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDaryaft.Image = global::Nortalia.Properties.Resources.cal;
            this.btnDaryaft.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnDaryaft.Location = new System.Drawing.Point(784, 13);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnDaryaft.Size = new System.Drawing.Size(80, 93);
            this.btnDaryaft.TabIndex = 9;
            this.btnDaryaft.Text = "دریافت ها";
            this.btnDaryaft.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
            // 
            // btnFactorForush
            // 
            this.btnFactorForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorForush.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactorForush.Image = global::Nortalia.Properties.Resources.Yellow;
            this.btnFactorForush.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnFactorForush.Location = new System.Drawing.Point(870, 13);
            this.btnFactorForush.Name = "btnFactorForush";
            this.btnFactorForush.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnFactorForush.Size = new System.Drawing.Size(80, 93);
            this.btnFactorForush.TabIndex = 8;
            this.btnFactorForush.Text = "فاکتور فروش";
            this.btnFactorForush.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFactorForush.Click += new System.EventHandler(this.btnFactorForush_Click);
            // 
            // tabItem4
            // 
            this.tabItem4.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem4.ContentPanel
            // 
            this.tabItem4.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem4.ContentPanel.CausesValidation = true;
            this.tabItem4.ContentPanel.Controls.Add(this.btnAnbar);
            this.tabItem4.ContentPanel.Controls.Add(this.btnUser);
            this.tabItem4.ContentPanel.Controls.Add(this.btnCar);
            this.tabItem4.ContentPanel.Controls.Add(this.btnMive);
            this.tabItem4.ContentPanel.Controls.Add(this.btnGhorfe);
            this.tabItem4.ContentPanel.Controls.Add(this.btnMoshtari);
            this.tabItem4.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem4.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem4.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem4.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem4.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem4.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem4.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.StretchHorizontally = false;
            this.tabItem4.Text = "تعاریف";
            // 
            // btnAnbar
            // 
            this.btnAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnbar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAnbar.Image = global::Nortalia.Properties.Resources.apples_icon;
            this.btnAnbar.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnAnbar.Location = new System.Drawing.Point(526, 13);
            this.btnAnbar.Name = "btnAnbar";
            this.btnAnbar.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnAnbar.Size = new System.Drawing.Size(80, 93);
            this.btnAnbar.TabIndex = 12;
            this.btnAnbar.Text = "جنس انباری";
            this.btnAnbar.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAnbar.Click += new System.EventHandler(this.btnAnbar_Click);
            // 
            // btnUser
            // 
            this.btnUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUser.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnUser.Image = global::Nortalia.Properties.Resources._1461;
            this.btnUser.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnUser.Location = new System.Drawing.Point(440, 13);
            this.btnUser.Name = "btnUser";
            this.btnUser.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnUser.Size = new System.Drawing.Size(80, 93);
            this.btnUser.TabIndex = 11;
            this.btnUser.Text = "کاربر";
            this.btnUser.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // btnCar
            // 
            this.btnCar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCar.Image = global::Nortalia.Properties.Resources.TractorUnitBlack_icon;
            this.btnCar.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnCar.Location = new System.Drawing.Point(870, 13);
            this.btnCar.Name = "btnCar";
            this.btnCar.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnCar.Size = new System.Drawing.Size(80, 93);
            this.btnCar.TabIndex = 10;
            this.btnCar.Text = "کامیون";
            this.btnCar.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCar.Click += new System.EventHandler(this.btnCar_Click);
            // 
            // btnMive
            // 
            this.btnMive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMive.Image = global::Nortalia.Properties.Resources.fruit_temfa__2_;
            this.btnMive.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnMive.Location = new System.Drawing.Point(784, 13);
            this.btnMive.Name = "btnMive";
            this.btnMive.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnMive.Size = new System.Drawing.Size(80, 93);
            this.btnMive.TabIndex = 9;
            this.btnMive.Text = "میوه";
            this.btnMive.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMive.Click += new System.EventHandler(this.btnMive_Click);
            // 
            // btnGhorfe
            // 
            this.btnGhorfe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhorfe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGhorfe.Image = global::Nortalia.Properties.Resources._0531;
            this.btnGhorfe.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnGhorfe.Location = new System.Drawing.Point(612, 13);
            this.btnGhorfe.Name = "btnGhorfe";
            this.btnGhorfe.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnGhorfe.Size = new System.Drawing.Size(80, 93);
            this.btnGhorfe.TabIndex = 8;
            this.btnGhorfe.Text = "غرفه دار میدان";
            this.btnGhorfe.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGhorfe.Click += new System.EventHandler(this.btnGhorfe_Click);
            // 
            // btnMoshtari
            // 
            this.btnMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoshtari.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMoshtari.Image = global::Nortalia.Properties.Resources.donkey_icon;
            this.btnMoshtari.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnMoshtari.Location = new System.Drawing.Point(698, 13);
            this.btnMoshtari.Name = "btnMoshtari";
            this.btnMoshtari.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnMoshtari.Size = new System.Drawing.Size(80, 93);
            this.btnMoshtari.TabIndex = 7;
            this.btnMoshtari.Text = "مشتری";
            this.btnMoshtari.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMoshtari.Click += new System.EventHandler(this.btnMoshtari_Click);
            // 
            // FactorKharid
            // 
            this.FactorKharid.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // FactorKharid.ContentPanel
            // 
            this.FactorKharid.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.FactorKharid.ContentPanel.CausesValidation = true;
            this.FactorKharid.ContentPanel.Controls.Add(this.btnGirandeBar);
            this.FactorKharid.ContentPanel.Controls.Add(this.btnSoorat);
            this.FactorKharid.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FactorKharid.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FactorKharid.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.FactorKharid.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FactorKharid.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.FactorKharid.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.FactorKharid.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.FactorKharid.Name = "FactorKharid";
            this.FactorKharid.StretchHorizontally = false;
            this.FactorKharid.Text = "صورت بار";
            // 
            // btnGirandeBar
            // 
            this.btnGirandeBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGirandeBar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGirandeBar.Image = global::Nortalia.Properties.Resources.edit_user;
            this.btnGirandeBar.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnGirandeBar.Location = new System.Drawing.Point(784, 13);
            this.btnGirandeBar.Name = "btnGirandeBar";
            this.btnGirandeBar.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnGirandeBar.Size = new System.Drawing.Size(80, 93);
            this.btnGirandeBar.TabIndex = 7;
            this.btnGirandeBar.Text = "تعریف گیرنده بار";
            this.btnGirandeBar.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGirandeBar.Click += new System.EventHandler(this.btnGirandeBar_Click);
            // 
            // btnSoorat
            // 
            this.btnSoorat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSoorat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSoorat.Image = global::Nortalia.Properties.Resources.paste;
            this.btnSoorat.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoorat.Location = new System.Drawing.Point(870, 13);
            this.btnSoorat.Name = "btnSoorat";
            this.btnSoorat.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnSoorat.Size = new System.Drawing.Size(80, 93);
            this.btnSoorat.TabIndex = 6;
            this.btnSoorat.Text = "تهیه صورت بار";
            this.btnSoorat.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoorat.Click += new System.EventHandler(this.btnSoorat_Click);
            // 
            // tabItem6
            // 
            this.tabItem6.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem6.ContentPanel
            // 
            this.tabItem6.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem6.ContentPanel.CausesValidation = true;
            this.tabItem6.ContentPanel.Controls.Add(this.btnRestore);
            this.tabItem6.ContentPanel.Controls.Add(this.btnBackUp);
            this.tabItem6.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem6.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem6.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem6.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem6.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem6.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem6.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.StretchHorizontally = false;
            this.tabItem6.Text = "عملیات داده";
            // 
            // btnRestore
            // 
            this.btnRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRestore.Image = global::Nortalia.Properties.Resources.Restore;
            this.btnRestore.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnRestore.Location = new System.Drawing.Point(784, 13);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnRestore.Size = new System.Drawing.Size(81, 93);
            this.btnRestore.TabIndex = 9;
            this.btnRestore.Text = "برگردان اطلاعات";
            this.btnRestore.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnBackUp
            // 
            this.btnBackUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackUp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBackUp.Image = global::Nortalia.Properties.Resources.BackUp;
            this.btnBackUp.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.btnBackUp.Location = new System.Drawing.Point(870, 13);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnBackUp.Size = new System.Drawing.Size(80, 93);
            this.btnBackUp.TabIndex = 8;
            this.btnBackUp.Text = "تهیه پشتیبان";
            this.btnBackUp.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // tabItem5
            // 
            this.tabItem5.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabItem5.ContentPanel
            // 
            this.tabItem5.ContentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tabItem5.ContentPanel.CausesValidation = true;
            this.tabItem5.ContentPanel.Controls.Add(this.radButton6);
            this.tabItem5.ContentPanel.Controls.Add(this.radButton7);
            this.tabItem5.ContentPanel.Controls.Add(this.radButton3);
            this.tabItem5.ContentPanel.Controls.Add(this.radButton2);
            this.tabItem5.ContentPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem5.ContentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabItem5.ContentPanel.Location = new System.Drawing.Point(1, 40);
            this.tabItem5.ContentPanel.Size = new System.Drawing.Size(982, 119);
            this.tabItem5.Font = new System.Drawing.Font("B Farnaz", 12.75F);
            this.tabItem5.IsSelected = true;
            this.tabItem5.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.StretchHorizontally = false;
            this.tabItem5.Text = "تسهیلات";
            // 
            // radButton6
            // 
            this.radButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radButton6.Image = global::Nortalia.Properties.Resources.Money_icon1;
            this.radButton6.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButton6.Location = new System.Drawing.Point(17, 13);
            this.radButton6.Name = "radButton6";
            this.radButton6.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radButton6.Size = new System.Drawing.Size(80, 93);
            this.radButton6.TabIndex = 4;
            this.radButton6.Text = "پرداخت جمعی";
            this.radButton6.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButton6.Click += new System.EventHandler(this.btnPardakhtKol_Click);
            // 
            // radButton7
            // 
            this.radButton7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radButton7.Image = global::Nortalia.Properties.Resources._0451;
            this.radButton7.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButton7.Location = new System.Drawing.Point(103, 13);
            this.radButton7.Name = "radButton7";
            this.radButton7.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radButton7.Size = new System.Drawing.Size(80, 93);
            this.radButton7.TabIndex = 3;
            this.radButton7.Text = "پرداخت ها";
            this.radButton7.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButton7.Click += new System.EventHandler(this.btnPardakht_Click);
            // 
            // radButton3
            // 
            this.radButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radButton3.Image = global::Nortalia.Properties.Resources._1249;
            this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButton3.Location = new System.Drawing.Point(189, 13);
            this.radButton3.Name = "radButton3";
            this.radButton3.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radButton3.Size = new System.Drawing.Size(80, 93);
            this.radButton3.TabIndex = 2;
            this.radButton3.Text = "لیست خرید ها";
            this.radButton3.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButton3.Click += new System.EventHandler(this.btnKharidMah_Click);
            // 
            // radButton2
            // 
            this.radButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radButton2.Image = global::Nortalia.Properties.Resources._2;
            this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButton2.Location = new System.Drawing.Point(275, 13);
            this.radButton2.Name = "radButton2";
            this.radButton2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radButton2.Size = new System.Drawing.Size(80, 93);
            this.radButton2.TabIndex = 1;
            this.radButton2.Text = "تهیه صورت بار";
            this.radButton2.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButton2.Click += new System.EventHandler(this.btnSoorat_Click);
            // 
            // tarikhShamsi1
            // 
            this.tarikhShamsi1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.tarikhShamsi1.Location = new System.Drawing.Point(19, 62);
            this.tarikhShamsi1.Name = "tarikhShamsi1";
            this.tarikhShamsi1.Size = new System.Drawing.Size(164, 98);
            this.tarikhShamsi1.TabIndex = 3;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(239)))), ((int)(((byte)(249)))));
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.Green;
            this.radLabel1.Location = new System.Drawing.Point(183, 72);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.Green;
            this.radLabel1.Size = new System.Drawing.Size(82, 28);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = ": تاریخ جاری";
            this.radLabel1.TextWrap = true;
            // 
            // DialOpen
            // 
            this.DialOpen.DefaultExt = "*.bak";
            this.DialOpen.FileName = "*.bak";
            this.DialOpen.Title = "برگردان اطلاعات";
            // 
            // Logo
            // 
            this.Logo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Logo.Image = global::Nortalia.Properties.Resources.ax;
            this.Logo.Location = new System.Drawing.Point(44, 172);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(919, 630);
            this.Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Logo.TabIndex = 2;
            this.Logo.TabStop = false;
            // 
            // timeControl1
            // 
            this.timeControl1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.timeControl1.Location = new System.Drawing.Point(15, 6);
            this.timeControl1.Name = "timeControl1";
            this.timeControl1.Size = new System.Drawing.Size(134, 42);
            this.timeControl1.TabIndex = 7;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(218)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.timeControl1);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.tarikhShamsi1);
            this.Controls.Add(this.Menue);
            this.Controls.Add(this.Logo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "میدان";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.SizeChanged += new System.EventHandler(this.FormMain_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.Menue)).EndInit();
            this.Menue.ResumeLayout(false);
            this.tabItem1.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnKharidRuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMandeMah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharidMah)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakhtKol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPardakht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorKharid)).EndInit();
            this.tabItem2.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorAnbar)).EndInit();
            this.tabItem3.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaryaft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactorForush)).EndInit();
            this.tabItem4.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAnbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGhorfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMoshtari)).EndInit();
            this.FactorKharid.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGirandeBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSoorat)).EndInit();
            this.tabItem6.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBackUp)).EndInit();
            this.tabItem5.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadTabStrip Menue;
        private Telerik.WinControls.UI.TabItem FactorKharid;
        private Telerik.WinControls.UI.TabItem tabItem2;
        private Telerik.WinControls.UI.TabItem tabItem3;
        private Telerik.WinControls.UI.TabItem tabItem4;
        private Telerik.WinControls.UI.RadButton btnFactorKharid;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.TabItem tabItem5;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadButton radButton7;
        private Telerik.WinControls.UI.RadButton btnCar;
        private Telerik.WinControls.UI.RadButton btnMive;
        private Telerik.WinControls.UI.RadButton btnGhorfe;
        private Telerik.WinControls.UI.RadButton btnMoshtari;
        private Telerik.WinControls.UI.RadButton btnUser;
        private System.Windows.Forms.PictureBox Logo;
        private WindowsFormsControlLibrary1.TarikhShamsi tarikhShamsi1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnAnbar;
        private Telerik.WinControls.UI.TabItem tabItem6;
        private Telerik.WinControls.UI.RadButton btnRestore;
        private Telerik.WinControls.UI.RadButton btnBackUp;
        private System.Windows.Forms.OpenFileDialog DialOpen;
        private Telerik.WinControls.UI.TabItem tabItem1;
        private Telerik.WinControls.UI.RadButton btnSoorat;
        private Telerik.WinControls.UI.RadButton btnPardakhtKol;
        private Telerik.WinControls.UI.RadButton btnPardakht;
        private Telerik.WinControls.UI.RadButton btnKharidRuz;
        private Telerik.WinControls.UI.RadButton btnMandeMah;
        private Telerik.WinControls.UI.RadButton btnKharidMah;
        private Telerik.WinControls.UI.RadButton btnFactorAnbar;
        private Telerik.WinControls.UI.RadButton btnFactorForush;
        private Telerik.WinControls.UI.RadButton btnDaryaft;
        private Telerik.WinControls.UI.RadButton btnListBar;
        private Telerik.WinControls.UI.RadButton btnGirandeBar;
        private time.TimeControl timeControl1;
    }
}

/*
 * Lets the user add, rename and delete the name rows of the Girande table, shown in a grid. Load
 * builds the connection and fills the grid, and every later write refills it through
 * MiveGridViewFill. Typing in txtName filters the grid through the shared DataView dv. A
 * double-click puts the form in edit mode by setting FlagClick, key and name, so Save runs Updated
 * instead of Insert until Save or Cancel clears the flag.
 */
using System;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public class FormGirandeBar : RadForm
    {
        SqlConnection con;
        DataView dv;
        int key;
        string name;
        private Telerik.WinControls.UI.RadButton btnSabt;
        private Telerik.WinControls.UI.RadButton btnLaghv;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.DataGridView GridViewGirande;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnHazf;
        private System.Windows.Forms.Label lblInformation;
        private bool FlagClick = false;
        private System.ComponentModel.IContainer components = null;

        public FormGirandeBar()
        {
            InitializeComponent();
        }

        private void FormGirandeBar_Load(object sender, EventArgs e)
        {
            // The connection is only built here. Each write opens and closes it around its own
            // command, and the adapters open and close it themselves when it is closed.
            con = new SqlConnection(ConnStr.GetConn());
            this.MiveGridViewFill();
        }

        private void MiveGridViewFill()
        {
            // The table is rebuilt from the database on each call, so the grid always reflects the
            // latest writes.
            SqlDataAdapter da = new SqlDataAdapter("SELECT GirandeKey,name FROM Girande", con);
            DataTable dt = new DataTable();
            da.Fill(dt);

            GridViewGirande.DataSource = dt;
            GridViewGirande.Columns["GirandeKey"].Visible = false;

            // The first column holds a row number in display order. For example, three rows get
            // "1", "2" and "3". The number is rewritten after every rebind, filter or sort.
            for (int i = 0; i < GridViewGirande.Rows.Count; i++)
                GridViewGirande.Rows[i].Cells[0].Value = (i + 1).ToString();

            // Every column except the last is sized to its cells.
            for (int i = 0; i < GridViewGirande.Columns.Count - 1; i++)
                GridViewGirande.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            GridViewGirande.Columns["name"].HeaderText = "نام گیرنده بار";

            // dv is replaced on each fill so that later filtering works on the freshly loaded
            // table rather than an older one.
            dv = new DataView(dt);
        }

        /// <summary>
        /// The pattern can match an empty span of any string, so in practice the length test
        /// decides: any change that would leave more than 49 characters is rejected.
        /// </summary>
        private void txtName_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // NewValue is the content after this change; cancelling keeps the old text.
            if (!(Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 49))
            {
                e.Cancel = true;
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so that a name like O'B becomes LIKE '%O''B%' and does not
            // break the filter expression. An empty box gives '%%', which shows all rows.
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            GridViewGirande.DataSource = dv;

            for (int i = 0; i < GridViewGirande.Rows.Count; i++)
                GridViewGirande.Rows[i].Cells[0].Value = (i + 1).ToString();
        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass. Any other key is dropped unless it is one
            // of the listed letters. Once the text already has more than 48 characters, this test
            // lets every key through, leaving the 49-character cap to txtName_TextChanging.
            if (!(e.KeyChar == Convert.ToChar(8) || e.KeyChar == Convert.ToChar(32)))
            {
                if (!(e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" ||
                e.KeyChar.ToString() == "گ" || e.KeyChar.ToString() == "ص" ||
                e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ" ||
                e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" ||
                e.KeyChar.ToString() == "ط" || e.KeyChar.ToString() == "ق" ||
                e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز" ||
                e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" ||
                e.KeyChar.ToString() == "ر" || e.KeyChar.ToString() == "غ" ||
                e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ" ||
                e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" ||
                e.KeyChar.ToString() == "د" || e.KeyChar.ToString() == "ه" ||
                e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و" ||
                e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" ||
                e.KeyChar.ToString() == "پ" || e.KeyChar.ToString() == "ح" ||
                e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ" ||
                e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" ||
                e.KeyChar.ToString() == "ژ" || e.KeyChar.ToString() == "ء" ||
                e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ" || txtName.Text.Length > 48))
                {
                    e.Handled = true;
                }
            }
        }

        private void txtName_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter does not save here. It only moves focus to the Save button.
            if (e.KeyCode == Keys.Enter)
            {
                btnSabt.Focus();
            }
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // FlagClick is set by a grid double-click, so it picks a rename of the loaded row over
            // a new insert.
            if (txtName.Text != "")
            {
                if (FlagClick == false)
                {
                    this.Insert();
                }
                else
                {
                    this.Updated();
                }
            }
            else
            {
                MessageBox.Show("نام گیرنده وارد نشده است", "تعریف گیرنده بار", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
            }
        }

        private void Insert()
        {
            // An exact name match blocks the insert and leaves the typed text selected for
            // correction.
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Girande WHERE name=@n", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);

            if (dt.Rows.Count == 0)
            {
                String n = txtName.Text;
                SqlCommand cmd = new SqlCommand("INSERT INTO Girande(name) VALUES(@n)", con);
                cmd.Parameters.AddWithValue("@n", n);
                con.Open();
                // The finally block closes the connection even when the command throws. The
                // exception still propagates to the caller.
                try { cmd.ExecuteNonQuery(); }
                finally { con.Close(); }

                this.MiveGridViewFill();

                txtName.Text = "";
                txtName.Focus();

                // The count check keeps an empty grid from giving index -1. Otherwise the last
                // grid row is selected and scrolled into view.
                if (GridViewGirande.Rows.Count > 0)
                {
                    GridViewGirande.Rows[GridViewGirande.Rows.Count - 1].Selected = true;
                    GridViewGirande.FirstDisplayedScrollingRowIndex = GridViewGirande.Rows.Count - 1;
                }
            }
            else
            {
                MessageBox.Show("گیرنده با این نام و نوع موجود است", "تعریف گیرنده", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtName.SelectAll();
                txtName.Focus();
            }
        }

        private void Updated()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Girande WHERE name=@n", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);

            // Choosing No leaves edit mode and the typed text as they are.
            DialogResult DR = MessageBox.Show("آیا مطمئن به تغییرات هستید؟", "تعریف گیرنده", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (DR == DialogResult.Yes)
            {
                // A rename passes when no row has the new name, or when the name is unchanged.
                // Saving "X" as "X" finds one row, its own, yet still passes because it equals the
                // stored name.
                if (dt.Rows.Count == 0 || txtName.Text == name)
                {
                    SqlCommand cmd = new SqlCommand("UPDATE Girande SET name=@n WHERE GirandeKey=@k", con);
                    cmd.Parameters.AddWithValue("@n", txtName.Text);
                    cmd.Parameters.AddWithValue("@k", key);
                    con.Open();
                    try { cmd.ExecuteNonQuery(); }
                    finally { con.Close(); }

                    this.MiveGridViewFill();

                    // This resets the same edit state as Cancel, so the next Save inserts again.
                    FlagClick = false;
                    txtName.Text = "";
                    lblInformation.Visible = false;
                    txtName.Focus();
                    btnHazf.Enabled = true;
                }
                else
                {
                    MessageBox.Show("گیرنده با این نام و نوع موجود است", "تعریف گیرنده", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.txtName.SelectAll();
                    txtName.Focus();
                }
            }
        }

        private void MiveGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the header row has index -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                // key identifies the row for the UPDATE, and name lets Updated accept the row
                // matching itself.
                key = Convert.ToInt32(GridViewGirande.Rows[e.RowIndex].Cells["GirandeKey"].Value.ToString());
                txtName.Text = name = GridViewGirande.Rows[e.RowIndex].Cells["name"].Value.ToString();

                FlagClick = true;
                // Delete stays disabled while a row is being edited.
                btnHazf.Enabled = false;
                lblInformation.Visible = true;
                this.txtName.SelectAll();
                txtName.Focus();
            }
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // Outside edit mode, Cancel closes the form with an OK result. In edit mode, it only
            // reloads the grid and leaves edit mode.
            if (FlagClick == false)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                this.MiveGridViewFill();

                FlagClick = false;
                txtName.Text = "";
                lblInformation.Visible = false;
                txtName.Focus();
                btnHazf.Enabled = true;
            }
        }

        private void btnHazf_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, at most one row can be selected. Zero selected rows shows a
            // prompt instead.
            if (GridViewGirande.SelectedRows.Count == 1)
            {
                if (GridViewGirande.SelectedRows[0].Index >= 0)
                    this.DeleteGirande();
            }
            else
            {
                MessageBox.Show("ابتدا گیرندهای را انتخاب کنید", "تعریف گیرنده", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void DeleteGirande()
        {
            // The key is read before the confirmation dialog, from the row selected at click time.
            int Girande_Key = Convert.ToInt32(GridViewGirande.SelectedRows[0].Cells["GirandeKey"].Value.ToString());
            DialogResult DR = MessageBox.Show("آیا مطمئن به حذف هستید؟", "حذف گیرنده", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (DR == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM Girande WHERE GirandeKey=@k", con);
                cmd.Parameters.AddWithValue("@k", Girande_Key);
                con.Open();
                try { cmd.ExecuteNonQuery(); }
                finally { con.Close(); }

                this.MiveGridViewFill();
                txtName.Focus();
            }
        }

        /// <summary>
        /// A header click sorts the grid, so the row numbers are rewritten to match the new order.
        /// </summary>
        private void GridViewGirande_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < GridViewGirande.Rows.Count; i++)
                GridViewGirande.Rows[i].Cells[0].Value = (i + 1).ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, along with the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the panel, grid and buttons and wires their events. txtName gets two input
        /// checks: KeyPress filters single keys, and TextChanging limits the resulting content.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.GridViewGirande = new System.Windows.Forms.DataGridView();
            this.Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInformation = new System.Windows.Forms.Label();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGirande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtName);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Location = new System.Drawing.Point(14, 10);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(398, 81);
            this.radPanel1.TabIndex = 23;
            this.radPanel1.ThemeName = "Office2007Blue";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("B Farnaz", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel1.Location = new System.Drawing.Point(275, 35);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radLabel1.Size = new System.Drawing.Size(35, 28);
            this.radLabel1.TabIndex = 48;
            this.radLabel1.Text = ": نام";
            this.radLabel1.TextWrap = true;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(56, 32);
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(213, 35);
            this.txtName.TabIndex = 0;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtName_TextChanging);
            this.txtName.Enter += new System.EventHandler(this.txtName_Enter);
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("B Jadid", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Location = new System.Drawing.Point(254, 3);
            this.radLabel6.Name = "radLabel6";
            // 
            // 
            // 
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Size = new System.Drawing.Size(144, 28);
            this.radLabel6.TabIndex = 47;
            this.radLabel6.Text = "( تعریف گیرنده بار )";
            this.radLabel6.TextWrap = true;
            // 
            // GridViewGirande
            // 
            this.GridViewGirande.AllowUserToAddRows = false;
            this.GridViewGirande.AllowUserToDeleteRows = false;
            this.GridViewGirande.AllowUserToResizeRows = false;
            this.GridViewGirande.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridViewGirande.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GridViewGirande.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewGirande.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewGirande.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewGirande.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column});
            this.GridViewGirande.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.GridViewGirande.Location = new System.Drawing.Point(14, 97);
            this.GridViewGirande.MultiSelect = false;
            this.GridViewGirande.Name = "GridViewGirande";
            this.GridViewGirande.ReadOnly = true;
            this.GridViewGirande.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridViewGirande.RowHeadersVisible = false;
            this.GridViewGirande.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridViewGirande.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GridViewGirande.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.GridViewGirande.RowTemplate.ReadOnly = true;
            this.GridViewGirande.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewGirande.Size = new System.Drawing.Size(398, 354);
            this.GridViewGirande.TabIndex = 22;
            this.GridViewGirande.TabStop = false;
            this.GridViewGirande.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewGirande_ColumnHeaderMouseClick);
            this.GridViewGirande.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.MiveGridView_CellMouseDoubleClick);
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
            this.lblInformation.Location = new System.Drawing.Point(94, 236);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(238, 37);
            this.lblInformation.TabIndex = 27;
            this.lblInformation.Text = "در حال تغییر مشخصات گیرنده";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(164, 457);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnHazf.Size = new System.Drawing.Size(99, 42);
            this.btnHazf.TabIndex = 26;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(33, 457);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(99, 42);
            this.btnSabt.TabIndex = 24;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(295, 457);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(99, 42);
            this.btnLaghv.TabIndex = 25;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // FormGirandeBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 508);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.btnHazf);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.GridViewGirande);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGirandeBar";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف گیرنده بار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormGirandeBar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewGirande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

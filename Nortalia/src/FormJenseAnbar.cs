/*
 * Keeps the JenseAnbar list of warehouse items (here, fruits) and lets the user add, rename or
 * delete them. Load opens the connection string and fills the grid, and typing in txtName filters
 * the same rows through a DataView. A grid double-click switches the form into edit mode: it
 * stores the row's key and name and sets FlagClick, which then decides whether btnSabt inserts or
 * updates. Both save paths, cancel and delete end by calling MiveGridViewFill, which rebinds the
 * grid and rebuilds the view. Adding an item also creates its HesabAnbar row, and deleting an item
 * removes that row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Nortalia
{
    public class FormJenseAnbar : RadForm
    {
        public FormJenseAnbar()
        {
            // Builds the controls and wires every event handler, including Load, which creates the
            // connection the other methods rely on.
            InitializeComponent();
        }

        /// <summary>
        /// One connection shared by every query and command; each command opens and closes it
        /// around its own execute call.
        /// </summary>
        SqlConnection con;

        /// <summary>
        /// View over the table most recently loaded by MiveGridViewFill; it is replaced on each
        /// refill, so any name filter applies to fresh data.
        /// </summary>
        DataView dv;

        /// <summary>
        /// anbarkey of the row picked by double-click; Updated uses it as the WHERE key.
        /// </summary>
        int key;
        /// <summary>
        /// Name the row had when it was picked, so saving it unchanged is not treated as a
        /// duplicate.
        /// </summary>
        string name;

        /// <summary>
        /// True while an existing row is being edited; false means btnSabt inserts a new row.
        /// </summary>
        bool FlagClick = false;

        private void FormJenseAnbar_Load(object sender, EventArgs e)
        {
            // Must run before MiveGridViewFill, which reads con.
            con = new SqlConnection(ConnStr.GetConn());
            MiveGridViewFill();
        }

        private void MiveGridViewFill()
        {
            // SqlDataAdapter.Fill opens and closes the connection itself when it is closed, so no
            // Open call is needed here.
            SqlDataAdapter da = new SqlDataAdapter("SELECT anbarkey,nHesab,name,mojudi FROM JenseAnbar", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // Binding appends the four data columns after the designer's Column, so Cells[0]
            // remains the unbound row-number column.
            MiveGridView.DataSource = dt;

            MiveGridView.Columns["anbarkey"].Visible = false;
            MiveGridView.Columns["nHesab"].Visible = false;

            // Unbound cells are not part of the data, so numbers are written by hand; with 3 rows
            // the column shows 1, 2, 3.
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }

            // Stops one short of the end, so the last column keeps the grid's Fill mode and takes
            // up the leftover width.
            for (int i = 0; i < MiveGridView.Columns.Count - 1; i++)
            {
                MiveGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }

            MiveGridView.Columns["name"].HeaderText = "نام میوه";
            MiveGridView.Columns["mojudi"].HeaderText = "موجودی انبار";

            dv = new DataView(dt);
        }

        private void txtName_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // Checks the new value. Any change is rejected if it would make the text longer than
            // 49 characters.
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 49)
            {
                e.Cancel = true;
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the RowFilter literal intact; typing ab gives name LIKE
            // '%ab%', and empty text matches every row.
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            // Rebinding drops the unbound row numbers, so the loop below writes them again for the
            // filtered rows.
            MiveGridView.DataSource = dv;
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass through.
            if (!(e.KeyChar == (char)8 || e.KeyChar == (char)32))
            {
                // Any other key is swallowed through Handled unless it is one of the listed
                // letters or the text already exceeds 48 characters; TextChanging still caps the
                // length at 49.
                if (!(
                    e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" || e.KeyChar.ToString() == "گ" ||
                    e.KeyChar.ToString() == "ص" || e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ" ||
                    e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" || e.KeyChar.ToString() == "ط" ||
                    e.KeyChar.ToString() == "ق" || e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز" ||
                    e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" || e.KeyChar.ToString() == "ر" ||
                    e.KeyChar.ToString() == "غ" || e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ" ||
                    e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" || e.KeyChar.ToString() == "د" ||
                    e.KeyChar.ToString() == "ه" || e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و" ||
                    e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" || e.KeyChar.ToString() == "پ" ||
                    e.KeyChar.ToString() == "ح" || e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ" ||
                    e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" || e.KeyChar.ToString() == "ژ" ||
                    e.KeyChar.ToString() == "ء" || e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ" ||
                    txtName.Text.Length > 48))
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
            // Enter moves focus to the save button instead of adding anything to the name.
            if (e.KeyCode == Keys.Enter)
            {
                btnSabt.Focus();
            }
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Empty text is refused with a message and the box gets focus back; otherwise
            // FlagClick selects insert or update.
            if (txtName.Text != "")
            {
                if (FlagClick == false)
                {
                    Insert();
                }
                else
                {
                    Updated();
                }
            }
            else
            {
                MessageBox.Show("نام میوه وارد نشده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtName.Focus();
            }
        }

        private void Insert()
        {
            // Exact-name lookup; any match blocks the insert and shows a message instead.
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE name=@n", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                string name = txtName.Text;

                // Both statements run in one batch, so SCOPE_IDENTITY returns the anbarkey created
                // by this insert. The item starts with mojudi 0 and nHesab 1, the same values
                // Delete checks for.
                SqlCommand cmd = new SqlCommand("INSERT INTO JenseAnbar(name,mojudi,nHesab) VALUES(@n,0,1); SELECT CAST(SCOPE_IDENTITY() AS int)", con);
                cmd.Parameters.AddWithValue("@n", name);
                con.Open();
                int anbarkey = Convert.ToInt32(cmd.ExecuteScalar());
                con.Close();

                // After the refresh the last grid row is selected and scrolled into view.
                MiveGridViewFill();

                txtName.Text = "";
                txtName.Focus();
                btnHazf.Enabled = true;

                if (MiveGridView.Rows.Count > 0)
                {
                    MiveGridView.Rows[MiveGridView.Rows.Count - 1].Selected = true;
                    MiveGridView.FirstDisplayedScrollingRowIndex = MiveGridView.Rows.Count - 1;
                }

                // The new item's key is the one its insert gave back. Its HesabAnbar row starts
                // with all amounts zero and nHesab 1.
                SqlCommand cmdh = new SqlCommand("INSERT INTO HesabAnbar(anbarkey,vaznKharid,vaznForush,gheymatKharid,gheymatForush,Kharj,oft,nHesab) VALUES(@n,0,0,0,0,0,0,1)", con);
                cmdh.Parameters.AddWithValue("@n", anbarkey);
                con.Open();
                cmdh.ExecuteNonQuery();
                con.Close();
            }
            else
            {
                MessageBox.Show("میوه با این نام و نوع موجود است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtName.SelectAll();
                txtName.Focus();
            }
        }

        private void Updated()
        {
            // The duplicate lookup runs before the confirmation prompt; answering No leaves the
            // form in edit mode with the text unchanged.
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE name=@n", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);

            DialogResult rzlt = MessageBox.Show("آیا مطمئن به تغییرات هستید؟", "تعریف میوه", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            if (rzlt == DialogResult.Yes)
            {
                // A match is allowed only when the text equals the original name. For example,
                // saving X as X finds one row, which is the item itself, and still updates.
                if (dt.Rows.Count == 0 || txtName.Text == name)
                {
                    SqlCommand cmd = new SqlCommand("UPDATE JenseAnbar SET name=@n WHERE anbarkey=@k", con);
                    cmd.Parameters.AddWithValue("@n", txtName.Text);
                    cmd.Parameters.AddWithValue("@k", key);
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();

                    // Same reset as the cancel button: refresh, leave edit mode, clear the box,
                    // re-enable delete and hide the edit label.
                    MiveGridViewFill();
                    FlagClick = false;
                    txtName.Text = "";
                    btnHazf.Enabled = true;
                    lblInformation.Visible = false;
                    txtName.Focus();
                }
                else
                {
                    MessageBox.Show("میوه با این نام و نوع موجود است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtName.SelectAll();
                    txtName.Focus();
                }
            }
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // Outside edit mode cancel closes the form with DialogResult.OK; inside edit mode it
            // only discards the edit.
            if (FlagClick == false)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MiveGridViewFill();

                FlagClick = false;
                txtName.Text = "";
                btnHazf.Enabled = true;
                lblInformation.Visible = false;
                txtName.Focus();
            }
        }

        private void MiveGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which is ignored.
            if (e.RowIndex >= 0)
            {
                key = Convert.ToInt32(MiveGridView.Rows[e.RowIndex].Cells["anbarkey"].Value.ToString());
                txtName.Text = name = MiveGridView.Rows[e.RowIndex].Cells["name"].Value.ToString();

                FlagClick = true;

                // Delete stays disabled during an edit and is turned back on by save or cancel.
                btnHazf.Enabled = false;
                lblInformation.Visible = true;

                txtName.SelectAll();
                txtName.Focus();
            }
        }

        private void txtName_MouseClick(object sender, MouseEventArgs e)
        {
            txtName.SelectAll();
        }

        private void MiveGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Re-writes 1..n in Cells[0] in the rows' current display order after a header click.
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void btnHazf_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with 0 a message asks the user to pick a
            // row.
            if (MiveGridView.SelectedRows.Count == 1)
            {
                if (MiveGridView.SelectedRows[0].Index >= 0)
                {
                    Delete();
                }
            }
            else
            {
                MessageBox.Show("ابتدا یک جنس را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Delete()
        {
            try
            {
                int gh = Convert.ToInt32(MiveGridView.SelectedRows[0].Cells["anbarkey"].Value.ToString());

                // Counts SabtAnbar rows that reference this item; any count above zero blocks
                // deletion.
                SqlDataAdapter das = new SqlDataAdapter("SELECT COUNT(anbarkey) FROM SabtAnbar WHERE anbarkey=@gh", con);
                das.SelectCommand.Parameters.AddWithValue("@gh", gh);
                DataTable dts = new DataTable();
                das.Fill(dts);
                int c = Convert.ToInt32(dts.Rows[0][0].ToString());

                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE anbarkey=@gh", con);
                da.SelectCommand.Parameters.AddWithValue("@gh", gh);
                DataTable dt = new DataTable();
                da.Fill(dt);

                // Deletion needs all three: mojudi 0, nHesab 1 and no SabtAnbar rows, which are
                // the values Insert starts with.
                if (Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()) == 0 && Convert.ToInt32(dt.Rows[0]["nHesab"].ToString()) == 1 && c == 0)
                {
                    DialogResult r = MessageBox.Show("آیا مطمئن به حذف اطلاعات جنس انبار هستید؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (r == DialogResult.Yes)
                    {
                        SqlCommand cmd = new SqlCommand("DELETE FROM JenseAnbar WHERE anbarkey=@n", con);
                        cmd.Parameters.AddWithValue("@n", gh);

                        SqlCommand cmd1 = new SqlCommand("DELETE FROM HesabAnbar WHERE anbarkey=@n", con);
                        cmd1.Parameters.AddWithValue("@n", gh);

                        // The HesabAnbar row is removed before the JenseAnbar row, both on one
                        // open connection.
                        con.Open();
                        cmd1.ExecuteNonQuery();
                        cmd.ExecuteNonQuery();
                        con.Close();

                        MiveGridViewFill();

                    }
                }
                else
                {
                    MessageBox.Show("این جنس دارای حساب است و نمیتوان آن را حذف کرد", "حذف جنس", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
                // Any failure, such as a missing row or a database error, closes the connection if
                // it is open and shows the same refusal message.
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
                MessageBox.Show("این جنس دارای حساب است و نمیتوان آن را حذف کرد", "حذف جنس", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private DataGridView MiveGridView;
        /// <summary>
        /// Designer-made first column whose cells hold the row numbers written by MiveGridViewFill
        /// and the renumbering loops.
        /// </summary>
        private DataGridViewTextBoxColumn Column;
        private RadLabel radLabel1;
        private RadPanel radPanel1;
        private RadTextBox txtName;
        private RadButton btnSabt;
        private RadButton btnLaghv;
        private Label lblInformation;
        private RadLabel radLabel6;
        private RadButton btnHazf;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MiveGridView = new System.Windows.Forms.DataGridView();
            this.Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.btnSabt = new Telerik.WinControls.UI.RadButton();
            this.btnLaghv = new Telerik.WinControls.UI.RadButton();
            this.lblInformation = new System.Windows.Forms.Label();
            this.btnHazf = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.MiveGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // MiveGridView
            // 
            this.MiveGridView.AllowUserToAddRows = false;
            this.MiveGridView.AllowUserToDeleteRows = false;
            this.MiveGridView.AllowUserToResizeRows = false;
            this.MiveGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MiveGridView.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.MiveGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Farnaz", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MiveGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MiveGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.MiveGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column});
            this.MiveGridView.GridColor = System.Drawing.SystemColors.ActiveCaption;
            this.MiveGridView.Location = new System.Drawing.Point(12, 94);
            this.MiveGridView.MultiSelect = false;
            this.MiveGridView.Name = "MiveGridView";
            this.MiveGridView.ReadOnly = true;
            this.MiveGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MiveGridView.RowHeadersVisible = false;
            this.MiveGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.MiveGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MiveGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.MiveGridView.RowTemplate.ReadOnly = true;
            this.MiveGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MiveGridView.Size = new System.Drawing.Size(398, 354);
            this.MiveGridView.TabIndex = 18;
            this.MiveGridView.TabStop = false;
            this.MiveGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MiveGridView_CellDoubleClick);
            this.MiveGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.MiveGridView_ColumnHeaderMouseClick);
            // 
            // Column
            // 
            this.Column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.Column.HeaderText = "";
            this.Column.Name = "Column";
            this.Column.ReadOnly = true;
            this.Column.Width = 5;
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
            this.radLabel1.Size = new System.Drawing.Size(67, 28);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = ": نام میوه";
            this.radLabel1.TextWrap = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtName);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Location = new System.Drawing.Point(12, 7);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(398, 81);
            this.radPanel1.TabIndex = 19;
            this.radPanel1.ThemeName = "Office2007Blue";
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
            this.txtName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtName_MouseClick);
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
            this.radLabel6.Location = new System.Drawing.Point(243, 3);
            this.radLabel6.Name = "radLabel6";
            // 
            // 
            // 
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Maroon;
            this.radLabel6.Size = new System.Drawing.Size(154, 28);
            this.radLabel6.TabIndex = 47;
            this.radLabel6.Text = "( تعریف جنس انباری )";
            this.radLabel6.TextWrap = true;
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSabt.Image = global::Nortalia.Properties.Resources._1261;
            this.btnSabt.Location = new System.Drawing.Point(33, 454);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnSabt.Size = new System.Drawing.Size(99, 42);
            this.btnSabt.TabIndex = 20;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnLaghv
            // 
            this.btnLaghv.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLaghv.Image = global::Nortalia.Properties.Resources._1075;
            this.btnLaghv.Location = new System.Drawing.Point(295, 454);
            this.btnLaghv.Name = "btnLaghv";
            this.btnLaghv.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnLaghv.Size = new System.Drawing.Size(99, 42);
            this.btnLaghv.TabIndex = 21;
            this.btnLaghv.TabStop = false;
            this.btnLaghv.Text = "لغو";
            this.btnLaghv.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLaghv.Click += new System.EventHandler(this.btnLaghv_Click);
            // 
            // lblInformation
            // 
            this.lblInformation.AutoSize = true;
            this.lblInformation.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblInformation.Font = new System.Drawing.Font("B Titr", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInformation.ForeColor = System.Drawing.Color.Maroon;
            this.lblInformation.Location = new System.Drawing.Point(103, 236);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblInformation.Size = new System.Drawing.Size(220, 37);
            this.lblInformation.TabIndex = 23;
            this.lblInformation.Text = "در حال تغییر مشخصات میوه";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Visible = false;
            // 
            // btnHazf
            // 
            this.btnHazf.Font = new System.Drawing.Font("B Farnaz", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnHazf.Image = global::Nortalia.Properties.Resources._1106;
            this.btnHazf.Location = new System.Drawing.Point(164, 454);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.btnHazf.Size = new System.Drawing.Size(99, 42);
            this.btnHazf.TabIndex = 24;
            this.btnHazf.Text = "حذف";
            this.btnHazf.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // FormJenseAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 508);
            this.Controls.Add(this.btnHazf);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.btnSabt);
            this.Controls.Add(this.btnLaghv);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.MiveGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormJenseAnbar";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف جنس انبار";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormJenseAnbar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MiveGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSabt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLaghv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHazf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

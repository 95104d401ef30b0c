using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Nortalia
{
    /// <summary>
    /// Screen that adds users, changes their passwords and deletes them (table Karbar). FlagClick
    /// switches btnSabt between insert and password change; passwords never reach the grid.
    /// </summary>
    public partial class FormUser : Telerik.WinControls.UI.RadForm
    {
        #region Begin

        private SqlConnection con;
        private DataView dv;
        /// <summary>
        /// The karbarkey and name of the row whose password is being changed.
        /// </summary>
        private int key;
        private string name;
        /// <summary>
        /// False means insert mode. تغییر رمز or a double-click on a row sets it to true.
        /// </summary>
        private bool FlagClick = false;

        public FormUser()
        {
            InitializeComponent();
            con = new SqlConnection(ConnStr.GetConn());
        }

        private void FormUser_Load(object sender, EventArgs e)
        {
            this.UserGridViewFill();
        }

        #endregion

        #region Methods

        private void UserGridViewFill()
        {
            // Only the key and the name are read: the password column stays out of the grid.
            SqlDataAdapter da = new SqlDataAdapter("SELECT karbarkey,name FROM Karbar", con);
            DataTable dt = new DataTable();
            da.Fill(dt);

            GridViewUser.DataSource = dt;
            // Hidden but kept, because change and delete read the key by column name.
            GridViewUser.Columns["karbarkey"].Visible = false;

            for (int i = 0; i < GridViewUser.Rows.Count; i++)
                GridViewUser.Rows[i].Cells[0].Value = (i + 1).ToString();

            // The last column ("name") keeps the grid's Fill mode and takes the remaining width.
            for (int i = 0; i < GridViewUser.Columns.Count - 1; i++)
                GridViewUser.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            GridViewUser.Columns["name"].HeaderText = "نام کاربر";

            dv = new DataView(dt);
        }

        /// <summary>
        /// Leaves password-change mode and clears the boxes.
        /// </summary>
        private void ResetForm()
        {
            FlagClick = false;
            txtName.ReadOnly = false;
            txtName.Text = "";
            txtRamz.Text = "";
            lblInformation.Visible = false;
            btnHazf.Enabled = btnTaghir.Enabled = true;
            txtName.Focus();
        }

        private void txtName_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Letters, digits and spaces only, at most 50 characters (Karbar.name).
            if (!(Regex.IsMatch(e.NewValue, @"^[\w ]*$") && e.NewValue.Length <= 50))
                e.Cancel = true;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            if (dv == null)
                return;
            // Doubling single quotes keeps the typed text inside the RowFilter string literal.
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            GridViewUser.DataSource = dv;

            for (int i = 0; i < GridViewUser.Rows.Count; i++)
                GridViewUser.Rows[i].Cells[0].Value = (i + 1).ToString();
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtRamz.SelectAll();
                txtRamz.Focus();
            }
        }

        private void txtRamz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnSabt.Focus();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("نام کاربر وارد نشده است", "تعریف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
                return;
            }
            if (txtRamz.Text == "")
            {
                MessageBox.Show("رمز عبور وارد نشده است", "تعریف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtRamz.Focus();
                return;
            }
            if (FlagClick == false)
                this.Insert();
            else
                this.Updated();
        }

        private void Insert()
        {
            // The insert goes ahead only when no user already has exactly this name.
            SqlDataAdapter da = new SqlDataAdapter("SELECT karbarkey FROM Karbar WHERE name=@n", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);

            if (dt.Rows.Count == 0)
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO Karbar(name,ramz) VALUES(@n,@r)", con);
                cmd.Parameters.AddWithValue("@n", txtName.Text);
                cmd.Parameters.AddWithValue("@r", txtRamz.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                this.UserGridViewFill();
                txtName.Text = "";
                txtRamz.Text = "";
                txtName.Focus();

                if (GridViewUser.Rows.Count > 0)
                {
                    GridViewUser.Rows[GridViewUser.Rows.Count - 1].Selected = true;
                    GridViewUser.FirstDisplayedScrollingRowIndex = GridViewUser.Rows.Count - 1;
                }
            }
            else
            {
                MessageBox.Show("کاربر با این نام موجود است", "تعریف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.SelectAll();
                txtName.Focus();
            }
        }

        /// <summary>
        /// Changes the password of the row loaded by تغییر رمز or a double-click. The name itself
        /// is not changed (the box is read-only meanwhile).
        /// </summary>
        private void Updated()
        {
            DialogResult DR = MessageBox.Show("آیا مطمئن به تغییر رمز کاربر هستید؟", "تعریف کاربر", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (DR == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("UPDATE Karbar SET ramz=@r WHERE karbarkey=@k", con);
                cmd.Parameters.AddWithValue("@r", txtRamz.Text);
                cmd.Parameters.AddWithValue("@k", key);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                this.UserGridViewFill();
                this.ResetForm();
            }
        }

        /// <summary>
        /// Loads a row for a password change: the name is shown read-only and the password box is
        /// cleared for the new one.
        /// </summary>
        private void StartChange(DataGridViewRow row)
        {
            key = Convert.ToInt32(row.Cells["karbarkey"].Value.ToString());
            name = row.Cells["name"].Value.ToString();
            FlagClick = true;
            txtName.Text = name;
            txtName.ReadOnly = true;
            txtRamz.Text = "";
            // Delete stays disabled while a password is being changed, and is re-enabled on save
            // or cancel.
            btnHazf.Enabled = btnTaghir.Enabled = false;
            lblInformation.Visible = true;
            txtRamz.Focus();
        }

        private void btnTaghir_Click(object sender, EventArgs e)
        {
            if (GridViewUser.SelectedRows.Count == 1 && GridViewUser.SelectedRows[0].Index >= 0)
                this.StartChange(GridViewUser.SelectedRows[0]);
            else
                MessageBox.Show("ابتدا کاربری را انتخاب کنید", "تعریف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void GridViewUser_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && FlagClick == false)
                this.StartChange(GridViewUser.Rows[e.RowIndex]);
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            if (FlagClick == false)
            {
                // Outside change mode, cancel closes the form.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // In change mode, cancel only discards the change and returns to insert mode.
                this.UserGridViewFill();
                this.ResetForm();
            }
        }

        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (GridViewUser.SelectedRows.Count == 1 && GridViewUser.SelectedRows[0].Index >= 0)
                this.DeleteUser();
            else
                MessageBox.Show("ابتدا کاربری را انتخاب کنید", "تعریف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void DeleteUser()
        {
            int Karbar_Key = Convert.ToInt32(GridViewUser.SelectedRows[0].Cells["karbarkey"].Value.ToString());

            // The last user is kept, or nobody could sign in again.
            SqlCommand count = new SqlCommand("SELECT COUNT(*) FROM Karbar", con);
            con.Open();
            int n = Convert.ToInt32(count.ExecuteScalar());
            con.Close();
            if (n <= 1)
            {
                MessageBox.Show("آخرین کاربر برنامه را نمی توان حذف کرد", "حذف کاربر", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult DR = MessageBox.Show("آیا مطمئن به حذف کاربر هستید؟", "حذف کاربر", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (DR == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM Karbar WHERE karbarkey=@k", con);
                cmd.Parameters.AddWithValue("@k", Karbar_Key);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                this.UserGridViewFill();
                txtName.Focus();
            }
        }

        private void GridViewUser_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorting by a header reorders the rows, so the numbering is rewritten.
            for (int i = 0; i < GridViewUser.Rows.Count; i++)
                GridViewUser.Rows[i].Cells[0].Value = (i + 1).ToString();
        }

        #endregion
    }
}

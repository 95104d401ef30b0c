/*
 * Lists the Kharj rows that belong to one HesabAnbar key and lets the user add, edit and delete
 * them. Each write also adjusts the Kharj total column of that HesabAnbar row by the amount
 * involved. fillGrid reloads the grid from the database after every write. Double-clicking a row
 * loads it into the inputs and sets Change, so the save button updates that row instead of
 * inserting a new one; the cancel button leaves edit mode, or closes the form when no edit is
 * open. The amount box takes digits only and is regrouped with commas after every key release, and
 * Page Up/Page Down on the form's controls step the date control.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;

namespace Nortalia
{
    public partial class FormKharj : Telerik.WinControls.UI.RadForm
    {
        #region public methods

        /// <summary>
        /// The key picks the HesabAnbar row; every select, insert and total update below filters on
        /// it.
        /// </summary>
        public FormKharj(int key)
        {
            this.InitializeComponent();
            this.HesabAnbarKey = key;
        }

        #endregion

        #region Private fields

        /// <summary>
        /// One connection is shared by all queries; each command opens it just before executing and
        /// closes it right after.
        /// </summary>
        private SqlConnection con = new SqlConnection(ConnStr.GetConn());
        private DataTable dtKharj = new DataTable();
        /// <summary>
        /// KharjKey and Mablagh are set by a double-click on a row; Mablagh keeps the stored amount
        /// so UpdateKharj can apply only the difference to the total.
        /// </summary>
        private int HesabAnbarKey, KharjKey, Mablagh;
        private string Tarikh, Info;
        private DataView dvKharj;
        /// <summary>
        /// While true, a loaded row is being edited: btnSabt updates instead of inserting, and
        /// btnLaghv cancels the edit instead of closing the form.
        /// </summary>
        private bool Change = false;

        #endregion

        #region Load

        private void FormKharj_Load(object sender, EventArgs e)
        {
            fillGrid();
        }

        #endregion

        #region Methods

        private void fillGrid()
        {
            // nmablagh is an empty computed column that the loop below fills with the formatted
            // amount, while the raw mablagh value stays hidden for arithmetic.
            SqlDataAdapter da = new SqlDataAdapter("SELECT Kharjkey,hesabanbarkey,tarikh,mablagh,'' AS 'nmablagh',info FROM Kharj WHERE hesabanbarkey=@k",con);
            da.SelectCommand.Parameters.AddWithValue("@k", HesabAnbarKey);
            // Clearing before Fill keeps each reload from appending a second copy of the rows.
            dtKharj.Clear();
            da.Fill(dtKharj);
            dvKharj = new DataView(dtKharj);
            KharjGridView.DataSource = dvKharj;
            KharjGridView.Columns["Kharjkey"].Visible =
            KharjGridView.Columns["hesabanbarkey"].Visible =
            KharjGridView.Columns["mablagh"].Visible = false;
            KharjGridView.Columns["nmablagh"].HeaderText = "مبلغ";
            KharjGridView.Columns["tarikh"].HeaderText = "تاریخ";
            KharjGridView.Columns["info"].HeaderText = "توضیح";
            // Every column except the last is sized to its cells; the last one keeps the grid's
            // Fill mode and takes the remaining width.
            for (int i = 0; i < KharjGridView.Columns.Count - 1; i++)
                KharjGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            // Cells[0] receives a 1-based row number, so the third row shows "3".
            for (int i = 0; i < KharjGridView.Rows.Count; i++)
            {
                KharjGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                KharjGridView.Rows[i].Cells["nmablagh"].Value = NumToRial.Convert(KharjGridView.Rows[i].Cells["mablagh"].Value.ToString());
            }
        }

        private void txtGheymat_KeyDown(object sender, KeyEventArgs e)
        {
            // Return or Down moves from the amount to the description.
            if (e.KeyCode==Keys.Down||e.KeyCode==Keys.Return)
                txtInfo.Focus();
            else if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void txtGheymat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is backspace and always passes; any other key must be a digit and is
            // refused once the box already holds more than 10 characters, commas included.
            if (e.KeyChar != 8 && (!Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") || txtGheymat.Text.Length > 10))
                e.Handled = true;
        }
        private void txtGheymat_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Checks the whole new text, so pasted text is limited too: only digits and commas, at
            // most 9 digits once commas are removed; "123,456,789" passes, "1,234,567,890" is
            // cancelled.
            if (!Regex.IsMatch(e.NewValue, @"^[0-9,]*\z") || e.NewValue.Replace(",", "").Length > 9)
                e.Cancel = true;
        }
        private void txtGheymat_KeyUp(object sender, KeyEventArgs e)
        {
            // Removes every comma first; i-- rechecks the index that the next character has just
            // moved into.
            for (int i = 0; i < txtGheymat.Text.Length; i++)
                if (txtGheymat.Text[i] == ',')
                {
                    txtGheymat.Text = txtGheymat.Text.Remove(i, 1);
                    i--;
                }
            // j counts digits from the right, and a comma goes before every third one unless it
            // would lead the text; "1234567" becomes "1234,567" at i=4, then "1,234,567" at i=1.
            // Inserting left of i leaves the indexes still to visit unchanged.
            int j = 1;
            for(int i=txtGheymat.Text.Length - 1;i>=0;i--,j++)
                if (j % 3 == 0 && i > 0)
                    if (txtGheymat.Text[i - 1] != ',')
                        txtGheymat.Text = txtGheymat.Text.Substring(0, i) + "," + txtGheymat.Text.Substring(i);
            // Puts the caret at the end so typing continues after the last digit once Text has
            // been replaced.
            txtGheymat.Select(txtGheymat.Text.Length, 0);
        }

        private void txtInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Return or Down moves to the save button; Up returns to the amount with its text
            // selected for overwriting.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                btnSabt.Focus();
            else if (e.KeyCode == Keys.Up)
            {
                txtGheymat.SelectAll();
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }
        private void txtInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed character is refused once the box already holds more than 198 characters.
            if ((!Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") || txtInfo.Text.Length > 198))
                e.Handled = true;
        }
        private void txtInfo_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Only changes that make the text longer are cancelled at the limit, so deleting still
            // works there.
            if (!Regex.IsMatch(e.NewValue, @"\w*[ ]*") || (txtInfo.Text.Length > 198 && e.NewValue.Length > txtInfo.Text.Length))
                e.Cancel = true;
        }
        private void txtInfo_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Nothing is written unless CheckText passes; Change then picks update or insert.
            if (CheckText())
            {
                if (!Change)
                    InsertKharj();
                else
                    UpdateKharj();
            }
        }

        private void UpdateKharj()
        {
            int mablagh = Convert.ToInt32(NumToRial.Change(txtGheymat.Text));
            // The row and the total are changed only if the user answers Yes.
            DialogResult d = MessageBox.Show("آیا مطمئن به تغییر اطلاعات خرج هستید؟", "تغییر اطلاعات", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (d == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("UPDATE Kharj SET mablagh=@m,tarikh=@t,info=@i WHERE kharjkey=@k", con);
                cmd.Parameters.AddWithValue("@k", KharjKey);
                cmd.Parameters.AddWithValue("@m", mablagh);
                cmd.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
                // An empty description is stored as NULL, not as an empty string.
                if (txtInfo.Text == "")
                    cmd.Parameters.AddWithValue("@i", DBNull.Value);
                else cmd.Parameters.AddWithValue("@i", txtInfo.Text);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                // Adds only the change in amount: editing 5,000 to 8,000 adds 3,000, editing it to
                // 2,000 adds -3,000.
                SqlCommand cmd2 = new SqlCommand("UPDATE HesabAnbar SET Kharj=Kharj+@kh WHERE hesabanbarkey=@k", con);
                cmd2.Parameters.AddWithValue("@kh", mablagh - Mablagh);
                cmd2.Parameters.AddWithValue("@k", HesabAnbarKey);
                con.Open();
                cmd2.ExecuteNonQuery();
                con.Close();

                // After saving, edit mode ends: the banner is hidden, delete is enabled again and
                // Change is cleared.
                fillGrid();
                txtInfo.Text = txtGheymat.Text = "";
                lblInformation.Visible = false;
                btnHazf.Enabled = true;
                Change = false;
                txtGheymat.Focus();
            }
        }
        private void InsertKharj()
        { 
            int mablagh = Convert.ToInt32(NumToRial.Change(txtGheymat.Text));
            SqlCommand cmd = new SqlCommand("INSERT INTO Kharj(hesabanbarkey,mablagh,tarikh,info) VALUES(@k,@m,@t,@i)", con);
            cmd.Parameters.AddWithValue("@k", HesabAnbarKey);
            cmd.Parameters.AddWithValue("@m", mablagh);
            cmd.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "")
                cmd.Parameters.AddWithValue("@i", DBNull.Value);
            else cmd.Parameters.AddWithValue("@i", txtInfo.Text);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

            // A new row's full amount is added to the HesabAnbar total.
            SqlCommand cmd2 = new SqlCommand("UPDATE HesabAnbar SET Kharj=Kharj+@kh WHERE hesabanbarkey=@k", con);
            cmd2.Parameters.AddWithValue("@kh", mablagh);
            cmd2.Parameters.AddWithValue("@k", HesabAnbarKey);
            con.Open();
            cmd2.ExecuteNonQuery();
            con.Close();

            fillGrid();
            txtInfo.Text = txtGheymat.Text = "";
            txtGheymat.Focus();
        }

        private bool CheckText()
        {
            // Checks run in order (amount present, amount at least 1, date not empty); the first
            // one that fails shows its message and returns false.
            if (txtGheymat.Text == "")
            {
                MessageBox.Show("لطفا مبلغ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.Focus();
                return false;
            }
            if (Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < 1)
            {
                MessageBox.Show("لطفا مبلغ را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.SelectAll();
                txtGheymat.Focus();
                return false;
            }
            if (tarikhShamsi1.lblTarikh.Text == "")
            {
                MessageBox.Show("لطفا تاریخ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        private void KharjGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorting by a header reorders the rows, so the numbers in the first column are
            // rewritten in the new display order.
            for (int i = 0; i < KharjGridView.Rows.Count; i++)
                KharjGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
        }

        private void btnHazf_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this holds whenever any row is selected.
            if (KharjGridView.SelectedRows.Count == 1)
                DeleteKharj();
        }

        private void DeleteKharj()
        {
            // Key and amount are read from the hidden columns before the prompt, while the
            // selection still points at the row.
            int key = Convert.ToInt32(KharjGridView.SelectedRows[0].Cells["Kharjkey"].Value.ToString());
            int mablagh = Convert.ToInt32(KharjGridView.SelectedRows[0].Cells["mablagh"].Value.ToString());
            DialogResult d = MessageBox.Show("آیا مطمئن به حذف اطلاعات خرج هستید؟", "حذف اطلاعات", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (d == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM Kharj WHERE Kharjkey=@k", con);
                cmd.Parameters.AddWithValue("@k", key);
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                // Subtracts the deleted row's amount, undoing what InsertKharj added.
                SqlCommand cmd2 = new SqlCommand("UPDATE HesabAnbar SET Kharj=Kharj-@kh WHERE hesabanbarkey=@k", con);
                cmd2.Parameters.AddWithValue("@kh", mablagh);
                cmd2.Parameters.AddWithValue("@k", HesabAnbarKey);
                con.Open();
                cmd2.ExecuteNonQuery();
                con.Close();

                fillGrid();
                txtGheymat.Focus();
            }
        }

        private void KharjGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex >= 0 ignores double-clicks on the column header.
            if (KharjGridView.SelectedRows.Count == 1 && e.RowIndex >= 0)
            {
                lblInformation.Visible = true;
                // Delete is disabled while the row is being edited, so it cannot be removed while
                // its old amount is held in Mablagh.
                btnHazf.Enabled = false;
                Change = true;
                KharjKey = Convert.ToInt32(KharjGridView.SelectedRows[0].Cells["Kharjkey"].Value.ToString());
                Mablagh = Convert.ToInt32(KharjGridView.SelectedRows[0].Cells["mablagh"].Value.ToString());
                this.Tarikh = KharjGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
                // A NULL description comes back as DBNull, whose ToString is empty, so the box is
                // simply cleared.
                Info = KharjGridView.SelectedRows[0].Cells["info"].Value.ToString();
                tarikhShamsi1.lblTarikh.Text = Tarikh;
                txtGheymat.Text = NumToRial.Convert(Mablagh.ToString());
                txtInfo.Text = Info;
            }
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // In edit mode the inputs, banner and delete button are reset and the form stays open;
            // otherwise the button closes the form.
            if (Change)
            {
                lblInformation.Visible = false;
                tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
                txtGheymat.Text = "";
                txtInfo.Text = "";
                btnHazf.Enabled = true;
                txtGheymat.Focus();
                Change = false;
            }
            else
                this.Close();
        }

        #endregion

        private void txtGheymat_MouseClick(object sender, MouseEventArgs e)
        {
            // Selecting all on click lets a new amount replace the old one.
            txtGheymat.SelectAll();
        }

        private void radPanel1_KeyDown(object sender, KeyEventArgs e)
        {
            // The same Page Up/Page Down handling is repeated on each panel, button, the grid and
            // the form, so the date can be stepped from any of them.
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void btnHazf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void KharjGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }

        private void FormKharj_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior) //page up
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.Next) //page down
                tarikhShamsi1.DownTarikh();
        }
    }
}

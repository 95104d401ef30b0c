/*
 * Manages customer records in the Moshtari table from a single form. FillTable loads every
 * customer into the grid and rebuilds the DataView that the name and family boxes filter as the
 * user types. The Sabt button inserts or updates depending on FlagClick. A grid double-click sets
 * that flag after copying the chosen row into the text boxes and storing its id in Number, and
 * Laghv or a successful update clears it. Insert also creates a zero-balance HesabMoshtari row,
 * and Delete removes both rows only when that account is zero and no Bar rows reference the
 * customer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class FormMoshtari : RadForm
    {
       
        /// <summary>
        /// Shared by every query in the form. Adapters open and close it themselves during Fill,
        /// while each command opens and closes it explicitly around its execution.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// Built by FillTable over the freshly loaded table. The TextChanged filters depend on it,
        /// and the Load handler calls FillTable before any typing can happen.
        /// </summary>
        DataView dv;
        public FormMoshtari()
        {
            InitializeComponent();
            // ConnStr.GetConn supplies the connection string; no connection is opened here.
            con = new SqlConnection(ConnStr.GetConn());
        }
        #region CheckTextBox
        /// <summary>
        /// Checks the required fields in order, name first and then family, so at most one message
        /// appears and focus goes to the first empty box. Phone and address may stay empty; Insert
        /// and Updated store them as NULL.
        /// </summary>
        private bool CheckTextBox()
        {
            if (txtName.Text == "")
            {
                MessageBox.Show("نام را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
                return false;
            }
            else if (txtFamily.Text == "")
            {
                MessageBox.Show("نام خانوادگی را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtFamily.Focus();
                return false;
            }
            else return true;

        }
        #endregion
        #region RowFilter
        /// <summary>
        /// Escapes a value for a DataView RowFilter LIKE pattern. Wildcard and bracket characters
        /// are wrapped in brackets, and a single quote is doubled so it can't end the string
        /// literal. For example, a*b'c becomes a[*]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
        #endregion
        #region txtName Event
        private void txtName_TextChanging(object sender, TextChangingEventArgs e)
        {
            // The length test uses the text after the change, so the box holds up to 50
            // characters.
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && (e.NewValue.Length <= 50)) { }
            else e.Cancel = true;
        }

        /// <summary>
        /// Down or Return moves to the family box. Left jumps to the address box, which sits to the
        /// left on screen in the right-to-left layout.
        /// </summary>
        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtFamily.Focus();
            }
            else
                if (e.KeyCode == Keys.Left)
                {
                    txtAdress.Focus();
                }
        }

        /// <summary>
        /// Lets through only backspace (8), space (32) and the listed Persian letters. Any other
        /// key, including digits and Latin letters, is marked handled and dropped. KeyPress doesn't
        /// fire for pasted text, so only the TextChanging handler sees a paste.
        /// </summary>
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && e.KeyChar != (char)32)
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" &&
                    e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" &&
                    e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" &&
                    e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" &&
                    e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" &&
                    e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" &&
                    e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" &&
                    e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" &&
                    e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" &&
                    e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" &&
                    e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" &&
                    e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" &&
                    e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" &&
                    e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                {
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Filters the grid to names containing the typed text; an empty box gives the pattern %%,
        /// which matches every row. This filter replaces any family filter rather than combining
        /// with it. Column 0 is renumbered after rebinding because that unbound column holds no
        /// data of its own.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            dv.RowFilter = "name LIKE '%" + EscapeLikeValue(txtName.Text) + "%'";
            GridViewGhorfe.DataSource = dv;
            // The id column stays in the bound data for lookups but has to be hidden again each
            // time the source is set.
            GridViewGhorfe.Columns["moshtari#"].Visible = false;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void txtName_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }
        #endregion
        #region txtFamily Event
        /// <summary>
        /// Works like the name filter but on famil, so whichever box changed last decides the
        /// filter. When a double-click fills both boxes, the family assignment runs after the name
        /// one, and the grid ends up filtered by family.
        /// </summary>
        private void txtFamily_TextChanged(object sender, EventArgs e)
        {
            dv.RowFilter = "famil LIKE '%" + EscapeLikeValue(txtFamily.Text) + "%'";
            GridViewGhorfe.DataSource = dv;
            GridViewGhorfe.Columns["moshtari#"].Visible = false;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void txtFamily_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && e.KeyChar != (char)32)
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" &&
                    e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" &&
                    e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" &&
                    e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" &&
                    e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" &&
                    e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" &&
                    e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" &&
                    e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" &&
                    e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" &&
                    e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" &&
                    e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" &&
                    e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" &&
                    e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" &&
                    e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                {
                    e.Handled = true;
                }


        }

        /// <summary>
        /// Down and Return both move to the address box. They sit in separate ifs, so Down also
        /// reaches the else chain, which does nothing more for it. Left goes to the phone box and
        /// Up back to the name box.
        /// </summary>
        private void txtFamily_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                txtAdress.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                txtAdress.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtTell.Focus();
            }
            else
                if (e.KeyCode == Keys.Up)
                {
                    txtName.Focus();
                }
        }

        private void txtFamily_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && (e.NewValue.Length <= 50)) { }
            else e.Cancel = true;
        }

        #endregion
        #region txtAdress Event
        /// <summary>
        /// Backspace always passes. Other keys are dropped once the box already holds more than 198
        /// characters, so typing stops at 199: at 198 one more key is accepted, at 199 none.
        /// </summary>
        private void txtAdress_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar != (char)8)
                if (!(Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*")) || txtAdress.Text.Length > 198) e.Handled = true;

        }

        /// <summary>
        /// Right returns to the name box, which lies to the right on screen.
        /// </summary>
        private void txtAdress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtTell.Focus();
            }
            else
                if (e.KeyCode == Keys.Right)
                {
                    txtName.Focus();
                }
        }

        /// <summary>
        /// As with the name, the test is on the length after the change, up to 199 characters.
        /// </summary>
        private void txtAdress_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && (e.NewValue.Length <= 199)) { }
            else e.Cancel = true;
        }

        #endregion
        #region txtTell Event
        /// <summary>
        /// Caps the phone text at 50 characters after the change, the same limit that KeyPress
        /// enforces while typing.
        /// </summary>
        private void txtTell_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"[0-9-+, ]*") && e.NewValue.Length <= 50) { }
            else e.Cancel = true;
        }

        /// <summary>
        /// Down or Return moves to the Sabt button, so Return after the last field reaches the save
        /// action next.
        /// </summary>
        private void txtTell_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                txtFamily.Focus();
            }
            else
                if (e.KeyCode == Keys.Up)
                {
                    txtAdress.Focus();
                }
        }

        /// <summary>
        /// Only a digit or one of the listed separator characters can be typed. Once 50 characters
        /// are present, further keys are dropped; 49 is the last length that still accepts one
        /// more.
        /// </summary>
        private void txtTell_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar != (char)8)

                if (!Regex.IsMatch(e.KeyChar.ToString(), @"[0-9-+, ]") || txtTell.Text.Length > 49) e.Handled = true;
        }
        #endregion
        #region CheckButtonSabt
        /// <summary>
        /// Id of the customer being edited. The grid double-click sets it, Updated reads it, and it
        /// goes back to 0 after a successful update.
        /// </summary>
        int Number = 0;
        /// <summary>
        /// Name as loaded for editing. Updated compares the boxes against this and TmpFamily, so
        /// keeping the same name doesn't count as a duplicate of itself.
        /// </summary>
        string TmpName = "";
        string TmpFamily = "";
        /// <summary>
        /// False means Sabt inserts a new customer; true means the form is editing the row in
        /// Number. The double-click sets it, and a successful update or Laghv clears it.
        /// </summary>
        bool FlagClick = false;
        /// <summary>
        /// Both branches validate first; the mode only chooses between Insert and Updated.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (!FlagClick) //Record Insert
            {
                if (CheckTextBox())
                    Insert();
            }
            else //Records Updated
            {
                if (CheckTextBox())
                    Updated();
            }
        }
        #endregion
        #region Insert/Updated/Delete
        /// <summary>
        /// Rejects an exact name and family match already in Moshtari. Otherwise it inserts the row
        /// and reads back the new id in the same batch, because SCOPE_IDENTITY returns the identity
        /// the INSERT generated and ExecuteScalar returns that value. Fill opens and closes the
        /// connection itself, so only the commands need an explicit Open and Close.
        /// </summary>
        private void Insert()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Moshtari WHERE name=@n AND famil=@f", con);
            da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
            da.SelectCommand.Parameters.AddWithValue("@f", txtFamily.Text);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                SqlCommand com = new SqlCommand("INSERT INTO Moshtari(name,famil,tell,adress,nForush)VALUES(@na,@fa,@t,@a,1); SELECT CAST(SCOPE_IDENTITY() AS int)", con);
                com.Parameters.AddWithValue("@na", txtName.Text);
                com.Parameters.AddWithValue("@fa", txtFamily.Text);

                // An empty phone or address is written as DBNull, so the column gets NULL rather
                // than an empty string.
                if (txtTell.Text == "")
                {
                    com.Parameters.AddWithValue("@t", System.DBNull.Value);
                }
                else
                {
                    com.Parameters.AddWithValue("@t", txtTell.Text);
                }
                if (txtAdress.Text == "")
                {
                    com.Parameters.AddWithValue("@a", System.DBNull.Value);
                }
                else
                {
                    com.Parameters.AddWithValue("@a", txtAdress.Text);
                }
                con.Open();
                int moshtari = Convert.ToInt32(com.ExecuteScalar());
                con.Close();
                // Reloading rebuilds the table and dv. Clearing the boxes afterwards fires the
                // TextChanged filters with empty text, which show every row again.
                FillTable();

                txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                txtName.Focus();
                if (GridViewGhorfe.Rows.Count > 0)
                {
                    GridViewGhorfe.Rows[GridViewGhorfe.Rows.Count - 1].Selected = true;
                    GridViewGhorfe.FirstDisplayedScrollingRowIndex = GridViewGhorfe.Rows.Count - 1;
                }
                // The id that the insert gave back keys the new customer's zero-balance
                // HesabMoshtari row.
                SqlCommand cmm = new SqlCommand("INSERT INTO HesabMoshtari(moshtari#,daryaft,forush)VALUES(@m,0,0)", con);
                cmm.Parameters.AddWithValue("@m", moshtari);
                con.Open();
                cmm.ExecuteNonQuery();
                con.Close();
            }
            else
            {
                MessageBox.Show("مشتری با این نام موجود می باشد , لطفا مجددا امتحان کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.SelectAll();
                txtName.Focus();
            }


        }
        /// <summary>
        /// Asks for confirmation first. It checks for duplicates only when name or family changed;
        /// if both equal TmpName and TmpFamily, dt stays empty, Rows.Count is 0, and the update
        /// goes ahead.
        /// </summary>
        private void Updated()
        {
            DialogResult dd = MessageBox.Show("آیا مطمئن به تغییر مشخصات هستید؟", "تغییر مشخصات مشتری", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dd == DialogResult.Yes)
            {
                DataTable dt = new DataTable();
                if (!(txtName.Text == TmpName && txtFamily.Text == TmpFamily))
                {


                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Moshtari WHERE name=@n AND famil=@f", con);
                    da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
                    da.SelectCommand.Parameters.AddWithValue("@f", txtFamily.Text);
                    dt = new DataTable();
                    da.Fill(dt);

                }
                if (dt.Rows.Count == 0)
                {
                    SqlCommand com = new SqlCommand("UPDATE Moshtari SET name=@na,famil=@fa,tell=@t,adress=@a WHERE moshtari#=@gh", con);
                    com.Parameters.AddWithValue("@na", txtName.Text);
                    com.Parameters.AddWithValue("@fa", txtFamily.Text);
                    if (txtTell.Text == "")
                    {
                        com.Parameters.AddWithValue("@t", System.DBNull.Value);
                    }
                    else
                    {
                        com.Parameters.AddWithValue("@t", txtTell.Text);
                    }
                    if (txtAdress.Text == "")
                    {
                        com.Parameters.AddWithValue("@a", System.DBNull.Value);
                    }
                    else
                    {
                        com.Parameters.AddWithValue("@a", txtAdress.Text);
                    }
                    // Number identifies which row is updated; it was set by the double-click that
                    // entered edit mode.
                    com.Parameters.AddWithValue("@gh", Number);
                    con.Open();
                    com.ExecuteNonQuery();
                    con.Close();
                    FillTable();
                    // Returns the form to insert mode and re-enables the delete button and the
                    // grid that the double-click disabled.
                    Number = 0;
                    FlagClick = false;
                    btnHazf.Enabled = true;
                    lblInformation.Visible = false;
                    GridViewGhorfe.Enabled = true;
                    txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                    txtName.Focus();

                }
                else
                {
                    MessageBox.Show("مشتری با این نام موجود می باشد , لطفا مجددا امتحان کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtName.SelectAll();
                    txtName.Focus();
                }
            }
        }


        /// <summary>
        /// Deletes only when the customer's HesabMoshtari row shows zero daryaft and zero forush
        /// and no Bar row refers to the id. Any exception lands in the catch, such as Rows[0]
        /// failing when no account row exists. The catch closes the connection if it is open and
        /// shows the same cannot-delete message.
        /// </summary>
        private void Delete()
        {
            try
            {
                // Reads the id from the hidden moshtari# column of the selected row; btnHazf_Click
                // has already required exactly one selected row.
                int gh = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["moshtari#"].Value.ToString());
                SqlDataAdapter dd = new SqlDataAdapter("SELECT COUNT(moshtari#) FROM Bar WHERE moshtari#=@gh", con);
                dd.SelectCommand.Parameters.AddWithValue("@gh", gh);
                DataTable dtt = new DataTable();
                dd.Fill(dtt);
                // COUNT returns a single row even when no Bar rows match, in which case the value
                // is 0, so Rows[0] exists here.
                int bar = Convert.ToInt32(dtt.Rows[0][0].ToString());

                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM HesabMoshtari WHERE moshtari#=@gh", con);
                da.SelectCommand.Parameters.AddWithValue("@gh", gh);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if ((Convert.ToInt32(dt.Rows[0]["daryaft"].ToString()) == 0) && (Convert.ToInt32(dt.Rows[0]["forush"].ToString()) == 0) && bar == 0)
                {
                    // Cells 2 and 3 hold name and famil. Column 0 is the designer's numbering
                    // column, and the bound columns follow in FillTable's SELECT order, with
                    // moshtari# at index 1.
                    DialogResult res = MessageBox.Show("آیا مطمئن به حذف " + GridViewGhorfe.SelectedRows[0].Cells[2].Value.ToString() + " " + GridViewGhorfe.SelectedRows[0].Cells[3].Value.ToString() + " هستید؟", "تغییر مشخصات مشتری", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (res == DialogResult.Yes)
                    {
                        SqlCommand cm = new SqlCommand("DELETE FROM Moshtari WHERE moshtari#=@n", con);
                        cm.Parameters.AddWithValue("@n", gh);
                        SqlCommand com = new SqlCommand("DELETE FROM HesabMoshtari WHERE moshtari#=@n", con);
                        com.Parameters.AddWithValue("@n", gh);
                        // Both deletes run on one open connection, the account row first and then
                        // the customer row.
                        con.Open();
                        com.ExecuteNonQuery();
                        cm.ExecuteNonQuery();
                        con.Close();
                        FillTable();
                    }

                }
                else
                {
                    MessageBox.Show("این مشتری دارای حساب است و نمیتوان آن را حذف کرد", "حذف مشتری", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }


            }
            catch (Exception)
            {
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
                MessageBox.Show("این مشتری دارای حساب است و نمیتوان آن را حذف کرد", "حذف مشتری", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        #endregion
        #region FillTable
        /// <summary>
        /// Reloads all customers, binds the table directly to the grid, numbers the rows in column
        /// 0 and sets the Persian header text. The last step replaces dv, so later filters work on
        /// this fresh table.
        /// </summary>
        private void FillTable()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT moshtari#,name,famil,adress,tell FROM Moshtari", con);
            DataTable dt = new DataTable();
            da.Fill(dt);

            GridViewGhorfe.DataSource = dt;
            GridViewGhorfe.Columns["moshtari#"].Visible = false;

            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            // The loop stops before the last column. That column keeps the grid's Fill mode and
            // takes the remaining width, while the others size to their content.
            for (int i = 0; i < GridViewGhorfe.Columns.Count - 1; i++)
            {
                GridViewGhorfe.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            GridViewGhorfe.Columns["name"].HeaderText = "نام";
            GridViewGhorfe.Columns["famil"].HeaderText = "نام خانوادگی";
            GridViewGhorfe.Columns["tell"].HeaderText = "تلفن";
            GridViewGhorfe.Columns["adress"].HeaderText = "آدرس";
            dv = new DataView(dt);

        }
        #endregion
        #region GridView Event
        /// <summary>
        /// Acts only on a single selected data row; a RowIndex of -1 means the header was
        /// double-clicked. It stores the id and the original names, rereads the row from the
        /// database by id, fills the boxes and enters edit mode. The grid and the delete button
        /// stay disabled until Updated or Laghv ends the edit.
        /// </summary>
        private void GridViewGhorfe_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Moshtari WHERE moshtari#=@n", con);
                    Number = Convert.ToInt32(GridViewGhorfe["moshtari#", e.RowIndex].Value.ToString());
                    TmpName = GridViewGhorfe["name", e.RowIndex].Value.ToString();
                    TmpFamily = GridViewGhorfe["famil", e.RowIndex].Value.ToString();
                    da.SelectCommand.Parameters.AddWithValue("@n", GridViewGhorfe["moshtari#", e.RowIndex].Value);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // If the id no longer exists in the table, only Number, TmpName and TmpFamily
                    // have changed and the form stays in insert mode.
                    if (dt.Rows.Count == 1)
                    {
                        GridViewGhorfe.Enabled = false;
                        txtName.Text = dt.Rows[0]["name"].ToString();
                        txtFamily.Text = dt.Rows[0]["famil"].ToString();
                        txtTell.Text = dt.Rows[0]["tell"].ToString();
                        txtAdress.Text = dt.Rows[0]["adress"].ToString();
                        txtName.SelectAll();
                        txtName.Focus();
                        lblInformation.Visible = true;
                        btnHazf.Enabled = false;
                        FlagClick = true;


                    }


                }
            }

        }

        /// <summary>
        /// Sorting by a header reorders the rows, so column 0 is renumbered to match the new
        /// display order and the column sizing from FillTable is applied again.
        /// </summary>
        private void GridViewGhorfe_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            for (int i = 0; i < GridViewGhorfe.Columns.Count - 1; i++)
            {
                GridViewGhorfe.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }
        #endregion
        #region ButtonMethod
        /// <summary>
        /// In edit mode it abandons the edit and reloads the grid. Otherwise it closes the form
        /// with DialogResult.OK for the caller.
        /// </summary>
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            if (FlagClick == true)
            {

                txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                btnHazf.Enabled = true;
                lblInformation.Visible = false;
                FlagClick = false;
                GridViewGhorfe.Enabled = true;
                FillTable();
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Requires exactly one selected row; MultiSelect is off in the designer, so the count is
        /// either 0 or 1.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (GridViewGhorfe.SelectedRows[0].Index >= 0)
                {
                    Delete();
                }
            }
            else
            {
                MessageBox.Show("ابتدا یک مشتری را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region Button Keydown
        /// <summary>
        /// Arrow keys move between the buttons and back up to the address box.
        /// </summary>
        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right)
            {
                btnLaghv.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtAdress.Focus();
            }
        }

        /// <summary>
        /// Left is tested in a separate if, so it is checked whatever the earlier branches did.
        /// </summary>
        private void btnHazf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right)
            {
                btnLaghv.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtAdress.Focus();
            }
            if (e.KeyCode == Keys.Left)
            {
                btnSabt.Focus();
            }
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                txtAdress.Focus();
            }
            if (e.KeyCode == Keys.Left)
            {
                btnSabt.Focus();
            }

        }
        #endregion
        #region Form Load / MouseClick

        /// <summary>
        /// Loads the grid and creates dv before the user can type into the filtering boxes.
        /// </summary>
        private void FormMoshtari_Load(object sender, EventArgs e)
        {
            FillTable();
        }

        /// <summary>
        /// Clicking a box selects all its text, so typing replaces the old value.
        /// </summary>
        private void txtName_MouseClick(object sender, MouseEventArgs e)
        {
            txtName.SelectAll();
        }

        private void txtFamily_MouseClick(object sender, MouseEventArgs e)
        {
            txtFamily.SelectAll();
        }

        private void txtAdress_MouseClick(object sender, MouseEventArgs e)
        {
            txtAdress.SelectAll();
        }

        private void txtTell_MouseClick(object sender, MouseEventArgs e)
        {
            txtTell.SelectAll();
        }
        #endregion

   
    }
}

/*
 * Maintains the Ghorfedar table through a right-to-left form. A grid lists every row, and the
 * boxes above it are used both to add a new row and, after a double-click on a grid row, to edit
 * that row. FillTable loads the table into the grid and into the DataView dv, which the name and
 * family boxes filter as the user types. Saving depends on FlagClick: when off, it inserts a
 * Ghorfedar row plus a zero Hesab row and a HesabMah row keyed by the new id; when on, it updates
 * the row whose id KeyGhorfe holds. Deleting removes the Hesab, HesabMah and Ghorfedar rows
 * together, and is refused while the Hesab row holds a non-zero variz or kharid. One SqlConnection
 * is shared by all handlers and opened only around each command.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Windows;
using System.Text.RegularExpressions;

namespace Nortalia
{
    public partial class FormGhorfedar : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Created once in the constructor and shared by every query. Commands open it just before
        /// executing and close it right after. SqlDataAdapter.Fill opens and closes it by itself
        /// when it finds it closed, so the Fill calls need no Open.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// View over the table last loaded by FillTable, replaced on every reload. The name and
        /// family TextChanged handlers set its RowFilter, so FillTable must have run (it does in
        /// Load) before either box changes.
        /// </summary>
        DataView dv;
        /// <summary>
        /// True while the boxes hold a row picked by double-click. It switches btnSabt from insert
        /// to update, and btnLaghv from closing the form to cancelling the edit.
        /// </summary>
        bool FlagClick = false;
        /// <summary>
        /// Id (ghorfedar#) of the row being edited. 0 means none, and the update branch does
        /// nothing while it is 0.
        /// </summary>
        int KeyGhorfe = 0;
        /// <summary>
        /// Name and family of the edited row as they were when it was picked, kept so the duplicate
        /// check can be skipped when neither is changed.
        /// </summary>
        string TmpName = "";
        string TmpFamily = "";
        public FormGhorfedar()
        {
            InitializeComponent();
            // ConnStr.GetConn supplies the connection string; nothing is opened here.
            con = new SqlConnection(ConnStr.GetConn());
        }

        /// <summary>
        /// Updates in edit mode and inserts otherwise. Both paths first pass CheckTextBox and
        /// refuse a name and family pair that is already stored.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (FlagClick == true)
            {
                if (CheckTextBox() == true && KeyGhorfe != 0)
                {
                    DialogResult DlgRes = MessageBox.Show("آیا مطمئن به تغییر مشخصات هستید؟", "تغییر مشخصات غرفه دار",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (DlgRes == DialogResult.Yes)
                    {
                        DataTable dtt = new DataTable();
                        // Only a changed name or family is checked for duplicates. Example:
                        // editing a row only to change its phone leaves both equal to TmpName and
                        // TmpFamily, so dtt stays the empty table made above, Rows.Count is 0 and
                        // the update goes ahead. Renaming it to a pair another row holds returns
                        // that row, and the update is refused.
                        if (txtName.Text != TmpName || txtFamily.Text != TmpFamily)
                        {
                            SqlDataAdapter daa = new SqlDataAdapter("SELECT * FROM Ghorfedar WHERE name=@n AND famil=@f", con);
                            daa.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
                            daa.SelectCommand.Parameters.AddWithValue("@f", txtFamily.Text);
                            dtt = new DataTable();
                            daa.Fill(dtt);
                        }
                        if (dtt.Rows.Count == 0)
                        {
                            SqlCommand cmm = new SqlCommand("UPDATE Ghorfedar SET shomare=@sh,name=@na,famil=@fa,tell=@t,adress=@a WHERE ghorfedar#=@gh", con);
                            cmm.Parameters.AddWithValue("@sh", txtShomare.Text);
                            cmm.Parameters.AddWithValue("@na", txtName.Text);
                            cmm.Parameters.AddWithValue("@fa", txtFamily.Text);
                            // An empty address or phone is stored as NULL, not as an empty string;
                            // txtShomare, txtName and txtFamily are stored as typed.
                            if (txtAdress.Text == "")
                            {
                                cmm.Parameters.AddWithValue("@a", System.DBNull.Value);
                            }
                            else
                            {
                                cmm.Parameters.AddWithValue("@a", txtAdress.Text);
                            }
                            if (txtTell.Text == "")
                            {
                                cmm.Parameters.AddWithValue("@t", System.DBNull.Value);
                            }
                            else
                            {
                                cmm.Parameters.AddWithValue("@t", txtTell.Text);
                            }
                            cmm.Parameters.AddWithValue("@gh", KeyGhorfe);
                            con.Open();
                            cmm.ExecuteNonQuery();
                            con.Close();
                            // Reloads before leaving edit mode so the grid and dv hold the updated
                            // values. The steps after undo each change the double-click made: grid
                            // and delete re-enabled, label hidden, key reset.
                            FillTable();
                            KeyGhorfe = 0;
                            FlagClick = false;
                            btnHazf.Enabled = true;
                            GridViewGhorfe.Enabled = true;
                            lblInformation.Visible = false;
                            // Clearing a box that held text fires its TextChanged filter with an
                            // empty pattern. txtName is assigned last in this chain, so the final
                            // filter is name LIKE '%%'.
                            txtName.Text = txtFamily.Text = txtAdress.Text = txtShomare.Text = txtTell.Text = "";
                            txtName.Focus();
                        }
                        else
                        {
                            MessageBox.Show("غرفه دار با این نام موجود می باشد , لطفا مجددا امتحان کنید", "خطا",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The name is selected so that typing replaces it.
                            txtName.SelectAll();
                            txtName.Focus();
                        }
                    }
                }
            }
            else
            {
                if (CheckTextBox() == true)
                {
                    // Same duplicate test as the edit branch, but always run, since a new row has
                    // no original name to match.
                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Ghorfedar WHERE name=@n AND famil=@f", con);
                    da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
                    da.SelectCommand.Parameters.AddWithValue("@f", txtFamily.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    if (dt.Rows.Count == 0)
                    {
                        // The new row starts with nFactor 1.
                        SqlCommand cmd = new SqlCommand("INSERT INTO Ghorfedar(shomare,name,famil,tell,adress,nFactor)VALUES(@sh,@na,@fa,@t,@a,1); SELECT CAST(SCOPE_IDENTITY() AS int)", con);
                        cmd.Parameters.AddWithValue("@sh", txtShomare.Text);
                        cmd.Parameters.AddWithValue("@na", txtName.Text);
                        cmd.Parameters.AddWithValue("@fa", txtFamily.Text);
                        // Same NULL rule for an empty address or phone as in the update branch.
                        if (txtAdress.Text == "")
                        {
                            cmd.Parameters.AddWithValue("@a", System.DBNull.Value);
                        }
                        else
                        {
                            cmd.Parameters.AddWithValue("@a", txtAdress.Text);
                        }
                        if (txtTell.Text == "")
                        {
                            cmd.Parameters.AddWithValue("@t", System.DBNull.Value);
                        }
                        else
                        {
                            cmd.Parameters.AddWithValue("@t", txtTell.Text);
                        }
                        con.Open();
                        // The insert gives back the id of the holder it made. The Hesab and
                        // HesabMah rows below are keyed by it.
                        int ghorfedar = Convert.ToInt32(cmd.ExecuteScalar());
                        con.Close();
                        // The grid is reloaded before the Hesab and HesabMah inserts. Those are
                        // separate commands, each opening and closing the connection on its own.
                        FillTable();
                        // Opening balances: variz and kharid both 0. DeleteGhorfedar requires
                        // exactly this state before it will delete the holder.
                        SqlCommand cm = new SqlCommand("INSERT INTO Hesab(ghorfedar#,variz,kharid)VALUES(@gh,@v,@kh)", con);
                        cm.Parameters.AddWithValue("@gh", ghorfedar);
                        cm.Parameters.AddWithValue("@v", 0);
                        cm.Parameters.AddWithValue("@kh", 0);
                        con.Open();
                        cm.ExecuteNonQuery();
                        con.Close();

                        // Month row with zero variz and kharid and nFactor 1, matching the nFactor
                        // given to the new Ghorfedar row.
                        SqlCommand cmt = new SqlCommand("INSERT INTO HesabMah(variz,kharid,nFactor,ghorfedar#)VALUES(0,0,1,@gh)", con);
                        cmt.Parameters.AddWithValue("@gh", ghorfedar);
                        con.Open();
                        cmt.ExecuteNonQuery();
                        con.Close();

                        txtName.Text = txtFamily.Text = txtAdress.Text = txtShomare.Text = txtTell.Text = "";
                        txtName.Focus();
                        // Selects the bottom row and scrolls so that it is the first row
                        // displayed. The Count check avoids indexing -1 on an empty grid.
                        if (GridViewGhorfe.Rows.Count > 0)
                        {
                            GridViewGhorfe.Rows[GridViewGhorfe.Rows.Count - 1].Selected = true;
                            GridViewGhorfe.FirstDisplayedScrollingRowIndex = GridViewGhorfe.Rows.Count - 1;
                        }
                    }
                    else
                    {
                        MessageBox.Show("غرفه دار با این نام موجود می باشد , لطفا مجددا امتحان کنید", "خطا",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtName.SelectAll();
                        txtName.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Name is checked before family, so only the first missing one is reported and focused;
        /// the other boxes may stay empty. Only an exact empty string fails, so a name of a single
        /// space passes.
        /// </summary>
        private Boolean CheckTextBox()
        {
            if (txtName.Text == "")
            {
                MessageBox.Show("نام را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtName.Focus();
                return false;
            }
            else if (txtFamily.Text == "")
            {
                MessageBox.Show("نام خانوادگی را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtFamily.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // In edit mode this abandons the edit without saving: the boxes are cleared, the label
            // is hidden, and the grid and delete button are re-enabled and reloaded. Outside edit
            // mode it closes the form with DialogResult.OK.
            if (FlagClick == true)
            {
                txtName.Text = txtFamily.Text = txtAdress.Text = txtShomare.Text = txtTell.Text = "";
                lblInformation.Visible = false;
                FlagClick = false;
                btnHazf.Enabled = true;
                GridViewGhorfe.Enabled = true;
                FillTable();
            }
            else
            {
                DialogResult = DialogResult.OK;
                Close();
            }

        }

        /// <summary>
        /// Caps the booth box at 10 characters. The test uses the text as it would be after the change.
        /// </summary>
        private void txtShomare_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // A change that would exceed the cap is cancelled whole, not truncated. Example:
            // pasting 4 characters into a box holding 8 gives NewValue length 12, so nothing is
            // inserted.
            if (System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, @"\d*") == false || e.NewValue.Length > 10)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Arrow moves follow the panel layout: txtName and txtFamily sit in one column, txtShomare
        /// and txtTell in the other, and txtAdress spans the row below. Return walks name, family,
        /// shomare, tell, address, then btnSabt.
        /// </summary>
        private void txtShomare_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtTell.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                txtName.Focus();
            }

        }
        private void txtShomare_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 8 is backspace and always passes. Any other key must be a digit and is
            // accepted only while fewer than 10 characters are present: at 9 the digit makes 10,
            // and at 10 it is refused.
            if (e.KeyChar != 8)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), @"\d") == false || txtShomare.Text.Length > 9)
                    e.Handled = true;
            }
        }
        /// <summary>
        /// Caps the phone box at 50 characters, tested on the text after the change.
        /// </summary>
        private void txtTell_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // The whole change is cancelled when it would pass 50 characters. Example: pasting 20
            // characters into a box holding 40.
            if (System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, @"[0-9-+, ]*") == false || e.NewValue.Length > 50)
            {
                e.Cancel = true;
            }
        }
        private void txtTell_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtAdress.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                txtFamily.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtShomare.Focus();
            }
        }

        private void txtTell_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes. Otherwise the key must fall in the same character class as
            // the TextChanging test, and it is refused once 50 characters are present, since the
            // check is Length > 49.
            if (e.KeyChar != 8)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), @"[0-9-+, ]") == false || txtTell.Text.Length > 49)
                    e.Handled = true;
            }
        }

        private void txtAdress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                // A key is refused once 199 characters are present, which matches the 199 cap in
                // txtAdress_TextChanging.
                if (System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") == false || txtAdress.Text.Length > 198)
                    e.Handled = true;
            }
        }

        private void txtAdress_KeyDown(object sender, KeyEventArgs e)
        {
            // Down or Return hand focus to btnSabt, the end of the Return chain.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtTell.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtFamily.Focus();
            }

        }

        private void txtAdress_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // A paste that would pass 199 characters is rejected entirely.
            if (System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 199)
            {
                e.Cancel = true;
            }
        }

        private void txtName_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // Same 50-character cap as txtFamily and txtTell.
            if (System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 50)
            {
                e.Cancel = true;
            }
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtFamily.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtShomare.Focus();
            }

        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space always pass. Any other typed character must be one of the
            // letters listed below, or the key is discarded through e.Handled, so digits and Latin
            // letters never reach the box by typing.
            if (e.KeyChar != 8 && e.KeyChar != ' ')
            {
                if (!(e.KeyChar.ToString() == "ض") &&
                    !(e.KeyChar.ToString() == "چ") &&
                    !(e.KeyChar.ToString() == "گ") &&
                    !(e.KeyChar.ToString() == "ص") &&
                    !(e.KeyChar.ToString() == "ش") &&
                    !(e.KeyChar.ToString() == "ظ") &&
                    !(e.KeyChar.ToString() == "ث") &&
                    !(e.KeyChar.ToString() == "س") &&
                    !(e.KeyChar.ToString() == "ط") &&
                    !(e.KeyChar.ToString() == "ق") &&
                    !(e.KeyChar.ToString() == "ی") &&
                    !(e.KeyChar.ToString() == "ز") &&
                    !(e.KeyChar.ToString() == "ف") &&
                    !(e.KeyChar.ToString() == "ب") &&
                    !(e.KeyChar.ToString() == "ر") &&
                    !(e.KeyChar.ToString() == "غ") &&
                    !(e.KeyChar.ToString() == "ل") &&
                    !(e.KeyChar.ToString() == "ذ") &&
                    !(e.KeyChar.ToString() == "ع") &&
                    !(e.KeyChar.ToString() == "ا") &&
                    !(e.KeyChar.ToString() == "د") &&
                    !(e.KeyChar.ToString() == "ه") &&
                    !(e.KeyChar.ToString() == "ت") &&
                    !(e.KeyChar.ToString() == "و") &&
                    !(e.KeyChar.ToString() == "خ") &&
                    !(e.KeyChar.ToString() == "ن") &&
                    !(e.KeyChar.ToString() == "پ") &&
                    !(e.KeyChar.ToString() == "ح") &&
                    !(e.KeyChar.ToString() == "م") &&
                    !(e.KeyChar.ToString() == "آ") &&
                    !(e.KeyChar.ToString() == "ج") &&
                    !(e.KeyChar.ToString() == "ک") &&
                    !(e.KeyChar.ToString() == "ژ") &&
                    !(e.KeyChar.ToString() == "ء") &&
                    !(e.KeyChar.ToString() == "ئ") &&
                    !(e.KeyChar.ToString() == "ؤ"))
                {
                    e.Handled = true;
                }
            }

        }
        private void txtFamily_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same letter filter as txtName_KeyPress; a change to the allowed letters has to be
            // made in both.
            if (e.KeyChar != 8 && e.KeyChar != ' ')
            {
                if (!(e.KeyChar.ToString() == "ض") &&
                    !(e.KeyChar.ToString() == "چ") &&
                    !(e.KeyChar.ToString() == "گ") &&
                    !(e.KeyChar.ToString() == "ص") &&
                    !(e.KeyChar.ToString() == "ش") &&
                    !(e.KeyChar.ToString() == "ظ") &&
                    !(e.KeyChar.ToString() == "ث") &&
                    !(e.KeyChar.ToString() == "س") &&
                    !(e.KeyChar.ToString() == "ط") &&
                    !(e.KeyChar.ToString() == "ق") &&
                    !(e.KeyChar.ToString() == "ی") &&
                    !(e.KeyChar.ToString() == "ز") &&
                    !(e.KeyChar.ToString() == "ف") &&
                    !(e.KeyChar.ToString() == "ب") &&
                    !(e.KeyChar.ToString() == "ر") &&
                    !(e.KeyChar.ToString() == "غ") &&
                    !(e.KeyChar.ToString() == "ل") &&
                    !(e.KeyChar.ToString() == "ذ") &&
                    !(e.KeyChar.ToString() == "ع") &&
                    !(e.KeyChar.ToString() == "ا") &&
                    !(e.KeyChar.ToString() == "د") &&
                    !(e.KeyChar.ToString() == "ه") &&
                    !(e.KeyChar.ToString() == "ت") &&
                    !(e.KeyChar.ToString() == "و") &&
                    !(e.KeyChar.ToString() == "خ") &&
                    !(e.KeyChar.ToString() == "ن") &&
                    !(e.KeyChar.ToString() == "پ") &&
                    !(e.KeyChar.ToString() == "ح") &&
                    !(e.KeyChar.ToString() == "م") &&
                    !(e.KeyChar.ToString() == "آ") &&
                    !(e.KeyChar.ToString() == "ج") &&
                    !(e.KeyChar.ToString() == "ک") &&
                    !(e.KeyChar.ToString() == "ژ") &&
                    !(e.KeyChar.ToString() == "ء") &&
                    !(e.KeyChar.ToString() == "ئ") &&
                    !(e.KeyChar.ToString() == "ؤ"))
                {
                    e.Handled = true;
                }
            }
        }
        private void txtFamily_KeyDown(object sender, KeyEventArgs e)
        {
            // Down is tested in its own if, outside the chain below. So Down moves to txtAdress,
            // and Return moves to txtShomare, continuing the Return order from txtName.
            if (e.KeyCode == Keys.Down)
            {
                txtAdress.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                txtShomare.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtTell.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtName.Focus();
            }

        }

        private void txtFamily_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 50)
            {
                e.Cancel = true;
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so they stay inside the filter's string literal, e.g. a'b
            // gives name LIKE '%a''b%'. The pattern matches the typed text anywhere in the name.
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            GridViewGhorfe.DataSource = dv;
            // Rebinding regenerates the bound columns, so the id column has to be hidden again and
            // the row numbers rewritten.
            GridViewGhorfe.Columns["ghorfedar#"].Visible = false;
            // Cells[0] belongs to Column1 from the designer, an unbound column, so its numbers are
            // written by hand after each rebind: 1 to Rows.Count in display order.
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void txtFamily_TextChanged(object sender, EventArgs e)
        {
            // Each filter replaces the other: typing here sets a famil-only filter, dropping
            // whatever txtName had set.
            dv.RowFilter = "famil LIKE '%" + txtFamily.Text.Replace("'", "''") + "%'";
            GridViewGhorfe.DataSource = dv;
            GridViewGhorfe.Columns["ghorfedar#"].Visible = false;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void FormGhorfedar_Load(object sender, EventArgs e)
        {
            FillTable();
        }

        private void GridViewGhorfe_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            // Double-clicking a row enters edit mode. SelectedRows.Count must be 1 (MultiSelect is
            // off), and RowIndex -1, a header, is ignored.
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Ghorfedar WHERE ghorfedar#=@n", con);
                    // The key and the original name pair come from the grid; the remaining fields
                    // are read back from the database by that key.
                    KeyGhorfe = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["ghorfedar#"].Value.ToString());
                    TmpName = GridViewGhorfe.SelectedRows[0].Cells["name"].Value.ToString();
                    TmpFamily = GridViewGhorfe.SelectedRows[0].Cells["famil"].Value.ToString();
                    da.SelectCommand.Parameters.AddWithValue("@n", KeyGhorfe);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // A count other than 1, such as for a row deleted since the last reload,
                    // leaves the boxes and modes untouched.
                    if (dt.Rows.Count == 1)
                    {
                        // The grid and delete button are locked for the edit; btnLaghv or a
                        // successful save unlocks them. Setting txtName and txtFamily also fires
                        // their TextChanged filters. A NULL tell or adress comes back as DBNull,
                        // whose ToString is an empty string.
                        GridViewGhorfe.Enabled = false;
                        txtShomare.Text = dt.Rows[0]["shomare"].ToString();
                        txtName.Text = dt.Rows[0]["name"].ToString();
                        txtFamily.Text = dt.Rows[0]["famil"].ToString();
                        txtTell.Text = dt.Rows[0]["tell"].ToString();
                        txtAdress.Text = dt.Rows[0]["adress"].ToString();
                        txtName.SelectAll();
                        txtName.Focus();
                        btnHazf.Enabled = false;
                        lblInformation.Visible = true;
                        FlagClick = true;
                    }
                }
            }
        }
        /// <summary>
        /// Reloads all rows into a new DataTable bound directly to the grid, then rebuilds dv over
        /// that same table, so any earlier row filter is dropped.
        /// </summary>
        private void FillTable()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT ghorfedar#,name,famil,shomare,tell,adress FROM Ghorfedar", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            GridViewGhorfe.DataSource = dt;
            GridViewGhorfe.Columns["ghorfedar#"].Visible = false;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            // Every column except the last sizes to its cells. The last, here adress, keeps the
            // grid's Fill mode and takes the remaining width.
            for (int i = 0; i < GridViewGhorfe.Columns.Count - 1; i++)
            {
                GridViewGhorfe.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            // Header texts are set by column name; the id column stays hidden, and Column1 keeps
            // its empty header.
            GridViewGhorfe.Columns["name"].HeaderText = "نام";
            GridViewGhorfe.Columns["famil"].HeaderText = "نام خانوادگی";
            GridViewGhorfe.Columns["shomare"].HeaderText = "غرفه";
            GridViewGhorfe.Columns["tell"].HeaderText = "تلفن";
            GridViewGhorfe.Columns["adress"].HeaderText = "آدرس";
            dv = new DataView(dt);
        }

        private void GridViewGhorfe_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Rewrites the numbers in the rows' current order and reapplies the same column sizing
            // as FillTable.
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            for (int i = 0; i < GridViewGhorfe.Columns.Count - 1; i++)
            {
                GridViewGhorfe.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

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
            else if (e.KeyCode == Keys.Left)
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
            else if (e.KeyCode == Keys.Left)
            {
                btnSabt.Focus();
            }

        }

        private void txtName_Enter(object sender, EventArgs e)
        {
            // Called each time txtName gains focus; txtFamily has no such handler.
            Zaban.Farsi();
        }
        private void txtName_MouseClick(object sender, MouseEventArgs e)
        {
            // A click selects the whole box so that typing replaces it; the other four boxes do
            // the same.
            txtName.SelectAll();
        }

        private void txtFamily_MouseClick(object sender, MouseEventArgs e)
        {
            txtFamily.SelectAll();
        }

        private void txtShomare_MouseClick(object sender, MouseEventArgs e)
        {
            txtShomare.SelectAll();
        }

        private void txtTell_MouseClick(object sender, MouseEventArgs e)
        {
            txtTell.SelectAll();
        }

        private void txtAdress_MouseClick(object sender, MouseEventArgs e)
        {
            txtAdress.SelectAll();
        }

        private void btnHazf_Click(object sender, EventArgs e)
        {
            // Delete acts on the one selected grid row; with none selected it only shows a
            // message. The button is disabled during an edit.
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (GridViewGhorfe.SelectedRows[0].Index >= 0)
                {
                    DeleteGhorfedar();
                }
            }
            else
            {
                MessageBox.Show("ابتدا غرفه داری را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void DeleteGhorfedar()
        {
            // Reads the selected row's id, then the Hesab row created for it at insert time.
            int kk = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["ghorfedar#"].Value.ToString());
            SqlDataAdapter daa = new SqlDataAdapter("SELECT * FROM Hesab WHERE ghorfedar#=@gh", con);
            daa.SelectCommand.Parameters.AddWithValue("@gh", kk);
            DataTable dtt = new DataTable();
            daa.Fill(dtt);
            // Deletion is refused while either balance is non-zero. Example: variz 0 and kharid 0
            // go on to the confirmation; variz 0 and kharid 150 stop here with the refusal
            // message.
            if (Convert.ToInt32(dtt.Rows[0]["variz"].ToString()) != 0 || Convert.ToInt32(dtt.Rows[0]["kharid"].ToString()) != 0)
            {
                MessageBox.Show("این غرفه دار دارای حساب است و نمیتوان آن را حذف کرد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DialogResult DlgRes = MessageBox.Show("آیا مطمئن به حذف غرفه دار هستید؟", "حذف مشخصات غرفه دار",
                MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (DlgRes == DialogResult.Yes)
                {
                    try
                    {
                        // Account rows are deleted before the Ghorfedar row they refer to, all
                        // three in one transaction. Any failure lands in the catch, whose Close
                        // undoes them all and which shows the same refusal message as the
                        // balance check.
                        SqlCommand cmd = new SqlCommand("DELETE FROM Hesab WHERE ghorfedar#=@gh", con);
                        cmd.Parameters.AddWithValue("@gh", kk);
                        SqlCommand cmm = new SqlCommand("DELETE FROM HesabMah WHERE ghorfedar#=@gh", con);
                        cmm.Parameters.AddWithValue("@gh", kk);
                        SqlCommand cm = new SqlCommand("DELETE FROM Ghorfedar WHERE ghorfedar#=@gh", con);
                        cm.Parameters.AddWithValue("@gh", kk);
                        con.Open();
                        SqlTransaction tr = con.BeginTransaction();
                        cmd.Transaction = cmm.Transaction = cm.Transaction = tr;
                        cmd.ExecuteNonQuery();
                        cmm.ExecuteNonQuery();
                        cm.ExecuteNonQuery();
                        tr.Commit();
                        con.Close();
                        // The grid is reloaded only after the commit, so it no longer shows the
                        // deleted row.
                        FillTable();
                    }
                    catch (Exception)
                    {
                        // The catch may run before Open succeeded, so Close is called only on an
                        // open connection.
                        if (con.State == System.Data.ConnectionState.Open)
                        {
                            con.Close();
                        }
                        MessageBox.Show("این غرفه دار دارای حساب است و نمیتوان آن را حذف کرد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
    }
}

/*
 * Maintains the Mive table from one form: a grid lists the rows, five text boxes take name, kind,
 * minimum price, maximum price and maximum weight, and three buttons save, cancel or delete.
 * FlagClick holds the mode. In add mode, save inserts a new row. Double-clicking a grid row enters
 * edit mode, where save updates the row whose mive# is held in key and delete is disabled. Every
 * write reloads the grid through MiveGridViewFill, which also rebuilds the DataView that the name
 * and kind boxes filter as the user types. Key handlers limit what can be typed and let arrow keys
 * move focus between boxes and buttons.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Data;
using System.Text.RegularExpressions;
using Telerik.WinControls;

namespace Nortalia
{
    public partial class FormMive : Telerik.WinControls.UI.RadForm
    {
        #region Begin

        /// <summary>
        /// One connection shared by every handler. Commands open it just before executing and close
        /// it right after, while SqlDataAdapter.Fill opens and closes it on its own when it is
        /// closed.
        /// </summary>
        private SqlConnection con;
        /// <summary>
        /// True only between a successful grid double-click and a completed update or cancel. It
        /// switches btnSabt from INSERT to UPDATE and btnLaghv from closing the form to leaving
        /// edit mode.
        /// </summary>
        private bool FlagClick = false;//ثبت تغییرات
        /// <summary>
        /// View over the table loaded by the last MiveGridViewFill. The name and kind TextChanged
        /// handlers set its RowFilter and bind the grid to it, so it must exist before either box
        /// changes.
        /// </summary>
        private DataView dv;
        /// <summary>
        /// The mive# of the row being edited, kept as text and converted to int when the UPDATE
        /// runs.
        /// </summary>
        private string key="";
        /// <summary>
        /// Name and kind as loaded for editing. btnSabt compares against them so an edit that keeps
        /// the same name and kind is not rejected as a duplicate of itself.
        /// </summary>
        private string MiveName;
        private string MiveKind;

        
        /// <summary>
        /// Only builds the controls and the connection object; nothing is read from the database
        /// until Load.
        /// </summary>
        public FormMive()
        {
            InitializeComponent();
            // The connection string comes from ConnStr.GetConn. The connection is not opened here.
            con = new SqlConnection(ConnStr.GetConn());
        } 
        
        private void FormMive_Load(object sender, EventArgs e)
        {
            // Loading here, after the constructor, fills the grid and creates dv before the user
            // can type into the filtering boxes.
            MiveGridViewFill();
        }

        #endregion

        #region Function

        /// <summary>
        /// Checks name, minimum, maximum and maximum weight in that order. At the first empty box
        /// it shows a message, focuses that box and returns false, so at most one message appears
        /// per click.
        /// </summary>
        private bool CheckText()
        {
            if (txtName.Text=="")
            {
                MessageBox.Show("نام میوه وارد نشده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtName.Focus();
                return false;
            }
            if (txtMin.Text == "")
            {
                MessageBox.Show("حداقل قیمت میوه وارد نشده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMin.Focus();
                return false;
            }
            if (txtMax.Text == "")
            {
                MessageBox.Show("حداکثر قیمت میوه وارد نشده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMax.Focus();
                return false;
            }
            if (txtMaxVazn.Text == "")
            {
                MessageBox.Show("حداکثر وزن میوه وارد نشده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMaxVazn.Focus();
                return false;
            }
            // The KeyPress handlers admit only digits and the TextChanging handlers cap length at
            // 7, so at most 9,999,999, which fits in Int32. Example: min "5000" and max "4000"
            // fails here; equal values pass.
            if (Convert.ToInt32(txtMax.Text) < Convert.ToInt32(txtMin.Text))
            {
                MessageBox.Show("حداکثر قیمت از حداقل قیمت کوچکتر است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMax.SelectAll();
                txtMax.Focus();
                return false;
            }
            return true;
        }
        
        //پر کردن گرید میوه 
        private void MiveGridViewFill()
        {
            // SELECT * means the header lines below rely on columns named mive#, kind, name, min,
            // max and maxVazn existing in Mive.
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive", con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // Binding the new table replaces a DataView binding left by an earlier filter, so the
            // grid shows every row again.
            MiveGridView.DataSource = dt;
            MiveGridView.Columns["mive#"].Visible = false;
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            // Stops one short of the last column, which keeps the grid's Fill mode and absorbs the
            // remaining width.
            for (int i = 0; i < MiveGridView.Columns.Count-1; i++)
            {
                MiveGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            MiveGridView.Columns["kind"].HeaderText = "نوع میوه";
            MiveGridView.Columns["name"].HeaderText = "نام میوه";
            MiveGridView.Columns["min"].HeaderText = "حداقل قیمت";
            MiveGridView.Columns["max"].HeaderText = "حداکثر قیمت";
            MiveGridView.Columns["maxVazn"].HeaderText = "حداکثر وزن";
            // Rebuilt on every reload so later filtering works on the fresh data rather than on a
            // table from before the last insert, update or delete.
            dv = new DataView(dt);
        }
        
        #endregion

        #region Event Methode

        //دکمه ثبت
        private void btnSabt_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit mode: update the row held in key.
                if (FlagClick == true)
                {
                    if (CheckText() == true)
                    {
                        // Looks up rows with the entered name and kind before asking for
                        // confirmation. The result decides below whether the update may go ahead.
                        SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive WHERE name=@n AND kind=@k", con);
                        da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
                        da.SelectCommand.Parameters.AddWithValue("@k", txtKind.Text);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        DialogResult d = MessageBox.Show("آیا مطمئن به تغییرات هستید؟", "تعریف میوه", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (d == DialogResult.Yes)
                        {
                            // The update runs when no row has this name and kind, or when they are
                            // unchanged from the loaded row. Example: editing an existing row and
                            // changing only its maximum price finds that same row, but names match
                            // MiveName and MiveKind, so it updates.
                            if (dt.Rows.Count == 0 || (txtName.Text == MiveName && txtKind.Text == MiveKind))
                            {
                                SqlCommand cmd2 = new SqlCommand("UPDATE Mive SET name=@n,kind=@k,min=@mi,max=@ma,maxVazn=@mv WHERE mive#=@m", con);
                                cmd2.Parameters.AddWithValue("@n", txtName.Text);
                                cmd2.Parameters.AddWithValue("@k", txtKind.Text);
                                cmd2.Parameters.AddWithValue("@mi", Convert.ToInt32(txtMin.Text));
                                cmd2.Parameters.AddWithValue("@ma", Convert.ToInt32(txtMax.Text));
                                cmd2.Parameters.AddWithValue("@m", Convert.ToInt32(key));
                                cmd2.Parameters.AddWithValue("@mv", Convert.ToInt32(txtMaxVazn.Text));
                                con.Open();
                                cmd2.ExecuteNonQuery();
                                con.Close();
                                // Reloads before clearing the boxes. Clearing name and kind fires
                                // their TextChanged filters with an empty pattern, which rebinds
                                // the grid to the new dv with LIKE '%%'.
                                MiveGridViewFill();
                                btnHazf.Enabled = true;
                                // Leaving edit mode here means the next save inserts again, and
                                // delete is usable once more.
                                FlagClick = false;
                                txtKind.Text = txtName.Text = txtMax.Text = txtMaxVazn.Text = txtMin.Text = "";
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
                }
                else
                {
                    // Add mode: insert only when no row already has this name and kind.
                    if (CheckText() == true)
                    {
                        SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive WHERE name=@n AND kind=@k", con);
                        da.SelectCommand.Parameters.AddWithValue("@n", txtName.Text);
                        da.SelectCommand.Parameters.AddWithValue("@k", txtKind.Text);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        if (dt.Rows.Count == 0)
                        {
                            // mive# is not supplied, so the database assigns it.
                            SqlCommand cmd2 = new SqlCommand("INSERT INTO Mive(name,kind,min,max,maxVazn) VALUES(@n,@k,@mi,@ma,@mv)", con);
                            cmd2.Parameters.AddWithValue("@n", txtName.Text);
                            cmd2.Parameters.AddWithValue("@k", txtKind.Text);
                            cmd2.Parameters.AddWithValue("@mi", Convert.ToInt32(txtMin.Text));
                            cmd2.Parameters.AddWithValue("@ma", Convert.ToInt32(txtMax.Text));
                            cmd2.Parameters.AddWithValue("@mv", Convert.ToInt32(txtMaxVazn.Text));
                            con.Open();
                            cmd2.ExecuteNonQuery();
                            con.Close();
                            MiveGridViewFill();
                            txtKind.Text = txtName.Text = txtMax.Text = txtMaxVazn.Text = txtMin.Text = "";
                            txtName.Focus();
                            // After a reload, selects the last grid row and scrolls it into view.
                            if (MiveGridView.Rows.Count > 0)
                            {
                                MiveGridView.Rows[MiveGridView.Rows.Count - 1].Selected = true;
                                MiveGridView.FirstDisplayedScrollingRowIndex = MiveGridView.Rows.Count - 1;
                            }
                        }
                        else
                        {
                            MessageBox.Show("میوه با این نام و نوع موجود است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txtName.SelectAll();
                            txtName.Focus();
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in either path, including parsing or SQL errors, ends here with one
                // generic message.
                MessageBox.Show("خطایی رخ داده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        //دکمه لغو
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // In edit mode, cancel only abandons the edit and clears the boxes; the form stays
            // open.
            if (FlagClick==true)
            {
                btnHazf.Enabled = true;
                FlagClick = false;
                txtKind.Text = txtName.Text = txtMin.Text = txtMax.Text = txtMaxVazn.Text = "";
                lblInformation.Visible = false;
            }
            else
            {
                // Outside edit mode, cancel closes the form and reports OK to the caller.
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        
        //دکمه حذف
        private void btnHazf_Click(object sender, EventArgs e)
        {
            // The grid allows one selected row at most because MultiSelect is off and
            // FullRowSelect is on. No selection gives the prompt in the else branch.
            if (MiveGridView.SelectedRows.Count==1)
            {
                DialogResult d = MessageBox.Show("آیا مطمئن به حذف هستید؟", "تعریف میوه", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (d == DialogResult.Yes)
                {
                    try
                    {
                        // Reads the key from the hidden mive# column, which stays in the row even
                        // though it is not shown.
                        int ID = Convert.ToInt32(MiveGridView.SelectedRows[0].Cells["mive#"].Value.ToString());
                        SqlCommand cmd = new SqlCommand("DELETE FROM Mive WHERE mive#=@n", con);
                        cmd.Parameters.AddWithValue("@n", ID);
                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();
                        MiveGridViewFill();
                    }
                    catch (Exception)
                    {
                        // Closes the connection so the next handler's Open does not fail on an
                        // already open connection.
                        con.Close();
                        MessageBox.Show("خطایی رخ داده است", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("لطفا سطری از جدول را انتخاب کنید", "تعریف میوه", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass this filter.
            if (e.KeyChar != 8 && e.KeyChar != 32)
            {
                // Any other character is dropped unless it is in this list of Persian letters.
                // Once the box holds 40 characters everything is dropped, and TextChanging also
                // cancels any value longer than 39, so the name stays at 39 characters at most.
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ" || txtName.Text.Length > 39)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtKind_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != 32)
            {
                // Same rule as the name box: listed Persian letters, space and backspace only,
                // with the same length cap.
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ" || txtKind.Text.Length > 39)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes, so a full box can still be shortened.
            if (e.KeyChar != 8)
            {
                // Only a single digit is let through, and not once the box already has 7
                // characters. Example: "1234567" has length 7 > 6, so an eighth digit is dropped.
                if (Regex.IsMatch(e.KeyChar.ToString(),"\\d")==false || txtMin.Text.Length > 6)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtMax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (Regex.IsMatch(e.KeyChar.ToString(), "\\d") == false || txtMax.Text.Length > 6)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtMaxVazn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (Regex.IsMatch(e.KeyChar.ToString(), "\\d") == false || txtMaxVazn.Text.Length > 6)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtMin_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancels any new value longer than 7 characters, matching the KeyPress limit so the
            // value always parses into an Int32.
            if (Regex.IsMatch(e.NewValue, @"\d*")==false || e.NewValue.Length > 7)
            {
                e.Cancel = true;
            }
        }

        private void txtMax_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\d*") == false || e.NewValue.Length > 7)
            {
                e.Cancel = true;
            }
        }

        private void txtName_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancels any new name longer than 39 characters, for input that bypasses KeyPress.
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 39)
            {
                e.Cancel = true;
            }
        }

        private void txtKind_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") == false || e.NewValue.Length > 39)
            {
                e.Cancel = true;
            }
        }

        private void txtMaxVazn_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\d*") == false || e.NewValue.Length > 7)
            {
                e.Cancel = true;
            }
        }
        
        //فیلتر کردن میوه
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Shows rows whose name contains the typed text. Doubling single quotes keeps a quote
            // from ending the string literal in the filter expression. This replaces any kind
            // filter, so only the box changed last filters the grid.
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            MiveGridView.DataSource = dv;
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                // Renumbers after filtering so the visible rows read 1, 2, 3 without gaps.
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        //فیلتر کردن میوه
        private void txtKind_TextChanged(object sender, EventArgs e)
        {
            // Same as the name filter, but on kind; it replaces any name filter.
            dv.RowFilter = "kind LIKE '%" + txtKind.Text.Replace("'", "''") + "%'";
            MiveGridView.DataSource = dv;
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        //دوبار کلیک بر روی میوه
        private void MiveGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MiveGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    // Reloads the row by its key rather than copying grid cells. Filling the boxes
                    // below fires the name and kind filters, narrowing the grid to matching rows.
                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive WHERE mive#=@m", con);
                    key = MiveGridView.Rows[e.RowIndex].Cells["mive#"].Value.ToString();
                    da.SelectCommand.Parameters.AddWithValue("@m", Convert.ToInt32(key));
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // Edit mode is entered only if exactly one row still has that key.
                    if (dt.Rows.Count == 1)
                    {
                        MiveName=txtName.Text = dt.Rows[0]["name"].ToString();
                        MiveKind = txtKind.Text = dt.Rows[0]["kind"].ToString();
                        txtMin.Text = dt.Rows[0]["min"].ToString();
                        txtMax.Text = dt.Rows[0]["max"].ToString();
                        txtMaxVazn.Text = dt.Rows[0]["maxVazn"].ToString();
                        FlagClick = true;
                        // Delete stays disabled while editing, so the row being edited cannot be
                        // removed underneath the pending update.
                        btnHazf.Enabled = false;
                        lblInformation.Visible = true;
                    }
                }
            }
        }

        //مرتب سازی گرید بعد کلیک بر رو سر ستون گرید
        private void MiveGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Renumbers in the current display order and repeats the column sizing from
            // MiveGridViewFill.
            for (int i = 0; i < MiveGridView.Rows.Count; i++)
            {
                MiveGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            for (int i = 0; i < MiveGridView.Columns.Count - 1; i++)
            {
                MiveGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }
        
        #endregion

        #region KeyDown

        //حرکت با کلید های مکان نما روی تکست باکس ها و دکمه ها
        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down moves to the next box. The screen is right to left: name and kind form
            // the right column, and min, max and maxVazn the left one, so Left and Right cross
            // between the columns.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                txtKind.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtMin.Focus();
            }
        }

        private void txtKind_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                txtMin.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtName.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                txtMax.Focus();
            }
        }

        private void txtMin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                txtMax.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                txtName.Focus();
            }
        }

        private void txtMax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                txtMaxVazn.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtMin.Focus();
            }
            else if (e.KeyCode == Keys.Right)
            {
                txtKind.Focus();
            }
        }

        private void txtMaxVazn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                // Enter or Down on the last box moves to the save button, so the form can be
                // filled and saved from the keyboard.
                btnSabt.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtMax.Focus();
            }
        }

        /// <summary>
        /// Buttons run from right to left on screen as cancel, delete and save, and Up from any of
        /// them returns to the kind box.
        /// </summary>
        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right)
            {
                btnLaghv.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtKind.Focus();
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
                txtKind.Focus();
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
                txtKind.Focus();
            }
            else if (e.KeyCode == Keys.Left)
            {
                btnSabt.Focus();
            }
        }
        
        #endregion

        private void txtName_Enter(object sender, EventArgs e)
        {
            // Runs each time the name box takes focus, including after every successful save and
            // after a duplicate-name message.
            Zaban.Farsi();
        }
    }
}

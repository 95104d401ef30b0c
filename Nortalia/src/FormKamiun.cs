/*
 * Keeps the rows of the Kamiun table in a grid and lets the user insert a new row, double-click a
 * row to edit it, or delete the selected row. The plate is typed into four separate fields and
 * joined into one space-separated string. That string is looked up in the table before an insert
 * or a changed-plate update to refuse duplicates. A boolean field switches the save and cancel
 * buttons between insert mode and edit mode: a double-click sets it, and a successful update or a
 * cancel clears it. After every write FillTable rebuilds the grid from the database and replaces
 * the DataView that the name and family boxes filter as the user types.
 */
using Nortalia.Properties;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class FormKamiun : RadForm
    {
        /// <summary>
        /// One connection shared by every query on the form. Commands open it just before executing
        /// and close it right after, so it is normally closed between events.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// View over the table loaded by the latest FillTable call. The name and family filters act
        /// on it, so each reload replaces it and drops any filter.
        /// </summary>
        DataView dv;
        /// <summary>
        /// Key (kamiun#) of the row loaded for editing and the target of the UPDATE's WHERE clause.
        /// It is set on double-click and reset to 0 after a successful update.
        /// </summary>
        int Number;
        /// <summary>
        /// True while a row is loaded for editing. In that state btnSabt_Click updates instead of
        /// inserting, and btnLaghv_Click cancels the edit instead of closing the form.
        /// </summary>
        bool FlagClick = false ; //flag scroll Grid on click button Laghv
        /// <summary>
        /// Plate built from the four plate fields just before a save; btnSabt_Click shows its
        /// layout.
        /// </summary>
        string Pelack = "";
        /// <summary>
        /// Plate as stored when the row was loaded. If the rebuilt plate equals it, the update
        /// skips the duplicate lookup.
        /// </summary>
        string PelackTemp = ""; // Get Pelack old in Update Driver
        public FormKamiun()
        {
            InitializeComponent();
        }

        private void FormKamiun_Load(object sender, EventArgs e)
        {

            // The connection must exist before FillTable runs. FillTable must run before any
            // filter box changes, because the filters use the view it creates.
            this.con = new SqlConnection(ConnStr.GetConn());
            FillTable();
        }

        private void txtHarf_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is Backspace, which always passes so the letter can be erased. Any other
            // character not in the list below is swallowed by setting Handled.
            if (e.KeyChar != 8) // When User Press Back Space(8)
            {
                if (!(e.KeyChar.ToString() == "ض" || // just input latter persian in textHarf
                e.KeyChar.ToString() == "چ" ||
                e.KeyChar.ToString() == "گ" ||
                e.KeyChar.ToString() == "ص" ||
                e.KeyChar.ToString() == "ش" ||
                e.KeyChar.ToString() == "ظ" ||
                e.KeyChar.ToString() == "ث" ||
                e.KeyChar.ToString() == "س" ||
                e.KeyChar.ToString() == "ط" ||
                e.KeyChar.ToString() == "ق" ||
                e.KeyChar.ToString() == "ی" ||
                e.KeyChar.ToString() == "ز" ||
                e.KeyChar.ToString() == "ف" ||
                e.KeyChar.ToString() == "ب" ||
                e.KeyChar.ToString() == "ر" ||
                e.KeyChar.ToString() == "غ" ||
                e.KeyChar.ToString() == "ل" ||
                e.KeyChar.ToString() == "ذ" ||
                e.KeyChar.ToString() == "ع" ||
                e.KeyChar.ToString() == "ا" ||
                e.KeyChar.ToString() == "د" ||
                e.KeyChar.ToString() == "ه" ||
                e.KeyChar.ToString() == "ت" ||
                e.KeyChar.ToString() == "و" ||
                e.KeyChar.ToString() == "خ" ||
                e.KeyChar.ToString() == "ن" ||
                e.KeyChar.ToString() == "پ" ||
                e.KeyChar.ToString() == "ح" ||
                e.KeyChar.ToString() == "م" ||
                e.KeyChar.ToString() == "آ" ||
                e.KeyChar.ToString() == "ج" ||
                e.KeyChar.ToString() == "ک" ||
                e.KeyChar.ToString() == "ژ"))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Normalises the plate letter and moves on to the three-digit field. Setting Text here
        /// raises this handler again, and that second call changes nothing: "الف" matches no branch
        /// that alters the text, and an empty string has length 0. Example: with "الف" selected
        /// after a click, typing ب leaves "ب", which has length 1, so focus moves to txt551. Typing
        /// ب without selecting first gives a four-character text that is not "الف", so the box is
        /// cleared and the user types again.
        /// </summary>
        private void txtHarf_TextChanged(object sender, EventArgs e)
        {
            if (txtHarf.Text == "آ" || txtHarf.Text == "ا") // check If text persian is 'آ' or 'ا' substituted with 'الف'
            {
                txtHarf.Text = "الف";
                txt551.Focus();
            }
            else
            {
                if (txtHarf.Text.Length == 1) // if textHarf text lenth = 1 change focus to txt551
                {
                    txt551.Focus();
                }
                else
                {
                    if (txtHarf.Text.Length > 1 && txtHarf.Text != "الف") // if we delete Alphabet text lenght change to 'alf' else input new Alphabet  
                    {
                        txtHarf.Text = "";
                        txtHarf.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// KeyDown fires before the pressed key is applied, so the length tested is the count of
        /// digits already in the box. With the default mask format, prompt characters are not
        /// counted in Text.
        /// </summary>
        private void txt67_KeyDown(object sender, KeyEventArgs e)
        {
            if (txt67.Text.Length == 1) // When  Length textIn = 1 change focus to txtAlfeb
            {
                txtHarf.Focus();
            }
        }

        /// <summary>
        /// Same pattern as txt67_KeyDown for the three-digit field: when two digits are already
        /// present, the next key down moves focus to txt63.
        /// </summary>
        private void txt551_KeyDown(object sender, KeyEventArgs e)
        {
            if (txt551.Text.Length == 2) // When  Length textIn = 2 change focus to txt63
            {
                txt63.Focus();
            }
        }

        /// <summary>
        /// When one digit is already in txt63, the next key down moves focus to the name box,
        /// ending plate entry.
        /// </summary>
        private void txt63_KeyDown(object sender, KeyEventArgs e)
        {
            if (txt63.Text.Length == 1) // When  Length textIn = 1 change focus to txtName
            {
                this.txtName.Focus();
            }
        }

        private void txtName_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // NewValue is the text after this change, so typed text stops at 50 characters.
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 50) // input just latter persian in txtName
            {
            }
            else
            {
                // Cancelling keeps the box's previous text. Checking letters one at a time is left
                // to txtName_KeyPress.
                e.Cancel = true;
            }
        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space always pass. Any other character must be one of the listed
            // letters, and this list also includes ء, ؤ and ئ, which the plate letter box does not
            // accept.
            if (e.KeyChar != 8 && e.KeyChar != ' ')
            {
                if (!(e.KeyChar.ToString() == "ض" || // just input latter persian in txtName
                 e.KeyChar.ToString() == "چ" ||
                 e.KeyChar.ToString() == "گ" ||
                 e.KeyChar.ToString() == "ص" ||
                 e.KeyChar.ToString() == "ش" ||
                 e.KeyChar.ToString() == "ظ" ||
                 e.KeyChar.ToString() == "ث" ||
                 e.KeyChar.ToString() == "س" ||
                 e.KeyChar.ToString() == "ط" ||
                 e.KeyChar.ToString() == "ق" ||
                 e.KeyChar.ToString() == "ی" ||
                 e.KeyChar.ToString() == "ز" ||
                 e.KeyChar.ToString() == "ف" ||
                 e.KeyChar.ToString() == "ب" ||
                 e.KeyChar.ToString() == "ر" ||
                 e.KeyChar.ToString() == "غ" ||
                 e.KeyChar.ToString() == "ل" ||
                 e.KeyChar.ToString() == "ذ" ||
                 e.KeyChar.ToString() == "ع" ||
                 e.KeyChar.ToString() == "ا" ||
                 e.KeyChar.ToString() == "د" ||
                 e.KeyChar.ToString() == "ه" ||
                 e.KeyChar.ToString() == "ت" ||
                 e.KeyChar.ToString() == "و" ||
                 e.KeyChar.ToString() == "خ" ||
                 e.KeyChar.ToString() == "ن" ||
                 e.KeyChar.ToString() == "پ" ||
                 e.KeyChar.ToString() == "ح" ||
                 e.KeyChar.ToString() == "م" ||
                 e.KeyChar.ToString() == "آ" ||
                 e.KeyChar.ToString() == "ج" ||
                 e.KeyChar.ToString() == "ک" ||
                 e.KeyChar.ToString() == "ژ" ||
                 e.KeyChar.ToString() == "ء" ||
                 e.KeyChar.ToString() == "ؤ" ||
                 e.KeyChar.ToString() == "ئ"))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Shows only rows whose name contains the typed text. Single quotes are doubled so that a
        /// quote in a name cannot end the filter's string literal. This filter replaces any family
        /// filter rather than adding to it. Rebinding changes which rows are shown, so the unbound
        /// first column is renumbered 1 to n for the visible rows. An empty box gives the pattern
        /// '%%'.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            dv.RowFilter = "name LIKE '%" + txtName.Text.Replace("'", "''") + "%'";
            KamiunGridView.DataSource = dv;
            for (int i = 0; i < KamiunGridView.Rows.Count; i++)
            {
                KamiunGridView.Rows[i].Cells[0].Value = (i + 1).ToString(); 
            }
        }

        /// <summary>
        /// Same as txtName_TextChanged but on the famil column. Whichever of the two boxes changed
        /// last decides the filter.
        /// </summary>
        private void txtFamily_TextChanged(object sender, EventArgs e)
        {
            dv.RowFilter = "famil LIKE '%" + txtFamily.Text.Replace("'", "''") + "%'";
            KamiunGridView.DataSource = dv;
            for (int i = 0; i < KamiunGridView.Rows.Count; i++)
            {
                KamiunGridView.Rows[i].Cells[0].Value = (i + 1).ToString(); 
            }
        }

        /// <summary>
        /// Same 50-character guard as txtName_TextChanging, applied to the family name; e.Cancel
        /// keeps the old text.
        /// </summary>
        private void txtFamily_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 50) // input latter persian and space In txtFamily
            {
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void txtFamily_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character rules as txtName_KeyPress: Backspace and space pass, and any other
            // key passes only if it is listed.
            if (e.KeyChar != 8 && e.KeyChar != ' ')
            {
                if (!(e.KeyChar.ToString() == "ض" || // just input latter persian in txtFamily
                e.KeyChar.ToString() == "چ" ||
                e.KeyChar.ToString() == "گ" ||
                e.KeyChar.ToString() == "ص" ||
                e.KeyChar.ToString() == "ش" ||
                e.KeyChar.ToString() == "ظ" ||
                e.KeyChar.ToString() == "ث" ||
                e.KeyChar.ToString() == "س" ||
                e.KeyChar.ToString() == "ط" ||
                e.KeyChar.ToString() == "ق" ||
                e.KeyChar.ToString() == "ی" ||
                e.KeyChar.ToString() == "ز" ||
                e.KeyChar.ToString() == "ف" ||
                e.KeyChar.ToString() == "ب" ||
                e.KeyChar.ToString() == "ر" ||
                e.KeyChar.ToString() == "غ" ||
                e.KeyChar.ToString() == "ل" ||
                e.KeyChar.ToString() == "ذ" ||
                e.KeyChar.ToString() == "ع" ||
                e.KeyChar.ToString() == "ا" ||
                e.KeyChar.ToString() == "د" ||
                e.KeyChar.ToString() == "ه" ||
                e.KeyChar.ToString() == "ت" ||
                e.KeyChar.ToString() == "و" ||
                e.KeyChar.ToString() == "خ" ||
                e.KeyChar.ToString() == "ن" ||
                e.KeyChar.ToString() == "پ" ||
                e.KeyChar.ToString() == "ح" ||
                e.KeyChar.ToString() == "م" ||
                e.KeyChar.ToString() == "آ" ||
                e.KeyChar.ToString() == "ج" ||
                e.KeyChar.ToString() == "ک" ||
                e.KeyChar.ToString() == "ژ" ||
                e.KeyChar.ToString() == "ء" ||
                e.KeyChar.ToString() == "ؤ" ||
                e.KeyChar.ToString() == "ئ" 
                 ))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Works with txtTell_KeyPress. That handler filters single keys, while this one checks the
        /// whole resulting text and cancels the change by setting e.Cancel.
        /// </summary>
        private void txtTell_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // The phone may reach 50 characters.
            if (Regex.IsMatch(e.NewValue, @"[0-9-+, ]*") && e.NewValue.Length <= 50) // input just number + - , space In txtTell
            {
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void txtTell_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                // Any non-Backspace key is swallowed unless it matches the character class and the
                // box holds at most 49 characters. So with 49 characters the key is accepted, and
                // with 50 it is dropped.
                if (!(Regex.IsMatch(e.KeyChar.ToString(), @"[0-9-+, ]") && !(txtTell.Text.Length > 49))) e.Handled = true; // input just number + - , space and char < 50 In txtTell
            }
        }

        private void txtAdress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                // Once the box holds 199 characters, Length > 198 is true and every further key
                // except Backspace is dropped.
                if (!(Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") && !(txtAdress.Text.Length > 198))) e.Handled = true; // input just latter persian and space In txtAdress
            }
        }

        private void txtAdress_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // The address may reach 199 characters.
            if (Regex.IsMatch(e.NewValue, @"\w*[ ]*") && e.NewValue.Length <= 199) // input just latter persian and space In txtAdress
            {
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Saves the fields. In edit mode (FlagClick) it updates row Number, otherwise it inserts a
        /// new row. Both paths validate with CheckTextBox, build the plate and refuse a plate that
        /// is already stored. On success they clear the fields and reload the grid.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (FlagClick) // if flagClick Is true do this for Update Kamiun
            {
                if (CheckTextBox())
                {
                    DialogResult drMessageKamiun;
                    drMessageKamiun = MessageBox.Show("آیا مطمئن به تغییر مشخصات هستید؟", "تغییر مشخصات کامیون", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (drMessageKamiun == DialogResult.Yes)
                    {
                        // Starts empty so that, when the plate is unchanged and no lookup runs,
                        // the row count below is 0 and the update goes ahead.
                        var Daete = new DataTable();

                        // The arguments are listed in the reverse order of the placeholders. The
                        // result is txt63, the fixed word, txt551, the letter, then txt67, each
                        // separated by one space. For example, txt63 "44", txt551 "123", letter
                        // "ج" and txt67 "11" give "44 ایران 123 ج 11".
                        Pelack = string.Format("{4} {3} {2} {1} {0}", txt67.Text, txtHarf.Text, txt551.Text, "ایران", txt63.Text);//set Format Pelack
                        //if pelack was changed
                        if (PelackTemp != Pelack)
                        {
                            SqlDataAdapter sqlAdap = new SqlDataAdapter("SELECT * FROM Kamiun WHERE pelack=@p", con);
                            sqlAdap.SelectCommand.Parameters.AddWithValue("@p", Pelack);
                            Daete = new DataTable();                            
                            sqlAdap.Fill(Daete);
                        }
                        // Reached with 0 rows either when the plate is unchanged or when the
                        // lookup found no row with the new plate.
                        if (Daete.Rows.Count == 0)
                        {
                            // Update Kamiun in database
                            SqlCommand cmd1 = new SqlCommand("UPDATE Kamiun SET name=@na,famil=@fa,pelack=@pe,tell=@t,adress=@a WHERE kamiun#=@k", con);
                            // Parameters are added in a different order from the SQL text;
                            // SqlClient binds them by name, so the order does not matter.
                            cmd1.Parameters.AddWithValue("@k", Number);
                            cmd1.Parameters.AddWithValue("@pe", Pelack);
                            cmd1.Parameters.AddWithValue("@na", txtName.Text);
                            cmd1.Parameters.AddWithValue("@fa", txtFamily.Text);
                            // An empty box is stored as NULL rather than an empty string. Name,
                            // family and plate are always sent as text, and CheckTextBox has
                            // already required them to be non-empty.
                            if (txtAdress.Text == "") // If Adress is empety Insert DBNull to database in Kamiun
                            {
                                cmd1.Parameters.AddWithValue("@a", DBNull.Value);
                            }
                            else
                            {
                                cmd1.Parameters.AddWithValue("@a", txtAdress.Text);
                            }
                            if (txtTell.Text == "") // If Tell is empety Insert DBNull to database in Kamiun
                            {
                                cmd1.Parameters.AddWithValue("@t", DBNull.Value);
                            }
                            else
                            {
                                cmd1.Parameters.AddWithValue("@t", txtTell.Text);
                            }

                            // The connection is opened only for this one command and closed
                            // straight after it.
                            con.Open();
                            cmd1.ExecuteNonQuery();
                            con.Close();

                            // Clearing the name and family boxes fires their TextChanged filters
                            // with empty patterns; FillTable at the end replaces the view anyway.
                            txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                            txt63.Text = txt551.Text = txt67.Text = "";
                            // Restores the default letter, which txtHarf_TextChanged leaves
                            // unchanged.
                            txtHarf.Text = "الف";
                            txt67.Focus();
                            txt67.SelectAll();

                            // Leaves edit mode by undoing what the double-click handler set: the
                            // key is cleared, Delete and the grid are enabled again and the notice
                            // is hidden.
                            Number = 0;
                            FlagClick = false;
                            btnHazf.Enabled = true;
                            KamiunGridView.Enabled = true;
                            lblInformation.Visible = false;
                            FillTable();
                        }
                        else
                        {
                            // Edit mode stays on (FlagClick remains true), so the user can correct
                            // the plate and save again.
                            MessageBox.Show("کامیون با این شماره موجود می باشد , لطفا مجددا امتحان کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            txt67.Focus();
                            txt67.SelectAll();
                        }
                    }
                }
            }
            else // if flagClick Is false do this for Insert New Kamiun
            {
                if (CheckTextBox())
                {
                    // Same plate layout as in the update path.
                    Pelack = string.Format("{4} {3} {2} {1} {0}", txt67.Text, txtHarf.Text, txt551.Text, "ایران", txt63.Text); //set Format Pelack
                    // Fill opens a closed connection and closes it again by itself, so the lookup
                    // needs no Open call.
                    SqlDataAdapter sqlAdap = new SqlDataAdapter("SELECT * FROM Kamiun WHERE pelack=@p", con);
                    sqlAdap.SelectCommand.Parameters.AddWithValue("@p", Pelack);
                    DataTable Daete = new DataTable();
                    sqlAdap.Fill(Daete);
                    // Any stored row with this plate blocks the insert.
                    if (Daete.Rows.Count == 0)
                    {
                        // insert new Kamiun in DataBase
                        SqlCommand cmd1 = new SqlCommand("INSERT INTO Kamiun(name,famil,pelack,tell,adress)" +
                                                        "VALUES(@na,@fa,@pe,@t,@a)", con);
                        cmd1.Parameters.AddWithValue("@pe", Pelack);
                        cmd1.Parameters.AddWithValue("@na", txtName.Text);
                        cmd1.Parameters.AddWithValue("@fa", txtFamily.Text);
                        if (txtAdress.Text == "") // If Adress is empety Insert DBNull to database in Kamiun
                        {
                            cmd1.Parameters.AddWithValue("@a", DBNull.Value);
                        }
                        else
                        {
                            cmd1.Parameters.AddWithValue("@a", txtAdress.Text);
                        }
                        if (txtTell.Text == "") // If Tell is empety Insert DBNull in Kamiun
                        {
                            cmd1.Parameters.AddWithValue("@t", DBNull.Value);
                        }
                        else
                        {
                            cmd1.Parameters.AddWithValue("@t", txtTell.Text);
                        }

                        con.Open();
                        cmd1.ExecuteNonQuery();
                        con.Close();

                        // Insert mode never changed FlagClick or the buttons, so only the fields
                        // are reset here.
                        txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                        txt63.Text = txt551.Text = txt67.Text = "";
                        txtHarf.Text = "الف";
                        txt67.Focus();
                        FillTable();
                    }
                    else
                    {
                        MessageBox.Show("کامیون با این شماره موجود می باشد , لطفا مجددا امتحان کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txt67.SelectAll();
                        txt67.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Checks only that fields are filled, in this order, and focuses the first empty one.
        /// Plate parts need only be non-empty here, and the split on edit takes each part whole,
        /// whatever its length.
        /// </summary>
        private bool CheckTextBox()// Check Just Not Empty 
        {
            if (txtName.Text == "")
            {
                MessageBox.Show("نام را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
                return false;

            }
            if (txtFamily.Text == "")
            {
                MessageBox.Show("نام خانوادگی را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtFamily.Focus();
                return false;

            }
            // MaskedTextBox.Text leaves out prompt characters, so a plate box nobody typed in
            // reads as empty and fails this test.
            if (txt67.Text == "" || txt63.Text == "" || txtHarf.Text == "" || txt551.Text == "")
            {
                MessageBox.Show("شماره پلاک را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt67.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reloads every row into a new DataTable and binds it to the grid. The unbound Column1
        /// stays at index 0 and receives row numbers 1 to n. The bound key column is hidden, but
        /// the edit and delete handlers still read its cells. Every column except the last gets
        /// AllCells sizing, so the last bound column (adress) keeps the grid's Fill mode and takes
        /// the remaining width. A new DataView over the same table is kept in dv for the filter
        /// boxes.
        /// </summary>
        private void FillTable()
        {
            SqlDataAdapter sqAdap = new SqlDataAdapter("SELECT kamiun#,name,famil,tell,pelack,adress FROM Kamiun", con);
            DataTable daeteT = new DataTable();
            sqAdap.Fill(daeteT);
            KamiunGridView.DataSource = daeteT;
            KamiunGridView.Columns["kamiun#"].Visible = false;
            // With AllowUserToAddRows off, Rows.Count is exactly the number of data rows, so no
            // blank row gets a number.
            for (int i = 0; i < KamiunGridView.Rows.Count; i++)
            {
                KamiunGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }

            for (int i = 0; i < KamiunGridView.Columns.Count - 1; i++)
            {
                KamiunGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            KamiunGridView.Columns["name"].HeaderText = "نام";
            KamiunGridView.Columns["famil"].HeaderText = "نام خانوادگی";
            KamiunGridView.Columns["tell"].HeaderText = "تلفن";
            KamiunGridView.Columns["pelack"].HeaderText = "شماره پلاک";
            KamiunGridView.Columns["adress"].HeaderText = "آدرس";

            dv = new DataView(daeteT);
        }

        /// <summary>
        /// After a header click the rows may be shown in a new order. The numbering is therefore
        /// rewritten from the top in display order, and the column sizing is applied again.
        /// </summary>
        private void KamiunGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < KamiunGridView.Rows.Count; i++)
            {
                KamiunGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            for (int i = 0; i < KamiunGridView.Columns.Count - 1; i++)
            {
                KamiunGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

        /// <summary>
        /// In edit mode this abandons the edit and leaves the same state a successful update does.
        /// Number is not reset here, but it is only read while FlagClick is true. In insert mode
        /// the button closes the form.
        /// </summary>
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            if (FlagClick)
            {//FlagClock Is true do this for Cancel Update Kamiun
                txtName.Text = txtFamily.Text = txtAdress.Text = txtTell.Text = "";
                txt63.Text = txt551.Text = txt67.Text = "";
                txtHarf.Text = "الف";
                txt67.Focus();

                btnHazf.Enabled = true;
                lblInformation.Visible = false;
                FlagClick = false;
                KamiunGridView.Enabled = true;
                FillTable();
            }
            else
            {//FlagClock Is false do this for return
                // The caller receives OK whether or not anything was saved.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Loads the double-clicked row for editing. It needs exactly one selected row and a row
        /// index of at least 0, because a header double-click reports -1. The row is read again
        /// from the database by its key instead of from the grid cells. Only if exactly one row
        /// comes back are the fields filled and edit mode entered.
        /// </summary>
        private void KamiunGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (KamiunGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    SqlDataAdapter sqlDap = new SqlDataAdapter("SELECT * FROM Kamiun WHERE kamiun#=@n", con);
                    // Number keeps the key for the later UPDATE, and the same cell value is passed
                    // as the lookup parameter.
                    Number = Convert.ToInt32(KamiunGridView["kamiun#", e.RowIndex].Value.ToString());
                    sqlDap.SelectCommand.Parameters.AddWithValue("@n", KamiunGridView["kamiun#", e.RowIndex].Value);
                    DataTable daete = new DataTable();
                    sqlDap.Fill(daete);
                    if (daete.Rows.Count == 1)
                    {
                        // Each assignment raises that box's TextChanged. The name filter runs and
                        // then the family filter, so the grid ends up filtered by the loaded
                        // family name until FillTable runs again.
                        txtName.Text = daete.Rows[0]["name"].ToString();
                        txtFamily.Text = daete.Rows[0]["famil"].ToString();
                        txtTell.Text = daete.Rows[0]["tell"].ToString();
                        txtAdress.Text = daete.Rows[0]["adress"].ToString();
                        // Kept so that btnSabt_Click can skip the duplicate check when the plate
                        // is not changed.
                        PelackTemp = daete.Rows[0]["pelack"].ToString();
                        // The stored plate is split back on its single spaces, so it must keep the
                        // layout built in btnSabt_Click: first part, space, the word, space,
                        // third part, space, letter, space, last part. For "12 ایران 345
                        // ب 67" this gives 12, then 345, ب and 67.
                        string[] pelackParts = daete.Rows[0]["pelack"].ToString().Split(' ');
                        txt63.Text = pelackParts[0];
                        txt551.Text = pelackParts[2];
                        // The letter part is taken whole, so a stored "الف" comes back as "الف",
                        // which txtHarf_TextChanged leaves as it is.
                        txtHarf.Text = pelackParts[3];
                        txt67.Text = pelackParts[4];

                        // The grid is disabled so that no other row can be picked or
                        // double-clicked during this edit; saving or cancelling enables it again.
                        KamiunGridView.Enabled = false;
                        txt67.Focus();
                        txt67.SelectAll();

                        lblInformation.Text = "در حال تغییر کاربر";
                        lblInformation.Visible = true;
                        // Delete is blocked during an edit, because it acts on the grid selection
                        // and not on Number.
                        btnHazf.Enabled = false;
                        FlagClick = true;

                    }//End If daete.Rows.Count ==1
                }//End if e.RowIndex>=0
            }// End If KamiunGridView.SelectedRows.Count==1
        }

        /// <summary>
        /// Down or Return moves to the family box, and the Left case below jumps back to the first
        /// plate field.
        /// </summary>
        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtFamily.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Left) // when user move with leftkey change focus last element in navigation
                {
                    txt67.Focus();
                }

            }
        }

        /// <summary>
        /// Down and Return lead to different boxes: Down to the address and Return to the phone. A
        /// Down key also falls into the else branch below, where none of the remaining cases match.
        /// </summary>
        private void txtFamily_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                txtAdress.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                txtTell.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Left) // when user move with leftkey change focus  last element in navigation
                {
                    txtTell.Focus();
                }
                else
                {
                    if (e.KeyCode == Keys.Up)
                    {
                        txtName.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Down or Return moves to the save button, Left to the phone box and Up back to the family
        /// box.
        /// </summary>
        private void txtAdress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Left) // when user move with leftkey change focus navigation element 
                {
                    txtTell.Focus();
                }
                else
                {
                    if (e.KeyCode == Keys.Up)
                    {
                        txtFamily.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Down or Return moves to the address, Right to the family box and Up back to the first
        /// plate field.
        /// </summary>
        private void txtTell_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtAdress.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Right) // when user move with rightkey change focus  navigation element
                {
                    txtFamily.Focus();
                }
                else
                {
                    if (e.KeyCode == Keys.Up)
                    {
                        txt67.Focus();
                    }
                }
            }
        }

        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right) // when user move with rightkey change focus  navigation element
            {
                btnLaghv.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtAdress.Focus();
                }

            }
        }

        private void btnHazf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right) // when user move with rightkey change focus  navigation element
            {
                btnLaghv.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtAdress.Focus();
                }
                else
                {
                    if (e.KeyCode == Keys.Left)
                    {
                        btnSabt.Focus();
                    }
                }

            }
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                txtAdress.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Left) // when user move with leftkey change focus  navigation element
                {
                    btnSabt.Focus();
                }

            }
        }

        private void txtHarf_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi(); // Change lang  Keyboard to persian
        }

        private void txt67_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Clicking selects the whole content, so the next key overwrites it instead of adding to
        /// it.
        /// </summary>
        private void txt67_MouseClick(object sender, MouseEventArgs e)
        {
            txt67.SelectAll();
        }

        /// <summary>
        /// With the whole default "الف" selected, a typed letter replaces it and leaves one
        /// character, which txtHarf_TextChanged accepts before moving focus on.
        /// </summary>
        private void txtHarf_MouseClick(object sender, MouseEventArgs e)
        {
            txtHarf.SelectAll();
        }

        private void txt551_MouseClick(object sender, MouseEventArgs e)
        {
            txt551.SelectAll();
        }

        private void txt63_MouseClick(object sender, MouseEventArgs e)
        {
            txt63.SelectAll();
        }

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

        private void btnHazf_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so at most one row can be selected; the confirmation
            // and the delete itself are in DeleteKamiun.
            if (KamiunGridView.SelectedRows.Count == 1) // Check If user Choose one row to Delete User
            {
                if (KamiunGridView.SelectedRows[0].Index >= 0) 
                {
                    DeleteKamiun();

                }
            }
            else
            {// If User KmaiunGridView.SelectedRows.count=0 show Error to User
                MessageBox.Show("ابتدا راننده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Deletes the selected row by its key after a Yes/No confirmation, then reloads the grid.
        /// </summary>
        private void DeleteKamiun()
        {
            //Data users for deleting
            int Kamiun = Convert.ToInt32(KamiunGridView.SelectedRows[0].Cells["kamiun#"].Value.ToString());

            DialogResult drMessageKamiun;
            drMessageKamiun = MessageBox.Show("آیا مطمئن به حذف مشخصات کامیون هستید؟", "حذف مشخصات کامیون", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (drMessageKamiun == DialogResult.Yes)
            {
                // delete Kamiun in database
                try
                {
                    SqlCommand cmd = new SqlCommand("DELETE FROM Kamiun WHERE kamiun#=@k", con);
                    cmd.Parameters.AddWithValue("@k", Kamiun);

                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                    FillTable();
                }
                catch (Exception)
                {
                    // Any exception raised in the try block ends up here, including one from the
                    // FillTable reload. Closing the connection if it is still open matters because
                    // calling Open on an open SqlConnection throws, which would break the next
                    // save or delete.
                    if (con.State == ConnectionState.Open)
                    {
                        con.Close();
                    }
                    MessageBox.Show("این کامیون باری را برای شما برده به همین دلیل نمیتوان اطلاعات آن را حذف کرد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }//End deleteKamiun
    }//End class
}//End namespace

/*
 * Records one sale line for a load and writes it to SQL Server, in one of three modes picked by
 * the constructor: edit an existing Forush row (Change true), add a row to the load (both flags
 * false), or add a row taken from warehouse stock (FlagAnbar true). The text boxes feed Mohasebe,
 * which fills the total and payable boxes. The comma formatters reshape the price and discount
 * text as the user types. btnSabt_Click runs CheckText, and on success calls UpdateBar, InsertBar,
 * or InsertBar followed by InsertAnbar and InsertSabtAnbar. All queries share the con field, and
 * each write method opens and closes it around its own commands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Text.RegularExpressions;

namespace Nortalia
{
    public partial class FormForushBar : RadForm
    {
        /// <summary>
        /// Shared by every query in the form. The write methods open it just before executing and
        /// close it afterwards. SqlDataAdapter.Fill in the check methods opens and closes it itself
        /// when it is closed.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// Together these choose the save path in btnSabt_Click. Change true means edit mode.
        /// FlagAnbar true means warehouse mode, where CheckInsertAnbar runs and stock is reduced.
        /// </summary>
        bool FlagAnbar = false, Change = false;
        /// <summary>
        /// nHesab is set only by CheckInsertAnbar and read by InsertAnbar and InsertSabtAnbar, so
        /// that check must succeed before those writes. GheymatKol keeps the payable amount from
        /// before an edit, so UpdateBar can add only the difference to the Bar row.
        /// </summary>
        int nHesab = 0, KeyBar = 0, KeyMive = 0,KeyForush=0, nForush = 0,GheymatKol=0;
        /// <summary>
        /// The net weight from before an edit. UpdateBar adds the new weight minus this value to
        /// Bar.vazn.
        /// </summary>
        double VaznKhales = 0;
        /// <summary>
        /// Moshtari and Tarikh are set only by the warehouse constructor and are used only by
        /// InsertSabtAnbar.
        /// </summary>
        string Fi = "", Moshtari = "", Tarikh = "";
        #region windows2
        /// <summary>
        /// Edit-mode constructor. It loads the saved values into the boxes, and KeyForush
        /// identifies the Forush row that UpdateBar will change. KeyMive is left at 0, and
        /// Change=true skips the Mive price and weight bounds in CheckText. The closing Mohasebe
        /// call fills the total boxes so that CheckText's consistency check can pass.
        /// </summary>
        public FormForushBar(string name, int keyf, int keyb, double vkh, int vba, int ted, string f, string takh, bool anbar)
        {
            InitializeComponent();
            txtMive.Text = name;
            KeyForush = keyf;
            KeyBar = keyb;
            VaznKhales = vkh;
            // Computed with the same formula CheckText uses, so an unchanged edit gives a zero
            // delta in UpdateBar. Example: vkh 2.5, and NumToRial.Change gives 10000 for f and
            // 1000 for takh. Then 2.5×10000 = 25000, minus 1000, gives 24000.
            GheymatKol = System.Convert.ToInt32(vkh * System.Convert.ToInt32(NumToRial.Change(f))) - System.Convert.ToInt32(NumToRial.Change(takh));
            txtGheymat.Text = Fi = f;
            txtTkhfif.Text = takh;
            txtVaznKH.Text = vkh.ToString();
            txtVaznBi.Text = vba.ToString();
            txtTedad.Text = ted.ToString();
            FlagAnbar = anbar;
            Change = true;
            Mohasebe();
        }
        #endregion
        #region windows3
        /// <summary>
        /// New row for a load without stock. Only this mode checks the unit price and weight
        /// against the Mive row's max, min and maxVazn.
        /// </summary>
        public FormForushBar(string name, int keym, int keyb)
        {
            InitializeComponent();
            txtMive.Text = name;
            KeyMive = keym;
            KeyBar = keyb;
            FlagAnbar = false;
            Change = false;
        }
        #endregion
        #region windows4
        /// <summary>
        /// New row drawn from warehouse stock. The date and customer are kept for the SabtAnbar log
        /// text written by InsertSabtAnbar.
        /// </summary>
        public FormForushBar(string name, int keym, int keyb, string tar, string mosh, int factor)
        {
            InitializeComponent();
            txtMive.Text = name;
            KeyMive = keym;
            KeyBar = keyb;
            FlagAnbar = true;
            Change = false;
            Tarikh = tar;
            Moshtari = mosh;
            nForush = factor;
        }
        #endregion

        /// <summary>
        /// Starts the cursor in the net weight box with its text selected, so typing replaces it.
        /// </summary>
        private void FormForushBar_Load(object sender, EventArgs e)
        {
            txtVaznKH.SelectAll();
            txtVaznKH.Focus();
        }
        #region GheymatFormat
        /// <summary>
        /// The pattern has no anchors and may match an empty span, so IsMatch is true for any text.
        /// Only the limit of 7 characters once commas are removed can cancel a change.
        /// </summary>
        private void txtGheymat_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, "[0-9,]*") && e.NewValue.Replace(",", "").Length <= 7)
            {
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Backspace (char 8) always passes. Any other key must be a digit, and the current text,
        /// counting its commas, must be 7 characters or fewer. For example, "123,456" still accepts
        /// a digit, but "1,234,567" blocks one.
        /// </summary>
        private void txtGheymat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == Convert.ToChar(8)))
                if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtGheymat.Text.Length > 7)
                {
                    e.Handled = true;
                }
        }
        /// <summary>
        /// Runs after each key. It strips every comma, then walks from the right and inserts a
        /// comma before every third digit. Example: "1234567" becomes "1234,567" at i=4, then
        /// "1,234,567" at i=1. Inserting at i and moving left keeps the remaining indexes valid.
        /// </summary>
        private void txtGheymat_KeyUp(object sender, KeyEventArgs e)
        {
            int i;
            //delete (,)
            for (i = 0; i < txtGheymat.Text.Length; i++)
            {
                if (txtGheymat.Text[i] == ',')
                {
                    txtGheymat.Text = txtGheymat.Text.Remove(i, 1);
                    // Steps back because Remove shifted the next character into index i.
                    i--;
                }
            }
            int j = 1;
            //add (,)
            for (i = txtGheymat.Text.Length - 1; i >= 0; i--)
            {
                // The i > 0 test stops a comma from being placed before the first digit.
                if ((j % 3) == 0 && i > 0)
                {
                    if (txtGheymat.Text[i - 1] != ',')
                    {
                        txtGheymat.Text = txtGheymat.Text.Substring(0, i) + ',' + txtGheymat.Text.Substring(i);
                    }
                }
                j++;
            }
            // Setting Text resets the caret, so it is moved back to the end to let typing
            // continue.
            txtGheymat.Select(txtGheymat.Text.Length, 0);
        }
        /// <summary>
        /// Enter moves focus to save and refreshes the totals. Down moves to the discount and
        /// writes a preview of weight times price into txtkol, without discount. A parse failure
        /// there just clears txtkol.
        /// </summary>
        private void txtGheymat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
                Mohasebe();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtTedad.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtTkhfif.Focus();

                if (NumToRial.Change(txtGheymat.Text) != "" && txtVaznKH.Text != "")
                {
                    try
                    {
                        txtkol.Text = NumToRial.Convert(System.Convert.ToInt32(System.Convert.ToDouble(txtVaznKH.Text) * System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text))).ToString());
                    }
                    catch (Exception)
                    {
                        txtkol.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Writes the total, weight × unit price converted to int, into txtkol. It writes that
        /// total minus the discount into txtGheymatKol, and both are then passed through
        /// NumToRial.Convert. Example: price 12000, weight 2.5, discount 500 give a total of 30000
        /// and a payable of 29500. Convert.ToInt32 on a double rounds to the nearest integer, with
        /// halves going to the even neighbour. Nothing is written when the price or weight is
        /// empty.
        /// </summary>
        private void Mohasebe()
        {
            string fi = NumToRial.Change(txtGheymat.Text);
            if (txtTkhfif.Text == "")
            {
                // An empty discount is stored as "0" so that the parse below and the later checks
                // always have a number.
                txtTkhfif.Text = "0";
            }
            string takh = NumToRial.Change(txtTkhfif.Text);
            if (fi != "" && txtVaznKH.Text != "")
            {
                try
                {
                    if (txtTkhfif.Text == "")
                    {
                        txtGheymatKol.Text = (System.Convert.ToInt32((System.Convert.ToDouble(fi) * System.Convert.ToDouble(txtVaznKH.Text)))).ToString();
                    }
                    else
                    {
                        txtGheymatKol.Text = (System.Convert.ToInt32(System.Convert.ToDouble(fi) * System.Convert.ToDouble(txtVaznKH.Text)) - System.Convert.ToInt32(takh)).ToString();
                    }
                    txtkol.Text = (System.Convert.ToInt32((System.Convert.ToDouble(fi) * System.Convert.ToDouble(txtVaznKH.Text)))).ToString();
                    txtkol.Text = NumToRial.Convert(txtkol.Text);
                    txtGheymatKol.Text = NumToRial.Convert(txtGheymatKol.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show("لطفا قیمت واحد و وزن خالص را چک کنید");
                    txtGheymatKol.Text = "";
                    txtVaznKH.SelectAll();
                    txtVaznKH.Focus();
                    return;
                }
            }
        }
        #endregion

        #region farsi
        private void txtMive_Enter(object sender, EventArgs e)
        {
            // Runs each time the fruit box gains focus, before any typing reaches the key filter
            // below.
            Zaban.Farsi();
        }
        #endregion

        /// <summary>
        /// Backspace and space always pass, as do the listed Persian letters. Once the text is
        /// longer than 45 characters the whole condition is true, so any key passes. Every other
        /// key is blocked.
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(8) || e.KeyChar == Convert.ToChar(32))
            {
            }
            else
            {
                if (e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" || e.KeyChar.ToString() == "گ"
                    || e.KeyChar.ToString() == "ص" || e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ"
                    || e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" || e.KeyChar.ToString() == "ط"
                    || e.KeyChar.ToString() == "ق" || e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز"
                    || e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" || e.KeyChar.ToString() == "ر"
                    || e.KeyChar.ToString() == "غ" || e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ"
                    || e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" || e.KeyChar.ToString() == "د"
                    || e.KeyChar.ToString() == "ه" || e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و"
                    || e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" || e.KeyChar.ToString() == "پ"
                    || e.KeyChar.ToString() == "ح" || e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ"
                    || e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" || e.KeyChar.ToString() == "ژ"
                    || e.KeyChar.ToString() == "ء" || e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ" ||
                    txtMive.Text.Length > 45)
                {
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Down both move on to net weight.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                txtVaznKH.Focus();
            }
        }

        #region vaznKH
        /// <summary>
        /// Accepts digits and '.', with no limit on how many dots. Text that does not parse is
        /// rejected later by ChecktxtVaznKH or the catch in Mohasebe.
        /// </summary>
        private void txtVaznKH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == Convert.ToChar(8)))
                if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9.]") || txtVaznKH.Text.Length > 7)
                {
                    e.Handled = true;
                }
        }
        private void txtVaznKH_TextChanging(object sender, TextChangingEventArgs e)
        {
            // As with the price, only the length limit (8 characters) can cancel a change here.
            if (Regex.IsMatch(e.NewValue, "[0-9.]*") && e.NewValue.Length <= 8)
            {
            }
            else
            {
                e.Cancel = true;
            }

        }
        /// <summary>
        /// Enter jumps past the optional gross weight and count straight to the unit price.
        /// </summary>
        private void txtVaznKH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtVaznBi.Focus();
            }
        }
        #endregion
        #region vaznbi
        private void txtVaznBi_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // Gross weight is optional and whole numbers only. Together with the KeyPress limit
            // below, it is capped at 6 digits.
            if (Regex.IsMatch(e.NewValue, "[0-9]*") && e.NewValue.Length <= 6)
            {
            }
            else
            {
                e.Cancel = true;
            }
        }
        private void txtVaznBi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks further digits once 6 characters are present (length > 5).
            if (!(e.KeyChar == Convert.ToChar(8)))
                if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtVaznBi.Text.Length > 5)
                {
                    e.Handled = true;
                }
        }
        /// <summary>
        /// Fields are linked in the order net weight, gross weight, count, unit price, discount. Up
        /// and Down move along this chain.
        /// </summary>
        private void txtVaznBi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtTedad.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtVaznKH.Focus();
            }
        }
        #endregion
        #region TxtTedad
        /// <summary>
        /// Count follows the same 6-digit limit as gross weight.
        /// </summary>
        private void txtTedad_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == Convert.ToChar(8)))
                if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtTedad.Text.Length > 5)
                {
                    e.Handled = true;
                }
        }
        private void txtTedad_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (Regex.IsMatch(e.NewValue, "[0-9]*") && e.NewValue.Length <= 6)
            {
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Both Enter and Down lead to the unit price.
        /// </summary>
        private void txtTedad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtVaznBi.Focus();
            }
        }
        #region txttkhfif
        /// <summary>
        /// The limit counts commas too, so the formatted discount stops taking digits once it is
        /// longer than 7 characters.
        /// </summary>
        private void txtTkhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar == Convert.ToChar(8)))
                if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtTkhfif.Text.Length > 7)
                {
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Enter refreshes the totals and moves to save. Up returns to the unit price with its text
        /// selected.
        /// </summary>
        private void txtTkhfif_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
                Mohasebe();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtGheymat.SelectAll();
                txtGheymat.Focus();
            }
        }

        /// <summary>
        /// Uses the same comma regrouping as txtGheymat_KeyUp. For example, "50000" becomes
        /// "50,000".
        /// </summary>
        private void txtTkhfif_KeyUp(object sender, KeyEventArgs e)
        {
            int i;
            //delete (,)
            for (i = 0; i < txtTkhfif.Text.Length; i++)
            {
                if (txtTkhfif.Text[i] == ',')
                {
                    txtTkhfif.Text = txtTkhfif.Text.Remove(i, 1);
                    i--;
                }
            }
            int j = 1;
            //add (,)
            for (i = txtTkhfif.Text.Length - 1; i >= 0; i--)
            {
                if ((j % 3) == 0 && i > 0)
                {
                    if (txtTkhfif.Text[i - 1] != ',')
                    {
                        txtTkhfif.Text = txtTkhfif.Text.Substring(0, i) + ',' + txtTkhfif.Text.Substring(i);
                    }
                }
                j++;
            }
            txtTkhfif.Select(txtTkhfif.Text.Length, 0);
        }
        #endregion
        #endregion btntedad
        #region makano
        /// <summary>
        /// The fruit name is read-only from the designer, and this button is the only place that
        /// unlocks it for editing.
        /// </summary>
        private void btnMive_Click(object sender, EventArgs e)
        {
            txtMive.ReadOnly = false;
            txtMive.SelectAll();
            txtMive.Focus();
        }
        #endregion

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // The caller sees Cancel and nothing has been written.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #region CheckText
        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, focusing the box at
        /// fault. If the totals are empty or out of date, it reruns Mohasebe and returns false
        /// without a message, so the user sees the new totals and must press save again. The price
        /// and weight bounds from the Mive table apply only in the non-edit, non-warehouse mode,
        /// and only when exactly one row matches.
        /// </summary>
        private bool CheckText()
        {
            if (txtTkhfif.Text == "")
            {
                txtTkhfif.Text = "0";
            }
            if (txtGheymat.Text == "")
            {
                MessageBox.Show("لطفا قیمت واحد را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGheymat.Focus();
                return false;
            }
            else if (System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < 1)
            {
                MessageBox.Show("لطفا قیمت واحد را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGheymat.SelectAll();
                txtGheymat.Focus();
                return false;
            }
            else if (txtVaznKH.Text == "")
            {
                MessageBox.Show("لطفا وزن را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtVaznKH.Focus();
                return false;
            }
            else if (ChecktxtVaznKH() == false)
            {
                return false;
            }
            else if (txtkol.Text == "" || txtGheymatKol.Text == "")
            {
                Mohasebe();
                return false;
            }
            else if (txtGheymatKol.Text != "" && System.Convert.ToInt32(System.Convert.ToDouble(txtVaznKH.Text) * System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text)))
                    - System.Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)) != System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)))
            {
                Mohasebe();
                return false;
            }
            else if (System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)) < 0 || System.Convert.ToInt32(NumToRial.Change(txtkol.Text)) < 0)
            {
                MessageBox.Show("مبلغ کل خیلی بزرگ است لطفا از اعداد کوچکتر استفاده کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGheymat.Focus();
                return false;
            }
            else if (System.Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)) >= System.Convert.ToInt32(NumToRial.Change(txtkol.Text)))
            {
                MessageBox.Show("تخفیف از قیمت کل بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTkhfif.Focus();
                return false;
            }
            else if (txtMive.Text == "")
            {
                MessageBox.Show("لطفا میوه را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMive.Focus();
                return false;
            }
            else
            {
                if (Change == false && FlagAnbar == false)
                {
                    // The bounds are looked up by KeyMive, which is set only by the two new-row
                    // constructors.
                    SqlDataAdapter da = new SqlDataAdapter("SELECT max,min,maxVazn FROM Mive WHERE mive#=@m", con);
                    da.SelectCommand.Parameters.AddWithValue("@m", KeyMive);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    if (dt.Rows.Count == 1)
                    {
                        if (System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) > System.Convert.ToInt32(dt.Rows[0]["max"].ToString()))
                        {
                            MessageBox.Show("قیمت واحد خیلی زیاد است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txtGheymat.SelectAll();
                            txtGheymat.Focus();
                            return false;
                        }
                        if (System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < System.Convert.ToInt32(dt.Rows[0]["min"].ToString()))
                        {
                            MessageBox.Show("قیمت واحد خیلی کم است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txtGheymat.SelectAll();
                            txtGheymat.Focus();
                            return false;
                        }
                        // The weight, as a double, is compared with maxVazn parsed as an integer.
                        if (System.Convert.ToDouble(txtVaznKH.Text) > System.Convert.ToInt32(dt.Rows[0]["maxVazn"].ToString()))
                        {
                            MessageBox.Show("وزن میوه خیلی زیاد است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txtVaznKH.SelectAll();
                            txtVaznKH.Focus();
                            return false;
                        }
                    }
                }
                return true;
            }
        }
        #endregion
        #region ChecktxtvaznKH
        private bool ChecktxtVaznKH()
        {
            try
            {
                double f = System.Convert.ToDouble(txtVaznKH.Text);
                if (f <= 0)
                {
                    MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtVaznKH.SelectAll();
                    txtVaznKH.Focus();
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtVaznKH.SelectAll();
                txtVaznKH.Focus();
                return false;
            }
        }
        #endregion
        /// <summary>
        /// CheckText runs first, and it may only refresh the totals and return false. In warehouse
        /// mode, CheckInsertAnbar must pass before any write, because it sets nHesab. The writes
        /// then run as InsertBar(1), InsertAnbar and InsertSabtAnbar, each opening and closing con
        /// on its own. The dialog returns OK only after every write for its mode has returned.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (CheckText())
            {
                if (Change == false)
                {
                    if (FlagAnbar == false)
                    {
                        InsertBar(0);
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        // Read before the writes, from the values CheckText has just confirmed.
                        double vazn = System.Convert.ToDouble(txtVaznKH.Text);
                        int gh = System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text));
                        if (CheckInsertAnbar(vazn))
                        {
                            //insert bar
                            InsertBar(1);
                            InsertAnbar(vazn, gh);
                            InsertSabtAnbar();
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
                else//update
                {
                    UpdateBar();
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
        /// <summary>
        /// Needs exactly one JenseAnbar row for KeyMive and a weight no larger than its mojudi. For
        /// example, with mojudi 40, a weight of 40 passes and 40.5 fails. On success it stores the
        /// row's nHesab for the later writes.
        /// </summary>
        private bool CheckInsertAnbar(double vazn)
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE anbarkey=@k", con);
            da.SelectCommand.Parameters.AddWithValue("@k", KeyMive);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 1)
            {
                if (vazn <= System.Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()))
                {
                    nHesab = System.Convert.ToInt32(dt.Rows[0]["nHesab"].ToString());
                    return true;
                }
                else
                {
                    MessageBox.Show("وزن وارد شده از موجودی انبار بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtVaznKH.Focus();
                    return false;
                }
            }
            else
            {
                MessageBox.Show("مشخصات میوه پیدا نشد");
                return false;
            }
        }
        /// <summary>
        /// Rewrites the Forush row found by KeyForush with the current values. Gross weight and
        /// count of "0" or empty are stored as NULL. The Bar row then receives only the differences
        /// from the original values. Example: an edit from 2.5 kg and 24000 to 3 kg and 28000 adds
        /// 0.5 to vazn and 4000 to gheymat.
        /// </summary>
        private void UpdateBar()
        {
            int fi = System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text));
            int takh = System.Convert.ToInt32(NumToRial.Change(txtTkhfif.Text));
            int ghk = System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text));
            SqlCommand com = new SqlCommand("UPDATE Forush SET mive=@m,vaznKhales=@vkh,vaznBaSandogh=@vbs,tedad=@t,fi=@f,takhfif=@tkh,gheymatkol=@gh WHERE ForushKey=@k", con);
            com.Parameters.AddWithValue("@m", txtMive.Text);
            com.Parameters.AddWithValue("@vkh", System.Convert.ToDouble(txtVaznKH.Text));
            if (txtVaznBi.Text == "0" || txtVaznBi.Text == "")
            {
                com.Parameters.AddWithValue("@vbs", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@vbs", System.Convert.ToInt32(txtVaznBi.Text));
            }
            if (txtTedad.Text == "0" || txtTedad.Text == "")
            {
                com.Parameters.AddWithValue("@t", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@t", System.Convert.ToInt32(txtTedad.Text));
            }
            com.Parameters.AddWithValue("@f", fi);
            com.Parameters.AddWithValue("@tkh", takh);
            com.Parameters.AddWithValue("@gh", ghk);
            com.Parameters.AddWithValue("@k", KeyForush);

            SqlCommand com2 = new SqlCommand("UPDATE Bar SET vazn=vazn+@v,gheymat=gheymat+@gh WHERE barKey=@b", con);
            com2.Parameters.AddWithValue("@gh", (ghk - GheymatKol));
            com2.Parameters.AddWithValue("@v", (System.Convert.ToDouble(txtVaznKH.Text) - VaznKhales));
            com2.Parameters.AddWithValue("@b", KeyBar);
            // Both updates run while one opening of the connection is held.
            con.Open();
            com.ExecuteNonQuery();
            com2.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Subtracts the sold weight from JenseAnbar.mojudi. It then adds the weight and the
        /// payable amount to the HesabAnbar row chosen by nHesab, which CheckInsertAnbar set
        /// earlier.
        /// </summary>
        private void InsertAnbar(double vazn, int Gheymat)
        {
            SqlCommand com = new SqlCommand("UPDATE JenseAnbar SET mojudi=mojudi-@v WHERE anbarkey=@k", con);
            com.Parameters.AddWithValue("@k", KeyMive);
            com.Parameters.AddWithValue("@v", vazn);
            SqlCommand com2 = new SqlCommand("UPDATE HesabAnbar SET vaznForush=vaznForush+@v,gheymatForush=gheymatForush+@gh WHERE anbarkey=@k AND nHesab=@n", con);
            com2.Parameters.AddWithValue("@k", KeyMive);
            com2.Parameters.AddWithValue("@n", nHesab);
            com2.Parameters.AddWithValue("@v", vazn);
            com2.Parameters.AddWithValue("@gh", Gheymat);
            con.Open();
            com.ExecuteNonQuery();
            com2.ExecuteNonQuery();
            con.Close();
        }
        private void InsertSabtAnbar()
        {
            // The log text is made from fixed Persian words, the customer and the date given to
            // the warehouse constructor.
            string info = string.Format("{0} {1}  {2}{3}", "بار ", Moshtari, "به تاریخ  ", Tarikh);
            // The inout value is fixed at 1 for rows written from this form.
            SqlCommand com2 = new SqlCommand("INSERT INTO SabtAnbar(anbarkey,moshtari,vazn,fi,takhfif,gheymat,tarikh,info,nHesab,inout) VALUES (@k,@m,@v,@f,@tkh,@gh,@ta,@i,@n,1)", con);
            com2.Parameters.AddWithValue("@k", KeyMive);
            com2.Parameters.AddWithValue("@m", Moshtari);
            com2.Parameters.AddWithValue("@v", System.Convert.ToDouble(txtVaznKH.Text));
            com2.Parameters.AddWithValue("@f", System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text)));
            com2.Parameters.AddWithValue("@tkh", System.Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)));
            com2.Parameters.AddWithValue("@gh", System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)));
            com2.Parameters.AddWithValue("@ta", Tarikh);
            com2.Parameters.AddWithValue("@i", info);
            com2.Parameters.AddWithValue("@n", nHesab);
            con.Open();
            com2.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Inserts the Forush row, with anbar set to 0 for a plain sale or 1 for a warehouse sale.
        /// It then adds the full net weight and payable amount to the Bar row. Unlike UpdateBar,
        /// only empty gross weight and count become NULL, so "0" is stored as 0.
        /// </summary>
        private void InsertBar(int anbar)
        {
            int fi = System.Convert.ToInt32(NumToRial.Change(txtGheymat.Text));
            int takh = System.Convert.ToInt32(NumToRial.Change(txtTkhfif.Text));
            int ghk = System.Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text));
            SqlCommand com = new SqlCommand("INSERT INTO Forush(barkey,mive,vaznKhales,vaznBaSandogh,tedad,fi,takhfif,gheymatkol,anbar) VALUES (@b,@m,@vkh,@vbs,@t,@f,@tkh,@ghk,@a)", con);
            com.Parameters.AddWithValue("@b", KeyBar);
            com.Parameters.AddWithValue("@m", txtMive.Text);
            com.Parameters.AddWithValue("@vkh", System.Convert.ToDouble(txtVaznKH.Text));
            if (txtVaznBi.Text == "")
            {
                com.Parameters.AddWithValue("@vbs", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@vbs", System.Convert.ToInt32(txtVaznBi.Text));
            }
            if (txtTedad.Text == "")
            {
                com.Parameters.AddWithValue("@t", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@t", System.Convert.ToInt32(txtTedad.Text));
            }
            com.Parameters.AddWithValue("@f", fi);
            com.Parameters.AddWithValue("@tkh", takh);
            com.Parameters.AddWithValue("@ghk", ghk);
            com.Parameters.AddWithValue("@a", anbar);

            SqlCommand com2 = new SqlCommand("UPDATE Bar SET vazn=vazn+@v,gheymat=gheymat+@gh WHERE barKey=@b", con);
            com2.Parameters.AddWithValue("@gh", ghk);
            com2.Parameters.AddWithValue("@v", System.Convert.ToDouble(txtVaznKH.Text));
            com2.Parameters.AddWithValue("@b", KeyBar);
            con.Open();
            com.ExecuteNonQuery();
            com2.ExecuteNonQuery();
            con.Close();
        }
    }
}

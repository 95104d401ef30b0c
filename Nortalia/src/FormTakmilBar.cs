/*
 * Collects a commission fee and a discount for one load, shows the payable total as the load price
 * plus fee minus discount, and on confirmation writes the figures to the Bar row and adds the
 * change to the customer's sales account in one transaction. The load price is read from the
 * database when the form loads, and the two input boxes are filtered to digits and regrouped with
 * commas as the user types. The second constructor opens the form in edit mode: it starts from
 * saved values and adds only the difference to the account.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
namespace Nortalia
{
    public partial class FormTakmilBar : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Form state from the constructors; MablaghKol is the previously saved total, used in edit
        /// mode to work out the change in sales.
        /// </summary>
        int KeyBar = 0; int KeyMoshtari = 0; int nForush = 0; int MablaghBar = 0; int Takhfif = 0; int HagholAmal = 0; int MablaghKol = 0;
        /// <summary>
        /// False for a first completion and true when the second constructor supplies saved values,
        /// which decides whether nForush is looked up and whether the account gets the full total
        /// or only the difference.
        /// </summary>
        bool Updated = false; 
        /// <summary>
        /// One connection held for the form's lifetime; the adapters open and close it themselves,
        /// and UpdateBarInfo opens and closes it around its transaction.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());

        public FormTakmilBar(int keyb,int keym)
        {
            InitializeComponent();
            Updated = false;
            this.KeyBar = keyb;
            this.KeyMoshtari = keym;
            txtHagholAmal.Focus();
        }
        /// <summary>
        /// Edit-mode constructor: nf is kept as nForush, so btnSabt_Click skips GetnForush and
        /// writes it back unchanged.
        /// </summary>
        public FormTakmilBar(int keyb,int keym,int mb,int ha,int tkh,int mk,int nf)
        {
            InitializeComponent();
            this.nForush = nf;
            this.KeyBar = keyb;
            this.Updated = true;
            this.MablaghBar = mb;
            this.Takhfif = tkh;
            this.HagholAmal = ha;
            this.MablaghKol = mk;
            this.KeyMoshtari = keym;
            txtHagholAmal.Focus();
            txtHagholAmal.Text = NumToRial.Convert(ha.ToString());
            txtTakhfif.Text = NumToRial.Convert(tkh.ToString());
        }

        private void FormTakmilBar_Load(object sender, EventArgs e)
        {
            GetGheymatBar();
            txtHagholAmal.Focus();
        }
        /// <summary>
        /// Reads the gheymat column of the load's Bar row into the read-only price box; nothing
        /// happens when KeyBar is 0 or when the query does not return exactly one row.
        /// </summary>
        void GetGheymatBar()
        {
            if (KeyBar != 0)
            {
                SqlDataAdapter DA = new SqlDataAdapter("SELECT * FROM Bar WHERE barKey=@k", con);
                DA.SelectCommand.Parameters.AddWithValue("@k", KeyBar);
                DataTable DT = new DataTable();
                DA.Fill(DT);
                if (DT.Rows.Count == 1)
                {
                    txtGheymatBar.Text = NumToRial.Convert(DT.Rows[0]["gheymat"].ToString());
                    txtHagholAmal.Focus();
                }
            }
        }

        private void txtHagholAmal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes; any other key that is not a digit, or that comes when the
            // text is already over 10 characters, is swallowed.
            if (e.KeyChar != (char)Keys.Back) if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtHagholAmal.Text.Length > 10) e.Handled = true;
        }
        private void txtHagholAmal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return) { txtTakhfif.SelectAll(); txtTakhfif.Focus(); }
        }
        /// <summary>
        /// Strips every comma, then walks from the last character leftward and puts a comma before
        /// every third digit. For "1234567": at j=4 it becomes "1234,567", at j=1 "1,234,567".
        /// Inserting at j leaves the characters left of j where they were, so the loop can go on.
        /// The caret is then moved to the end.
        /// </summary>
        private void txtHagholAmal_KeyUp(object sender, KeyEventArgs e)
        {
            for (int i = 0; i < txtHagholAmal.Text.Length; i++)
                if (txtHagholAmal.Text[i] == ',')
                {
                    txtHagholAmal.Text = txtHagholAmal.Text.Remove(i, 1);
                    i--;
                }
            for (int i = 1, j = txtHagholAmal.Text.Length - 1; j >= 0; i++, j--)
                if (i % 3 == 0 && j > 0)
                {
                    if (txtHagholAmal.Text[j - 1] != ',')
                    { txtHagholAmal.Text = txtHagholAmal.Text.Substring(0, j) + ',' + txtHagholAmal.Text.Substring(j); }

                }
            txtHagholAmal.Select(txtHagholAmal.Text.Length, 0);
        }
        private void txtHagholAmal_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            // A second filter for changes that do not come from key presses: only digits and
            // commas are allowed, with at most 9 digits.
            if (!Regex.IsMatch(e.NewValue, @"^[0-9,]*$") || e.NewValue.Replace(",", "").Length > 9) e.Cancel = true;
        }

        private void txtTakhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back) if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") || txtTakhfif.Text.Length > 10) e.Handled = true;
        }
        private void txtTakhfif_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter computes the payable total and moves focus to the save button, and Up goes
            // back to the fee box.
            if (e.KeyCode == Keys.Return) { btnSabt.Focus(); Mohasebe(); }
            else if (e.KeyCode == Keys.Up) { txtHagholAmal.SelectAll(); txtHagholAmal.Focus(); }
        }
        private void txtTakhfif_KeyUp(object sender, KeyEventArgs e)
        {
            for (int i = 0; i < txtTakhfif.Text.Length; i++)
                if (txtTakhfif.Text[i] == ',')
                { txtTakhfif.Text = txtTakhfif.Text.Remove(i, 1); i--; }
            for (int i = 1, j = txtTakhfif.Text.Length - 1; j >= 0; i++, j--)
                if (i % 3 == 0 && j > 0)
                {
                    if (txtTakhfif.Text[j - 1] != ',')
                    { txtTakhfif.Text = txtTakhfif.Text.Substring(0, j) + ',' + txtTakhfif.Text.Substring(j); }
                }
            txtTakhfif.Select(txtTakhfif.Text.Length, 0);
        }
        private void txtTakhfif_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!Regex.IsMatch(e.NewValue, @"^[0-9,]*$") || e.NewValue.Replace(",", "").Length > 9) e.Cancel = true;
        }

        /// <summary>
        /// Each check runs in turn and the first one that fails stops the save. An empty discount
        /// counts as 0. A payable box that is empty or that no longer equals price + fee − discount
        /// is recalculated, and false is returned, so the user sees the new total and has to press
        /// save again.
        /// </summary>
        bool CheckText()
        {
            if (txtTakhfif.Text == "") txtTakhfif.Text = "0";
            if (txtGheymatBar.Text == "0")
            {
                MessageBox.Show("لطفا ابتدا اجناس بار را وارد کرده سپس اقدام به تکمیل بار کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return false;
            }
            else if (txtHagholAmal.Text == "" || Convert.ToInt32(NumToRial.Change(txtHagholAmal.Text)) <= 0) { MessageBox.Show("لطفا مقدار حق العمل را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); txtHagholAmal.Focus(); return false; }
            else if (txtPardakhti.Text == "") { Mohasebe(); return false; }
            else if (Convert.ToInt32(NumToRial.Change(txtGheymatBar.Text)) + Convert.ToInt32(NumToRial.Change(txtHagholAmal.Text)) - Convert.ToInt32(NumToRial.Change(txtTakhfif.Text)) != Convert.ToInt32(NumToRial.Change(txtPardakhti.Text))) { Mohasebe(); return false; }
            else if (Convert.ToInt32(NumToRial.Change(txtTakhfif.Text)) >= Convert.ToInt32(NumToRial.Change(txtGheymatBar.Text))) { MessageBox.Show("تخفیف از قیمت بار بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); txtTakhfif.Focus(); return false; }
            else if (Convert.ToInt32(NumToRial.Change(txtPardakhti.Text)) <= 0) { MessageBox.Show("مبلغ حق العمل خیلی بزرگ است لطفا از اعداد کوچکتر استفاده کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); txtHagholAmal.Focus(); return false; }
            return true;
        }
        /// <summary>
        /// Example: price 1,000,000, fee 50,000 and discount 20,000 give a payable total of
        /// 1,030,000. Nothing is computed until both the price and the fee are filled in.
        /// </summary>
        void Mohasebe()
        {
            if (txtTakhfif.Text == "") txtTakhfif.Text = "0";

            if (txtGheymatBar.Text != "" && txtHagholAmal.Text != "")
            txtPardakhti.Text = NumToRial.Convert((Convert.ToInt32(NumToRial.Change(txtGheymatBar.Text)) + Convert.ToInt32(NumToRial.Change(txtHagholAmal.Text)) -
                Convert.ToInt32(NumToRial.Change(txtTakhfif.Text))).ToString());
        }
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (CheckText())
            {
                if (!Updated) GetnForush();
                UpdateBarInfo();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Reads nForush from the customer's Moshtari row and expects at least one row.
        /// </summary>
        void GetnForush()
        {
            SqlDataAdapter DA = new SqlDataAdapter("SELECT nForush FROM Moshtari WHERE moshtari#=@m", con);
            DA.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            DataTable DT = new DataTable();
            DA.Fill(DT);
            nForush = Convert.ToInt32(DT.Rows[0]["nForush"].ToString());
        }
        void UpdateBarInfo()
        {
            int mablaghKolJadid = Convert.ToInt32(NumToRial.Change(txtPardakhti.Text));
            SqlCommand cmd_1 = new SqlCommand("UPDATE Bar SET hagholamal=@h,takhfif=@t,gheymatkol=@ghk,sabt=@s,nForush=@n WHERE barKey=@b", con);
            cmd_1.Parameters.AddWithValue("@h", Convert.ToInt32(NumToRial.Change(txtHagholAmal.Text)));
            cmd_1.Parameters.AddWithValue("@t", Convert.ToInt32(NumToRial.Change(txtTakhfif.Text)));
            cmd_1.Parameters.AddWithValue("@ghk", mablaghKolJadid);
            cmd_1.Parameters.AddWithValue("@n", nForush);
            cmd_1.Parameters.AddWithValue("@s", 1);
            cmd_1.Parameters.AddWithValue("@b", KeyBar);
            if (Updated) mablaghKolJadid = mablaghKolJadid - MablaghKol;
            SqlCommand cmd_2 = new SqlCommand("UPDATE HesabMoshtari SET forush=forush+@f WHERE moshtari#=@m", con);
            cmd_2.Parameters.AddWithValue("@f", mablaghKolJadid);
            cmd_2.Parameters.AddWithValue("@m", KeyMoshtari);
            // Both updates run in one transaction, so the Bar row and the customer's account
            // change together or not at all. A failure is rethrown after rollback, and
            // btnSabt_Click then never sets OK or closes the form.
            con.Open();
            SqlTransaction tr = con.BeginTransaction();
            cmd_1.Transaction = tr;
            cmd_2.Transaction = tr;
            try
            {
                cmd_1.ExecuteNonQuery();
                cmd_2.ExecuteNonQuery();
                tr.Commit();
            }
            catch
            {
                tr.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// Closes with Cancel and writes nothing.
        /// </summary>
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}

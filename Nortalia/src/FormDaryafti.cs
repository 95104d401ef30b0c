/*
 * Records a customer's received payment, either as a new entry or as an edit of an existing one.
 * The one-argument constructor starts a new entry, and the five-string constructor loads the
 * values of an existing row and sets Change. On Load the form reads the customer's totals from
 * HesabMoshtari. On btnSabt_Click, CheckText validates the input, the projected total received is
 * compared with Forush, and a Yes/No prompt appears if it would be exceeded. GoToInsert or
 * GoToUpdate then writes the Daryaft row and adjusts HesabMoshtari.daryaft. PageUp and PageDown in
 * any control step the date through tarikhShamsi1.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TextRial;
using System.Data.SqlClient;
using System.Data;
using Nortalia.Properties;
using System.Text.RegularExpressions;
using Telerik.WinControls;
using Gregorian = System.DateTime;

namespace Nortalia
{
    public partial class FormDaryafti : RadForm
    {
        /// <summary>
        /// Created in FormDaryafti_Load. Each save method opens and closes it around its commands,
        /// so nothing that queries the database can run before Load.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// Customer key used in the HesabMoshtari filter and stored in Daryaft.moshtari# on insert.
        /// </summary>
        int MoshtariNumber;

        /// <summary>
        /// Customer totals read once by GetDaryaftForush. They are only compared against and are
        /// not refreshed after a save.
        /// </summary>
        int Daryaft;
        int Forush;
        /// <summary>
        /// Key of the Daryaft row being edited. It is set only by the edit constructor and used
        /// only in GoToUpdate.
        /// </summary>
        int DaryaftNum;

        string info;
        /// <summary>
        /// Amount of the row before editing. The edit path subtracts it, so the old amount is not
        /// counted twice in the projected total or the total adjustment.
        /// </summary>
        int mablagh;
        string tarikh;

        /// <summary>
        /// False for a new entry and true for an edit. It picks the branch in FormDaryafti_Load and
        /// btnSabt_Click.
        /// </summary>
        bool Change;
     

        public FormDaryafti(int code)
        {
            InitializeComponent();
            MoshtariNumber = code;
            Change = false;
        }

        /// <summary>
        /// Convert.ToInt32 throws FormatException if keydar, keym or m is not an integer string.
        /// The amount control is filled from m through NumToRial.Convert.
        /// </summary>
        public FormDaryafti(string keydar,string keym,string t,string m,string i)
        {
            InitializeComponent();
            DaryaftNum = Convert.ToInt32(keydar);
            MoshtariNumber = Convert.ToInt32(keym);
            mablagh = Convert.ToInt32(m);
            userControl11.txtNumber.Text = NumToRial.Convert(m);
            txtInfo.Text = info = i;
            tarikhShamsi1.lblTarikh.Text = tarikh = t;
            Change = true;
        }

        private void FormDaryafti_Load(object sender, EventArgs e)
        {
            // The connection must exist before GetDaryaftForush. SqlDataAdapter.Fill opens a
            // closed connection itself and closes it again afterward.
            con = new SqlConnection(ConnStr.GetConn());
           
            if (!Change)
            {
                GetDaryaftForush();
            }
            else
            {
                GetDaryaftForush();
                // In edit mode the saved date is written into the date label again after loading.
                tarikhShamsi1.lblTarikh.Text=tarikh;
            }
            
        }

        void GetDaryaftForush()
        {
            // Only the first row is used. If the customer has no HesabMoshtari row, dt.Rows[0]
            // throws, and Load fails.
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM HesabMoshtari WHERE moshtari#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", MoshtariNumber);
            DataTable dt = new DataTable();
            da.Fill(dt);
            Daryaft = Convert.ToInt32(dt.Rows[0]["daryaft"].ToString());
            Forush = Convert.ToInt32(dt.Rows[0]["forush"].ToString());
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (!Change)
            {
                if (CheckText())
                {
                    // New entry. Example: Daryaft 500, Forush 800 and an amount of 400 give 900 >
                    // 800, so the confirmation is shown before inserting.
                    if (Daryaft + userControl11.GetNumber() > Forush)
                    {
                        string str = string.Format("{0}\n{1}", "با این دریافت کل دریافتی از کل فروش", "بیشتر میشود آیا مطمئن به دریافت هستید؟");
                        DialogResult r = MessageBox.Show(str, "حصول اطمینان", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (r == DialogResult.Yes)
                        {
                            GoToInsert();
                        }
                        else
                        {
                            // Answering No leaves the form open with the cursor back in the
                            // amount.
                            userControl11.txtNumber.Focus();
                        }
                    }
                    else
                    {
                        GoToInsert();
                    }
                }
            }
            else
            {
                if (CheckText())
                {
                    // Edit. Example: Daryaft 500 already contains the old amount 200, and a new
                    // amount of 400 gives 500+400-200 = 700 ≤ 800, so it saves without asking.
                    if (Daryaft + userControl11.GetNumber()-mablagh > Forush)
                    {
                        string str = string.Format("{0}\n{1}", "با این دریافت کل دریافتی از کل فروش", "بیشتر میشود آیا مطمئن به دریافت هستید؟");
                        DialogResult r = MessageBox.Show(str, "حصول اطمینان", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (r == DialogResult.Yes)
                        {
                            GoToUpdate();
                        }
                        else
                        {
                            userControl11.txtNumber.Focus();
                        }
                    }
                    else
                    {
                        GoToUpdate();
                    }
                }
            }
        }

        void GoToUpdate()
        {
            // SqlClient binds parameters by name, so adding them in a different order than they
            // appear in the SQL text is harmless.
            SqlCommand com = new SqlCommand("UPDATE Daryaft SET tarikh=@t,mablagh=@m,info=@i WHERE daryaftKey=@p ", con);
            com.Parameters.AddWithValue("@m", userControl11.GetNumber());
            com.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
            // An empty description is stored as NULL rather than an empty string.
            if (txtInfo.Text == "")
            {
                com.Parameters.AddWithValue("@i", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@i", txtInfo.Text);
            }
            com.Parameters.AddWithValue("@p", DaryaftNum);

            SqlCommand com2 = new SqlCommand("UPDATE HesabMoshtari SET daryaft=daryaft+@v WHERE moshtari#=@gh", con);
            // Only the change is added. Example: editing 200 to 150 adds -50 to the customer's
            // daryaft.
            com2.Parameters.AddWithValue("@v", userControl11.GetNumber() - mablagh);
            com2.Parameters.AddWithValue("@gh", MoshtariNumber);

            // Both updates run during one opening of the connection.
            con.Open();
            com.ExecuteNonQuery();
            com2.ExecuteNonQuery();
            
            con.Close();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        void GoToInsert()
        {
            // The date is stored as the label's text, in whatever format tarikhShamsi1 displays.
            SqlCommand com = new SqlCommand("INSERT INTO Daryaft(moshtari#,tarikh,mablagh,info) VALUES(@gh,@t,@m,@inf) ", con);
            com.Parameters.AddWithValue("@m", userControl11.GetNumber());
            com.Parameters.AddWithValue("@gh", MoshtariNumber);
            com.Parameters.AddWithValue("@t",  tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "")
            {
                com.Parameters.AddWithValue("@inf", DBNull.Value);
            }
            else
            {
                com.Parameters.AddWithValue("@inf", txtInfo.Text);
            }

            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            // The total is increased by the full new amount, using a second open and close of the
            // connection.
            SqlCommand com2 = new SqlCommand("UPDATE HesabMoshtari SET daryaft=daryaft+@v WHERE moshtari#=@gh", con);
            com2.Parameters.AddWithValue("@v", userControl11.GetNumber());
            com2.Parameters.AddWithValue("@gh", MoshtariNumber);
            con.Open();
            com2.ExecuteNonQuery();
            con.Close();

            // OK tells the caller that the row was saved. btnLaghv_Click returns Cancel instead.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Stops at the first failed check and shows a message. Only the amount check moves focus.
        /// A date label of "" or an amount of 0 counts as missing.
        /// </summary>
        bool CheckText()
        {
            if (tarikhShamsi1.lblTarikh.Text == "")
            {
                MessageBox.Show("لطفا تاریخ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (userControl11.GetNumber() == 0)
            {
                MessageBox.Show("لطفا مبلغ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                userControl11.txtNumber.Focus();
                return false;
            }
            
            return true;
        }
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes so the text can be shortened at the limit. The pattern can
            // match zero characters, so IsMatch is true for every string. The length test is what
            // blocks a key once the text has 199 characters.
            if (e.KeyChar != (char)Keys.Back)
                if (!Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") || txtInfo.Text.Length > 198)
                    e.Handled = true;
        }

        /// <summary>
        /// KeyPress sees only single typed characters. This handler checks the whole resulting
        /// text.
        /// </summary>
        private void txtInfo_TextChanging(object sender, TextChangingEventArgs e)
        {
            // The length test uses the text after the change. A change is refused when it would
            // make the text longer than 199 characters.
            if (!Regex.IsMatch(e.NewValue, @"\w*[ ]*") || e.NewValue.Length > 199)
                e.Cancel = true;
        }

        /// <summary>
        /// All eight KeyDown handlers share this mapping. PageUp calls UpTarikh and PageDown calls
        /// DownTarikh on the date control, and other keys are ignored.
        /// </summary>
        private void userControl11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        private void txtInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        private void radPanel1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        private void radPanel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        /// <summary>
        /// The form-level handler covers key presses that the control handlers do not receive.
        /// </summary>
        private void FormDaryafti_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        private void radPanel3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        /// <summary>
        /// The same mapping as the other handlers, so the date keys still work while the save
        /// button has focus.
        /// </summary>
        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        
    }
}

/*
 * Records one payment for the account keyed by GhorfedarNumber, either as a new Pardakht row or by
 * editing an existing one; the constructor used decides which through Change. Load opens the data
 * path: in new mode it reads nFactor, then in both modes reads the variz and kharid totals of the
 * matching HesabMah row. Sabt validates with CheckText, asks for confirmation when total paid
 * would pass total bought, then GoToInsert or GoToUpdate writes the payment and adds the change to
 * variz in HesabMah and Hesab. PageUp and PageDown on any control step the date.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Nortalia
{
    public partial class FormPardakht : RadForm
    {
        /// <summary>
        /// Key for ghorfedar# in every query and write this form makes.
        /// </summary>
        private int GhorfedarNumber;
        /// <summary>
        /// Selects which HesabMah row is read and updated; filled by GetnFactor in new mode and by
        /// the edit constructor otherwise.
        /// </summary>
        private int nFactor;
        /// <summary>
        /// Variz and Kharid are loaded from HesabMah by GetVarizKharid and drive both the
        /// overpayment prompt and the default amount.
        /// </summary>
        private int Variz;
        private int Kharid;

        /// <summary>
        /// Created in Load, so no query can run before the form loads; writes open and close it
        /// around their commands.
        /// </summary>
        private SqlConnection con;
        //---------For Editing-----------
        private int PardakhtNum;
        /// <summary>
        /// info, mablagh and tarikh keep the edited payment's stored values; mablagh is what gets
        /// subtracted to turn a new amount into a change of variz.
        /// </summary>
        private string info;
        private int mablagh;
        private string tarikh;
        //-------------------------------
        private bool Change;
        /// <summary>
        /// New-payment mode; Convert.ToInt32 throws FormatException if code is not an integer.
        /// </summary>
        public FormPardakht(string code)
        {
            InitializeComponent();
            GhorfedarNumber = Convert.ToInt32(code);
            Change = false;
        }

        /// <summary>
        /// Edit mode: every numeric argument is parsed with Convert.ToInt32, and the stored amount,
        /// note and date are placed into the controls before the form is shown.
        /// </summary>
        public FormPardakht(string par, string gh, string t, string m,string nf, string i)
        {
            InitializeComponent();
            PardakhtNum = Convert.ToInt32(par);
            GhorfedarNumber = Convert.ToInt32(gh);
            mablagh = Convert.ToInt32(m);
            userControl11.txtNumber.Text = NumToRial.Convert(m);
            txtInfo.Text = info = i;
            tarikhShamsi1.lblTarikh.Text = tarikh = t;
            Change = true;
            nFactor =Convert.ToInt32(nf);
        }

        /// <summary>
        /// GetnFactor must run before GetVarizKharid because the latter filters on nFactor; in edit
        /// mode nFactor already came from the constructor.
        /// </summary>
        private void FormPardakht_Load(object sender, EventArgs e)
        {
            con = new SqlConnection(ConnStr.GetConn());
            if (!Change)
            {
                GetnFactor();
                GetVarizKharid();
                // Prefills the amount only for a new payment, so an edit keeps the stored amount.
                FilltxtMablagh();
            }
            else
            {
                GetVarizKharid();
                tarikhShamsi1.lblTarikh.Text = tarikh;
            }
               
        }

        /// <summary>
        /// In edit mode the old amount is already inside Variz, so it is removed before comparing.
        /// Example: Variz 500 (including an old 200), Kharid 800, new amount 400 gives 500+400-200
        /// = 700, no prompt; as a new payment 500+400 = 900 exceeds 800 and the user is asked.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (!Change)
            {
                if (CheckText())
                {
                    if (Variz + userControl11.GetNumber() > Kharid)
                    {
                        string s = $@"با این پرداخت کل پرداختی از کل خرید{ "\n" }بیشتر میشود آیا مطمئن به پرداخت هستید؟";
                        DialogResult r = MessageBox.Show(s, "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (r == DialogResult.Yes) GoToInsert();
                        else userControl11.txtNumber.Focus();
                    }
                    else
                        GoToInsert();
                }
            }
            else
            {
                if (CheckText())
                {
                    if (Variz + userControl11.GetNumber() - mablagh > Kharid)
                    {
                        string s = $@"با این پرداخت کل پرداختی از کل خرید{ "\n" }بیشتر میشود آیا مطمئن به پرداخت هستید؟";
                        DialogResult r = MessageBox.Show(s, "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (r == DialogResult.Yes) GoToUpdate();
                        else userControl11.txtNumber.Focus();
                    }
                    else
                        GoToUpdate();
                }
            }
        }

        /// <summary>
        /// Updates the row, then adds new minus old amount to variz in both account tables, all
        /// while one connection is open. Example: old 200, new 150 adds -50, lowering variz. An
        /// empty note is stored as NULL.
        /// </summary>
        private void GoToUpdate()
        {
            SqlCommand ins = new SqlCommand("UPDATE Pardakht SET tarikh=@t,mablagh=@m,info=@i WHERE pardakht#=@p ", con);
            ins.Parameters.AddWithValue("@m", userControl11.GetNumber());
            ins.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "") ins.Parameters.AddWithValue("@i", DBNull.Value);
            else ins.Parameters.AddWithValue("@i", txtInfo.Text);
            ins.Parameters.AddWithValue("@p", PardakhtNum);

            //add variz
            SqlCommand update0 = new SqlCommand("UPDATE HesabMah SET variz=variz+@v WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
            update0.Parameters.AddWithValue("@v", userControl11.GetNumber() - mablagh);
            update0.Parameters.AddWithValue("@gh", GhorfedarNumber);
            update0.Parameters.AddWithValue("@nf", nFactor);
            SqlCommand update1 = new SqlCommand("UPDATE Hesab SET variz=variz+@v WHERE ghorfedar#=@gh", con);
            update1.Parameters.AddWithValue("@v", userControl11.GetNumber() - mablagh);
            update1.Parameters.AddWithValue("@gh", GhorfedarNumber);
            con.Open();
            ins.ExecuteNonQuery();
            update0.ExecuteNonQuery();
            update1.ExecuteNonQuery();
            con.Close();

            this.Close();
        }

        /// <summary>
        /// Inserts the payment and adds its full amount to variz in HesabMah and Hesab, opening and
        /// closing the connection around each of the three commands.
        /// </summary>
        private void GoToInsert()
        {
            SqlCommand ins = new SqlCommand("INSERT INTO Pardakht(ghorfedar#,tarikh,mablagh,nFactor,info) VALUES(@gh,@t,@m,@nf,@inf) ", con);
            ins.Parameters.AddWithValue("@m", userControl11.GetNumber());
            ins.Parameters.AddWithValue("@gh", GhorfedarNumber);
            ins.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
            if (txtInfo.Text == "") ins.Parameters.AddWithValue("@inf", DBNull.Value);
            else ins.Parameters.AddWithValue("@inf", txtInfo.Text);
            ins.Parameters.AddWithValue("@nf", nFactor);
            con.Open();
            ins.ExecuteNonQuery();
            con.Close();
            //add variz
            SqlCommand update0 = new SqlCommand("UPDATE HesabMah SET variz=variz+@v WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
            update0.Parameters.AddWithValue("@v", userControl11.GetNumber());
            update0.Parameters.AddWithValue("@gh", GhorfedarNumber);
            update0.Parameters.AddWithValue("@nf", nFactor);
            con.Open();
            update0.ExecuteNonQuery();
            con.Close();
            SqlCommand update1 = new SqlCommand("UPDATE Hesab SET variz=variz+@v WHERE ghorfedar#=@gh", con);
            update1.Parameters.AddWithValue("@v", userControl11.GetNumber());
            update1.Parameters.AddWithValue("@gh", GhorfedarNumber);
            con.Open();
            update1.ExecuteNonQuery();
            con.Close();

            this.Close();
        }
        /// <summary>
        /// Checks the date first, then the amount; a zero amount counts as not entered, and only
        /// that case moves focus to the amount box.
        /// </summary>
        private bool CheckText()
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
        /// <summary>
        /// Backspace always passes so text can be shortened; any other key is refused once the note
        /// already holds 199 or more characters.
        /// </summary>
        private void txtInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back)
                if (!System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), @"\w*[ ]*") || txtInfo.Text.Length > 198)
                    e.Handled = true;
        }

        private void txtInfo_TextChanging(object sender, TextChangingEventArgs e)
        {
            // The length test reads the text after this change, so an edit is refused when the
            // text would hold more than 199 characters.
            if (!Regex.IsMatch(e.NewValue, @"\w*[ ]*") || e.NewValue.Length > 199) e.Cancel = true;
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads the first matching Ghorfedar row; with no row dt.Rows[0] throws. Fill opens and
        /// closes the closed connection by itself.
        /// </summary>
        private void GetnFactor()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT nFactor FROM Ghorfedar WHERE ghorfedar#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", GhorfedarNumber);

            DataTable dt = new DataTable();
            da.Fill(dt);
            nFactor = Convert.ToInt32(dt.Rows[0]["nFactor"].ToString());
        }

        /// <summary>
        /// Takes the first HesabMah row for this key and nFactor; a missing row throws on Rows[0],
        /// and null values fail Convert.ToInt32 on an empty string.
        /// </summary>
        private void GetVarizKharid()
        {
            SqlDataAdapter da0 = new SqlDataAdapter("SELECT * FROM HesabMah WHERE ghorfedar#=@gh AND nFactor=@nf", con);
            da0.SelectCommand.Parameters.AddWithValue("@gh", GhorfedarNumber);
            da0.SelectCommand.Parameters.AddWithValue("@nf", nFactor);
            DataTable dt0 = new DataTable();
            da0.Fill(dt0);
            Variz = Convert.ToInt32(dt0.Rows[0]["variz"].ToString());
            Kharid = Convert.ToInt32(dt0.Rows[0]["kharid"].ToString());
        }

        /// <summary>
        /// Proposes the outstanding balance. Example: Kharid 800, Variz 500 puts 300 in the box;
        /// when Variz is at least Kharid the box is left unchanged.
        /// </summary>
        private void FilltxtMablagh()
        {
            if (Variz < Kharid)
            {
                userControl11.txtNumber.Text = NumToRial.Convert((Kharid - Variz).ToString());
            }
        }

        /// <summary>
        /// The same PageUp/PageDown handler is attached to each focusable control and panel, so the
        /// date can be stepped wherever focus sits.
        /// </summary>
        private void userControl11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void txtInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void radPanel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        private void btnLaghv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }

        /// <summary>
        /// Form-level copy of the date-stepping keys, reached when the key event is raised on the
        /// form itself.
        /// </summary>
        private void FormPardakht_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
                tarikhShamsi1.UpTarikh();
            else if (e.KeyCode == Keys.PageDown)
                tarikhShamsi1.DownTarikh();
        }
    }
}

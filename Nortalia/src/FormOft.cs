using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Nortalia
{
    public partial class FormOft : Telerik.WinControls.UI.RadForm
    {
        #region public methods

        /// <summary>
        /// hesabAnbarKey is the hesabanbarkey of the period whose spoilage (HesabAnbar.oft) is
        /// set; anbarKey is the anbarkey of the good whose stock (JenseAnbar.mojudi) moves with it.
        /// </summary>
        public FormOft(int hesabAnbarKey, int anbarKey)
        {
            this.InitializeComponent();
            this.HesabAnbarKey = hesabAnbarKey;
            this.AnbarKey = anbarKey;
        }

        #endregion

        #region Private fields

        private SqlConnection con = new SqlConnection(ConnStr.GetConn());
        private int HesabAnbarKey, AnbarKey;
        /// <summary>
        /// The spoilage and stock as loaded. Saving moves the stock only by the difference between
        /// the new spoilage and Oft.
        /// </summary>
        private int Oft;
        private double Mojudi;

        #endregion

        #region Load

        private void FormOft_Load(object sender, EventArgs e)
        {
            LoadInfo();
            txtOft.Focus();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the current spoilage of the period and the current stock of the good.
        /// </summary>
        private void LoadInfo()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT oft FROM HesabAnbar WHERE hesabanbarkey=@k", con);
            da.SelectCommand.Parameters.AddWithValue("@k", HesabAnbarKey);
            DataTable dt = new DataTable();
            da.Fill(dt);
            Oft = 0;
            if (dt.Rows.Count == 1 && dt.Rows[0]["oft"] != DBNull.Value)
                Oft = Convert.ToInt32(dt.Rows[0]["oft"].ToString());

            SqlDataAdapter da2 = new SqlDataAdapter("SELECT mojudi FROM JenseAnbar WHERE anbarkey=@a", con);
            da2.SelectCommand.Parameters.AddWithValue("@a", AnbarKey);
            DataTable dt2 = new DataTable();
            da2.Fill(dt2);
            Mojudi = 0;
            if (dt2.Rows.Count == 1 && dt2.Rows[0]["mojudi"] != DBNull.Value)
                Mojudi = Convert.ToDouble(dt2.Rows[0]["mojudi"].ToString());

            lblOft.Text = Oft.ToString();
            lblMojudi.Text = Mojudi.ToString();
        }

        private void txtOft_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 8 is backspace, which always passes. Otherwise only digits, and none once the box
            // holds 7, so the value fits Int32.
            if (e.KeyChar != 8 && (!Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") || txtOft.Text.Length > 6))
                e.Handled = true;
        }

        private void txtOft_TextChanging(object sender, TextChangingEventArgs e)
        {
            if (!Regex.IsMatch(e.NewValue, @"^[0-9]*$") || e.NewValue.Length > 7)
                e.Cancel = true;
        }

        private bool CheckText()
        {
            if (txtOft.Text == "")
            {
                MessageBox.Show("لطفا وزن افت را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtOft.Focus();
                return false;
            }
            // The stock already lacks the current spoilage, so the most the spoilage can be is the
            // stock plus that. Example: mojudi 30 and oft 5 allow up to 35.
            if (Convert.ToInt32(txtOft.Text) > Mojudi + Oft)
            {
                MessageBox.Show("وزن افت از موجودی انبار بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtOft.SelectAll();
                txtOft.Focus();
                return false;
            }
            return true;
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Reloaded first, so the check and the difference use the values in the database now.
            LoadInfo();
            if (!CheckText())
                return;

            int oft = Convert.ToInt32(txtOft.Text);

            SqlCommand cmd = new SqlCommand("UPDATE HesabAnbar SET oft=@o WHERE hesabanbarkey=@k", con);
            cmd.Parameters.AddWithValue("@o", oft);
            cmd.Parameters.AddWithValue("@k", HesabAnbarKey);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();

            // Only the change comes off the stock. Example: oft 5 raised to 8 takes 3 more out of
            // mojudi; lowered to 2 puts 3 back.
            SqlCommand cmd2 = new SqlCommand("UPDATE JenseAnbar SET mojudi=mojudi-@d WHERE anbarkey=@a", con);
            cmd2.Parameters.AddWithValue("@d", oft - Oft);
            cmd2.Parameters.AddWithValue("@a", AnbarKey);
            con.Open();
            cmd2.ExecuteNonQuery();
            con.Close();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtOft_MouseClick(object sender, MouseEventArgs e)
        {
            txtOft.SelectAll();
        }

        #endregion
    }
}

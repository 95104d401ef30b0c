using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Nortalia
{
    /// <summary>
    /// Sign-in dialog. A user name and password that match a Karbar row close it with
    /// DialogResult.OK and set ConnStr.UserName. Part names who asked: "Nortalia" is the program's
    /// start, where closing without signing in ends the program; any other part just gets
    /// DialogResult.Cancel.
    /// </summary>
    public partial class EnterForm : Telerik.WinControls.UI.RadForm
    {
        #region Begin

        private SqlConnection con;
        private string Part;
        /// <summary>
        /// Set only after a successful sign-in, so FormClosed can tell a sign-in from a cancel or
        /// the window's X.
        /// </summary>
        private bool SignedIn = false;

        public EnterForm(string part)
        {
            InitializeComponent();
            Part = part ?? "";
            con = new SqlConnection(ConnStr.GetConn());
            if (Part != "Nortalia")
                this.Text = "تایید کاربر";
        }

        #endregion

        #region Methods

        /// <summary>
        /// Checks the entry against Karbar. The name and password go in as parameters only.
        /// </summary>
        private bool CheckUser(string name, string ramz)
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT karbarkey FROM Karbar WHERE name=@n AND ramz=@r", con);
            da.SelectCommand.Parameters.AddWithValue("@n", name);
            da.SelectCommand.Parameters.AddWithValue("@r", ramz);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt.Rows.Count == 1;
        }

        private void btnVorud_Click(object sender, EventArgs e)
        {
            if (txtName.Text == "")
            {
                MessageBox.Show("نام کاربری وارد نشده است", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
                return;
            }
            if (txtRamz.Text == "")
            {
                MessageBox.Show("رمز عبور وارد نشده است", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtRamz.Focus();
                return;
            }

            bool ok;
            try
            {
                ok = CheckUser(txtName.Text, txtRamz.Text);
            }
            catch (Exception)
            {
                if (con.State != ConnectionState.Closed)
                    con.Close();
                MessageBox.Show("خطا در ارتباط با بانک اطلاعات", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (ok)
            {
                ConnStr.UserName = txtName.Text;
                SignedIn = true;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("نام کاربری یا رمز عبور اشتباه است", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtRamz.Text = "";
                txtName.SelectAll();
                txtName.Focus();
            }
        }

        private void btnEnseraf_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Enter in the user name box moves on to the password box; anywhere else Enter presses
        /// ورود (the form's AcceptButton) and Escape presses انصراف (CancelButton).
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && this.ActiveControl == txtName)
            {
                txtRamz.SelectAll();
                txtRamz.Focus();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        private void EnterForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (SignedIn)
                return;
            // ShowDialog returns Cancel for the X as well as for انصراف. At the program's start
            // this dialog runs inside FormMain's constructor, before Application.Run has a main
            // form, so Application.Exit would not stop the main window from opening afterwards.
            // The process is ended here instead.
            if (Part == "Nortalia")
                Environment.Exit(0);
        }

        #endregion
    }
}

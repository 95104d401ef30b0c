/*
 * Lists holders with an outstanding balance, lets the user tick some of them, and records a full
 * payment for each ticked row. PardakhtFill loads the grid on Load and again after saving. The
 * All, None and Invert buttons and a header click only rewrite the Check cells, which
 * btnSabt_Click reads to pick the rows passed to GoToInsert. GoToInsert writes one row's payment
 * to several tables inside its own transaction on the shared con field, opening and closing it on
 * each call. PageUp and PageDown on the form or any of its controls step the date in
 * tarikhShamsi1, which supplies the payment date.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlClient;

namespace Nortalia
{
    public partial class FormPardakhtHesab : RadForm
    {
        public FormPardakhtHesab()
        {
            InitializeComponent();
        }
        private void FormPardakhtHesab_Load(object sender, EventArgs e)
        {
            PardakhtFill();
        }
        void PardakhtFill()
        {

            // Only rows whose kharid exceeds variz are fetched. bedehi comes back empty and is
            // filled per row below, and FullName joins name and famil with a space for display.
            SqlDataAdapter cmd =
                new SqlDataAdapter("SELECT ghorfedar#,name,famil,nFactor,variz,kharid,(Name+' '+Famil) as 'FullName','' as 'bedehi' FROM Vi_HesabGhorfe WHERE kharid>variz", con);
            DataTable dt = new DataTable();

            cmd.Fill(dt);
            // The designer's Number and Check columns already exist, so the bound columns are
            // appended after them and Cells[0] in the loops is always Number.
            PardakhtGridView.DataSource = dt;
            PardakhtGridView.Columns["ghorfedar#"].Visible = false;
            PardakhtGridView.Columns["name"].Visible = false;
            PardakhtGridView.Columns["famil"].Visible = false;
            PardakhtGridView.Columns["nFactor"].Visible = false;
            PardakhtGridView.Columns["variz"].Visible = false;
            PardakhtGridView.Columns["kharid"].Visible = false;

            PardakhtGridView.Columns["FullName"].ReadOnly = true;
            PardakhtGridView.Columns["bedehi"].ReadOnly = true;
            PardakhtGridView.Columns["FullName"].HeaderText = "نام و نام خانوادگی";
            PardakhtGridView.Columns["bedehi"].HeaderText = "بدهی";
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                PardakhtGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                // The debt is kharid minus variz, passed as text to NumToRial.Convert for display;
                // for kharid 150000 and variz 100000 the text converted is "50000".
                // Convert.ToInt32 throws if either total is outside the int range.
                PardakhtGridView.Rows[i].Cells["bedehi"].Value = NumToRial.Convert((Convert.ToInt32(PardakhtGridView.Rows[i].Cells["kharid"].Value.ToString()) - Convert.ToInt32(PardakhtGridView.Rows[i].Cells["variz"].Value.ToString())).ToString());
                // Check uses "1"/"0" as its true and false values, but a box clicked under Mono holds
                // true/false; the loops read either back with Convert.ToInt32 of the value itself.
                PardakhtGridView.Rows[i].Cells["Check"].Value = 0;
            }
            // Stops one short of the last column, so bedehi keeps the grid's Fill sizing while the
            // others fit their content.
            for (int i = 0; i < PardakhtGridView.Columns.Count - 1; i++)
            {
                PardakhtGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }
        private void PardakhtGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Rows are renumbered in their current order and every tick is cleared, so a selection
            // made before the click never carries over to rows that have moved.
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                PardakhtGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                PardakhtGridView.Rows[i].Cells["Check"].Value = 0;
            }
        }
        private void btnEny_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                PardakhtGridView.Rows[i].Cells["Check"].Value = 0;
            }
        }

        /// <summary>
        /// Sets every row's Check to the integer 1, which the loops here read as ticked.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                PardakhtGridView.Rows[i].Cells["Check"].Value = 1;
            }
        }

        /// <summary>
        /// Any value other than one, including a fresh 0 or an unticked false, becomes 1.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                if (Convert.ToInt32(PardakhtGridView.Rows[i].Cells["Check"].Value) == 1)
                {
                    PardakhtGridView.Rows[i].Cells["Check"].Value = 0;
                }
                else
                {
                    PardakhtGridView.Rows[i].Cells["Check"].Value = 1;
                }
            }
        }
        void GoToInsert(int i)
        {
            // Nothing is written while the date label is empty; the message is shown once for each
            // ticked row that reaches this point.
            if (tarikhShamsi1.lblTarikh.Text != "" && PardakhtGridView.Rows.Count > 0)
            {
                string Gh = PardakhtGridView.Rows[i].Cells["ghorfedar#"].Value.ToString();
                // The amount paid is the whole displayed debt, read back through NumToRial.Change
                // so it can be parsed as an integer.
                int mablagh = Convert.ToInt32(NumToRial.Change(PardakhtGridView.Rows[i].Cells["bedehi"].Value.ToString()));
                int nf = Convert.ToInt32(PardakhtGridView.Rows[i].Cells["nFactor"].Value.ToString());
                SqlCommand cmd = new SqlCommand("INSERT INTO Pardakht(ghorfedar#,tarikh,mablagh,nFactor,info) VALUES(@gh,@t,@m,@nf,@inf) ", con);
                cmd.Parameters.AddWithValue("@gh", Gh);
                cmd.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
                cmd.Parameters.AddWithValue("@m", mablagh);
                cmd.Parameters.AddWithValue("@nf", nf);
                cmd.Parameters.AddWithValue("@inf", "اتوماتیک");

                // Worked case with mablagh 50000 and nf 3: Pardakht gets 50000 for nFactor 3, the
                // HesabMah row for nFactor 3 and the Hesab row both gain 50000 in variz, the
                // holder's nFactor goes to 4, an empty HesabMah row for nFactor 4 is added, and
                // Factor for nFactor 3 gets pardakht=1.
                SqlCommand cmd2 = new SqlCommand("UPDATE HesabMah SET variz=variz+@v WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
                cmd2.Parameters.AddWithValue("@v", mablagh);
                cmd2.Parameters.AddWithValue("@gh",Gh);
                cmd2.Parameters.AddWithValue("@nf",nf);

                SqlCommand cmd3 = new SqlCommand("UPDATE Hesab SET variz=variz+@v WHERE ghorfedar#=@gh", con);
                cmd3.Parameters.AddWithValue("@v", mablagh);
                cmd3.Parameters.AddWithValue("@gh", Gh);

                SqlCommand cmd4 = new SqlCommand("UPDATE Ghorfedar SET nFactor=nFactor+1 WHERE ghorfedar#=@gh", con);
                cmd4.Parameters.AddWithValue("@gh", Gh);
                // From here nf names the next nFactor, so cmd5 uses it directly and cmd6 subtracts
                // one to reach the nFactor just paid.
                nf=nf+1;

                SqlCommand cmd5 = new SqlCommand("INSERT INTO HesabMah(variz,kharid,nFactor,ghorfedar#)VALUES(0,0,@nf,@gh)", con);
                cmd5.Parameters.AddWithValue("@nf", nf);
                cmd5.Parameters.AddWithValue("@gh", Gh);
                SqlCommand cmd6 = new SqlCommand("UPDATE Factor SET pardakht=1 WHERE ghorfedar#=@gh AND nFactor=@nf", con);
                cmd6.Parameters.AddWithValue("@gh", Gh);
                cmd6.Parameters.AddWithValue("@nf", nf-1);
                // Each call opens con itself and closes it in finally, so con must be closed on
                // entry. A failing statement rolls back only this row and rethrows, which ends
                // btnSabt_Click's loop while rows already committed stay saved.
                con.Open();
                SqlTransaction tr = con.BeginTransaction();
                try
                {
                    cmd.Transaction = tr;
                    cmd2.Transaction = tr;
                    cmd3.Transaction = tr;
                    cmd4.Transaction = tr;
                    cmd5.Transaction = tr;
                    cmd6.Transaction = tr;
                    cmd.ExecuteNonQuery();
                    cmd2.ExecuteNonQuery();
                    cmd3.ExecuteNonQuery();
                    cmd4.ExecuteNonQuery();
                    cmd5.ExecuteNonQuery();
                    cmd6.ExecuteNonQuery();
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
            else
                MessageBox.Show("لطفا تاریخ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (PardakhtGridView.Rows.Count > 0)
            {
                // lblCounter shows the 1-based index of the row being examined, whether it is
                // ticked or not.
                lblCounter.Visible = true;
                for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
                {
                    lblCounter.Text = (i + 1).ToString();
                    if (Convert.ToInt32(PardakhtGridView.Rows[i].Cells["Check"].Value) == 1)
                    {
                        GoToInsert(i);
                    }
                }
                lblCounter.Visible = false;
                // Reloading from the view rebuilds the grid with fresh numbering and every tick
                // cleared.
                PardakhtFill();
            }
            // The closing message appears even when the grid was empty and nothing was saved.
            MessageBox.Show("عملیات با موفقیت به پایان رسید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // Closes the form and reports DialogResult.OK to a caller that showed it as a dialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// PageUp moves the date in tarikhShamsi1 up and PageDown moves it down. The same body is
        /// attached to each control below, so the keys work wherever focus is.
        /// </summary>
        private void FormPardakhtHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void radPanel1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void btnAll_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void btnEny_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void btnChange_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void PardakhtGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void radPanel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

        private void btnSabt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp) { tarikhShamsi1.UpTarikh(); }
            else if (e.KeyCode == Keys.PageDown) { tarikhShamsi1.DownTarikh(); }
        }

    }
}

/*
 * Shows the payment rows of one chosen seller record from the Pardakht table, with account totals
 * read from Hesab, and lets the user filter, edit, delete, add and print them. Picking a seller
 * through the search box and drop-down list sets CodGhorfe and nFactor, which every later query,
 * refresh and edit rule reads. The grid is always reloaded through dtPardakht and a fresh
 * dvPardakht, and SetGridView then restyles it. Edits, deletes and new payments are followed by
 * FillGridView and InfoFill, so the grid and the totals match the database again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Text;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Nortalia
{
    public partial class FormPardakhtView : RadForm
    {
        /// <summary>
        /// One connection shared by every query in the form. Adapters open and close it themselves
        /// in Fill, and DeletePardakht opens it explicitly.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// Seller rows (code, name, famil) filled once on load. dvGhorfe over this table is both
        /// the list's data source and the target of the search filter.
        /// </summary>
        DataTable dtGhorfe = new DataTable();
        /// <summary>
        /// Reused for every payment load: it is cleared before each Fill, and dvPardakht is rebuilt
        /// over it, so the grid and the report see only the latest query.
        /// </summary>
        DataTable dtPardakht = new DataTable();
        DataView dvGhorfe;
        DataView dvPardakht;
        /// <summary>
        /// Holds the single snapshot table that ReportBuild passes to the report viewer.
        /// </summary>
        DataSet Obj_Ds = new DataSet();
        List<ReportParameter> parameters;
        /// <summary>
        /// Latest nFactor of the chosen seller, read from Ghorfedar. Only payments with this same
        /// nFactor may be edited or deleted, and it is the upper bound of numericUpDown1.
        /// </summary>
        int nFactor = 0;

        public FormPardakhtView()
        {
            InitializeComponent();
        }

        private void FormPardakhtView_Load(object sender, EventArgs e)
        {
            lblTarikh.Text = Nortalia.Tarikh.Today();
            // Must run before the user types in txtGhorfe, because txtGhorfe_TextChanged filters
            // dvGhorfe, which only exists after this call.
            FillDataTableGhorfe();
        }
       
        private void FillDataTableGhorfe()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT ghorfedar# AS code,name,famil FROM Ghorfedar", con);
            dtGhorfe.Clear();
            da.Fill(dtGhorfe);
            dvGhorfe = new DataView(dtGhorfe);

            radListGhorfe.DisplayMember = "name";
            radListGhorfe.ValueMember = "code";
            // Overwrites each row's name with "name famil" in the underlying table. The list
            // display and the LIKE filter on name then both match first and last names.
            for (int i = 0; i < dvGhorfe.Count; i++)
            {
                DataRowView drv = dvGhorfe[i];
                drv["name"] = drv["name"] + " " + dvGhorfe[i]["famil"];
            }
            radListGhorfe.DataSource = dvGhorfe;
        }

        /// <summary>
        /// Zero means no seller chosen yet. The delete, date-filter, print and add handlers check
        /// for it before touching the database.
        /// </summary>
        int CodGhorfe = 0;
        /// <summary>
        /// The order of steps matters. CodGhorfe must be set before GetnFactor queries by it,
        /// nFactor before SetNumUpDown uses it, and both before FillGridView and InfoFill.
        /// </summary>
        private void GhorfedarSelect()
        {
            if (radListGhorfe.SelectedIndex < 0) return;
            CodGhorfe = Convert.ToInt32(radListGhorfe.SelectedValue.ToString());
            // Setting txtGhorfe.Text raises txtGhorfe_TextChanged, which re-filters and may show
            // the list again. The two lines below hide it afterwards.
            lblName.Text = txtGhorfe.Text = radListGhorfe.SelectedText;

            radListGhorfe.Visible = false;
            radListGhorfe.Enabled = false;
            btnPardakht.Enabled = true;
            GetnFactor();
            SetNumUpDown();
            FillGridView();
            InfoFill();

            // These controls stay disabled in the designer until a seller is chosen.
            btnCut.Enabled = btnClear.Enabled = btnPrint.Enabled = numericUpDown1.Enabled = true;
        }

        /// <summary>
        /// Maximum is assigned first and Value second, so the spinner starts on the latest nFactor.
        /// Changing Value raises ValueChanged, which reloads the grid. On the first selection that
        /// reload still runs unfiltered, because Enabled is only set true after it. GhorfedarSelect
        /// then reloads again with the nFactor filter.
        /// </summary>
        private void SetNumUpDown()
        {
            numericUpDown1.Minimum = 1;
            numericUpDown1.Value = numericUpDown1.Maximum = nFactor;
            numericUpDown1.Enabled = true;
        }

        /// <summary>
        /// Reads the first returned row, so the Ghorfedar query must return a row for CodGhorfe.
        /// </summary>
        private void GetnFactor()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT nFactor FROM Ghorfedar WHERE ghorfedar#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", CodGhorfe);
            DataTable dt = new DataTable();
            da.Fill(dt);
            nFactor = Convert.ToInt32(dt.Rows[0][0].ToString());
            lblnFactor.Text = nFactor.ToString();
        }

        /// <summary>
        /// The spinner's Enabled state decides the filter. While it is disabled, all of the
        /// seller's payments load. Once it is enabled, only those whose nFactor equals its Value
        /// load. Rows are sorted by tarikh.
        /// </summary>
        private void FillGridView()
        {
            //Get Data For DataGridView
            string strNfactor = "";
            if (numericUpDown1.Enabled)
            {
                strNfactor = " AND nFactor = @nf";
            }

            // mablaghKol is an empty placeholder column that SetGridView fills with the formatted
            // amount.
            SqlDataAdapter da = new SqlDataAdapter("SELECT pardakht#,tarikh,mablagh,'' AS 'mablaghKol',nFactor,info FROM Pardakht WHERE ghorfedar#=@gh" + strNfactor, con);
            da.SelectCommand.Parameters.AddWithValue("@gh", CodGhorfe);
            if (numericUpDown1.Enabled)
            {
                da.SelectCommand.Parameters.AddWithValue("@nf", numericUpDown1.Value);
            }
            dtPardakht.Clear();
            da.Fill(dtPardakht);
            dvPardakht = new DataView(dtPardakht);
            dvPardakht.Sort = "tarikh";

            SetGridView();
            
        }

        /// <summary>
        /// Column1 is the unbound designer column at index 0 and holds the row serial. The bound
        /// columns follow it: pardakht#, tarikh, mablagh, mablaghKol, nFactor, info.
        /// </summary>
        private void SetGridView()
        {
            PardakhtGridView.DataSource = dvPardakht;
            PardakhtGridView.Columns["pardakht#"].Visible = false;
            PardakhtGridView.Columns["mablagh"].Visible = false;
            PardakhtGridView.Columns["tarikh"].HeaderText = "تاریخ";
            PardakhtGridView.Columns["mablaghKol"].HeaderText = "مبلغ";
            PardakhtGridView.Columns["mablaghKol"].DefaultCellStyle.BackColor = Color.LightCyan;
            PardakhtGridView.Columns["nFactor"].HeaderText = "شماره صورتحسلب";
            PardakhtGridView.Columns["info"].HeaderText = "توضیح";

            // Covers every column but the last (info), so info keeps the grid's Fill mode and
            // takes the remaining width.
            for (int i = 0; i < PardakhtGridView.Columns.Count - 1; i++)
                PardakhtGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            //Fill Serial And mablaghKol
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                // Serial numbers follow display order, for example 1, 2, 3 for three rows sorted
                // by tarikh. The visible mablaghKol cell shows NumToRial.Convert of the hidden
                // mablagh value.
                PardakhtGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                PardakhtGridView.Rows[i].Cells["mablaghKol"].Value = NumToRial.Convert(PardakhtGridView.Rows[i].Cells["mablagh"].Value.ToString());
            }
        }

        /// <summary>
        /// Down and Up move the list selection within its bounds while the list is enabled. When it
        /// is hidden, either key shows and focuses it instead. Return selects a seller only while
        /// the list is enabled.
        /// </summary>
        private void txtGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListGhorfe.Enabled)
                {
                    if (radListGhorfe.SelectedIndex < radListGhorfe.Items.Count - 1)
                    {
                        radListGhorfe.SelectedIndex++;
                    }
                }
                else
                {
                    radListGhorfe.Visible = radListGhorfe.Enabled = true;
                    radListGhorfe.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListGhorfe.Enabled)
                {
                    if (radListGhorfe.SelectedIndex >= 1)
                    {
                        radListGhorfe.SelectedIndex--;
                    }
                }
                else
                {
                    radListGhorfe.Visible = radListGhorfe.Enabled = true;
                    radListGhorfe.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                //Select Ghorfedar
                if (radListGhorfe.Enabled)
                {
                    GhorfedarSelect();
                }
            }
        }

        /// <summary>
        /// Lets through backspace (8), space (32) and the listed letters only. Every other
        /// character, including digits and Latin letters, is dropped by setting Handled. Enter
        /// never reaches the text, but KeyDown still handles it.
        /// </summary>
        private void txtGhorfe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != 32)
            {
                if (!(e.KeyChar.ToString() == "ض" || e.KeyChar.ToString() == "چ" || e.KeyChar.ToString() == "گ" || e.KeyChar.ToString() == "ص" ||
                                e.KeyChar.ToString() == "ش" || e.KeyChar.ToString() == "ظ" || e.KeyChar.ToString() == "ث" || e.KeyChar.ToString() == "س" ||
                                e.KeyChar.ToString() == "ط" || e.KeyChar.ToString() == "ق" || e.KeyChar.ToString() == "ی" || e.KeyChar.ToString() == "ز" ||
                                e.KeyChar.ToString() == "ف" || e.KeyChar.ToString() == "ب" || e.KeyChar.ToString() == "ر" || e.KeyChar.ToString() == "غ" ||
                                e.KeyChar.ToString() == "ل" || e.KeyChar.ToString() == "ذ" || e.KeyChar.ToString() == "ع" || e.KeyChar.ToString() == "ا" ||
                                e.KeyChar.ToString() == "د" || e.KeyChar.ToString() == "ه" || e.KeyChar.ToString() == "ت" || e.KeyChar.ToString() == "و" ||
                                e.KeyChar.ToString() == "خ" || e.KeyChar.ToString() == "ن" || e.KeyChar.ToString() == "پ" || e.KeyChar.ToString() == "ح" ||
                                e.KeyChar.ToString() == "م" || e.KeyChar.ToString() == "آ" || e.KeyChar.ToString() == "ج" || e.KeyChar.ToString() == "ک" ||
                                e.KeyChar.ToString() == "ژ" || e.KeyChar.ToString() == "ء" || e.KeyChar.ToString() == "ئ" || e.KeyChar.ToString() == "ؤ"))
                {
                    e.Handled = true;
                }
            }
        }

        private void txtGhorfe_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// The typed text goes straight into a LIKE pattern on the combined name column. With no
        /// matches the list is hidden. Otherwise it grows 33 pixels per item plus 1, for example 3
        /// items give 100. From 8 items on it is capped at 231, which is seven rows' height.
        /// </summary>
        private void txtGhorfe_TextChanged(object sender, EventArgs e)
        {
            dvGhorfe.RowFilter = "name LIKE '%" + txtGhorfe.Text + "%'";
            if (radListGhorfe.Items.Count == 0)
            {
                radListGhorfe.Enabled = false;
                radListGhorfe.Visible = false;
            }
            else
            {
                radListGhorfe.Enabled = true;
                radListGhorfe.Visible = true;
                if (radListGhorfe.Items.Count <= 7)
                {
                    radListGhorfe.Height = radListGhorfe.Items.Count * 33 + 1; //ارتفاع در هر سطر
                }
                else
                {
                    radListGhorfe.Height = 231;
                }
            }
        }

        /// <summary>
        /// This and the panel and grid Click handlers below close the search list when the user
        /// clicks elsewhere.
        /// </summary>
        private void FormPardakhtView_Click(object sender, EventArgs e)
        {
            radListGhorfe.Enabled = false;
            radListGhorfe.Visible = false;
        }

        private void radListGhorfe_DoubleClick(object sender, EventArgs e)
        {
            if (radListGhorfe.SelectedIndex >= 0)
            {
                GhorfedarSelect();
            }
        }

        private void radListGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (radListGhorfe.SelectedIndex >= 0)
                {
                    GhorfedarSelect();
                }
            }
        }

        /// <summary>
        /// Sorting by a header reorders the rows, so the serial column is rewritten to run 1..n in
        /// the new display order.
        /// </summary>
        private void PardakhtGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < PardakhtGridView.Rows.Count; i++)
            {
                PardakhtGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Only a payment whose nFactor equals the current nFactor opens for editing. Any other
        /// payment shows a message instead.
        /// </summary>
        private void PardakhtGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (PardakhtGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    if (Convert.ToInt32(PardakhtGridView.SelectedRows[0].Cells["nFactor"].Value.ToString()) == nFactor)
                    {
                        //Mikhandan Etelaat
                        string nFactor = PardakhtGridView.SelectedRows[0].Cells["nFactor"].Value.ToString();
                        // Inside this block the local string nFactor hides the int field that the
                        // comparison above used.
                        string CodeGhorfe = CodGhorfe.ToString();
                        string Tarikh = PardakhtGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
                        string Mablagh = PardakhtGridView.SelectedRows[0].Cells["mablagh"].Value.ToString();
                        string Pardakht = PardakhtGridView.SelectedRows[0].Cells["pardakht#"].Value.ToString();
                        string info = PardakhtGridView.SelectedRows[0].Cells["info"].Value.ToString();

                        // FormPardakht is shown modelessly. fp_FormClosed reloads the grid and
                        // totals when it closes.
                        FormPardakht fp = new FormPardakht(Pardakht,CodeGhorfe, Tarikh, Mablagh, nFactor, info);
                        fp.FormClosed += new FormClosedEventHandler(fp_FormClosed);
                        fp.Show();
                    }
                    else
                    {
                        MessageBox.Show("اطلاعات این پرداخت غیر قابل تغییر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void fp_FormClosed(object sender, FormClosedEventArgs e)
        {
            FillGridView();
            InfoFill();
        }

        private void btnLaghv_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Three checks run in order: a seller must be chosen, exactly one row must be selected,
        /// and that row's nFactor must equal the current nFactor.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (CodGhorfe != 0)
            {
                if (PardakhtGridView.SelectedRows.Count == 1)
                {
                    if (Convert.ToInt32(PardakhtGridView.SelectedRows[0].Cells["nFactor"].Value.ToString()) == nFactor)
                    {
                        DeletePardakht();
                    }
                    else
                    {
                        MessageBox.Show("اطلاعات این پرداخت غیر قابل تغییر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("ابتدا یک پرداخت را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("لطفا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGhorfe.Focus();
            }
        }

        /// <summary>
        /// Reads the amount and id from the selected row before asking for confirmation. On Yes it
        /// deletes the payment and subtracts the same amount from variz in HesabMah, for this
        /// seller and the current nFactor, and in Hesab. The three commands run in this order and
        /// are followed by a full refresh.
        /// </summary>
        private void DeletePardakht()
        {
            int Mablagh = Convert.ToInt32(PardakhtGridView.SelectedRows[0].Cells["mablagh"].Value.ToString());
            int PardakhtNumber = Convert.ToInt32(PardakhtGridView.SelectedRows[0].Cells["pardakht#"].Value.ToString());
            int gh = CodGhorfe;

            DialogResult drResult = MessageBox.Show("آیا مطمئن به حذف اطلاعات پرداخت هستید؟", "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (drResult == DialogResult.Yes)
            {
                SqlCommand cmDeletePardakht = new SqlCommand("DELETE FROM Pardakht WHERE pardakht#=@p", con);
                cmDeletePardakht.Parameters.AddWithValue("@p", PardakhtNumber);

                SqlCommand cmUpdateHesabMah = new SqlCommand("UPDATE HesabMah SET variz=variz-@v WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
                cmUpdateHesabMah.Parameters.AddWithValue("@v", Mablagh);
                cmUpdateHesabMah.Parameters.AddWithValue("@gh", gh);
                // Uses the form's nFactor. btnHazf_Click only calls this when the selected row
                // carries that same nFactor, so the row's own period is the one updated.
                cmUpdateHesabMah.Parameters.AddWithValue("@nf", nFactor);

                SqlCommand cmUpdateHesab = new SqlCommand("UPDATE Hesab SET variz=variz-@v WHERE ghorfedar#=@gh", con);
                cmUpdateHesab.Parameters.AddWithValue("@v", Mablagh);
                cmUpdateHesab.Parameters.AddWithValue("@gh", gh);

                con.Open();
                cmDeletePardakht.ExecuteNonQuery();
                cmUpdateHesabMah.ExecuteNonQuery();
                cmUpdateHesab.ExecuteNonQuery();
                con.Close();

                FillGridView();
                InfoFill();
            }
        }
        /// <summary>
        /// Reads the seller's single Hesab row and compares variz with kharid. Example: variz 500
        /// and kharid 800 take the second branch, which shows a red status with the difference 300.
        /// Equal values show the fixed green text.
        /// </summary>
        private void InfoFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Hesab WHERE ghorfedar#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", CodGhorfe);
            DataTable dt = new DataTable();
            da.Fill(dt);

            lblMablaghPardakhti.Text = NumToRial.Convert(dt.Rows[0]["variz"].ToString());
            lblMablaghKol.Text = NumToRial.Convert(dt.Rows[0]["kharid"].ToString());
            if (Convert.ToInt32(dt.Rows[0]["variz"].ToString()) > Convert.ToInt32(dt.Rows[0]["kharid"].ToString()))
            {
                lblVaziat.Text = "طلبکار" + " " + NumToRial.Convert((Convert.ToInt32(dt.Rows[0]["variz"].ToString()) - Convert.ToInt32(dt.Rows[0]["kharid"].ToString())).ToString()) + " " + "ریال" ;
                lblVaziat.ForeColor = Color.Green;
            }
            else if (Convert.ToInt32(dt.Rows[0]["variz"].ToString()) < Convert.ToInt32(dt.Rows[0]["kharid"].ToString()))
            {
                lblVaziat.Text = "بدهکار" + " " + NumToRial.Convert((Convert.ToInt32(dt.Rows[0]["kharid"].ToString()) - Convert.ToInt32(dt.Rows[0]["variz"].ToString())).ToString()) + " " + "ریال";
                lblVaziat.ForeColor = Color.Red;
            }
            else
            {
                lblVaziat.Text = "بدون حساب";
                lblVaziat.ForeColor = Color.Green;
            }

            // Each value label is auto-sized, so moving its X to the caption's X minus its own
            // width makes its right edge touch the caption's left edge. Example: radLabel5 at 304
            // and a 90-pixel lblMablaghKol give X 214.
            lblnFactor.Location = new Point(radLabel8.Location.X - lblnFactor.Width, lblnFactor.Location.Y);
            lblMablaghKol.Location = new Point(radLabel5.Location.X - lblMablaghKol.Width, lblMablaghKol.Location.Y);
            lblMablaghPardakhti.Location = new Point(radLabel6.Location.X - lblMablaghPardakhti.Width, lblMablaghPardakhti.Location.Y);
            lblVaziat.Location = new Point(radLabel7.Location.X - lblVaziat.Width, lblVaziat.Location.Y);
            lblName.Location = new Point(radLabel1.Location.X - lblName.Width, lblName.Location.Y);
        }
        /// <summary>
        /// Date filter button (btnCut). After TarikhCheck passes and a seller is chosen, it loads
        /// payments whose tarikh falls between the two dates, inclusive. This query ignores the
        /// nFactor spinner.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            if (CodGhorfe != 0)
            {
                if (TarikhCheck())
                {
                    string FirstYear = (txtAzSal.Text = (txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text));
                    string FirstMonth = (txtAzMah.Text = (txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text));
                    string FirstDay = (txtAzRuz.Text = (txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text));
                    // Builds text such as "1389/03/05" from day 5, month 3 and year 89. The
                    // padding keeps every part two digits, so both bounds share one fixed width.
                    string FirstTarikh = "13" + FirstYear + "/" + FirstMonth + "/" + FirstDay;

                    string SecondYear = (txtTaSal.Text = (txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text));
                    string SecondMonth = (txtTaMah.Text = (txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text));
                    string SecondDay = (txtTaRuz.Text = (txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text));
                    string SecondTarikh = "13" + SecondYear + "/" + SecondMonth + "/" + SecondDay;

                    string Filter = " AND tarikh <= @ta AND tarikh >= @az";

                    // Get Data For DataGridView
                    SqlDataAdapter da = new SqlDataAdapter("SELECT pardakht#,tarikh,mablagh,'' AS 'mablaghKol',nFactor,info FROM Pardakht WHERE ghorfedar#=@gh" + Filter, con);
                    da.SelectCommand.Parameters.AddWithValue("@gh", CodGhorfe);
                    da.SelectCommand.Parameters.AddWithValue("@ta", SecondTarikh);
                    da.SelectCommand.Parameters.AddWithValue("@az", FirstTarikh);
                    dtPardakht.Clear();
                    da.Fill(dtPardakht);
                    dvPardakht = new DataView(dtPardakht);
                    dvPardakht.Sort = "tarikh";

                    PardakhtGridView.DataSource = dvPardakht;
                    SetGridView();
                }
            }
            else
            {
                MessageBox.Show("ابتدا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Fills empty boxes with defaults: from 01/01/89, and to month 12. The to-day is 31 for
        /// months 1 to 6, 30 for 7 to 11 and 29 otherwise. The to-year is characters 2 and 3 of
        /// Tarikh.Today(). It then pads, range-checks and compares both dates, returning true only
        /// for a valid, ordered range.
        /// </summary>
        private bool TarikhCheck()
        {
            // Each Text assignment raises that box's TextChanged, which can move focus along the
            // date boxes. The failure branches below set focus back to txtAzRuz.
            if (txtAzRuz.Text == "") txtAzRuz.Text = "01";
            if (txtAzMah.Text == "") txtAzMah.Text = "01";
            if (txtAzSal.Text == "") txtAzSal.Text = "89";

            if (txtTaMah.Text == "") txtTaMah.Text = "12";
            if (txtTaRuz.Text == "")
            {
                if (Convert.ToInt32(txtTaMah.Text) >= 1 && Convert.ToInt32(txtTaMah.Text) <= 6)
                {
                    txtTaRuz.Text = "31";
                }
                else if (Convert.ToInt32(txtTaMah.Text) >= 7 && Convert.ToInt32(txtTaMah.Text) <= 11)
                {
                    txtTaRuz.Text = "30";
                }
                else
                {
                    txtTaRuz.Text = "29";
                }
            }
            if (txtTaSal.Text == "") txtTaSal.Text = Tarikh.Today().Substring(2, 2);

            string FirstYear = (txtAzSal.Text = (txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text));
            string FirstMonth = (txtAzMah.Text = (txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text));
            string FirstDay = (txtAzRuz.Text = (txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text));
            // Packs the date into one integer for ordering, for example "13" + "89" + "03" + "05"
            // gives 13890305.
            int FirstNumTarikh = Convert.ToInt32("13" + FirstYear + FirstMonth + FirstDay);

            string SecondYear = (txtTaSal.Text = (txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text));
            string SecondMonth = (txtTaMah.Text = (txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text));
            string SecondDay = (txtTaRuz.Text = (txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text));
            int SecondNumTarikh = Convert.ToInt32("13" + SecondYear + SecondMonth + SecondDay);

            // Days must be 1 to 31, months 1 to 12 and two-digit years 80 to 99. A failure shows a
            // message and returns false before the order check.
            if (!(Convert.ToInt32(txtAzRuz.Text) <= 31 && Convert.ToInt32(txtAzRuz.Text) >= 1 &&
                Convert.ToInt32(txtTaRuz.Text) <= 31 && Convert.ToInt32(txtTaRuz.Text) >= 1 &&
                Convert.ToInt32(txtAzMah.Text) <= 12 && Convert.ToInt32(txtAzMah.Text) >= 1 &&
                Convert.ToInt32(txtTaMah.Text) <= 12 && Convert.ToInt32(txtTaMah.Text) >= 1 &&
                Convert.ToInt32(txtAzSal.Text) <= 99 && Convert.ToInt32(txtAzSal.Text) >= 80 &&
                Convert.ToInt32(txtTaSal.Text) <= 99 && Convert.ToInt32(txtTaSal.Text) >= 80))
            {
                MessageBox.Show("لطفا تاریخ را به صورت صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }

            // Equal dates pass, so a single-day range is allowed.
            if (SecondNumTarikh >= FirstNumTarikh)
            {
                return true;
            }
            else
            {
                MessageBox.Show("تاریخ ابتدا از تاریخ انتهای دریافت بزرگتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAzRuz.SelectAll();
                txtAzRuz.Focus();
                return false;
            }

        }

        /// <summary>
        /// Clear button: empties all six date boxes and reloads through FillGridView. That query
        /// ignores dates and applies the nFactor filter whenever the spinner is enabled.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            txtAzSal.Text = txtAzMah.Text = txtAzRuz.Text = txtTaSal.Text = txtTaMah.Text = txtTaRuz.Text = "";
            dtPardakht.Clear();
            FillGridView();
        }

        private void radPanel5_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = false;
            radListGhorfe.Enabled = false;
        }

        private void radPanel1_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = false;
            radListGhorfe.Enabled = false;
        }

        private void radPanel3_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = false;
            radListGhorfe.Enabled = false;
        }

        private void PardakhtGridView_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = false;
            radListGhorfe.Enabled = false;
        }

        /// <summary>
        /// Print button: rebuilds the report data from the grid's current view and shows it modally
        /// in FormReport with one Name parameter.
        /// </summary>
        private void radButton3_Click(object sender, EventArgs e)
        {
            if (CodGhorfe != 0)
            {
                ReportBuild();

                FormReport frm = new FormReport();
                frm.reportViewer1.LocalReport.ReportPath = Application.StartupPath + "\\ReportPardakht.rdlc";
                // "DataSet_ReportPardakht" must match the dataset name inside ReportPardakht.rdlc,
                // which is loaded from the application's startup folder.
                frm.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet_ReportPardakht", Obj_Ds.Tables[0]));
                frm.reportViewer1.LocalReport.SetParameters(parameters);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Clears Obj_Ds first so Tables[0] is always the fresh copy. ToTable copies the view's
        /// rows in their current filter and sort order.
        /// </summary>
        private void ReportBuild()
        {
            Obj_Ds.Tables.Clear();
            parameters = new List<ReportParameter>();
            ReportParameter p1 = new ReportParameter("Name", lblName.Text);
            parameters.Add(p1);

            Obj_Ds.Tables.Add(dvPardakht.ToTable());
        }

        /// <summary>
        /// Raised by the user and by SetNumUpDown, and it reloads only for the selected nFactor
        /// when the spinner is enabled.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            FillGridView();
        }

        /// <summary>
        /// Lays the form out from its outer size. At width 1016, radPanel1 is 1016*37/100 = 375
        /// wide, radPanel5 is 1016-375-31 = 610 wide at X 7+375+6 = 388, and radPanel2 is centred
        /// at (1016-332)/2 = 342. The grid takes the height left after 277 pixels, and radPanel2
        /// sits directly below it.
        /// </summary>
        private void FormPardakhtView_SizeChanged(object sender, EventArgs e)
        {
            radPanel1.Size = new Size(Size.Width * 37 / 100, 154);
            radPanel1.Location = new Point(7, 8);

            radPanel5.Size = new Size(Size.Width - radPanel1.Size.Width - 31, 154);
            radPanel5.Location = new Point(radPanel1.Location.X + radPanel1.Size.Width + 6, 8);

            PardakhtGridView.Size = new Size(Size.Width - 25, Size.Height - 160 - 117);
            PardakhtGridView.Location = new Point(7, 168);

            radPanel2.Location = new Point((Size.Width - 332) / 2, PardakhtGridView.Location.Y + PardakhtGridView.Size.Height);

            // Keeps the search list 18 pixels inside radPanel5, under txtGhorfe.
            radListGhorfe.Location = new Point(radPanel5.Location.X + 18, 64);
        }

        private void txtAzRuz_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzRuz.SelectAll();
        }

        private void txtAzMah_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzMah.SelectAll();
        }

        private void txtAzSal_MouseClick(object sender, MouseEventArgs e)
        {
            txtAzSal.SelectAll();
        }

        private void txtTaRuz_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaRuz.SelectAll();
        }

        private void txtTaMah_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaMah.SelectAll();
        }

        private void txtTaSal_MouseClick(object sender, MouseEventArgs e)
        {
            txtTaSal.SelectAll();
        }



        private void txtGhorfe_MouseClick(object sender, MouseEventArgs e)
        {
            txtGhorfe.SelectAll();
        }

        /// <summary>
        /// Copies the from-date into the to-date for a single-day filter. Each assignment can raise
        /// the to-boxes' TextChanged and move focus along their chain.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            txtTaRuz.Text = txtAzRuz.Text;
            txtTaMah.Text = txtAzMah.Text;
            txtTaSal.Text = txtAzSal.Text;
        }

        /// <summary>
        /// Auto-advance chain: a two-character entry moves focus from day to month to year in the
        /// from-date, then into the to-date, and finally to btnCut. Clearing a box does not advance
        /// it.
        /// </summary>
        private void txtAzRuz_TextChanged(object sender, EventArgs e)
        {
            if (txtAzRuz.Text.Length == 2)
            {
                txtAzMah.Focus();
                txtAzMah.SelectAll();
            }
        }

        private void txtAzMah_TextChanged(object sender, EventArgs e)
        {
            if (txtAzMah.Text.Length == 2)
            {
                txtAzSal.Focus();
                txtAzSal.SelectAll();
            }
        }

        private void txtAzSal_TextChanged(object sender, EventArgs e)
        {
            if (txtAzSal.Text.Length == 2)
            {
                txtTaRuz.Focus();
                txtTaRuz.SelectAll();
            }
        }

        private void txtTaRuz_TextChanged(object sender, EventArgs e)
        {
            if (txtTaRuz.Text.Length == 2)
            {
                txtTaMah.Focus();
                txtTaMah.SelectAll();
            }
        }

        private void txtTaMah_TextChanged(object sender, EventArgs e)
        {
            if (txtTaMah.Text.Length == 2)
            {
                txtTaSal.Focus();
                txtTaSal.SelectAll();
            }
        }

        private void txtTaSal_TextChanged(object sender, EventArgs e)
        {
            if (txtTaSal.Text.Length == 2)
            {
                btnCut.Focus();
            }
        }

        /// <summary>
        /// The Leave handlers pad a single digit with a leading zero, for example "7" becomes "07".
        /// </summary>
        private void txtAzRuz_Leave(object sender, EventArgs e)
        {
            txtAzRuz.Text = (txtAzRuz.Text.Length == 1 ? "0" + txtAzRuz.Text : txtAzRuz.Text);
        }

        private void txtAzMah_Leave(object sender, EventArgs e)
        {
            txtAzMah.Text = (txtAzMah.Text.Length == 1 ? "0" + txtAzMah.Text : txtAzMah.Text);
        }

        private void txtAzSal_Leave(object sender, EventArgs e)
        {
            txtAzSal.Text = (txtAzSal.Text.Length == 1 ? "0" + txtAzSal.Text : txtAzSal.Text);
        }

        private void txtTaRuz_Leave(object sender, EventArgs e)
        {
            txtTaRuz.Text = (txtTaRuz.Text.Length == 1 ? "0" + txtTaRuz.Text : txtTaRuz.Text);
        }

        private void txtTaMah_Leave(object sender, EventArgs e)
        {
            txtTaMah.Text = (txtTaMah.Text.Length == 1 ? "0" + txtTaMah.Text : txtTaMah.Text);
        }

        private void txtTaSal_Leave(object sender, EventArgs e)
        {
            txtTaSal.Text = (txtTaSal.Text.Length == 1 ? "0" + txtTaSal.Text : txtTaSal.Text);
        }

        /// <summary>
        /// Opens FormPardakht modally for the chosen seller, then refreshes the grid and totals
        /// after it closes.
        /// </summary>
        private void btnPardakht_Click(object sender, EventArgs e)
        {
            if (CodGhorfe != 0)
            {
                FormPardakht frm = new FormPardakht(CodGhorfe.ToString());
                frm.ShowDialog();
                FillGridView();
                InfoFill();
            }
        }
    }
}

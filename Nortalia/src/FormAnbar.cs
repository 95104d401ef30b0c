/*
 * Shows and edits the stock records of one item per account period, backed by the SQL Server
 * tables JenseAnbar, HesabAnbar and SabtAnbar. Typing in txtMive filters dvMive, which feeds a
 * pop-up list. Choosing an item runs nHesabGet, HesabAnbarGet, AnbarGridChange and InfoChange in
 * that order, because each step reads a field the one before it sets: CodeMive, then nHesab and
 * MaxnHesab, then CodeHesabAnbar. The left and right buttons move nHesab between 1 and MaxnHesab,
 * and the editing buttons are enabled only on the latest period. Each child form, deletion or new
 * period ends by reloading the grid and the summary labels, and printing copies dtAnbar plus the
 * label texts into a local report.
 */
#region Using Derictives

using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using Telerik.WinControls.UI;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using Microsoft.Reporting.WinForms;
#endregion

namespace Nortalia
{
    public partial class FormAnbar : RadForm
    {
        #region Defind Variable (متغییر ها)

        /// <summary>
        /// Created in FormAnbar_Load and shared by every query; adapters open it themselves, while
        /// commands below open and close it explicitly around each ExecuteNonQuery.
        /// </summary>
        SqlConnection con;
        DataTable dtReport = new DataTable();
        /// <summary>
        /// View over dtAnbar bound to AnbarGridView; AnbarGridChange replaces it on every reload.
        /// </summary>
        DataView dvAnbar;
        /// <summary>
        /// View over dtMive whose RowFilter follows txtMive's text and which is the data source of
        /// radListMive.
        /// </summary>
        DataView dvMive;
        /// <summary>
        /// Every row of JenseAnbar; it is loaded once, when the form loads.
        /// </summary>
        DataTable dtMive = new DataTable();
        /// <summary>
        /// SabtAnbar rows for CodeMive and nHesab, plus the empty text columns nfi, ntakhfif,
        /// ngheymat and vaziat that the code fills; ReportBuild reads this same table.
        /// </summary>
        DataTable dtAnbar = new DataTable();
        /// <summary>
        /// Holds the single table given to the report; it is cleared on each print.
        /// </summary>
        DataSet Obj_Ds = new DataSet();
        /// <summary>
        /// Report parameters p1 to p7, built by ReportBuild from the current label texts.
        /// </summary>
        List<ReportParameter> parameters;
        /// <summary>
        /// Grid index of the row opened for editing, so it can be reselected after the edit form
        /// closes.
        /// </summary>
        int RowSelected;
        /// <summary>
        /// hesabanbarkey of the HesabAnbar row matching CodeMive and nHesab; HesabAnbarGet leaves
        /// it unchanged when it does not find exactly one row.
        /// </summary>
        int CodeHesabAnbar;
        /// <summary>
        /// anbarkey of the chosen item, read from radListMive.SelectedValue; it stays 0 until an
        /// item is chosen.
        /// </summary>
        int CodeMive;
        string MiveName;
        /// <summary>
        /// Period on screen; the left and right buttons keep it between 1 and MaxnHesab.
        /// </summary>
        int nHesab;
        /// <summary>
        /// JenseAnbar.nHesab for the item, meaning its newest period; only rows of this period can
        /// be edited or deleted.
        /// </summary>
        int MaxnHesab;

        #endregion

        #region Constructor(سازنده)

        public FormAnbar()
        {
            // No connection exists yet; con is created in FormAnbar_Load, so no query can run
            // before Load.
            InitializeComponent();
        }

        #endregion

        #region Event for Control(ایونت های کنترل)
        /// <summary>
        /// آماده کردن تیپ لود فرم ...
        /// </summary>
        private void FormAnbar_Load(object sender, EventArgs e)
        {
            // Must come before FillDataTableMive, which uses con.
            con = new SqlConnection(ConnStr.GetConn());
            FillDataTableMive();
            txtMive.Focus();
            // The designer gives these labels the text "1"; they are blanked so nothing shows
            // until an item is chosen.
            lblVaznKolKharid.Text = "";
            lblVaznKolForush.Text = "";
            lblMablaghKolKharid.Text = "";
            lblMablaghKolForush.Text = "";
            lblKharj.Text = "";
            lblOft.Text = "";
            lblnHesab.Text = "";
            lblVaziat.Text = "";
            lblName.Text = "";
            lblBaghi.Text = "";
        }
        /// <summary>
        /// دیتا تیبل پر کنی رده بندی میوه ها
        /// </summary>
        private void FillDataTableMive()
        {
            // Fill opens and closes con itself when it is closed.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT * FROM JenseAnbar", con);
            // Clearing first keeps a refill from adding duplicate rows to the same table object.
            dtMive.Clear();
            ada.Fill(dtMive);

            // A new view is bound here, and txtMive_TextChanged later sets RowFilter on this same
            // view.
            dvMive = new DataView(dtMive);
            radListMive.DataSource = dvMive;
            // The name column is what the filter matches and what is shown; anbarkey becomes
            // CodeMive in MiveSelect.
            radListMive.DisplayMember = "name";
            radListMive.ValueMember = "anbarkey";
        }
        /// <summary>
        /// کلاس کی داون جستجوی میوه ها
        /// </summary>
        private void radListMive_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the list confirms the highlighted item, the same as a double click.
            if (e.KeyCode == Keys.Enter)
            {
                MiveSelect();
            }

        }
        /// <summary>
        /// دبل کلیک جستجوی میوه ها
        /// </summary>
        private void radListMive_DoubleClick(object sender, EventArgs e)
        {
            // A double click on empty space leaves SelectedIndex at -1 and is ignored.
            if (radListMive.SelectedIndex >= 0)
            {
                MiveSelect();
            }
        }
        /// <summary>
        /// زمانی که میوه انتخاب شود 
        /// </summary>
        private void MiveSelect()
        {
            // Does nothing when no item is highlighted.
            if (radListMive.SelectedIndex >= 0)
            {
                CodeMive = Convert.ToInt32(radListMive.SelectedValue.ToString());
                // All nine buttons are enabled; the edit buttons fit the period rule because
                // nHesabGet below sets nHesab equal to MaxnHesab.
                btnKharid.Enabled = btnHesabJadid.Enabled = btnForush.Enabled = btnLeft.Enabled = btnRight.Enabled = btnKharj.Enabled = btnHazf.Enabled = btnPrint.Enabled = btnOft.Enabled = true;
                // Setting txtMive.Text fires TextChanged, which shows the list again, so the list
                // must be hidden after this line.
                txtMive.Text = MiveName = radListMive.SelectedText;
                radListMive.Enabled = radListMive.Visible = false;
                // Order matters: nHesabGet sets nHesab, HesabAnbarGet uses it to find
                // CodeHesabAnbar, AnbarGridChange reads CodeMive and nHesab, and InfoChange reads
                // CodeHesabAnbar.
                nHesabGet();
                HesabAnbarGet();
                AnbarGridChange();
                InfoChange();
                txtMive.SelectAll();
                txtMive.Focus();
            }

        }
        /// <summary>
        /// گرفتن کداختصاصی حساب فعلی
        /// </summary>
        private void HesabAnbarGet()
        {
            // Looks up the summary row of the period being shown.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT * FROM HesabAnbar WHERE anbarkey=@k AND nHesab=@n", con);
            ada.SelectCommand.Parameters.AddWithValue("@k", CodeMive);
            ada.SelectCommand.Parameters.AddWithValue("@n", nHesab);

            DataTable dt = new DataTable();
            ada.Fill(dt);

            // Exactly one match updates the key; zero or several matches keep the earlier
            // CodeHesabAnbar.
            if (dt.Rows.Count == 1)
            {
                CodeHesabAnbar = Convert.ToInt32(dt.Rows[0]["hesabanbarkey"].ToString());
            }
        }
        /// <summary>
        /// گرفتن شماره حساب
        /// </summary>
        private void nHesabGet()
        {
            // Reads the item's period counter, which InsertHesabAnbar increments.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT nHesab FROM JenseAnbar WHERE anbarkey=@k", con);
            ada.SelectCommand.Parameters.AddWithValue("@k", CodeMive);

            DataTable dt = new DataTable();
            ada.Fill(dt);

            // Both fields get the same value, so choosing an item always opens its latest period.
            MaxnHesab = nHesab = Convert.ToInt32(dt.Rows[0]["nHesab"].ToString());
        }
        /// <summary>
        /// آماده کردن گرید انبار
        /// </summary>
        private void AnbarGridChange()
        {
            // The '' AS columns come back as text columns in dtAnbar, so the code can store
            // formatted text in them beside the raw numbers.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT sabtanbarkey,anbarkey,nHesab,tarikh,vazn,fi,'' AS 'nfi',gheymat,'' AS 'ntakhfif','' AS 'ngheymat',takhfif,moshtari,inout,'' AS 'vaziat',info FROM SabtAnbar WHERE anbarkey=@k AND nHesab=@n", con);
            ada.SelectCommand.Parameters.AddWithValue("@k", CodeMive);
            ada.SelectCommand.Parameters.AddWithValue("@n", nHesab);
            // Clearing, rather than replacing, keeps dtAnbar the same object that ReportBuild
            // reads.
            dtAnbar.Clear();
            ada.Fill(dtAnbar);

            dvAnbar = new DataView(dtAnbar);
            AnbarGridView.DataSource = dvAnbar;

            // Keys and raw numbers stay in the data but are hidden; nfi, ngheymat, ntakhfif and
            // vaziat show their formatted forms.
            AnbarGridView.Columns["sabtanbarkey"].Visible = false;
            AnbarGridView.Columns["anbarkey"].Visible = false;
            AnbarGridView.Columns["nHesab"].Visible = false;
            AnbarGridView.Columns["inout"].Visible = false;
            AnbarGridView.Columns["gheymat"].Visible = false;
            AnbarGridView.Columns["fi"].Visible = false;
            AnbarGridView.Columns["takhfif"].Visible = false;

            AnbarGridView.Columns["moshtari"].HeaderText = "خریدار / فروشنده";
            AnbarGridView.Columns["vazn"].HeaderText = "وزن";
            AnbarGridView.Columns["vazn"].DefaultCellStyle.BackColor = Color.LightCyan;
            AnbarGridView.Columns["nfi"].HeaderText = "فی";
            AnbarGridView.Columns["nfi"].DefaultCellStyle.BackColor = Color.LightCyan;
            AnbarGridView.Columns["ngheymat"].HeaderText = "قیمت کل";
            AnbarGridView.Columns["ngheymat"].DefaultCellStyle.BackColor = Color.LightCyan;
            AnbarGridView.Columns["tarikh"].HeaderText = "تاریخ";
            AnbarGridView.Columns["ntakhfif"].HeaderText = "تخفیف";
            AnbarGridView.Columns["info"].HeaderText = "توضیحات";
            AnbarGridView.Columns["vaziat"].HeaderText = "نوع معامله";

            // Count - 1 skips the last column, info, so it keeps the grid's Fill mode and takes up
            // the remaining width.
            for (int i = 0; i < AnbarGridView.Columns.Count - 1; i++)
                AnbarGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;


            // Display values are written cell by cell after binding, because the query returns
            // these columns empty.
            for (int i = 0; i < AnbarGridView.Rows.Count; i++)
            {
                // inout is a bit column, so ToString gives "False" or "True"; False gets the red
                // label and True the green one, matching the red and green summary labels.
                if (AnbarGridView.Rows[i].Cells["inout"].Value.ToString() == "False")
                {
                    AnbarGridView.Rows[i].Cells["vaziat"].Value = "خرید";
                    AnbarGridView.Rows[i].Cells["vaziat"].Style.ForeColor = Color.Red;
                }
                else
                {
                    AnbarGridView.Rows[i].Cells["vaziat"].Value = "فروش";
                    AnbarGridView.Rows[i].Cells["vaziat"].Style.ForeColor = Color.Green;
                }
                // Cells[0] is the grid's first column, the unbound Column1 from the designer, and
                // it gets a 1-based row number, for example "3" for the third row.
                AnbarGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
                // Each n column shows its raw hidden twin passed through NumToRial.Convert.
                AnbarGridView.Rows[i].Cells["ngheymat"].Value = NumToRial.Convert(AnbarGridView.Rows[i].Cells["gheymat"].Value.ToString());
                AnbarGridView.Rows[i].Cells["nfi"].Value = NumToRial.Convert(AnbarGridView.Rows[i].Cells["fi"].Value.ToString());
                AnbarGridView.Rows[i].Cells["ntakhfif"].Value = NumToRial.Convert(AnbarGridView.Rows[i].Cells["takhfif"].Value.ToString());
            }
        }
        /// <summary>
        /// آماده کردن اطلاعات کنترل ها
        /// </summary>
        private void InfoChange()
        {
            // Loads the period's totals using the key found by HesabAnbarGet.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT * FROM HesabAnbar WHERE hesabanbarkey=@k", con);
            ada.SelectCommand.Parameters.AddWithValue("@k", CodeHesabAnbar);
            DataTable dt = new DataTable();
            ada.Fill(dt);

            // The name is set even when no summary row is found.
            lblName.Text = MiveName;


            // If there is not exactly one row, the numeric labels keep their earlier text.
            if (dt.Rows.Count == 1)
            {
                lblVaznKolKharid.Text = dt.Rows[0]["vaznKharid"].ToString();
                lblVaznKolForush.Text = dt.Rows[0]["vaznForush"].ToString();
                lblMablaghKolKharid.Text = NumToRial.Convert(dt.Rows[0]["gheymatKharid"].ToString());
                lblMablaghKolForush.Text = NumToRial.Convert(dt.Rows[0]["gheymatForush"].ToString());
                lblKharj.Text = NumToRial.Convert(dt.Rows[0]["Kharj"].ToString());
                lblOft.Text = dt.Rows[0]["oft"].ToString();
                lblnHesab.Text = dt.Rows[0]["nHesab"].ToString();
                // Remaining stock = vaznKharid - (oft + vaznForush); for example 100 - (5 + 60) =
                // 35. oft is parsed as Int32 and the weights as Double.
                lblBaghi.Text = (Convert.ToDouble(lblVaznKolKharid.Text) - (Convert.ToInt32(lblOft.Text) + Convert.ToDouble(lblVaznKolForush.Text))).ToString();

                // Stock still on hand picks the first wording set; when nothing remains, a
                // positive difference is worded as the red loss text instead.
                if (Convert.ToInt32(lblOft.Text) + Convert.ToDouble(lblVaznKolForush.Text) < Convert.ToDouble(lblVaznKolKharid.Text))
                {
                    // khales = (gheymatKharid + Kharj) - gheymatForush; for example 500000 + 20000
                    // - 450000 = 70000, which is above 0 and shown in red.
                    int mablaghkolkharid = Convert.ToInt32(dt.Rows[0]["gheymatKharid"].ToString()) + Convert.ToInt32(dt.Rows[0]["Kharj"].ToString());
                    int mablaghkolforush = Convert.ToInt32(dt.Rows[0]["gheymatForush"].ToString());
                    int khales = mablaghkolkharid - mablaghkolforush;

                    if (khales > 0)
                    {
                        // The format order {2} {1} {0} puts the wording first, then the amount,
                        // then the unit; Math.Abs drops the sign because the colour carries it.
                        lblVaziat.Text = string.Format("{2}  {1}  {0}", " ریال", NumToRial.Convert(Math.Abs(khales).ToString()), " هزینه اجناس انبار");
                        lblVaziat.ForeColor = Color.Red;
                    }
                    else if (khales < 0)
                    {
                        // A negative khales means sales exceed cost plus Kharj, shown in green.
                        lblVaziat.Text = string.Format("{2}  {1}  {0}", " ریال", NumToRial.Convert(Math.Abs(khales).ToString()), " سود");
                        lblVaziat.ForeColor = Color.Green;
                    }
                    else if (khales == 0)
                    {
                        lblVaziat.Text = string.Format("بدون سود و ضرر");
                        lblVaziat.ForeColor = Color.Green;
                    }
                }
                else
                {
                    // Same calculation as the other branch; only the wording for a positive khales
                    // differs.
                    int mablaghkolkharid = Convert.ToInt32(dt.Rows[0]["gheymatKharid"].ToString()) + Convert.ToInt32(dt.Rows[0]["Kharj"].ToString());
                    int mablaghkolforush = Convert.ToInt32(dt.Rows[0]["gheymatForush"].ToString());
                    int khales = mablaghkolkharid - mablaghkolforush;

                    if (khales > 0)
                    {
                        lblVaziat.Text = string.Format("{2}  {1}  {0}", " ریال", NumToRial.Convert(Math.Abs(khales).ToString()), " ضرر");
                        lblVaziat.ForeColor = Color.Red;
                    }
                    else if (khales < 0)
                    {
                        lblVaziat.Text = string.Format("{2}  {1}  {0}", " ریال", NumToRial.Convert(Math.Abs(khales).ToString()), " سود");
                        lblVaziat.ForeColor = Color.Green;
                    }
                    else if (khales == 0)
                    {
                        lblVaziat.Text = string.Format("بدون سود و ضرر");
                        lblVaziat.ForeColor = Color.Green;
                    }
                }
            }

            // These labels are AutoSize, so new text changes their width; each is moved so its
            // right edge meets its caption's X, for example caption X 120 and width 40 give X 80.
            lblVaznKolKharid.Location = new Point(radLabel2.Location.X - lblVaznKolKharid.Width, lblVaznKolKharid.Location.Y);
            lblVaznKolForush.Location = new Point(radLabel9.Location.X - lblVaznKolForush.Width, lblVaznKolForush.Location.Y);
            lblMablaghKolKharid.Location = new Point(radLabel5.Location.X - lblMablaghKolKharid.Width, lblMablaghKolKharid.Location.Y);
            lblMablaghKolForush.Location = new Point(radLabel6.Location.X - lblMablaghKolForush.Width, lblMablaghKolForush.Location.Y);
            lblKharj.Location = new Point(radLabel11.Location.X - lblKharj.Width, lblKharj.Location.Y);
            lblOft.Location = new Point(radLabel10.Location.X - lblOft.Width, lblOft.Location.Y);
            lblnHesab.Location = new Point(radLabel8.Location.X - lblnHesab.Width, lblnHesab.Location.Y);
            lblVaziat.Location = new Point(radLabel7.Location.X - lblVaziat.Width, lblVaziat.Location.Y);
            lblName.Location = new Point(radLabel1.Location.X - lblName.Width, lblName.Location.Y);
            lblBaghi.Location = new Point(radLabel12.Location.X - lblBaghi.Width, lblBaghi.Location.Y);
        }
        /// <summary>
        /// جستجوی میوه 
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass.
            if (e.KeyChar != 8 && e.KeyChar != 32)
            {
                // Any other typed character outside this letter set is swallowed by setting
                // Handled, so digits and Latin letters never reach the box.
                if (!(e.KeyChar == 'ض' || e.KeyChar == 'چ' || e.KeyChar == 'گ' || e.KeyChar == 'ص' || e.KeyChar == 'ش' || e.KeyChar == 'ظ' || e.KeyChar == 'ث' || e.KeyChar == 'س' || e.KeyChar == 'ط' || e.KeyChar == 'ق' || e.KeyChar == 'ی' || e.KeyChar == 'ز' || e.KeyChar == 'ف' || e.KeyChar == 'ب' || e.KeyChar == 'ر' || e.KeyChar == 'غ' || e.KeyChar == 'ل' || e.KeyChar == 'ذ' || e.KeyChar == 'ع' || e.KeyChar == 'ا' || e.KeyChar == 'د' || e.KeyChar == 'ه' || e.KeyChar == 'ت' || e.KeyChar == 'و' || e.KeyChar == 'خ' || e.KeyChar == 'ن' || e.KeyChar == 'پ' || e.KeyChar == 'ح' || e.KeyChar == 'م' || e.KeyChar == 'آ' || e.KeyChar == 'ج' || e.KeyChar == 'ک' || e.KeyChar == 'ژ' || e.KeyChar == 'ء' || e.KeyChar == 'ئ' || e.KeyChar == 'ؤ'))
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        ///  داون کجستجوی میوه 
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {

            // Down moves the list selection one step, stopping at the last item; if the list is
            // hidden, it is shown and focused instead.
            if (e.KeyCode == Keys.Down)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex < radListMive.Items.Count - 1)
                    {
                        radListMive.SelectedIndex += 1;
                    }
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                // Up stops at index 0; a hidden list is shown and focused.
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex >= 1)
                    {
                        radListMive.SelectedIndex -= 1;
                    }
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter && radListMive.Enabled)
            {
                MiveSelect();
            }
        }
        /// <summary>
        /// زبان جستجو در صورتی که فارسی نباشد
        /// </summary>
        private void txtMive_Enter(object sender, EventArgs e)
        {
            // Zaban.Farsi runs each time the box gains focus, before any key is typed.
            Zaban.Farsi();
        }
        /// <summary>
        /// در هنگام تغییرات  جستحوی اجناس 
        /// </summary>
        private void txtMive_TextChanged(object sender, EventArgs e)
        {
            // Substring match: the text "ب" becomes name LIKE '%ب%'. Single quotes are doubled so
            // the text stays inside the literal, and empty text matches every name.
            dvMive.RowFilter = "name LIKE '%" + txtMive.Text.Replace("'", "''") + "%'";
            // Items reflects the filtered view, so no match hides the list.
            if (radListMive.Items.Count == 0)
            {
                radListMive.Enabled = false;
                radListMive.Visible = false;
            }
            else
            {
                radListMive.Enabled = radListMive.Visible = true;
                if (radListMive.Items.Count <= 5)
                {
                    // 33 pixels per item plus 1, for example 3 matches give 100; more than five
                    // items are capped at 165 and scroll.
                    radListMive.Height = radListMive.Items.Count * 33 + 1;
                }
                else { radListMive.Height = 165; }
            }
        }
        /// <summary>
        /// در هنگام کلیک روی گرید انبار
        /// </summary>
        private void AnbarGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // After a header click sorts the rows, numbers are assigned again in the new order and
            // vaziat text and colour are reapplied per cell.
            for (int i = 0; i < AnbarGridView.Rows.Count; i++)
            {
                if (AnbarGridView.Rows[i].Cells["inout"].Value.ToString() == "False")
                {
                    AnbarGridView.Rows[i].Cells["vaziat"].Value = "خرید";
                    AnbarGridView.Rows[i].Cells["vaziat"].Style.ForeColor = Color.Red;
                }
                else
                {
                    AnbarGridView.Rows[i].Cells["vaziat"].Value = "فروش";
                    AnbarGridView.Rows[i].Cells["vaziat"].Style.ForeColor = Color.Green;
                }
                AnbarGridView.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }
        /// <summary>
        /// فرم خرید ...........دکمه خرید
        /// </summary>
        private void btnKharid_Click(object sender, EventArgs e)
        {
            // FormKharid gets the item, a false flag and the latest period; btnForush_Click
            // differs only by passing true.
            FormKharid fkh = new FormKharid(CodeMive, false, MaxnHesab);
            // Subscribing before ShowDialog lets the grid and labels reload when the dialog
            // closes.
            fkh.FormClosed += new FormClosedEventHandler(fkh_FormClosed);
            fkh.ShowDialog();
        }
        /// <summary>
        /// هنگامی که فرم خرید بسته شود
        /// </summary>
        private void fkh_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reloads, then selects and scrolls to the last row; the count check skips this for an
            // empty period.
            AnbarGridChange();
            InfoChange();
            if (AnbarGridView.Rows.Count > 0)
            {
                AnbarGridView.Rows[AnbarGridView.Rows.Count - 1].Selected = true;
                AnbarGridView.FirstDisplayedScrollingRowIndex = AnbarGridView.Rows.Count - 1;
            }
        }
        /// <summary>
        /// فرم فروش ........دکمه فروش
        /// </summary>
        private void btnForush_Click(object sender, EventArgs e)
        {
            FormKharid fkh = new FormKharid(CodeMive, true, MaxnHesab);
            fkh.FormClosed += new FormClosedEventHandler(fkh_FormClosed);
            fkh.ShowDialog();
        }
        /// <summary>
        /// دکمه مخارج
        /// </summary>
        private void btnKharj_Click(object sender, EventArgs e)
        {
            // FormKharj gets the current period key and opens non-modally with Show, so this form
            // refreshes through kharj_FormClosed rather than after the call.
            FormKharj fkh = new FormKharj(CodeHesabAnbar);
            fkh.FormClosed += kharj_FormClosed;
            fkh.Show();
        }
        /// <summary>
        /// هنگامی که فرم مخارج بسته شود
        /// </summary>
        private void kharj_FormClosed(object sender, FormClosedEventArgs e)
        {
            InfoChange();
        }
        /// <summary>
        /// فرم و دکمه افت
        /// </summary>
        private void btnOft_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks, so InfoChange runs only after FormOft closes.
            FormOft fa = new FormOft(CodeHesabAnbar, CodeMive);
            fa.ShowDialog();
            InfoChange();
        }
        /// <summary>
        /// دکمه پریویوس
        /// </summary>
        private void btnLeft_Click(object sender, EventArgs e)
        {
            // Moves back one period but not below 1, reloading in the same order as MiveSelect.
            if (nHesab > 1)
            {
                nHesab--;
                HesabAnbarGet();
                AnbarGridChange();
                InfoChange();
            }
            // The six editing buttons are enabled only on the latest period; print and the arrows
            // stay enabled.
            if (nHesab == MaxnHesab)
            {
                btnForush.Enabled = btnKharid.Enabled = btnHesabJadid.Enabled = btnHazf.Enabled = btnOft.Enabled = btnKharj.Enabled = true;
            }
            else
            {
                btnForush.Enabled = btnKharid.Enabled = btnHesabJadid.Enabled = btnHazf.Enabled = btnOft.Enabled = btnKharj.Enabled = false;
            }
        }
        /// <summary>
        /// دکمه نکست
        /// </summary>
        private void btnRight_Click(object sender, EventArgs e)
        {
            // Moves forward one period but not past MaxnHesab.
            if (nHesab < MaxnHesab)
            {
                nHesab++;
                HesabAnbarGet();
                AnbarGridChange();
                InfoChange();
            }
            if (nHesab == MaxnHesab)
            {
                btnForush.Enabled = btnKharid.Enabled = btnHesabJadid.Enabled = btnHazf.Enabled = btnOft.Enabled = btnKharj.Enabled = true;
            }
            else
            {
                btnForush.Enabled = btnKharid.Enabled = btnHesabJadid.Enabled = btnHazf.Enabled = btnOft.Enabled = btnKharj.Enabled = false;
            }
        }
        /// <summary>
        /// دکمه ایجاد صورت حساب جدید
        /// </summary>
        private void btnHesabJadid_Click(object sender, EventArgs e)
        {
            // A new period is created only when the checks below pass.
            if (CheckHesabJadid())
            {
                InsertHesabAnbar();
            }
        }
        /// <summary>
        /// بررسی خلی بودن انبار و صورت حساب فعلی در هنگام ایجاد صورت حساب جدید
        /// </summary>
        private bool CheckHesabJadid()
        {
            // dt holds the item's JenseAnbar row and dt2 its latest HesabAnbar row.
            SqlDataAdapter ada = new SqlDataAdapter("SELECT * FROM JenseAnbar WHERE anbarkey=@k ", con);
            ada.SelectCommand.Parameters.AddWithValue("@k", CodeMive);
            DataTable dt = new DataTable();
            ada.Fill(dt);


            SqlDataAdapter ada2 = new SqlDataAdapter("SELECT * FROM HesabAnbar WHERE anbarkey=@k AND nHesab=@n", con);
            ada2.SelectCommand.Parameters.AddWithValue("@k", CodeMive);
            ada2.SelectCommand.Parameters.AddWithValue("@n", MaxnHesab);
            DataTable dt2 = new DataTable();
            ada2.Fill(dt2);

            // Refuses when the latest period has no vaznKharid, then when mojudi is not 0; for
            // example vaznKharid 50 and mojudi 0 return true.
            if (dt.Rows.Count == 1 && Convert.ToDouble(dt2.Rows[0]["vaznKharid"].ToString()) == 0)
            {
                MessageBox.Show("هنوز از حساب فعلی استفاده نشده است لطفا بعد از استفاده \n اقدام به ثبت صورت حساب جدید نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else if (dt.Rows.Count == 1 && Convert.ToDouble(dt.Rows[0]["mojudi"].ToString()) != 0)
            {
                MessageBox.Show("هنوز انبار پر است لطفا بعد از خالی شدن انبار \n اقدام به ثبت صورت حساب جدید نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }
        /// <summary>
        /// ایجاد صورت حساب جدید در هنگامی که  شرایط کافی باشد
        /// </summary>
        private void InsertHesabAnbar()
        {
            // The counter is raised in the database first, and MaxnHesab then mirrors it, so the
            // new HesabAnbar row gets the new number.
            SqlCommand com = new SqlCommand("UPDATE JenseAnbar SET nHesab=nHesab+1 WHERE anbarkey=@k", con);
            com.Parameters.AddWithValue("@k", CodeMive);
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            MaxnHesab = MaxnHesab + 1;

            // The new period starts with all totals at 0 and no SabtAnbar rows.
            SqlCommand com2 = new SqlCommand("INSERT INTO HesabAnbar(anbarkey,vaznKharid,vaznForush,gheymatKharid,gheymatForush,Kharj,oft,nHesab) VALUES(@k,0,0,0,0,0,0,@n)", con);
            com2.Parameters.AddWithValue("@k", CodeMive);
            com2.Parameters.AddWithValue("@n", MaxnHesab);
            con.Open();
            com2.ExecuteNonQuery();
            con.Close();

            // nHesabGet reloads the counter so nHesab and MaxnHesab both point at the new period
            // before its key is looked up and shown.
            nHesabGet();
            HesabAnbarGet();
            AnbarGridChange();
            InfoChange();
        }
        /// <summary>
        /// دکمه حذف 
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected row; btnHazf is enabled only on the latest
            // period.
            if (AnbarGridView.SelectedRows.Count == 1)
            {
                if (AnbarGridView.SelectedRows[0].Index >= 0)
                {
                    DeleteSabtAnbar();
                }
            }
        }
        /// <summary>
        /// حذف فاکتور خرید در صورت نیاز
        /// </summary>
        private void DeleteSabtAnbar()
        {
            // Values are read before the delete, because AnbarGridChange reloads the grid
            // afterwards.
            int sabtanbarkey = Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["sabtanbarkey"].Value.ToString());
            int Meghdar = Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["gheymat"].Value.ToString());
            double Vazn = Convert.ToDouble(AnbarGridView.SelectedRows[0].Cells["vazn"].Value.ToString());
            bool inout = Convert.ToBoolean(AnbarGridView.SelectedRows[0].Cells["inout"].Value.ToString());
            string msg = string.Format("آیا مطمئن به خذف اطلاعات خرید هستید؟");
            DialogResult result = MessageBox.Show(msg, "خطا", MessageBoxButtons.YesNo,
                                                   MessageBoxIcon.Asterisk);

            if (result == DialogResult.Yes)
            {
                #region حذف کردن فاکتور

                // Removes the record, and the two updates below undo its effect on the totals.
                SqlCommand com = new SqlCommand("DELETE FROM SabtAnbar WHERE sabtanbarkey=@k", con);
                com.Parameters.AddWithValue("@k", sabtanbarkey);
                con.Open();
                com.ExecuteNonQuery();
                con.Close();

                #endregion

                #region Hesab

                // Adds negated amounts to the current period; for example deleting an inout false
                // row with gheymat 300000 and vazn 40 adds -300000 to gheymatKharid and -40 to
                // vaznKharid.
                SqlCommand com2 = new SqlCommand("UPDATE HesabAnbar SET vaznKharid=vaznKharid+@vkh,vaznForush=vaznForush+@vf,gheymatKharid=gheymatKharid+@ghkh,gheymatForush=gheymatForush+@ghf WHERE hesabanbarkey=@hk", con);
                com2.Parameters.AddWithValue("@hk", CodeHesabAnbar);

                if (inout)
                {
                    com2.Parameters.AddWithValue("@ghkh", 0);
                    com2.Parameters.AddWithValue("@ghf", Meghdar * (-1));
                    com2.Parameters.AddWithValue("@vkh", 0);
                    com2.Parameters.AddWithValue("@vf", Vazn * (-1));
                }
                else
                {
                    com2.Parameters.AddWithValue("@ghkh", Meghdar * (-1));
                    com2.Parameters.AddWithValue("@ghf", 0);
                    com2.Parameters.AddWithValue("@vkh", Vazn * (-1));
                    com2.Parameters.AddWithValue("@vf", 0);
                }


                con.Open();
                com2.ExecuteNonQuery();
                con.Close();

                // Deleting an inout true row adds its weight back to mojudi, and deleting a false
                // row subtracts it; for example removing a 40 row of each kind gives +40 or -40.
                SqlCommand com3 = new SqlCommand("UPDATE JenseAnbar SET mojudi=mojudi+@t WHERE anbarkey=@a", con);

                com3.Parameters.AddWithValue("@a", CodeMive);
                if (inout)
                {
                    com3.Parameters.AddWithValue("@t", Vazn);
                }
                else
                {
                    com3.Parameters.AddWithValue("@t", Vazn * (-1));
                }
                con.Open();
                com3.ExecuteNonQuery();
                con.Close();
                #endregion

                #region تغییر گرید انبار و بیزیبلیتی

                // Reloads the grid and labels so they show the new totals.
                AnbarGridChange();
                InfoChange();

                #endregion
            }
        }
        /// <summary>
        /// دبل کلیک روی ردیف انتخاب شده
        /// </summary>
        private void AnbarGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only rows of the latest period open for editing; others get a message box.
            if (AnbarGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    if (Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["nHesab"].Value.ToString()) == MaxnHesab)
                    {
                        // Stored so UpdateKharid_FormClosed can reselect this row.
                        RowSelected = AnbarGridView.SelectedRows[0].Index;
                        UpdateInfoFill();
                    }
                    else
                    {
                        MessageBox.Show("این حساب بسته شده است و اطلاعات آن غیر قابل تغییر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
        /// <summary>
        /// نمایش اطلاعات فرم خرید برای تغییر و ویرایش
        /// </summary>
        private void UpdateInfoFill()
        {


            // Reads the hidden raw columns fi, takhfif and inout rather than their formatted
            // copies.
            int skey = Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["sabtanbarkey"].Value.ToString());
            string kharidar = AnbarGridView.SelectedRows[0].Cells["moshtari"].Value.ToString();
            double vazn = Convert.ToDouble(AnbarGridView.SelectedRows[0].Cells["vazn"].Value.ToString());
            int fi = Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["fi"].Value.ToString());
            int takhfif = Convert.ToInt32(AnbarGridView.SelectedRows[0].Cells["takhfif"].Value.ToString());
            string tarikh = AnbarGridView.SelectedRows[0].Cells["tarikh"].Value.ToString();
            string info = AnbarGridView.SelectedRows[0].Cells["info"].Value.ToString();
            bool inout = Convert.ToBoolean(AnbarGridView.SelectedRows[0].Cells["inout"].Value.ToString());
            // This constructor overload carries the record's values; a separate close handler
            // restores the row position.
            FormKharid fkh = new FormKharid(skey, kharidar, vazn, fi, takhfif, tarikh, info, inout, CodeMive, MaxnHesab);
            fkh.FormClosed += new FormClosedEventHandler(UpdateKharid_FormClosed);
            fkh.ShowDialog();
        }
        /// <summary>
        /// رفرش کردن در هنگامی که فرم خرید و یا فرش بسته می شود
        /// </summary>
        private void UpdateKharid_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reloads, then reselects the stored index and scrolls to it.
            AnbarGridChange();
            InfoChange();
            if (AnbarGridView.Rows.Count > 0)
            {
                AnbarGridView.Rows[RowSelected].Selected = true;
                AnbarGridView.FirstDisplayedScrollingRowIndex = RowSelected;
            }
        }
        /// <summary>
        /// تنظیم جدول و کنترل ها
        /// </summary>
        private void FormAnbar_SizeChanged(object sender, EventArgs e)
        {
            // The left panels get 62% of the form width; at width 1016, radPanel1 is 629 and
            // radPanel5 is 1016 - 629 - 32 = 355.
            radPanel1.Size = new Size(this.Size.Width * 62 / 100, 143);
            radPanel1.Location = new Point(6, 6);
            radPanel5.Size = new Size(this.Size.Width - radPanel1.Size.Width - 32, 143);
            radPanel5.Location = new Point(radPanel1.Location.X + 6 + radPanel1.Size.Width, 6);

            radPanel2.Size = new Size(radPanel1.Size.Width, 62);
            radPanel2.Location = new Point(6, 151);
            radPanel3.Size = new Size(radPanel5.Size.Width, 62);
            radPanel3.Location = new Point(radPanel5.Location.X, 151);

            // The grid fills the rest: at 1016 x 730 it is 990 x 398, starting at Y 219.
            AnbarGridView.Size = new Size(this.Size.Width - 26, this.Size.Height - 332);
            AnbarGridView.Location = new Point(6, 219);

            // Centres the 332-wide button panel just under the grid.
            radPanel4.Location = new Point((this.Size.Width - 332) / 2, AnbarGridView.Size.Height + 219 + 6);

            // radPanel2 sits at X 6, so this places the list under txtMive's left edge in form
            // coordinates.
            radListMive.Location = new Point(6 + txtMive.Location.X, 205);

            // Same right-edge alignment as at the end of InfoChange, redone because the caption
            // positions can change on resize.
            lblVaznKolKharid.Location = new Point(radLabel2.Location.X - lblVaznKolKharid.Width, lblVaznKolKharid.Location.Y);
            lblVaznKolForush.Location = new Point(radLabel9.Location.X - lblVaznKolForush.Width, lblVaznKolForush.Location.Y);
            lblMablaghKolKharid.Location = new Point(radLabel5.Location.X - lblMablaghKolKharid.Width, lblMablaghKolKharid.Location.Y);
            lblMablaghKolForush.Location = new Point(radLabel6.Location.X - lblMablaghKolForush.Width, lblMablaghKolForush.Location.Y);
            lblKharj.Location = new Point(radLabel11.Location.X - lblKharj.Width, lblKharj.Location.Y);
            lblOft.Location = new Point(radLabel10.Location.X - lblOft.Width, lblOft.Location.Y);
            lblnHesab.Location = new Point(radLabel8.Location.X - lblnHesab.Width, lblnHesab.Location.Y);
            lblVaziat.Location = new Point(radLabel7.Location.X - lblVaziat.Width, lblVaziat.Location.Y);
            lblName.Location = new Point(radLabel1.Location.X - lblName.Width, lblName.Location.Y);
            lblBaghi.Location = new Point(radLabel12.Location.X - lblBaghi.Width, lblBaghi.Location.Y);
        }
        /// <summary>
        /// Clicks outside the text box, and any repaint of radPanel1 or radPanel5, hide the item
        /// list.
        /// </summary>
        private void radPanel2_Click(object sender, EventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void radPanel3_Click(object sender, EventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void radPanel1_Paint(object sender, PaintEventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void radPanel5_Paint(object sender, PaintEventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void FormAnbar_Click(object sender, EventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void AnbarGridView_Click(object sender, EventArgs e)
        {
            radListMive.Enabled = radListMive.Visible = false;
        }
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            // Returns OK to whoever opened this form, then closes it.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // ReportBuild must run first, because it fills Obj_Ds and parameters.
            ReportBuild();
            FormReport fr = new FormReport();
            // The report file is read from the application folder, and its dataset must be named
            // DataSet_Report.
            fr.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportAnbar.rdlc";
            fr.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet_Report", (DataTable)Obj_Ds.Tables[0]));
            fr.reportViewer1.LocalReport.SetParameters(parameters);
            fr.ShowDialog();
        }
        private void ReportBuild()
        {
            // Clearing first makes Tables[0] this print's table.
            Obj_Ds.Tables.Clear();

            // The view has no sort, so rows follow dtAnbar's order, not a sort chosen in the grid;
            // its writes go into dtAnbar's rows.
            DataView dv = new DataView(dtAnbar);

            for (int i = 0; i < dv.Count; i++)
            {
                // Same inout to vaziat rule as the grid, repeated here so the report does not
                // depend on grid cells.
                if (dv[i]["inout"].ToString() == "True")
                {
                    dv[i]["vaziat"] = "فروش";
                }
                else
                {
                    dv[i]["vaziat"] = "خرید";
                }
                dv[i]["ngheymat"] = NumToRial.Convert(dv[i]["gheymat"].ToString());
                dv[i]["ntakhfif"] = NumToRial.Convert(dv[i]["takhfif"].ToString());
                dv[i]["nfi"] = NumToRial.Convert(dv[i]["fi"].ToString());
            }


            // ToTable copies the rows into a new table, which becomes the only table in Obj_Ds.
            Obj_Ds.Tables.Add(dv.ToTable());

            Obj_Ds.Tables[0].Namespace = "Anbar";

            // The parameters take label texts, so the report shows InfoChange's formatted values:
            // p1 name, p2 and p3 amounts, p4 and p5 weights, p6 oft, p7 Kharj.
            parameters = new List<ReportParameter>();
            ReportParameter p1 = new ReportParameter("p1", lblName.Text);
            parameters.Add(p1);
            ReportParameter p2 = new ReportParameter("p2", lblMablaghKolKharid.Text);
            parameters.Add(p2);
            ReportParameter p3 = new ReportParameter("p3", lblMablaghKolForush.Text);
            parameters.Add(p3);
            ReportParameter p4 = new ReportParameter("p4", lblVaznKolKharid.Text);
            parameters.Add(p4);
            ReportParameter p5 = new ReportParameter("p5", lblVaznKolForush.Text);
            parameters.Add(p5);
            ReportParameter p6 = new ReportParameter("p6", lblOft.Text);
            parameters.Add(p6);
            ReportParameter p7 = new ReportParameter("p7", lblKharj.Text);
            parameters.Add(p7);
        }
        private void txtMive_MouseClick(object sender, MouseEventArgs e)
        {
            // Selects all the text on click, so the next typed search replaces it.
            txtMive.SelectAll();
        }
        #endregion

    }
}

/*
 * Drives a purchase form over the SQL tables Ghorfedar, Mive, Factor, HesabMah and Hesab. The user
 * picks a Ghorfedar from a filtered list, and the form reads that record's current nFactor into
 * MaxnFactor and Factorn, then shows the Factor lines and HesabMah totals for Factorn. Picking a
 * Mive opens FormFactor modally to add a line, double-clicking an unpaid line reopens it for
 * editing, and Hazf removes a line while lowering the stored kharid totals. After every change the
 * grid and labels are reloaded from the database rather than patched, so FactorGridViewFill and
 * InformationFill are the shared refresh path and both need CodeGhorfe and Factorn set first.
 * btnHesabJadid closes a settled bill and opens the next number, while btnLeft and btnRight page
 * through older bills with editing turned off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Reporting.WinForms;

namespace Nortalia
{
    public partial class FormFactorKharid : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Highest factor# in the grid just before FormFactor opens for an add;
        /// AddFactor_FormClosed compares against it to tell whether the dialog really inserted a
        /// new line.
        /// </summary>
        private int LastFactorBeforeAdd = 0;
        /// <summary>
        /// Builds the controls from the designer part; the lists and data views stay empty until
        /// FactorKharid_Load fills them.
        /// </summary>
        public FormFactorKharid()
        {
            InitializeComponent();
            txtGhorfe.Focus();
        }
        /// <summary>
        /// Loads both lookup lists first, because the TextChanged handlers filter dvMive and
        /// dvGhorfe, which exist only after these calls.
        /// </summary>
        private void FactorKharid_Load(object sender, EventArgs e)
        {
            #region dv
            FillDataTableMive();
            FillDataTableGhorfe();
            #endregion
            txtGhorfe.Focus();
        }
        #region FAKhard
        #region fills
        /// <summary>
        /// Reloads every Mive row into dtMive and binds a sorted view to radListMive, showing name
        /// and kind together while the list value stays mive#.
        /// </summary>
        private void FillDataTableMive()
        {
            #region get info
            SqlDataAdapter da = new SqlDataAdapter("SELECT mive#,name,kind FROM Mive", con);
            // Clearing first lets this run again after FormMive closes without doubling the rows.
            dtMive.Clear();
            da.Fill(dtMive);
            #endregion
            #region fix dataview
            dvMive = new DataView(dtMive);
            for (int i = 0; i < dvMive.Count; i++)
            {
                // Only rows with a non-empty kind get it appended, and the change is written into
                // dtMive itself, so the later name filter also matches the kind text. Example:
                // name A with kind B becomes "A B"; an empty kind leaves A as it is.
                if (dvMive[i]["kind"].ToString() != "")
                    dvMive[i]["name"] = dvMive[i]["name"] + " " + dvMive[i]["kind"];
            }
            #endregion
            #region set list
            // Sorting after the names are combined orders the list by the full displayed text.
            dvMive.Sort = "name";
            radListMive.DisplayMember = "name";
            radListMive.ValueMember = "mive#";
            radListMive.DataSource = dvMive;
            #endregion
        }
        /// <summary>
        /// Same pattern for Ghorfedar, with the display name built in SQL from name and famil
        /// joined by one space.
        /// </summary>
        private void FillDataTableGhorfe()
        {
            #region get info
            SqlDataAdapter da = new SqlDataAdapter("SELECT ghorfedar#,name+' '+famil AS name FROM Ghorfedar", con);
            dtGhorfe.Clear();
            da.Fill(dtGhorfe);
            #endregion
            #region fix dataview
            dvGhorfe = new DataView(dtGhorfe);
            dvGhorfe.Sort = "name";
            #endregion
            #region set list
            radListGhorfe.DisplayMember = "name";
            radListGhorfe.ValueMember = "ghorfedar#";
            radListGhorfe.DataSource = dvGhorfe;
            #endregion
        }
        #endregion
        #region Events
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Filters Ghorfedar names that contain the typed text anywhere, since the LIKE pattern has
        /// % on both sides, and sizes the dropdown to the number of matches.
        /// </summary>
        private void txtGhorfe_TextChanged(object sender, EventArgs e)
        {
            // Doubling single quotes keeps a typed ' from ending the string literal inside the
            // DataView filter expression.
            dvGhorfe.RowFilter = "name LIKE '%" + txtGhorfe.Text.Replace("'", "''") + "%'";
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
                    // Each row takes 33 pixels plus one: 3 matches give 3 * 33 + 1 = 100; above 7
                    // matches the height is capped at 231 and the list scrolls.
                    radListGhorfe.Height = (radListGhorfe.Items.Count) * 33 + 1;
                }
                else radListGhorfe.Height = 231;
            }
        }
        /// <summary>
        /// Unlike the Ghorfedar box, this matches only names that start with the typed text, since
        /// the pattern has % at the end only.
        /// </summary>
        private void txtMive_TextChanged(object sender, EventArgs e)
        {
            dvMive.RowFilter = "name LIKE '" + txtMive.Text.Replace("'", "''") + "%'";
            if (radListMive.Items.Count == 0)
            {
                radListMive.Enabled = false;
                radListMive.Visible = false;
            }
            else
            {
                radListMive.Enabled = true;
                radListMive.Visible = true;
                if (radListMive.Items.Count <= 5)
                {
                    // Same sizing with a cap of five rows: 2 matches give 2 * 33 + 1 = 67 pixels,
                    // six or more give 165.
                    radListMive.Height = (radListMive.Items.Count) * 33 + 1;
                }
                else radListMive.Height = 165;
            }
        }
        /// <summary>
        /// Enter in the open list commits the highlighted Ghorfedar; with no selection the key is
        /// ignored.
        /// </summary>
        private void radListGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (radListGhorfe.SelectedIndex >= 0)
                if (e.KeyCode == Keys.Enter)
                {
                    GhorfedarSelect();
                }
        }
        /// <summary>
        /// MiveSelect checks SelectedIndex itself, so Enter with nothing selected does nothing.
        /// </summary>
        private void radListMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                MiveSelect();
            }
        }
        /// <summary>
        /// Lets through backspace (char 8), space and the listed Persian letters; every other typed
        /// character is dropped by setting Handled. Enter is dropped here too, but
        /// txtGhorfe_KeyDown has already acted on it, since KeyDown fires before KeyPress.
        /// </summary>
        private void txtGhorfe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != ' ')
                if (
                    e.KeyChar.ToString() != "ض" &&
                    e.KeyChar.ToString() != "چ" &&
                    e.KeyChar.ToString() != "گ" &&
                    e.KeyChar.ToString() != "ص" &&
                    e.KeyChar.ToString() != "ش" &&
                    e.KeyChar.ToString() != "ظ" &&
                    e.KeyChar.ToString() != "ث" &&
                    e.KeyChar.ToString() != "س" &&
                    e.KeyChar.ToString() != "ط" &&
                    e.KeyChar.ToString() != "ق" &&
                    e.KeyChar.ToString() != "ی" &&
                    e.KeyChar.ToString() != "ز" &&
                    e.KeyChar.ToString() != "ف" &&
                    e.KeyChar.ToString() != "ب" &&
                    e.KeyChar.ToString() != "ر" &&
                    e.KeyChar.ToString() != "غ" &&
                    e.KeyChar.ToString() != "ل" &&
                    e.KeyChar.ToString() != "ذ" &&
                    e.KeyChar.ToString() != "ع" &&
                    e.KeyChar.ToString() != "ا" &&
                    e.KeyChar.ToString() != "د" &&
                    e.KeyChar.ToString() != "ه" &&
                    e.KeyChar.ToString() != "ت" &&
                    e.KeyChar.ToString() != "و" &&
                    e.KeyChar.ToString() != "خ" &&
                    e.KeyChar.ToString() != "ن" &&
                    e.KeyChar.ToString() != "پ" &&
                    e.KeyChar.ToString() != "ح" &&
                    e.KeyChar.ToString() != "م" &&
                    e.KeyChar.ToString() != "آ" &&
                    e.KeyChar.ToString() != "ج" &&
                    e.KeyChar.ToString() != "ک" &&
                    e.KeyChar.ToString() != "ژ" &&
                    e.KeyChar.ToString() != "ء" &&
                    e.KeyChar.ToString() != "ئ" &&
                    e.KeyChar.ToString() != "ؤ"
                    )
                    e.Handled = true;
        }
        /// <summary>
        /// Same character filter as txtGhorfe_KeyPress, so digits and Latin letters cannot be typed
        /// into the Mive search either.
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != ' ')
                if (
                    e.KeyChar.ToString() != "ض" &&
                    e.KeyChar.ToString() != "چ" &&
                    e.KeyChar.ToString() != "گ" &&
                    e.KeyChar.ToString() != "ص" &&
                    e.KeyChar.ToString() != "ش" &&
                    e.KeyChar.ToString() != "ظ" &&
                    e.KeyChar.ToString() != "ث" &&
                    e.KeyChar.ToString() != "س" &&
                    e.KeyChar.ToString() != "ط" &&
                    e.KeyChar.ToString() != "ق" &&
                    e.KeyChar.ToString() != "ی" &&
                    e.KeyChar.ToString() != "ز" &&
                    e.KeyChar.ToString() != "ف" &&
                    e.KeyChar.ToString() != "ب" &&
                    e.KeyChar.ToString() != "ر" &&
                    e.KeyChar.ToString() != "غ" &&
                    e.KeyChar.ToString() != "ل" &&
                    e.KeyChar.ToString() != "ذ" &&
                    e.KeyChar.ToString() != "ع" &&
                    e.KeyChar.ToString() != "ا" &&
                    e.KeyChar.ToString() != "د" &&
                    e.KeyChar.ToString() != "ه" &&
                    e.KeyChar.ToString() != "ت" &&
                    e.KeyChar.ToString() != "و" &&
                    e.KeyChar.ToString() != "خ" &&
                    e.KeyChar.ToString() != "ن" &&
                    e.KeyChar.ToString() != "پ" &&
                    e.KeyChar.ToString() != "ح" &&
                    e.KeyChar.ToString() != "م" &&
                    e.KeyChar.ToString() != "آ" &&
                    e.KeyChar.ToString() != "ج" &&
                    e.KeyChar.ToString() != "ک" &&
                    e.KeyChar.ToString() != "ژ" &&
                    e.KeyChar.ToString() != "ء" &&
                    e.KeyChar.ToString() != "ئ" &&
                    e.KeyChar.ToString() != "ؤ"
                    )
                    e.Handled = true;
        }
        /// <summary>
        /// Double-click is the mouse path to the same selection that Enter makes.
        /// </summary>
        private void radListGhorfe_DoubleClick(object sender, EventArgs e)
        {
            if (radListGhorfe.SelectedIndex >= 0)
            {
                GhorfedarSelect();
            }
        }
        private void radListMive_DoubleClick(object sender, EventArgs e)
        {
            if (radListMive.SelectedIndex >= 0)
            {
                MiveSelect();
            }
        }
        #endregion
        /// <summary>
        /// Makes the highlighted Ghorfedar current: stores its id in CodeGhorfe, then loads its
        /// newest bill. GetnFactor must run before FactorGridViewFill and InformationFill, because
        /// both query by Factorn.
        /// </summary>
        private void GhorfedarSelect()
        {
            if (radListGhorfe.SelectedIndex >= 0)
            {
                CodeGhorfe = radListGhorfe.SelectedValue.ToString();
                // Setting txtGhorfe.Text fires txtGhorfe_TextChanged, which re-filters on the full
                // name and shows the list again, so the list is hidden on the next line, after
                // that event.
                txtGhorfe.Text = lblName.Text = radListGhorfe.SelectedText;
                radListGhorfe.Visible = radListGhorfe.Enabled = false;
                GetnFactor();
                FactorGridViewFill();
                InformationFill();
                // The labels are AutoSize and sit to the left of their captions, so placing them
                // at caption X minus their own width keeps their right edge against the caption
                // for right-to-left text.
                lblName.Location = new Point(radLabel1.Location.X - lblName.Width, lblName.Location.Y);
                lblShomare.Location = new Point(radLabel2.Location.X - lblShomare.Width, lblShomare.Location.Y);
                // The bill actions are enabled only here, once CodeGhorfe holds a value they can
                // use.
                btnHesabJadid.Enabled = btnRight.Enabled = btnLeft.Enabled = radButton3.Enabled = btnHazf.Enabled = btnPardakht.Enabled = txtMive.Enabled = true;
                txtMive.SelectAll();
                txtMive.Focus();
            }
        }
        /// <summary>
        /// Reads the stored nFactor of CodeGhorfe and points both MaxnFactor and Factorn at it, so
        /// the view starts on the newest bill. Rows[0] is used directly, so the Ghorfedar row must
        /// exist.
        /// </summary>
        private void GetnFactor()
        {
            #region get nFactor
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Ghorfedar WHERE ghorfedar#=@gh", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            DataTable dt = new DataTable();
            da.Fill(dt);
            #endregion
            MaxnFactor = Factorn = Convert.ToInt32(dt.Rows[0]["nFactor"].ToString());
        }
        /// <summary>
        /// Builds the one table the RDLC report reads for bill Factorn: the Factor lines, with the
        /// name, shomare and HesabMah totals copied into every line row, because only this table is
        /// handed to the report.
        /// </summary>
        private void ReportBuild()
        {
            // Dropping earlier tables keeps Tables[0] as the table built by this call when
            // printing again.
            Obj_Ds.Tables.Clear();
            #region GetInfo
            // Columns selected as '' are empty placeholders filled below with text; gheymatMive is
            // fetched under the alias ghm so the name gheymatMive can hold its text form.
            SqlDataAdapter da = new SqlDataAdapter("SELECT factor#,ghorfedar#,nFactor,tarikh,'' AS 'pardakhti','' AS 'baghi',mive,vaznKhales,gheymatMive AS 'ghm',gheymatKol,'' AS 'name',takhfif,'' AS 'Kol','' AS 'kharid',tedad,'' AS 'gheymatMive',vaznBaSandogh FROM Factor WHERE ghorfedar#=@gh AND nFactor=@nf", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            da.SelectCommand.Parameters.AddWithValue("@nf", Factorn);
            DataTable dt = new DataTable();
            da.Fill(dt);
            SqlDataAdapter damo = new SqlDataAdapter("SELECT (name+' '+famil) AS 'name',shomare FROM Ghorfedar WHERE ghorfedar#=@gh", con);
            damo.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            DataTable dtmo = new DataTable();
            damo.Fill(dtmo);
            SqlDataAdapter dabo = new SqlDataAdapter("SELECT variz,kharid,'' AS 'baghi' FROM HesabMah WHERE ghorfedar#=@gh AND nFactor=@nf", con);
            dabo.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            dabo.SelectCommand.Parameters.AddWithValue("@nf", Factorn);
            DataTable dtbo = new DataTable();
            dabo.Fill(dtbo);
            #endregion
            #region set datatable
            // A HesabMah row must exist for this Ghorfedar and nFactor; its variz and kharid
            // decide the balance text.
            int varizMah = Convert.ToInt32(dtbo.Rows[0]["variz"].ToString());
            int kharidMah = Convert.ToInt32(dtbo.Rows[0]["kharid"].ToString());
            String bm;
            // When variz is not above kharid, the remainder kharid - variz is shown alone, e.g.
            // variz 500 and kharid 800 give bm "300"; otherwise the surplus variz - kharid is
            // wrapped in two fixed words. Equal amounts take the first branch with "0".
            if (!(varizMah > kharidMah))
            {
                bm = (Convert.ToInt32(dtbo.Rows[0]["kharid"].ToString()) - Convert.ToInt32(dtbo.Rows[0]["variz"].ToString())).ToString();
                dtbo.Rows[0]["baghi"] = String.Format(NumToRial.Convert(bm));
            }
            else
            {
                bm = (Convert.ToInt32(dtbo.Rows[0]["variz"].ToString()) - Convert.ToInt32(dtbo.Rows[0]["kharid"].ToString())).ToString();
                dtbo.Rows[0]["baghi"] = String.Format("{2}  {1}  {0}", "ریال", NumToRial.Convert(bm), "طلب");
            }

            // Every line row gets the same totals, name and balance, so the report can print them
            // from any row.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["Kol"] = NumToRial.Convert(dt.Rows[i]["gheymatKol"].ToString());
                dt.Rows[i]["pardakhti"] = NumToRial.Convert(dtbo.Rows[0]["variz"].ToString());
                dt.Rows[i]["gheymatMive"] = NumToRial.Convert(dt.Rows[i]["ghm"].ToString());
                dt.Rows[i]["baghi"] = dtbo.Rows[0]["baghi"];
                dt.Rows[i]["name"] = dtmo.Rows[0]["name"];
                // The factor# column is reused to carry the shomare value, with "0" when shomare
                // is empty.
                if (dtmo.Rows[0]["shomare"].ToString() != "")
                    dt.Rows[i]["factor#"] = dtmo.Rows[0]["shomare"];
                else dt.Rows[i]["factor#"] = "0";
                dt.Rows[i]["kharid"] = NumToRial.Convert(dtbo.Rows[0]["kharid"].ToString());
            }
            // ToTable applies the tarikh sort, so the report receives the lines in date order.
            DataView dv = new DataView(dt);
            dv.Sort = "tarikh";
            #endregion
            Obj_Ds.Tables.Add(dv.ToTable());
            Obj_Ds.Tables[0].Namespace = "Factor";
        }
        /// <summary>
        /// Reloads dtFactor with every line of bill Factorn for CodeGhorfe, rebinds the grid, and
        /// adds text forms of the prices and a paid mark per row. Callers use it as the refresh
        /// after each database change.
        /// </summary>
        private void FactorGridViewFill()
        {
            #region fill t
            // ngheymat, Kol and Temp come from the query as empty text columns; because they
            // belong to dtFactor, values written into their cells stay with the rows.
            SqlDataAdapter da = new SqlDataAdapter("SELECT factor#,ghorfedar#,nFactor,tarikh,pardakht,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,'' AS 'ngheymat',gheymatKol,takhfif,'' AS 'Kol','' AS 'Temp' FROM Factor WHERE ghorfedar#=@gh AND nFactor=@nf", con);
            da.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            da.SelectCommand.Parameters.AddWithValue("@nf", Factorn);
            // Clear before Fill so a refresh replaces the rows instead of merging them.
            dtFactor.Clear();
            da.Fill(dtFactor);
            #endregion
            #region set
            GridViewGhorfe.DataSource = dtFactor;
            GridViewGhorfe.Columns["Temp"].HeaderText = "";
            GridViewGhorfe.Columns["tarikh"].HeaderText = "تاریخ";
            GridViewGhorfe.Columns["tarikh"].DefaultCellStyle.BackColor = Color.LightCyan;
            GridViewGhorfe.Columns["mive"].HeaderText = "میوه";
            GridViewGhorfe.Columns["mive"].DefaultCellStyle.BackColor = Color.LightCyan;
            GridViewGhorfe.Columns["vaznKhales"].HeaderText = "وزن";
            GridViewGhorfe.Columns["vaznKhales"].DefaultCellStyle.BackColor = Color.LightCyan;
            GridViewGhorfe.Columns["ngheymat"].HeaderText = "فی";
            GridViewGhorfe.Columns["ngheymat"].DefaultCellStyle.BackColor = Color.LightCyan;
            GridViewGhorfe.Columns["Kol"].HeaderText = "قیمت کل";
            GridViewGhorfe.Columns["Kol"].DefaultCellStyle.BackColor = Color.LightCyan;
            GridViewGhorfe.Columns["takhfif"].HeaderText = "تخفیف";
            GridViewGhorfe.Columns["tedad"].HeaderText = "تعداد";
            GridViewGhorfe.Columns["vaznBaSandogh"].HeaderText = "وزن با ظرف";
            // These source columns are hidden but kept, since later code reads gheymatKol,
            // pardakht, nFactor, factor# and ghorfedar# from the grid cells.
            GridViewGhorfe.Columns["gheymatKol"].Visible = false;
            GridViewGhorfe.Columns["gheymatMive"].Visible = false;
            GridViewGhorfe.Columns["pardakht"].Visible = false;
            GridViewGhorfe.Columns["nFactor"].Visible = false;
            GridViewGhorfe.Columns["factor#"].Visible = false;
            GridViewGhorfe.Columns["ghorfedar#"].Visible = false;
            #endregion
            // Column1 and Info are the designer's unbound columns and come before the generated
            // bound ones, so Cells[0] is Column1 and receives a 1-based row number.
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                // pardakht is a bit column, so ToString gives "False" for an unpaid line; any
                // other text, including the empty text of a null, falls into the paid branch.
                if (GridViewGhorfe.Rows[i].Cells["pardakht"].Value.ToString() == "False")
                {
                    GridViewGhorfe.Rows[i].Cells["Info"].Value = "خیر";
                    GridViewGhorfe.Rows[i].Cells["Info"].Style.ForeColor = Color.Red;
                }
                else
                {
                    GridViewGhorfe.Rows[i].Cells["Info"].Value = "بله";
                    GridViewGhorfe.Rows[i].Cells["Info"].Style.ForeColor = Color.Green;
                }
                GridViewGhorfe.Rows[i].Cells["ngheymat"].Value = NumToRial.Convert(GridViewGhorfe.Rows[i].Cells["gheymatMive"].Value.ToString());
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
                GridViewGhorfe.Rows[i].Cells["Kol"].Value = NumToRial.Convert(GridViewGhorfe.Rows[i].Cells["gheymatKol"].Value.ToString());
            }
            // Every column except the last switches to AllCells; the last, Temp from the query,
            // keeps the grid's Fill mode and takes up the spare width.
            for (int j = 0; j < GridViewGhorfe.Columns.Count - 1; j++)
            {
                GridViewGhorfe.Columns[j].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            };
        }
        /// <summary>
        /// Refreshes the header labels for CodeGhorfe and bill Factorn: shomare, bill number,
        /// HesabMah variz and kharid and a status line, then right-aligns each label against its
        /// caption.
        /// </summary>
        private void InformationFill()
        {
            #region get shomare
            SqlDataAdapter da = new SqlDataAdapter("SELECT shomare FROM Ghorfedar WHERE ghorfedar#=@g", con);
            da.SelectCommand.Parameters.AddWithValue("@g", Convert.ToInt32(CodeGhorfe));
            DataTable dt = new DataTable();
            da.Fill(dt);
            #endregion
            #region set shomare
            lblShomare.Text = dt.Rows[0]["shomare"].ToString();
            lblShomare.Location = new Point(radLabel2.Location.X - lblShomare.Size.Width, lblShomare.Location.Y);
            #endregion
            #region Get chk
            // HesabMah is expected to hold one row per Ghorfedar and nFactor; Rows[0] is read
            // directly.
            SqlDataAdapter da2 = new SqlDataAdapter("SELECT * FROM HesabMah WHERE ghorfedar#=@gh AND nFactor=@nf", con);
            da2.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
            da2.SelectCommand.Parameters.AddWithValue("@nf", Factorn);
            DataTable dt2 = new DataTable();
            da2.Fill(dt2);
            #endregion
            #region set chk
            lblnFactor.Text = Factorn.ToString();
            lblMablaghPardakhti.Text = NumToRial.Convert(dt2.Rows[0]["variz"].ToString());
            lblMablaghKol.Text = NumToRial.Convert(dt2.Rows[0]["kharid"].ToString());
            // Three cases on variz against kharid: above shows the surplus in green, below shows
            // the shortfall in red, equal shows a fixed text in green. Example: variz 1200, kharid
            // 900 shows 300 in green; variz 900, kharid 1200 shows 300 in red.
            if (Convert.ToInt32(dt2.Rows[0]["variz"].ToString()) > Convert.ToInt32(dt2.Rows[0]["kharid"].ToString()))
            {
                lblVaziat.Text = string.Format("{0} {2} {1}", "طلبکار", "ریال", NumToRial.Convert((Convert.ToInt32(dt2.Rows[0]["variz"].ToString()) - Convert.ToInt32(dt2.Rows[0]["kharid"].ToString())).ToString()));
                lblVaziat.ForeColor = Color.Green;
            }
            else
            {
                if (Convert.ToInt32(dt2.Rows[0]["variz"].ToString()) < Convert.ToInt32(dt2.Rows[0]["kharid"].ToString()))
                {
                    lblVaziat.Text = string.Format("{0} {2} {1}", "بدهکار", "ریال", NumToRial.Convert((Convert.ToInt32(dt2.Rows[0]["kharid"].ToString()) - Convert.ToInt32(dt2.Rows[0]["variz"].ToString())).ToString()));
                    lblVaziat.ForeColor = Color.Red;
                }
                else
                {
                    lblVaziat.Text = String.Format("بدون حساب");
                    lblVaziat.ForeColor = Color.Green;
                }
            }
            #endregion
            #region set Location
            // Runs after every text is set, because the AutoSize widths follow the text.
            lblnFactor.Location = new Point(radLabel8.Location.X - lblnFactor.Width, lblnFactor.Location.Y);
            lblMablaghKol.Location = new Point(radLabel5.Location.X - lblMablaghKol.Width, lblMablaghKol.Location.Y);
            lblMablaghPardakhti.Location = new Point(radLabel6.Location.X - lblMablaghPardakhti.Width, lblMablaghPardakhti.Location.Y);
            lblVaziat.Location = new Point(radLabel7.Location.X - lblVaziat.Width, lblVaziat.Location.Y);
            #endregion
        }
        /// <summary>
        /// Makes the highlighted Mive current and, when a Ghorfedar is selected, opens FormFactor
        /// modally to add a line for it.
        /// </summary>
        private void MiveSelect()
        {
            if (radListMive.SelectedIndex >= 0)
            {
                #region set select
                CodeMive = radListMive.SelectedValue.ToString();
                MiveName = txtMive.Text = radListMive.SelectedText;
                radListMive.Enabled = radListMive.Visible = false;
                #endregion
                // Adding a line needs a holder. The controls stay disabled while the modal
                // FormFactor is open, and AddFactor_FormClosed enables them again.
                if (CodeGhorfe != "")
                {
                    GridViewGhorfe.Enabled = txtMive.Enabled = txtGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = false;
                    LastFactorBeforeAdd = 0;
                    // Records the highest factor# before the dialog: rows 10, 12 and 11 give 12,
                    // and an empty grid gives 0.
                    for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
                        LastFactorBeforeAdd = Math.Max(LastFactorBeforeAdd, Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString()));
                    // Called here with false and "0"; GridViewGhorfe_CellDoubleClick passes empty
                    // codes, true and an existing factor# instead.
                    FormFactor f = new FormFactor(CodeGhorfe, CodeMive, MiveName, false, "0");
                    // The handler has to be attached before ShowDialog so it runs when the dialog
                    // closes.
                    f.FormClosed += AddFactor_FormClosed;
                    f.ShowDialog();
                }
                else
                {
                    MessageBox.Show("لطفا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtGhorfe.SelectAll();
                    txtGhorfe.Focus();
                }
            }
        }
        /// <summary>
        /// Runs when the add dialog closes, whether or not a line was saved: reloads grid and
        /// labels, re-enables the controls MiveSelect turned off, then checks the newest line for a
        /// duplicate.
        /// </summary>
        private void AddFactor_FormClosed(object sender, FormClosedEventArgs e)
        {
            FactorGridViewFill();
            if (GridViewGhorfe.Rows.Count > 0)
            {
                GridViewGhorfe.Rows[GridViewGhorfe.Rows.Count - 1].Selected = true;
                GridViewGhorfe.FirstDisplayedScrollingRowIndex = GridViewGhorfe.Rows.Count - 1;
            }
            InformationFill();
            txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = true;
            if (GridViewGhorfe.Rows.Count > 0)
            {
                string tarikh = "", vaznkhales = "", gheymatMive = "", mive = "";
                int indexMive = -1;
                #region Get last mive
                // The newest line is the one with the highest factor#; max starts at 0, so any
                // positive id replaces it.
                for (int i = 0, max = 0; i < GridViewGhorfe.Rows.Count; i++)
                {
                    if (Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString()) > max)
                    {
                        max = Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString());
                        indexMive = i;
                    }
                }
                mive = GridViewGhorfe.Rows[indexMive].Cells["mive"].Value.ToString();
                vaznkhales = GridViewGhorfe.Rows[indexMive].Cells["vaznkhales"].Value.ToString();
                gheymatMive = GridViewGhorfe.Rows[indexMive].Cells["gheymatMive"].Value.ToString();
                tarikh = GridViewGhorfe.Rows[indexMive].Cells["tarikh"].Value.ToString();
                #endregion
                #region Check Repeat
                bool repeat = false;
                for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
                {
                    if (i != indexMive)
                    {
                        // A duplicate is another row with the same mive, vaznKhales, gheymatMive
                        // and tarikh, compared as cell text.
                        if (GridViewGhorfe.Rows[i].Cells["mive"].Value.ToString() == mive && GridViewGhorfe.Rows[i].Cells["vaznkhales"].Value.ToString() == vaznkhales && GridViewGhorfe.Rows[i].Cells["gheymatMive"].Value.ToString() == gheymatMive && GridViewGhorfe.Rows[i].Cells["tarikh"].Value.ToString() == tarikh)
                        {
                            repeat = true;
                            break;
                        }
                    }
                }
                #endregion
                #region Delete if neccessery
                // Deletes only when the newest factor# is above LastFactorBeforeAdd, meaning the
                // dialog inserted it. Example: highest before was 41; a saved 42 matching row 40
                // is removed by Hazf(false). If nothing was saved the highest stays 41, 41 > 41
                // fails, and older matching lines are left alone.
                if (repeat == true && Convert.ToInt32(GridViewGhorfe.Rows[indexMive].Cells["factor#"].Value.ToString()) > LastFactorBeforeAdd)
                {
                    Hazf(false);
                    MessageBox.Show("اخطار  ***  این خرید قبلا انجام شده بود بنابراین حذف می شود ***  اخطار", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                #endregion
            }
        }

        /// <summary>
        /// Arrow keys move through the Ghorfedar list without leaving the box; if the list is
        /// hidden, the first arrow shows it and gives it focus, after which radListGhorfe_KeyDown
        /// handles Enter.
        /// </summary>
        private void txtGhorfe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListGhorfe.Enabled)
                {
                    // Stepping stays within 0 .. Items.Count - 1, so the last item is not passed.
                    if (radListGhorfe.SelectedIndex < radListGhorfe.Items.Count - 1)
                    {
                        radListGhorfe.SelectedIndex++;

                    }
                }
                else
                {
                    radListGhorfe.Enabled = radListGhorfe.Visible = true;
                    radListGhorfe.Focus();
                }

            }
            else
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (radListGhorfe.Enabled)
                    {
                        if (radListGhorfe.SelectedIndex > 0)
                        {
                            radListGhorfe.SelectedIndex--;

                        }
                    }
                    else
                    {
                        radListGhorfe.Enabled = radListGhorfe.Visible = true;
                        radListGhorfe.Focus();
                    }

                }
                else
                {
                    // Return commits only while the list is enabled, which txtGhorfe_TextChanged
                    // allows only when at least one name matches.
                    if (e.KeyCode == Keys.Return)
                    {
                        if (radListGhorfe.Enabled)
                        {
                            GhorfedarSelect();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same keyboard handling for the Mive box and radListMive.
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMive.Enabled)
                {
                    if (radListMive.SelectedIndex < radListMive.Items.Count - 1)
                        radListMive.SelectedIndex++;
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }

            }
            else
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (radListMive.Enabled)
                    {
                        if (radListMive.SelectedIndex > 0)
                            radListMive.SelectedIndex--;
                    }
                    else
                    {
                        radListMive.Enabled = radListMive.Visible = true;
                        radListMive.Focus();
                    }

                }
                else
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        if (radListMive.Enabled)
                        {
                            MiveSelect();
                        }
                    }
                }
            }
        }
        private void txtGhorfe_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }
        private void txtMive_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }
        /// <summary>
        /// Clicking the form outside the lists hides both dropdowns; the panel and grid click
        /// handlers below do the same.
        /// </summary>
        private void FormFactorKharid_Click(object sender, EventArgs e)
        {
            radListGhorfe.Enabled = radListGhorfe.Visible = false;
            radListMive.Enabled = radListMive.Visible = false;
        }

        /// <summary>
        /// Closes the newest bill and opens the next one, only when that bill is settled and not
        /// empty. It checks MaxnFactor, not Factorn, so the newest bill is tested even while an
        /// older one is on screen.
        /// </summary>
        private void btnHesabJadid_Click(object sender, EventArgs e)
        {
            if (CodeGhorfe == "")
            {
                MessageBox.Show("لطفا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGhorfe.Focus();
            }
            else
            {
                #region Get chk
                SqlDataAdapter da = new SqlDataAdapter("SELECT variz,kharid FROM HesabMah WHERE ghorfedar#=@gh AND nFactor=@nf", con);
                da.SelectCommand.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
                da.SelectCommand.Parameters.AddWithValue("@nf", MaxnFactor);
                DataTable dt = new DataTable();
                da.Fill(dt);
                #endregion
                #region Check chk
                int MablaghTasvieh = Convert.ToInt32(dt.Rows[0]["variz"].ToString());
                int MablaghKol = Convert.ToInt32(dt.Rows[0]["kharid"].ToString());
                // Only variz == kharid with kharid above 0 gets through: variz below kharid asks
                // for payment first, variz above kharid is refused, and kharid 0 is an empty bill.
                // Example: 750 and 750 pass; 0 and 0 stop at the empty check.
                if (MablaghTasvieh < MablaghKol)
                {
                    MessageBox.Show("ابتدا حساب را پرداخت کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    if (MablaghTasvieh > MablaghKol)
                    {
                        MessageBox.Show("واریزی شما از خریدتان بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        if (Convert.ToInt32(dt.Rows[0]["kharid"].ToString()) == 0)
                        {
                            MessageBox.Show("این فاکتور خالی است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            #region Update nFactor
                            // The steps run in this order: raise Ghorfedar.nFactor, add a zeroed
                            // HesabMah row for the new number, then mark the old bill's Factor
                            // lines paid. Each statement opens and closes con around itself.
                            SqlCommand cmdUpdateGhorfedar = new SqlCommand("UPDATE Ghorfedar SET nFactor=nFactor+1 WHERE ghorfedar#=@gh", con);
                            cmdUpdateGhorfedar.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
                            con.Open();
                            cmdUpdateGhorfedar.ExecuteNonQuery();
                            con.Close();
                            #endregion
                            #region New HesabMah
                            // MaxnFactor moves to the new number before the insert: with
                            // MaxnFactor 3 the new HesabMah row gets nFactor 4, and the paid
                            // update below uses 4 - 1 = 3.
                            MaxnFactor += 1;
                            SqlCommand cmdInsertHesab = new SqlCommand("INSERT INTO HesabMah(variz,kharid,nFactor,ghorfedar#)VALUES(0,0,@nf,@gh)", con);
                            cmdInsertHesab.Parameters.AddWithValue("@nf", MaxnFactor);
                            cmdInsertHesab.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
                            con.Open();
                            cmdInsertHesab.ExecuteNonQuery();
                            con.Close();
                            #endregion
                            #region Update Factor
                            // With pardakht=1 those lines count as paid, and
                            // GridViewGhorfe_CellDoubleClick and btnHazf_Click refuse to change
                            // them.
                            SqlCommand cmdUpdateFactor_Pardakht = new SqlCommand("UPDATE Factor SET pardakht=1 WHERE ghorfedar#=@gh AND nFactor=@nf", con);
                            cmdUpdateFactor_Pardakht.Parameters.AddWithValue("@gh", Convert.ToInt32(CodeGhorfe));
                            cmdUpdateFactor_Pardakht.Parameters.AddWithValue("@nf", MaxnFactor - 1);
                            con.Open();
                            cmdUpdateFactor_Pardakht.ExecuteNonQuery();
                            con.Close();
                            #endregion
                            // GetnFactor re-reads nFactor from the database, moving Factorn to the
                            // new, empty bill before the grid and labels reload.
                            GetnFactor();
                            FactorGridViewFill();
                            InformationFill();
                            txtMive.SelectAll();
                            txtMive.Focus();
                        }
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Opens FormPardakht with Show, which does not block, so this form's editing controls are
        /// disabled until fp_FormClosed turns them back on.
        /// </summary>
        private void btnPardakht_Click(object sender, EventArgs e)
        {
            if (CodeGhorfe == "")
            {
                MessageBox.Show("لطفا فروشنده ای را انتخاب کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGhorfe.Focus();
            }
            else
            {
                txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = false;
                FormPardakht fp = new FormPardakht(CodeGhorfe);
                fp.FormClosed += fp_FormClosed;
                fp.Show();
            }
        }
        /// <summary>
        /// Only the labels and the Ghorfedar box are refreshed after the payment form closes; the
        /// grid is not reloaded here.
        /// </summary>
        private void fp_FormClosed(object sender, FormClosedEventArgs e)
        {
            txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = true;
            InformationFill();
            txtGhorfe.SelectAll();
            txtGhorfe.Focus();
        }

        /// <summary>
        /// Steps back one bill, never below 1, and reloads grid and labels for it. Editing controls
        /// are enabled only on the newest bill: with MaxnFactor 3, moving from 3 to 2 disables
        /// them, and btnRight back to 3 enables them.
        /// </summary>
        private void btnLeft_Click(object sender, EventArgs e)
        {
            if (Factorn > 1)
            {
                --Factorn;
                FactorGridViewFill();
                InformationFill();
            }
            if (Factorn == MaxnFactor)
                btnHazf.Enabled = btnHesabJadid.Enabled = txtMive.Enabled = btnPardakht.Enabled = true;
            else
                btnHazf.Enabled = btnHesabJadid.Enabled = txtMive.Enabled = btnPardakht.Enabled = false;
        }

        /// <summary>
        /// Steps forward, never past MaxnFactor, with the same enable rule as btnLeft_Click.
        /// </summary>
        private void btnRight_Click(object sender, EventArgs e)
        {
            if (Factorn < MaxnFactor)
            {
                Factorn++;
                FactorGridViewFill();
                InformationFill();
            }
            if (Factorn == MaxnFactor)
                btnHazf.Enabled = btnHesabJadid.Enabled = txtMive.Enabled = btnPardakht.Enabled = true;
            else
                btnHazf.Enabled = btnHesabJadid.Enabled = txtMive.Enabled = btnPardakht.Enabled = false;
        }

        /// <summary>
        /// A header click can reorder the bound rows, so the row numbers in Column1 are rewritten
        /// to count from 1 in the new order and Info is set again from each row's pardakht.
        /// </summary>
        private void GridViewGhorfe_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                GridViewGhorfe.Rows[i].Cells[0].Value = (i + 1).ToString();
                if (GridViewGhorfe.Rows[i].Cells["pardakht"].Value.ToString() == "False")
                {
                    GridViewGhorfe.Rows[i].Cells["Info"].Value = "خیر";
                    GridViewGhorfe.Rows[i].Cells["Info"].Style.ForeColor = Color.Red;
                }
                else
                {
                    GridViewGhorfe.Rows[i].Cells["Info"].Value = "بله";
                    GridViewGhorfe.Rows[i].Cells["Info"].Style.ForeColor = Color.Green;
                }
            }
            for (int j = 0; j < GridViewGhorfe.Columns.Count - 1; j++)
            {
                GridViewGhorfe.Columns[j].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            };

        }

        /// <summary>
        /// Double-clicking an unpaid line opens FormFactor for its factor#; paid lines only get a
        /// message. cod and RowSelected are kept for UpdateFactor_FormClosed.
        /// </summary>
        private void GridViewGhorfe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    if (GridViewGhorfe.SelectedRows[0].Cells["pardakht"].Value.ToString() == "False")
                    {
                        txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = false;
                        cod = GridViewGhorfe.SelectedRows[0].Cells["factor#"].Value.ToString();
                        RowSelected = GridViewGhorfe.SelectedRows[0].Index;
                        FormFactor f = new FormFactor("", "", "", true, cod);
                        f.FormClosed += UpdateFactor_FormClosed;
                        f.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("اطلاعات این خرید غیر قابل تغییر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
        /// <summary>
        /// After an edit: reloads, reselects the row at the index saved before the dialog,
        /// refreshes the labels, then warns if the edited line now matches another on mive,
        /// vaznKhales, gheymatMive and tarikh. Unlike the add path, nothing is deleted.
        /// </summary>
        private void UpdateFactor_FormClosed(object sender, FormClosedEventArgs e)
        {
            FactorGridViewFill();
            if (GridViewGhorfe.Rows.Count > 0)
            {
                GridViewGhorfe.Rows[RowSelected].Selected = true;
                GridViewGhorfe.FirstDisplayedScrollingRowIndex = RowSelected;
            }
            InformationFill();
            txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = true;
            string mive = "", vaznkhales = "", gheymatMive = "", tarikh = "";
            int indexMive = -1;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                // The edited line is found by its factor# cod rather than by RowSelected.
                if (Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString()) == Convert.ToInt32(cod))
                {
                    mive = GridViewGhorfe.Rows[i].Cells["mive"].Value.ToString();
                    vaznkhales = GridViewGhorfe.Rows[i].Cells["vaznkhales"].Value.ToString();
                    gheymatMive = GridViewGhorfe.Rows[i].Cells["gheymatMive"].Value.ToString();
                    tarikh = GridViewGhorfe.Rows[i].Cells["tarikh"].Value.ToString();
                    indexMive = i;
                    break;
                }
            }

            #region Check Repeat
            bool repeat = false;
            for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
            {
                if (i != indexMive)
                {
                    if (GridViewGhorfe.Rows[i].Cells["mive"].Value.ToString() == mive && GridViewGhorfe.Rows[i].Cells["vaznKhales"].Value.ToString() == vaznkhales && GridViewGhorfe.Rows[i].Cells["gheymatMive"].Value.ToString() == gheymatMive && GridViewGhorfe.Rows[i].Cells["tarikh"].Value.ToString() == tarikh)
                    {
                        repeat = true;
                        break;
                    }
                }
            }
            #endregion
            #region Dialog if neccessery
            if (repeat == true)
            {
                MessageBox.Show("این فاکتور بعد از تغییرات انجام شده دقیقا شبیه فاکتور دیگری شده است\n                           لطفا بررسی کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            #endregion
        }
        /// <summary>
        /// Deletes one Factor line and lowers the stored kharid totals by its gheymatKol. With
        /// dasti true it takes the selected grid row; with false it takes the row with the highest
        /// factor#, the newest line, as AddFactor_FormClosed needs.
        /// </summary>
        private void Hazf(bool dasti)
        {
            int Mablagh, GhorfedarCode, FactorNumber, FactorCode;
            if (dasti) //DELETE
            {
                // All values are read from the grid before any change, since the refresh at the
                // end rebuilds the rows.
                Mablagh = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["gheymatKol"].Value.ToString());
                GhorfedarCode = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["ghorfedar#"].Value.ToString());
                FactorNumber = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["nFactor"].Value.ToString());
                FactorCode = Convert.ToInt32(GridViewGhorfe.SelectedRows[0].Cells["factor#"].Value.ToString());
            }
            else
            {
                int index = 0, factor = 0;
                for (int i = 0; i < GridViewGhorfe.Rows.Count; i++)
                {
                    if (Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString()) > factor)
                    {
                        index = i;
                        factor = Convert.ToInt32(GridViewGhorfe.Rows[i].Cells["factor#"].Value.ToString());
                    }
                }
                Mablagh = Convert.ToInt32(GridViewGhorfe.Rows[index].Cells["gheymatKol"].Value.ToString());
                GhorfedarCode = Convert.ToInt32(GridViewGhorfe.Rows[index].Cells["ghorfedar#"].Value.ToString());
                FactorNumber = Convert.ToInt32(GridViewGhorfe.Rows[index].Cells["nFactor"].Value.ToString());
                FactorCode = Convert.ToInt32(GridViewGhorfe.Rows[index].Cells["factor#"].Value.ToString());
            }

            // Hesab is lowered on every row of this Ghorfedar, and HesabMah only for the line's
            // nFactor; deleting a 250 line cuts both kharid values by 250. The Factor row is
            // deleted only after both totals.
            SqlCommand cmdUpdate = new SqlCommand("UPDATE Hesab SET kharid=kharid-@tgh WHERE ghorfedar#=@gh", con);
            cmdUpdate.Parameters.AddWithValue("@tgh", Mablagh);
            cmdUpdate.Parameters.AddWithValue("@gh", GhorfedarCode);
            con.Open();
            cmdUpdate.ExecuteNonQuery();
            con.Close();

            SqlCommand cmdUpdate2 = new SqlCommand("UPDATE HesabMah SET kharid=kharid-@tgh WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
            cmdUpdate2.Parameters.AddWithValue("@tgh", Mablagh);
            cmdUpdate2.Parameters.AddWithValue("@gh", GhorfedarCode);
            cmdUpdate2.Parameters.AddWithValue("@nf", FactorNumber);
            con.Open();
            cmdUpdate2.ExecuteNonQuery();
            con.Close();

            SqlCommand cmdDelet = new SqlCommand("DELETE FROM Factor WHERE factor#=@f", con);
            cmdDelet.Parameters.AddWithValue("@f", FactorCode);
            con.Open();
            cmdDelet.ExecuteNonQuery();
            con.Close();
            // Reloads so the grid and labels show the lowered totals without the deleted line.
            FactorGridViewFill();
            InformationFill();
        }

        /// <summary>
        /// Deletes the selected line after a Yes/No prompt, only when it is unpaid. The controls
        /// are disabled during the prompt and turned back on afterwards in every case.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = false;
            if (GridViewGhorfe.SelectedRows.Count == 1)
            {
                if (GridViewGhorfe.SelectedRows[0].Cells["pardakht"].Value.ToString() == "False")
                {
                    string message = string.Format("آیا مطمئن به خذف اطلاعات خرید هستید؟");
                    DialogResult result;
                    result = MessageBox.Show(message, "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.Yes)
                    {
                        Hazf(true);
                    }
                }
                else
                {
                    MessageBox.Show("اطلاعات این خرید غیر قابل تغییر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            txtMive.Enabled = txtGhorfe.Enabled = GridViewGhorfe.Enabled = btnHazf.Enabled = btnPardakht.Enabled = btnHesabJadid.Enabled = true;
        }

        /// <summary>
        /// Opens FormMive modally and reloads the Mive list when it closes, so new or changed
        /// entries show up in radListMive.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            FormMive f = new FormMive();
            f.FormClosed += FM_FormClosed;
            f.ShowDialog();

        }
        private void FM_FormClosed(object sender, FormClosedEventArgs e)
        {
            FillDataTableMive();
        }

        /// <summary>
        /// Same for FormGhorfedar and the Ghorfedar list.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            FormGhorfedar f = new FormGhorfedar();
            f.FormClosed += FGH_FormClosed;
            f.ShowDialog();
        }
        private void FGH_FormClosed(object sender, FormClosedEventArgs e)
        {
            FillDataTableGhorfe();
        }

        private void radPanel5_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Prints bill Factorn of the selected Ghorfedar: ReportBuild fills Obj_Ds, then FormReport
        /// loads ReportFactorKharid.rdlc from the program folder.
        /// </summary>
        private void radButton3_Click(object sender, EventArgs e)
        {
            if (CodeGhorfe != "")
            {
                ReportBuild();
                FormReport f = new FormReport();
                f.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportFactorKharid.rdlc";
                // The data source name has to match the dataset name in the RDLC file for the
                // report to find the rows.
                f.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("NortaliaDataSet_ReportKharid", Obj_Ds.Tables[0]));
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Every resize recomputes the layout through FixSize.
        /// </summary>
        private void FormFactorKharid_SizeChanged(object sender, EventArgs e)
        {
            FixSize();
        }
        /// <summary>
        /// Lays the form out from this.Size, which includes the window borders; the subtracted
        /// constants leave the margins.
        /// </summary>
        private void FixSize()
        {
            // radPanel1 takes 42% of the width left after 26 pixels, using integer division: width
            // 1032 gives (1006 * 42) / 100 = 422.
            radPanel1.Size = new Size(((this.Size.Width - 26) * 42 / 100), 141);
            radPanel1.Location = new Point(8, 5);

            GridViewGhorfe.Size = new Size(this.Size.Width - 28, this.Size.Height - 260);
            GridViewGhorfe.Location = new Point(8, 152);

            // radPanel5 takes the rest: 1032 - 30 - 422 = 580 wide, placed at 8 + 422 + 4 = 434.
            radPanel5.Size = new Size(this.Size.Width - 30 - radPanel1.Size.Width, 141);
            radPanel5.Location = new Point(radPanel1.Location.X + radPanel1.Size.Width + 4, 5);

            // The dropdown lists are children of the form, not of radPanel5, so they are placed
            // from radPanel5's X to sit under the search boxes inside it.
            radListGhorfe.Location = new Point(radPanel5.Location.X + 24, 63);
            radListMive.Location = new Point(radPanel5.Location.X + radPanel4.Location.X + 35, 134);

            // radPanel2, holding btnLaghv and btnHazf, is centred horizontally and kept 107 pixels
            // above the bottom edge.
            radPanel2.Location = new Point((this.Size.Width - radPanel2.Size.Width) / 2, this.Size.Height - 107);

        }

        private void GridViewGhorfe_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void GridViewGhorfe_ColumnHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        /// <summary>
        /// Selects the whole text on click so typing replaces the previous search.
        /// </summary>
        private void txtGhorfe_MouseClick(object sender, MouseEventArgs e)
        {
            txtGhorfe.SelectAll();
        }

        private void txtMive_MouseClick(object sender, MouseEventArgs e)
        {
            txtMive.SelectAll();
        }

        private void radPanel1_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

        private void GridViewGhorfe_Click(object sender, EventArgs e)
        {
            radListGhorfe.Visible = radListGhorfe.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
        }

    }
    #endregion
}

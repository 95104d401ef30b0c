/*
 * Drives a WinForms screen that builds a Bar row and its Forush lines in SQL Server. The header (a
 * Moshtari, a Kamiun row and a date) is picked through text boxes that filter pop-up RadListBox
 * lists, then saved by InsertEmptyBar or UpdateBarInfo. Lines are added or edited through modal
 * FormForushBar dialogs and removed by DeleteForush. Every query and command uses the one shared
 * SqlConnection con, and the fields KeyMoshtari, KeyRanande and KeyBar carry the current selection
 * between handlers. Three constructors set the starting state: a blank header, a completed bar
 * reopened for change (Change), or an existing bar opened for further entry or read-only. After
 * each line change the grid is reloaded from Forush and the bottom totals recomputed;
 * FormTakmilBar finishes the bar, and ReportBuild feeds the printed report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;
using Telerik.WinControls.UI.Localization;
using Microsoft.Reporting.WinForms;

namespace Nortalia
{
    public partial class FormFactorForush : Form
    {
        /// <summary>
        /// Single connection shared by every query and command in the form. SqlDataAdapter.Fill
        /// opens and closes it by itself, while the write paths call Open and Close around
        /// ExecuteNonQuery or ExecuteScalar.
        /// </summary>
        SqlConnection con = new SqlConnection(ConnStr.GetConn());
        /// <summary>
        /// Holds only the copy of the Forush lines that ReportBuild hands to the report viewer.
        /// </summary>
        DataSet Obj_Ds = new DataSet();
        /// <summary>
        /// ChangeBarInfo is true while btnChangeInfo has reopened the header, so btnSabtInfo
        /// updates the existing Bar row instead of inserting one, and MoshtariSelect takes its
        /// renumbering branch. ShomareMashin switches the Kamiun search to the pelack column.
        /// Change marks a form opened by the ten-argument constructor: it locks txtMoshtari,
        /// selects the long FormTakmilBar overload and arms the check in FormClosing.
        /// </summary>
        bool ChangeBarInfo = false, ShomareMashin = false, Change = false;
        /// <summary>
        /// Keys of the current selection are all 0 until chosen, and CheckText reads 0 as not
        /// chosen. nForush is set only in CheckBarMoshtari and is forwarded to FormForushBar for
        /// warehouse lines. RowSelected remembers the grid row being edited. The four amounts come
        /// only from the ten-argument constructor and are the stored figures that the closing check
        /// and FormTakmilBar use.
        /// </summary>
        int KeyMoshtari = 0, KeyRanande = 0, nForush = 0, KeyBar = 0, RowSelected = 0, MablaghBar = 0, Takhfif = 0, HagholAmal = 0, MablaghKol = 0;
        /// <summary>
        /// Date handed in by the constructors that open an existing bar. The Load handler copies it
        /// into the date control, and an empty value leaves that control as it is.
        /// </summary>
        string Tarikh = "";
        /// <summary>
        /// Lookup tables filled by the Table...Fill methods, plus dtForush, which holds the current
        /// bar's lines and is reused by ReportBuild. Each fill clears its table first, so a reload
        /// replaces rows instead of appending them.
        /// </summary>
        DataTable dtMive = new DataTable();
        DataTable dtRanande = new DataTable();
        DataTable dtMoshtari = new DataTable();
        DataTable dtAnbar = new DataTable();
        DataTable dtForush = new DataTable();
        List<ReportParameter> parameters;
        /// <summary>
        /// Views over the lookup tables, used as the lists' DataSource, so a RowFilter on a view
        /// shrinks its list directly. Each view is recreated on every reload, which drops any
        /// filter typed earlier. All four stay null until their fill method has run.
        /// </summary>
        DataView dvMive,dvRanande,dvMoshtari,dvAnbar;

        /// <summary>
        /// Starts a new bar: the header labels are blanked, the header inputs and btnSabtInfo are
        /// enabled, and the Kamiun and Moshtari lists are loaded. Line entry stays disabled, as the
        /// designer set it, until a bar key exists.
        /// </summary>
        public FormFactorForush()
        {
            InitializeComponent();
            Change = false;
            // Clears the placeholder text the designer put in these labels.
            lblnFactor.Text = lblName.Text = lblMablaghAjnas.Text = lblVaziat.Text = lblHagholAmal.Text = lblMablaghKol.Text = lblTakhfif.Text = lblShomare.Text = "";
            txtMoshtari.Enabled = btnSabtInfo.Enabled = txtRanande.Enabled = btnChangeSearch.Enabled = tarikhShamsi1.Enabled = true;
            // Only the Kamiun and Moshtari lists load here. Mive and Anbar wait until a bar exists
            // and are loaded in SelectBar or btnSabtInfo_Click.
            TableRanandeFill();
            TableMoshtariFill();
        }

        /// <summary>
        /// Reopens a completed bar for a second pass. mb, ha, tkh and mk are the stored totals: mb
        /// is later compared with Bar.gheymat when the form closes, and all four go back to
        /// FormTakmilBar. The keys are assigned before InfoVaziatFill and SelectBar because both
        /// query by them.
        /// </summary>
        public FormFactorForush(int keym, int keyr, int keyb, string nameM, string shomarebar, string tar,
            int mb, int ha, int tkh, int mk)
        {
            InitializeComponent();
            MablaghBar = mb;
            Takhfif = tkh;
            HagholAmal = ha;
            MablaghKol = mk;
            Change = true;
            KeyBar = keyb;
            KeyMoshtari = keym;
            KeyRanande = keyr;
            InfoVaziatFill();
            // Disabling the box before setting its text keeps txtMoshtari_TextChanged from
            // filtering dvMoshtari, which this constructor never creates.
            txtMoshtari.Enabled = false;
            txtMoshtari.Text = nameM;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            lblnFactor.Text = shomarebar;
            // SelectBar loads the Kamiun row, the grid and the Mive and Anbar lists, and computes
            // the bottom totals from the grid. FillInfoDown, called just after, overwrites those
            // labels with the totals stored on the Bar row.
            SelectBar();
            this.Tarikh = tar;
            FillInfoDown();
            TableRanandeFill();
            // Line entry is unlocked directly, since a bar opened this way must accept edits.
            FactorForushGridView.Enabled = btnChangeInfo.Enabled = btnHazf.Enabled = btnTakmil.Enabled = true;
            radioAnbar.Enabled = radioNortalia.Enabled = txtAnbar.Enabled = txtMive.Enabled = true;
            ChangeColor();
        }

        /// <summary>
        /// Opens an existing bar with Change false. With sabt false the bar stays editable and both
        /// lookup lists are loaded. With sabt true, the editing controls that SelectBar just
        /// enabled are disabled again; btnPrint stays on.
        /// </summary>
        public FormFactorForush(int keym,int keyr,int keyb,string nameM,string shomarebar,string tar,bool sabt)
        {
            InitializeComponent();
            Change = false;
            KeyBar = keyb;
            KeyMoshtari = keym;
            KeyRanande = keyr;
            // The balance and the Kamiun row are read by the keys assigned just above, so these
            // assignments must come first.
            InfoVaziatFill();
            txtMoshtari.Enabled = false;
            txtMoshtari.Text = nameM;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            lblnFactor.Text = shomarebar;
            SelectBar();
            this.Tarikh = tar;
            FillInfoDown();
            if (!sabt)
            {
                FactorForushGridView.Enabled = true;
                TableMoshtariFill();
                TableRanandeFill();
            }
            else
            {
                btnTakmil.Enabled = btnChangeInfo.Enabled = btnHazf.Enabled = false;
                txtMive.Enabled = txtAnbar.Enabled = radioNortalia.Enabled = radioAnbar.Enabled = false;
            }
        }

        private void FormFactorForush_Load(object sender, EventArgs e)
        {
            FactorForushGridView.ClearSelection();
            // Tarikh is empty after the default constructor, so a new bar keeps whatever the date
            // control already shows.
            if (Tarikh != "")
            {
                tarikhShamsi1.lblTarikh.Text = this.Tarikh;
            }
            // Re-applies the warehouse colours and row numbers once the form loads, when a
            // constructor has already filled the grid.
            if (FactorForushGridView.Rows.Count > 0)
            {
                ChangeColor();
            }
        }

        /// <summary>
        /// Loads every Moshtari row into radListMoshtari, with value moshtari# and text name. The
        /// loop rewrites name in memory as name, a space and famil, so both the list text and the
        /// LIKE filter in txtMoshtari_TextChanged work on the full name. Nothing is written back.
        /// Because the table is cleared and refilled from the database, a second call does not
        /// append famil twice.
        /// </summary>
        void TableMoshtariFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT moshtari#,name,famil,nForush FROM Moshtari", con);
            dtMoshtari.Clear();
            da.Fill(dtMoshtari);
            dvMoshtari = new DataView(dtMoshtari);
            radListMoshtari.DisplayMember = "name";
            radListMoshtari.ValueMember = "moshtari#";
            for (int i = 0; i < dvMoshtari.Count; i++)
            {
                dvMoshtari[i]["name"] = dvMoshtari[i]["name"] + " " + dvMoshtari[i]["famil"];
            }
            radListMoshtari.DataSource = dvMoshtari;
        }

        /// <summary>
        /// Loads JenseAnbar into radListAnbar, keyed by anbarkey, with names shown unchanged.
        /// </summary>
        void TableAnbarFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM JenseAnbar", con);
            dtAnbar.Clear();
            da.Fill(dtAnbar);
            dvAnbar = new DataView(dtAnbar);
            radListAnbar.DisplayMember = "name";
            radListAnbar.ValueMember = "anbarkey";
            radListAnbar.DataSource = dvAnbar;
        }

        /// <summary>
        /// Same pattern for Kamiun. name is joined with famil only when the search is by name at
        /// load time; in pelack mode the names stay as stored. btnChangeSearch later changes only
        /// DisplayMember, not the loaded names.
        /// </summary>
        void TableRanandeFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT kamiun#,name,famil,pelack FROM Kamiun", con);
            dtRanande.Clear();
            da.Fill(dtRanande);
            dvRanande = new DataView(dtRanande);
            radListRanande.ValueMember = "kamiun#";
            if (ShomareMashin)
            {
                radListRanande.DisplayMember = "pelack";
            }
            else
            {
                radListRanande.DisplayMember = "name";
                for (int i = 0; i < dvRanande.Count; i++)
                {
                    dvRanande[i]["name"] = dvRanande[i]["name"] + " " + dvRanande[i]["famil"];
                }
            }
            radListRanande.DataSource = dvRanande;
        }

        /// <summary>
        /// Loads Mive into radListMive keyed by mive#. kind is appended to name, after a space,
        /// only when it is non-empty, so the filter in txtMive_TextChanged also matches on kind.
        /// </summary>
        void TableMiveFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Mive", con);
            dtMive.Clear();
            da.Fill(dtMive);
            dvMive = new DataView(dtMive);
            radListMive.DisplayMember = "name";
            radListMive.ValueMember = "mive#";
            for (int i = 0; i < dvMive.Count; i++)
            {
                if (dvMive[i]["kind"].ToString() != "")
                {
                    dvMive[i]["name"] = dvMive[i]["name"] + " " + dvMive[i]["kind"];
                }
            }
            radListMive.DataSource = dvMive;
        }

        /// <summary>
        /// Toggles the Kamiun search between name and pelack, based on which caption lblRanande
        /// currently shows. A caption matching neither string leaves the mode unchanged. The box is
        /// cleared so the next keystroke filters on the newly chosen column.
        /// </summary>
        private void btnChangeSearch_Click(object sender, EventArgs e)
        {
            if (lblRanande.Text == ": نام راننده")
            {
                lblRanande.Text = ": شماره ماشین";
                radListRanande.DisplayMember = "pelack";
                ShomareMashin = true;
            }
            else if (lblRanande.Text == ": شماره ماشین")
            {
                lblRanande.Text = ": نام راننده";
                radListRanande.DisplayMember = "name";
                ShomareMashin = false;
            }
            txtRanande.Text = "";
            txtRanande.Focus();
        }

        /// <summary>
        /// Accepts backspace (8), space (32), ASCII digits and the listed Persian letters. Any
        /// other character, Enter included, is marked handled and never reaches the box. KeyDown
        /// has already run by then, so txtRanande_KeyDown still sees Enter. Digits are accepted
        /// only in this box; the other three search boxes take letters alone.
        /// </summary>
        private void txtRanande_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar != 8 && e.KeyChar != 32)
            if (!Regex.IsMatch(e.KeyChar.ToString(), "[0-9]") && e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// While the list is open, the arrow keys move its selection and stop at the first and last
        /// item. If the list is closed, either arrow opens it and moves focus into it, where
        /// radListRanande_KeyDown handles Enter. Enter in the box picks the highlighted row only
        /// while the list is open.
        /// </summary>
        private void txtRanande_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListRanande.Enabled == true)
                {
                    if (radListRanande.SelectedIndex < radListRanande.Items.Count - 1)
                        radListRanande.SelectedIndex = radListRanande.SelectedIndex + 1;
                }
                else
                {
                    radListRanande.Enabled = radListRanande.Visible = true;
                    radListRanande.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListRanande.Enabled == true)
                {
                    if (radListRanande.SelectedIndex >= 1)
                        radListRanande.SelectedIndex = radListRanande.SelectedIndex - 1;
                }
                else
                {
                    radListRanande.Enabled = radListRanande.Visible = true;
                    radListRanande.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (radListRanande.Enabled == true)
                {
                    RanandeSelect();
                }
            }
        }

        /// <summary>
        /// Takes the highlighted Kamiun row. SelectedValue is kamiun#, parsed through its text, and
        /// the loop reads the matching row of dtRanande for the name and pelack labels. dtRanande
        /// is the whole table, not the filtered view. With nothing selected, only the label
        /// alignment at the end runs.
        /// </summary>
        void RanandeSelect()
        {
            if (!(radListRanande.SelectedIndex < 0))
            {
                KeyRanande = Convert.ToInt32(radListRanande.SelectedValue.ToString());
                radListRanande.Visible = radListRanande.Enabled = false;
                for (int i = 0; i < dtRanande.Rows.Count; i++)
                {
                    if (dtRanande.Rows[i]["kamiun#"].ToString() == KeyRanande.ToString())
                    {
                        lblName.Text = dtRanande.Rows[i]["name"].ToString();
                        lblShomare.Text = dtRanande.Rows[i]["pelack"].ToString();
                        break;
                    }
                }
                btnSabtInfo.Focus();
                // Writing the chosen text back raises txtRanande_TextChanged, which refilters and
                // can reopen the list; the second hide below closes it again.
                if (!ShomareMashin)
                {
                    txtRanande.Text = lblName.Text;
                }
                else
                {
                    txtRanande.Text = lblShomare.Text;
                }
                radListRanande.Visible = radListRanande.Enabled = false;
            }
            // Right-aligns each value against the left edge of its caption: X is the caption's X
            // minus the label's auto-sized width. For example, a 60-pixel name next to radLabel1
            // at X 268 starts at 208. Every Location line of this form in the file follows the
            // same rule.
            lblName.Location = new Point((radLabel1.Location.X - lblName.Size.Width), lblName.Location.Y);
            lblShomare.Location = new Point((radLabel12.Location.X - lblShomare.Size.Width), lblShomare.Location.Y);
        }

        /// <summary>
        /// Filters dvRanande with a contains match on the active column and sizes the pop-up to the
        /// result. Single quotes are doubled so the typed text stays inside the LIKE literal; for
        /// example, a'b gives name LIKE '%a''b%'. The Enabled test skips all of this when the text
        /// is set while the box is locked.
        /// </summary>
        private void txtRanande_TextChanged(object sender, EventArgs e)
        {
            if (txtRanande.Enabled)
            {
                if (ShomareMashin)
                {
                    dvRanande.RowFilter = "pelack LIKE " + "'%" + txtRanande.Text.Replace("'", "''") + "%'";
                }
                else
                {
                    dvRanande.RowFilter = "name LIKE " + "'%" + txtRanande.Text.Replace("'", "''") + "%'";
                }
                if (radListRanande.Items.Count == 0)
                {
                    radListRanande.Enabled = false;
                    radListRanande.Visible = false;
                }
                else
                {
                    radListRanande.Enabled = true;
                    radListRanande.Visible = true;
                    // Each item counts as 33 pixels, plus 1, so 3 matches give 100. From 6 matches
                    // up, the height stays at 165, the five-item height, and the list scrolls.
                    if (radListRanande.Items.Count <= 5)
                    {
                        radListRanande.Height = radListRanande.Items.Count * 33 + 1;
                    }
                    else
                    {
                        radListRanande.Height = 165;
                    }
                }
            }
        }

        /// <summary>
        /// Calls Zaban.Farsi each time this box gains focus; the other three search boxes do the
        /// same.
        /// </summary>
        private void txtRanande_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Same character filter as txtRanande_KeyPress without the digit rule: backspace, space
        /// and the listed letters only.
        /// </summary>
        private void txtMoshtari_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != 32)
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                {
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Keyboard handling identical to txtRanande_KeyDown, applied to radListMoshtari.
        /// </summary>
        private void txtMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMoshtari.Enabled == true)
                {
                    if (radListMoshtari.SelectedIndex < radListMoshtari.Items.Count - 1)
                        radListMoshtari.SelectedIndex = radListMoshtari.SelectedIndex + 1;
                }
                else
                {
                    radListMoshtari.Enabled = radListMoshtari.Visible = true;
                    radListMoshtari.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListMoshtari.Enabled == true)
                {
                    if (radListMoshtari.SelectedIndex >= 1)
                        radListMoshtari.SelectedIndex = radListMoshtari.SelectedIndex - 1;
                }
                else
                {
                    radListMoshtari.Enabled = radListMoshtari.Visible = true;
                    radListMoshtari.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (radListMoshtari.Enabled == true)
                {
                    MoshtariSelect();
                }
            }
        }

        /// <summary>
        /// Contains filter on the joined name built by TableMoshtariFill, with the same quote
        /// doubling and list sizing as txtRanande_TextChanged.
        /// </summary>
        private void txtMoshtari_TextChanged(object sender, EventArgs e)
        {
            if (txtMoshtari.Enabled)
            {
                dvMoshtari.RowFilter = "name LIKE " + "'%" + txtMoshtari.Text.Replace("'", "''") + "%'";
                if (radListMoshtari.Items.Count == 0)
                {
                    radListMoshtari.Enabled = false;
                    radListMoshtari.Visible = false;
                }
                else
                {
                    radListMoshtari.Enabled = true;
                    radListMoshtari.Visible = true;
                    if (radListMoshtari.Items.Count <= 5)
                    {
                        radListMoshtari.Height = radListMoshtari.Items.Count * 33 + 1;
                    }
                    else
                    {
                        radListMoshtari.Height = 165;
                    }
                }
            }
        }

        private void txtMoshtari_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Takes the highlighted Moshtari, reading the key from SelectedValue and the shown full
        /// name from SelectedText, then refreshes the balance label. For a new header,
        /// CheckBarMoshtari decides the number. When btnChangeInfo has reopened the header, the
        /// number is worked out here against the bar being edited.
        /// </summary>
        void MoshtariSelect()
        {
            if (!(radListMoshtari.SelectedIndex < 0))
            {
                KeyMoshtari = Convert.ToInt32(radListMoshtari.SelectedValue.ToString());
                // Setting the text raises txtMoshtari_TextChanged and can reopen the list, so the
                // list is hidden on the next line.
                txtMoshtari.Text = radListMoshtari.SelectedText;
                radListMoshtari.Visible = radListMoshtari.Enabled = false;
                InfoVaziatFill();
                if (!ChangeBarInfo)
                {
                    CheckBarMoshtari();
                }
                else//اگر تغییر مشتری برای یک فاکتور انجام شود
                {
                    // x is the Moshtari the bar is saved under now; dt then lists the newly chosen
                    // Moshtari's bars that still have sabt 0.
                    SqlDataAdapter das = new SqlDataAdapter("SELECT moshtari# FROM Bar WHERE barKey=@m", con);
                    das.SelectCommand.Parameters.AddWithValue("@m", KeyBar);
                    DataTable dtBar = new DataTable();
                    das.Fill(dtBar);
                    int x = Convert.ToInt32(dtBar.Rows[0]["moshtari#"].ToString());
                    SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Bar WHERE moshtari#=@m AND sabt=0", con);
                    da.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // Three or more open bars on a different Moshtari refuse the change, and the
                    // old Moshtari, its balance and the bar's stored number come back. With 0 to 2
                    // open bars, the number becomes that Moshtari's nForush plus the count; for
                    // example, nForush 7 with 2 open bars gives 9. Choosing the same Moshtari
                    // again keeps the number stored on the bar.
                    if (dt.Rows.Count > 2 && KeyMoshtari != x)
                    {
                        MessageBox.Show("بیش از 3 فاکتور بار ثبت نشده نمی توان برای مشتری انتخاب کرد", "خطا",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        SqlDataAdapter das1 = new SqlDataAdapter("SELECT * FROM Moshtari WHERE moshtari#=@m", con);
                        das1.SelectCommand.Parameters.AddWithValue("@m", x);
                        DataTable dt1 = new DataTable();
                        das1.Fill(dt1);
                        KeyMoshtari = x;
                        // The earlier Moshtari's name is rebuilt as name plus famil, the same form
                        // TableMoshtariFill shows.
                        txtMoshtari.Text = dt1.Rows[0]["name"].ToString() +" "+dt1.Rows[0]["famil"].ToString();
                        radListMoshtari.Visible = radListMoshtari.Enabled = false;
                        InfoVaziatFill();
                        // The number already stored on the bar is restored, as in the same-customer
                        // branch below.
                        SqlDataAdapter dab = new SqlDataAdapter("SELECT nForush FROM Bar WHERE barKey=@m", con);
                        dab.SelectCommand.Parameters.AddWithValue("@m", KeyBar);
                        DataTable dtb = new DataTable();
                        dab.Fill(dtb);
                        lblnFactor.Text = dtb.Rows[0]["nForush"].ToString();
                    }
                    else if (dt.Rows.Count <= 2 && KeyMoshtari != x)
                    {
                        SqlDataAdapter das1 = new SqlDataAdapter("SELECT nForush FROM Moshtari WHERE moshtari#=@m", con);
                        das1.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
                        DataTable dt1 = new DataTable();
                        das1.Fill(dt1);
                        lblnFactor.Text = (Convert.ToInt32(dt1.Rows[0]["nForush"].ToString())+dt.Rows.Count).ToString();
                    }
                    else if (KeyMoshtari==x)
                    {
                        SqlDataAdapter das1 = new SqlDataAdapter("SELECT nForush FROM Bar WHERE barKey=@m", con);
                        das1.SelectCommand.Parameters.AddWithValue("@m", KeyBar);
                        DataTable dt1 = new DataTable();
                        das1.Fill(dt1);
                        lblnFactor.Text = Convert.ToInt32(dt1.Rows[0]["nForush"].ToString()).ToString();
                    }
                }
            }
            // Re-aligns the number against radLabel8 whichever branch ran.
            lblnFactor.Location = new Point((radLabel8.Location.X - lblnFactor.Size.Width), lblnFactor.Location.Y);
        }

        /// <summary>
        /// Shows the customer's balance as forush minus daryaft from HesabMoshtari. If there is not
        /// exactly one row, the label is cleared.
        /// </summary>
        void InfoVaziatFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM HesabMoshtari WHERE moshtari#=@m", con);
            da.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 1)
            {
                // A positive difference shows the first word in red, and a negative one shows the
                // second word in green with the sign removed. Zero shows the third text. For
                // example, forush 500000 and daryaft 200000 give 300000 in the red form. The
                // format string places the word first, then the NumToRial.Convert amount, then the
                // unit.
                Int32 x = Convert.ToInt32(dt.Rows[0]["forush"].ToString()) - Convert.ToInt32(dt.Rows[0]["daryaft"].ToString());
                if (x > 0)
                {
                    lblVaziat.Text = string.Format("{0} {2} {1}", "طلبکار", "ریال", NumToRial.Convert(x.ToString()));
                    lblVaziat.ForeColor = Color.Red;
                }
                else if (x < 0)
                {
                    lblVaziat.Text = string.Format("{0} {2} {1}", "بدهکار", "ریال", NumToRial.Convert((-1 * x).ToString()));
                    lblVaziat.ForeColor = Color.Green;
                }
                else
                {
                    lblVaziat.Text = "بدون حساب";
                    lblVaziat.ForeColor = Color.Green;
                }
            }
            else
            {
                lblVaziat.Text = "";
            }
            lblVaziat.Location = new Point((radLabel7.Location.X - lblVaziat.Size.Width), lblVaziat.Location.Y);
        }

        /// <summary>
        /// Sets the number for a freshly chosen Moshtari. With no bars at sabt 0, the number is the
        /// Moshtari's nForush. Otherwise FormSelectBar is shown and answers through
        /// ConnStr.SelectedFactor, which is preset to -2 so that a dialog setting nothing falls
        /// into the reset branch.
        /// </summary>
        private void CheckBarMoshtari()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Bar WHERE moshtari#=@m AND sabt=0", con);
            da.SelectCommand.Parameters.AddWithValue("@m", KeyMoshtari);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                // Reads nForush from the in-memory dtMoshtari, so the value is the one loaded by
                // the last TableMoshtariFill.
                for (int i = 0; i < dtMoshtari.Rows.Count; i++)
                {
                    if (dtMoshtari.Rows[i]["moshtari#"].ToString() == KeyMoshtari.ToString())
                    {
                        lblnFactor.Text = dtMoshtari.Rows[i]["nForush"].ToString();
                        nForush = Convert.ToInt32(lblnFactor.Text);
                        break;
                    }
                }
                txtRanande.SelectAll();
                txtRanande.Focus();
                // btnDaryafti becomes usable as soon as the Moshtari has a number.
                btnDaryafti.Enabled = true;
            }
            else
            {
                ConnStr.SelectedFactor = -2;
                // Modal: the method waits here until FormSelectBar closes, having set
                // ConnStr.SelectedFactor.
                DialogResult selectbar = new FormSelectBar(KeyMoshtari).ShowDialog();
                if (ConnStr.SelectedFactor == -1)
                {
                    // A value of -1 starts another bar, and the number skips past the open ones;
                    // for example, nForush 7 with 1 open bar gives 8.
                    for (int i = 0; i < dtMoshtari.Rows.Count; i++)
                    {
                        if (dtMoshtari.Rows[i]["moshtari#"].ToString() == KeyMoshtari.ToString())
                        {
                            lblnFactor.Text = (Convert.ToInt32(dtMoshtari.Rows[i]["nForush"].ToString()) + (dt.Rows.Count)).ToString();
                            nForush = Convert.ToInt32(lblnFactor.Text);
                            break;
                        }
                    }
                    txtRanande.SelectAll();
                    txtRanande.Focus();
                    btnDaryafti.Enabled = true;
                }
                else if (ConnStr.SelectedFactor >= 0)
                {
                    // An index of 0 or more picks that row of dt, in the order this query returned
                    // it, and the form continues that bar. Its keys, number and date are loaded,
                    // ChangeBarInfo is cleared, and SelectBar moves the form to line entry.
                    KeyBar = Convert.ToInt32(dt.Rows[ConnStr.SelectedFactor]["barKey"].ToString());
                    KeyRanande = Convert.ToInt32(dt.Rows[ConnStr.SelectedFactor]["kamiun#"].ToString());
                    lblnFactor.Text = dt.Rows[ConnStr.SelectedFactor]["nForush"].ToString();
                    nForush = Convert.ToInt32(lblnFactor.Text);
                    tarikhShamsi1.lblTarikh.Text = dt.Rows[ConnStr.SelectedFactor]["tarikh"].ToString();
                    ChangeBarInfo = false;
                    SelectBar();
                    FactorForushGridView.Enabled = btnDaryafti.Enabled = true;
                    TableRanandeFill();
                    TableMoshtariFill();
                }
                else if(ConnStr.SelectedFactor == -2)
                {
                    // A value of -2 means nothing was chosen, so the selection and its labels are
                    // cleared and btnDaryafti is disabled.
                    KeyMoshtari = 0; KeyBar = 0; KeyRanande = 0;
                    lblVaziat.Text = lblnFactor.Text = txtMoshtari.Text = "";
                    btnDaryafti.Enabled = false;
                    radListMoshtari.Visible = radListMoshtari.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Moves the form from header entry to line entry for KeyBar, so callers set KeyBar and
        /// KeyRanande first. The Kamiun labels are filled only when exactly one row matches. The
        /// list is hidden right after its text is set because that text raises
        /// txtRanande_TextChanged.
        /// </summary>
        void SelectBar()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Kamiun WHERE kamiun#=@k", con);
            da.SelectCommand.Parameters.AddWithValue("@k", KeyRanande);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 1)
            {
                lblName.Text = txtRanande.Text = dt.Rows[0]["name"].ToString() + " " + dt.Rows[0]["famil"].ToString();
                lblShomare.Text = dt.Rows[0]["pelack"].ToString();
                radListRanande.Enabled = radListRanande.Visible = false;
            }
            // Locks the header and opens line entry; btnSabtInfo stays off until btnChangeInfo
            // reopens the header.
            txtMoshtari.Enabled = txtRanande.Enabled = btnChangeSearch.Enabled = tarikhShamsi1.Enabled = false;
            btnChangeInfo.Enabled = btnTakmil.Enabled = btnPrint.Enabled = true;
            radioAnbar.Enabled = radioNortalia.Enabled = txtMive.Enabled = true;
            btnSabtInfo.Enabled = false;
            lblName.Location = new Point((radLabel1.Location.X - lblName.Size.Width), lblName.Location.Y);
            lblShomare.Location = new Point((radLabel12.Location.X - lblShomare.Size.Width), lblShomare.Location.Y);
            // The grid is loaded before InfoDownFill because the totals are summed from its rows.
            FactorForushGridFill();
            InfoDownFill();
            // The Mive and Anbar views are created here, before txtMive gets focus, because
            // txtMive_TextChanged and txtAnbar_TextChanged filter them.
            TableMiveFill();
            TableAnbarFill();
            txtMive.Focus();
            btnHazf.Enabled = true;
        }

        //-------------------Anbar Textbox And List -------------------------

        private void txtAnbar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letter-only filter, the same as for txtMoshtari.
            if (e.KeyChar != 8 && e.KeyChar != 32)
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                {
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Same arrow and Enter handling as txtRanande_KeyDown, for radListAnbar.
        /// </summary>
        private void txtAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListAnbar.Enabled == true)
                {
                    if (radListAnbar.SelectedIndex < radListAnbar.Items.Count - 1)
                        radListAnbar.SelectedIndex = radListAnbar.SelectedIndex + 1;
                }
                else
                {
                    radListAnbar.Enabled = radListAnbar.Visible = true;
                    radListAnbar.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListAnbar.Enabled == true)
                {
                    if (radListAnbar.SelectedIndex >= 1)
                        radListAnbar.SelectedIndex = radListAnbar.SelectedIndex - 1;
                }
                else
                {
                    radListAnbar.Enabled = radListAnbar.Visible = true;
                    radListAnbar.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (radListAnbar.Enabled == true)
                {
                    AnbarSelect();
                }
            }
        }

        /// <summary>
        /// Contains filter on JenseAnbar names, with the same quote doubling and list sizing as
        /// txtRanande_TextChanged.
        /// </summary>
        private void txtAnbar_TextChanged(object sender, EventArgs e)
        {
            if (txtAnbar.Enabled)
            {
                dvAnbar.RowFilter = "name LIKE " + "'%" + txtAnbar.Text.Replace("'", "''") + "%'";
                if (radListAnbar.Items.Count == 0)
                {
                    radListAnbar.Enabled = false;
                    radListAnbar.Visible = false;
                }
                else
                {
                    radListAnbar.Enabled = true;
                    radListAnbar.Visible = true;
                    if (radListAnbar.Items.Count <= 5)
                    {
                        radListAnbar.Height = radListAnbar.Items.Count * 33 + 1;
                    }
                    else
                    {
                        radListAnbar.Height = 165;
                    }
                }
            }
        }

        private void txtAnbar_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Opens FormForushBar for a warehouse line with the chosen name and anbarkey, KeyBar, the
        /// date, the Moshtari name and nForush. The search box is cleared first. FAnbar_FormClosed
        /// is attached before ShowDialog, so the grid refresh has run by the time ShowDialog
        /// returns.
        /// </summary>
        void AnbarSelect()
        {
            if (!(radListAnbar.SelectedIndex < 0))
            {
                int keyanbar = Convert.ToInt32(radListAnbar.SelectedValue.ToString());
                string name = radListAnbar.SelectedText;
                txtAnbar.Text = "";
                radListAnbar.Enabled = radListAnbar.Visible = false;
                FormForushBar ffb = new FormForushBar(name, keyanbar, KeyBar, tarikhShamsi1.lblTarikh.Text, txtMoshtari.Text, nForush);
                ffb.FormClosed += new FormClosedEventHandler(FAnbar_FormClosed);
                ffb.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the lines, then selects and scrolls to the last row, recomputes the totals and
        /// puts focus back in txtAnbar for the next entry. The Count test keeps an empty grid from
        /// being indexed.
        /// </summary>
        void FAnbar_FormClosed(object sender, FormClosedEventArgs e)
        {
            FactorForushGridFill();
            if (FactorForushGridView.Rows.Count > 0)
            {
                FactorForushGridView.Rows[FactorForushGridView.Rows.Count - 1].Selected = true;
                FactorForushGridView.FirstDisplayedScrollingRowIndex = FactorForushGridView.Rows.Count - 1;
            }
            InfoDownFill();
            txtAnbar.Focus();
        }

        //-------------------Mive Textbox and List-----------------

        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letter-only filter, the same as for txtMoshtari.
            if (e.KeyChar != 8 && e.KeyChar != 32)
                if (e.KeyChar.ToString() != "ض" && e.KeyChar.ToString() != "چ" && e.KeyChar.ToString() != "گ" && e.KeyChar.ToString() != "ص" && e.KeyChar.ToString() != "ش" && e.KeyChar.ToString() != "ظ" && e.KeyChar.ToString() != "ث" && e.KeyChar.ToString() != "س" && e.KeyChar.ToString() != "ط" && e.KeyChar.ToString() != "ق" && e.KeyChar.ToString() != "ی" && e.KeyChar.ToString() != "ز" && e.KeyChar.ToString() != "ف" && e.KeyChar.ToString() != "ب" && e.KeyChar.ToString() != "ر" && e.KeyChar.ToString() != "غ" && e.KeyChar.ToString() != "ل" && e.KeyChar.ToString() != "ذ" && e.KeyChar.ToString() != "ع" && e.KeyChar.ToString() != "ا" && e.KeyChar.ToString() != "د" && e.KeyChar.ToString() != "ه" && e.KeyChar.ToString() != "ت" && e.KeyChar.ToString() != "و" && e.KeyChar.ToString() != "خ" && e.KeyChar.ToString() != "ن" && e.KeyChar.ToString() != "پ" && e.KeyChar.ToString() != "ح" && e.KeyChar.ToString() != "م" && e.KeyChar.ToString() != "آ" && e.KeyChar.ToString() != "ج" && e.KeyChar.ToString() != "ک" && e.KeyChar.ToString() != "ژ" && e.KeyChar.ToString() != "ء" && e.KeyChar.ToString() != "ئ" && e.KeyChar.ToString() != "ؤ")
                {
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Same arrow and Enter handling as txtRanande_KeyDown, for radListMive.
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                if (radListMive.Enabled == true)
                {
                    if (radListMive.SelectedIndex < radListMive.Items.Count - 1)
                        radListMive.SelectedIndex = radListMive.SelectedIndex + 1;
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if (radListMive.Enabled == true)
                {
                    if (radListMive.SelectedIndex >= 1)
                        radListMive.SelectedIndex = radListMive.SelectedIndex - 1;
                }
                else
                {
                    radListMive.Enabled = radListMive.Visible = true;
                    radListMive.Focus();
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (radListMive.Enabled == true)
                {
                    MiveSelect();
                }
            }
        }

        /// <summary>
        /// Contains filter on the Mive text, which includes kind when TableMiveFill appended it.
        /// </summary>
        private void txtMive_TextChanged(object sender, EventArgs e)
        {
            if (txtMive.Enabled)
            {
                dvMive.RowFilter = "name LIKE " + "'%" + txtMive.Text.Replace("'", "''") + "%'";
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
                        radListMive.Height = radListMive.Items.Count * 33 + 1;
                    }
                    else
                    {
                        radListMive.Height = 165;
                    }
                }
            }
        }

        private void txtMive_Enter(object sender, EventArgs e)
        {
            Zaban.Farsi();
        }

        /// <summary>
        /// Works like AnbarSelect, but FormForushBar gets only the name, mive#, and KeyBar, and
        /// both item pop-ups are hidden first.
        /// </summary>
        void MiveSelect()
        {
            if (!(radListMive.SelectedIndex < 0))
            {
                int keymive = Convert.ToInt32(radListMive.SelectedValue.ToString());
                string name = radListMive.SelectedText;
                txtMive.Text = "";
                radListAnbar.Visible = radListAnbar.Enabled = radListMive.Visible = radListMive.Enabled = false;
                FormForushBar ffb = new FormForushBar(name, keymive, KeyBar);
                ffb.FormClosed += new FormClosedEventHandler(FMive_FormClosed);
                ffb.ShowDialog();
            }
        }

        /// <summary>
        /// Same refresh as FAnbar_FormClosed, returning focus to txtMive.
        /// </summary>
        void FMive_FormClosed(object sender, FormClosedEventArgs e)
        {
            FactorForushGridFill();
            if (FactorForushGridView.Rows.Count > 0)
            {
                FactorForushGridView.Rows[FactorForushGridView.Rows.Count - 1].Selected = true;
                FactorForushGridView.FirstDisplayedScrollingRowIndex = FactorForushGridView.Rows.Count - 1;
            }
            InfoDownFill();
            txtMive.Focus();
        }

        //--------------------Anbar List and Mive List Selecting -----------------------

        private void radListMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter inside an open list confirms the highlighted row; the three handlers below do
            // the same for their own lists.
            if (e.KeyCode == Keys.Enter)
            {
                MoshtariSelect();
            }
        }

        private void radListAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                AnbarSelect();
            }
        }

        private void radListMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                MiveSelect();
            }
        }

        private void radListRanande_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RanandeSelect();
            }
        }

        /// <summary>
        /// A double-click confirms only when a row is highlighted; the Select methods repeat this
        /// check themselves.
        /// </summary>
        private void radListMoshtari_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!(radListMoshtari.SelectedIndex < 0))
            {
                MoshtariSelect();
            }
        }

        private void radListMive_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!(radListMive.SelectedIndex < 0))
            {
                MiveSelect();
            }
        }

        private void radListAnbar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!(radListAnbar.SelectedIndex < 0))
            {
                AnbarSelect();
            }
        }

        private void radListRanande_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!(radListRanande.SelectedIndex < 0))
            {
                RanandeSelect();
            }
        }

        /// <summary>
        /// Saves the header: UpdateBarInfo when it was reopened for change, InsertEmptyBar
        /// otherwise. The list reloads, focus move and btnHazf enabling run whether or not the save
        /// passed CheckText.
        /// </summary>
        private void btnSabtInfo_Click(object sender, EventArgs e)
        {
            if (ChangeBarInfo)
            {
                UpdateBarInfo();
                TableMiveFill();
                TableAnbarFill();
                txtMive.Focus();
                btnHazf.Enabled = true;
            }
            else
            {
                InsertEmptyBar();
                TableMiveFill();
                TableAnbarFill();
                txtMive.Focus();
                btnHazf.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the edited header back to the existing Bar row. lblnFactor must hold a whole
        /// number, since Convert.ToInt32 parses it. After the write, the header is locked again and
        /// line entry reopened, as InsertEmptyBar does. When KeyBar is 0, nothing is written and
        /// the header stays open.
        /// </summary>
        void UpdateBarInfo()
        {
            if (CheckText())
            {
                if (KeyBar != 0)
                {
                    SqlCommand cmd = new SqlCommand("UPDATE Bar SET moshtari#=@m,kamiun#=@k,tarikh=@t,nForush=@n WHERE barkey=@b", con);
                    cmd.Parameters.AddWithValue("@m", KeyMoshtari);
                    cmd.Parameters.AddWithValue("@k", KeyRanande);
                    cmd.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
                    cmd.Parameters.AddWithValue("@n", Convert.ToInt32(lblnFactor.Text));
                    cmd.Parameters.AddWithValue("@b", KeyBar);
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                    txtMoshtari.Enabled = txtRanande.Enabled = btnChangeSearch.Enabled = tarikhShamsi1.Enabled = false;
                    btnChangeInfo.Enabled = btnPrint.Enabled = FactorForushGridView.Enabled = btnTakmil.Enabled = true;
                    radioAnbar.Enabled = radioNortalia.Enabled = txtMive.Enabled = true;
                    btnSabtInfo.Enabled = false;
                    ChangeBarInfo = false;
                }
            }
        }

        /// <summary>
        /// Creates the Bar row with every total at 0 and sabt 0, numbered from lblnFactor. The
        /// batch ends with SELECT CAST(SCOPE_IDENTITY() AS int), the identity made by this insert
        /// in this scope, which ExecuteScalar returns.
        /// </summary>
        void InsertEmptyBar()
        {
            if (CheckText())
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO Bar(moshtari#,kamiun#,tarikh,vazn,gheymat,hagholamal,takhfif,gheymatkol,sabt,nForush) VALUES (@m,@k,@t,0,0,0,0,0,0,@n); SELECT CAST(SCOPE_IDENTITY() AS int)", con);
                cmd.Parameters.AddWithValue("@m", KeyMoshtari);
                cmd.Parameters.AddWithValue("@k", KeyRanande);
                cmd.Parameters.AddWithValue("@t", tarikhShamsi1.lblTarikh.Text);
                cmd.Parameters.AddWithValue("@n", Convert.ToInt32(lblnFactor.Text));
                con.Open();
                // The new bar's key is the one the insert gives back.
                KeyBar = Convert.ToInt32(cmd.ExecuteScalar());
                con.Close();
                // From here on, every Forush query and command uses the new KeyBar.
                txtMoshtari.Enabled = txtRanande.Enabled = btnChangeSearch.Enabled = tarikhShamsi1.Enabled = false;
                btnChangeInfo.Enabled = btnPrint.Enabled = FactorForushGridView.Enabled = btnTakmil.Enabled = true;
                radioAnbar.Enabled = radioNortalia.Enabled = txtMive.Enabled = true;
                btnSabtInfo.Enabled = false;
                ChangeBarInfo = false;
            }
        }

        /// <summary>
        /// Checks the header in the order Moshtari, Kamiun, date, and stops at the first gap,
        /// showing a message and focusing the box to fix; the date gets no focus step. Only the key
        /// fields are tested, so text typed without picking from a list does not count as a choice.
        /// </summary>
        bool CheckText()
        {
            if (KeyMoshtari == 0)
            {
                MessageBox.Show("مشتری را انتخاب کنید", "ورود اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtMoshtari.Focus();
                return false;
            }
            else if (KeyRanande == 0)
            {
                MessageBox.Show("راننده را انتخاب کنید", "ورود اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtRanande.Focus();
                return false;
            }
            else if (tarikhShamsi1.lblTarikh.Text == "")
            {
                MessageBox.Show("تاریخ را وارد کنید", "ورود اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reopens the header: Kamiun search, search toggle, date and btnSabtInfo become active,
        /// while line entry, printing and completion are locked. ChangeBarInfo routes the next save
        /// to UpdateBarInfo. On a Change form the Moshtari stays locked. The lookup tables load
        /// only if still empty; for example, the ten-argument constructor loads no Moshtari rows.
        /// </summary>
        private void btnChangeInfo_Click(object sender, EventArgs e)
        {
            txtRanande.Enabled = btnChangeSearch.Enabled = tarikhShamsi1.Enabled = true;
            btnChangeInfo.Enabled = btnPrint.Enabled = btnTakmil.Enabled = false;
            txtAnbar.Enabled=radioAnbar.Enabled = radioNortalia.Enabled = txtMive.Enabled = false;
            btnSabtInfo.Enabled = true;
            btnHazf.Enabled = false;
            ChangeBarInfo = true;
            if (Change == true)
            {
                txtMoshtari.Enabled = false;
            }
            else
            {
                txtMoshtari.Enabled = true;
            }
            if (dtMoshtari.Rows.Count < 1)
            {
                TableMoshtariFill();
            }
            if (dtRanande.Rows.Count < 1)
            {
                TableRanandeFill();
            }
        }

        /// <summary>
        /// The two radio buttons sit in different group boxes, radGroupBox4 and radGroupBox3, so
        /// WinForms does not make them exclusive, and each handler unchecks the other by hand.
        /// Unchecking raises the other handler, which does nothing because it tests Checked first.
        /// Choosing one enables only its search box and closes every pop-up.
        /// </summary>
        private void radioNortalia_CheckedChanged(object sender, EventArgs e)
        {
            if (radioNortalia.Checked)
            {
                radListAnbar.Visible = radListAnbar.Enabled = false;
                radListMive.Visible = radListMive.Enabled = false;
                radListMoshtari.Visible = radListMoshtari.Enabled = false;
                radListRanande.Visible = radListRanande.Enabled = false;
                radioAnbar.Checked = false;
                txtAnbar.Enabled = false;
                txtMive.Enabled = true;
                txtMive.Focus();
            }
        }
        /// <summary>
        /// Mirror of radioNortalia_CheckedChanged: the Anbar search goes on and the Mive search
        /// off.
        /// </summary>
        private void radioAnbar_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAnbar.Checked)
            {
                radListAnbar.Visible = radListAnbar.Enabled = false;
                radListMive.Visible = radListMive.Enabled = false;
                radListMoshtari.Visible = radListMoshtari.Enabled = false;
                radListRanande.Visible = radListRanande.Enabled = false;
                radioNortalia.Checked = false;
                txtAnbar.Enabled = true;
                txtMive.Enabled = false;
                txtAnbar.Focus();
            }
        }


        //--------------- Table Bar Information--------------

        void FactorForushGridFill()
        {
            // Loads the Forush lines of KeyBar. The query adds empty text columns nfi, ntakhfif
            // and ngheymatkol, which are filled below with NumToRial.Convert of the raw fi,
            // takhfif and gheymatkol; Temp is a blank last column. Clearing dtForush before Fill
            // replaces the old lines instead of adding to them.
            SqlDataAdapter da = new SqlDataAdapter("SELECT ForushKey,barkey,anbar,mive,vaznKhales,vaznBaSandogh,tedad,fi,'' AS 'nfi',takhfif,'' AS 'ntakhfif',gheymatkol,'' AS 'ngheymatkol','' AS 'Temp' FROM Forush WHERE barKey=@b", con);
            da.SelectCommand.Parameters.AddWithValue("@b", KeyBar);
            dtForush.Clear();
            da.Fill(dtForush);
            DataView dvForush = new DataView(dtForush);
                FactorForushGridView.DataSource = dvForush;
                // Keys and raw amounts stay bound but hidden, so later handlers can read them from
                // a row while only the formatted columns are shown.
                FactorForushGridView.Columns["ForushKey"].Visible = false;
                FactorForushGridView.Columns["barkey"].Visible = false;
                FactorForushGridView.Columns["anbar"].Visible = false;
                FactorForushGridView.Columns["fi"].Visible = false;
                FactorForushGridView.Columns["takhfif"].Visible = false;
                FactorForushGridView.Columns["gheymatkol"].Visible = false;
                FactorForushGridView.Columns["Temp"].HeaderText = "";
                FactorForushGridView.Columns["nfi"].HeaderText = "فی";
                FactorForushGridView.Columns["nfi"].DefaultCellStyle.BackColor = Color.LightCyan;
                FactorForushGridView.Columns["ngheymatkol"].HeaderText = "قیمت کل";
                FactorForushGridView.Columns["ngheymatkol"].DefaultCellStyle.BackColor = Color.LightCyan;
                FactorForushGridView.Columns["ntakhfif"].HeaderText = "تخفیف";
                FactorForushGridView.Columns["mive"].HeaderText = "میوه";
                FactorForushGridView.Columns["mive"].DefaultCellStyle.BackColor = Color.LightCyan;
                FactorForushGridView.Columns["vaznKhales"].HeaderText = "وزن";
                FactorForushGridView.Columns["vaznKhales"].DefaultCellStyle.BackColor = Color.LightCyan;
                FactorForushGridView.Columns["vaznBaSandogh"].HeaderText = "وزن با ظرف";
                FactorForushGridView.Columns["tedad"].HeaderText = "تعداد";
                
                // For each row, an anbar value reading True gives green text on a light orange
                // background. The unbound Num column from the designer gets 1, 2, 3 and so on, and
                // the display columns get their formatted text. Those display columns are bound to
                // dtForush, so the text is stored in the table.
                for (int i = 0; i < FactorForushGridView.Rows.Count; i++)
                {
                    if (FactorForushGridView.Rows[i].Cells["anbar"].Value.ToString() == "True")
                    {
                        FactorForushGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                        FactorForushGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                    }
                    FactorForushGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
                    FactorForushGridView.Rows[i].Cells["ngheymatkol"].Value = NumToRial.Convert(FactorForushGridView.Rows[i].Cells["gheymatkol"].Value.ToString());
                    FactorForushGridView.Rows[i].Cells["nfi"].Value = NumToRial.Convert(FactorForushGridView.Rows[i].Cells["fi"].Value.ToString());
                    FactorForushGridView.Rows[i].Cells["ntakhfif"].Value = NumToRial.Convert(FactorForushGridView.Rows[i].Cells["takhfif"].Value.ToString());
                }
                // Every column but the last is sized to its content. The last one, Temp, keeps the
                // grid's Fill mode and takes the remaining width. Num counts as column 0 here,
                // since the designer added it before the bound columns.
                for (int i = 0; i < FactorForushGridView.Columns.Count - 1; i++)
                {
                    FactorForushGridView.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
            
            
        }

        /// <summary>
        /// A header click sorts the bound view, so the colours and the Num sequence are applied
        /// again in the new row order.
        /// </summary>
        private void FactorForushGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ChangeColor();
        }

        /// <summary>
        /// Re-applies the warehouse row colours and renumbers rows from 1 in their current display
        /// order. The formatted columns are left alone because their text lives in dtForush.
        /// </summary>
        void ChangeColor()
        {
            for (int i = 0; i < FactorForushGridView.Rows.Count; i++)
            {
                if (FactorForushGridView.Rows[i].Cells["anbar"].Value.ToString() == "True")
                {
                    FactorForushGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    FactorForushGridView.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                }
                FactorForushGridView.Rows[i].Cells["Num"].Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Recomputes two bottom totals from the grid. The sum of gheymatkol, each value passed
        /// through NumToRial.Change, goes to lblMablaghAjnas, and the sum of vaznKhales goes to
        /// lblVaznKol. For example, lines of 120000 and 80000 with weights 12.5 and 7 show 200000,
        /// formatted, and 19.5. The other three labels are left to FillInfoDown.
        /// </summary>
        void InfoDownFill()
        {
            int HagholAmalKol = 0;
            double Vazn = 0;
            for (int i = 0; i < FactorForushGridView.Rows.Count; i++)
            {
                HagholAmalKol += Convert.ToInt32(NumToRial.Change(FactorForushGridView.Rows[i].Cells["gheymatkol"].Value.ToString()));
                Vazn += Convert.ToDouble(FactorForushGridView.Rows[i].Cells["vaznKhales"].Value.ToString());
            }
            lblMablaghAjnas.Text = NumToRial.Convert(HagholAmalKol.ToString());
            lblVaznKol.Text = Vazn.ToString();
            LableFit();
        }

        /// <summary>
        /// Re-aligns the five total labels against their captions after their text, and so their
        /// auto-sized width, has changed.
        /// </summary>
        void LableFit()
        {
            lblMablaghAjnas.Location = new Point((radLabel5.Location.X - lblMablaghAjnas.Size.Width), lblMablaghAjnas.Location.Y);
            lblVaznKol.Location = new Point((radLabel13.Location.X - lblVaznKol.Size.Width), lblVaznKol.Location.Y);
            lblMablaghKol.Location = new Point((radLabel11.Location.X - lblMablaghKol.Size.Width), lblMablaghKol.Location.Y);
            lblHagholAmal.Location = new Point((radLabel2.Location.X - lblHagholAmal.Size.Width), lblHagholAmal.Location.Y);
            lblTakhfif.Location = new Point((radLabel10.Location.X - lblTakhfif.Size.Width), lblTakhfif.Location.Y);
        }

        /// <summary>
        /// Clicking an empty area closes all four pop-up lists. This handler and the group-box,
        /// grid and panel click handlers below all do the same.
        /// </summary>
        private void radGroupBox2_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox1_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox3_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox4_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void radGroupBox5_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        private void FactorForushGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            radListAnbar.Visible = radListAnbar.Enabled = false;
            radListMive.Visible = radListMive.Enabled = false;
            radListMoshtari.Visible = radListMoshtari.Enabled = false;
            radListRanande.Visible = radListRanande.Enabled = false;
        }

        /// <summary>
        /// Double-clicking a line opens it for editing; a header double-click has RowIndex -1 and
        /// is ignored. The index is kept in RowSelected for the refresh after the dialog.
        /// </summary>
        private void FactorForushGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (FactorForushGridView.SelectedRows.Count == 1)
            {
                if (e.RowIndex >= 0)
                {
                    RowSelected = FactorForushGridView.SelectedRows[0].Index;
                    // The anbar text decides only the flag passed on and whether the message
                    // follows; both paths open the same editor.
                    if (FactorForushGridView.SelectedRows[0].Cells["anbar"].Value.ToString() == "False")
                    {
                        ChangeInfoFill(false);
                    }
                    else
                    {
                        ChangeInfoFill(true);
                        MessageBox.Show("                        با توجه به اینکه این جنس از انبار است\nهم اکنون باید به صورت دستی اطلاعات فاکتور انبار خود را تغییر دهید", "", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the selected line's values for FormForushBar. Empty vaznBaSandogh or tedad
        /// cells, which hold database nulls, become 0. fi and takhfif are passed as the formatted
        /// strings from nfi and ntakhfif, not as the raw numbers.
        /// </summary>
        private void ChangeInfoFill(bool anbar)
        {
            int keyForush = Convert.ToInt32(FactorForushGridView.SelectedRows[0].Cells["ForushKey"].Value.ToString()),
            barKey = Convert.ToInt32(FactorForushGridView.SelectedRows[0].Cells["barKey"].Value.ToString()),
            anbarKey,vaznBaSandogh,tedad;
            double vazn = Convert.ToDouble(FactorForushGridView.SelectedRows[0].Cells["vaznKhales"].Value.ToString());
            if (FactorForushGridView.SelectedRows[0].Cells["vaznBaSandogh"].Value.ToString() == "")
            {
                vaznBaSandogh = 0;
            }
            else
            {
                // Convert.ToInt32 here needs a whole number, whereas vaznKhales above is parsed as
                // a double.
                vaznBaSandogh = Convert.ToInt32(FactorForushGridView.SelectedRows[0].Cells["vaznBaSandogh"].Value.ToString());
            }
            if (FactorForushGridView.SelectedRows[0].Cells["tedad"].Value.ToString() == "")
            {
                tedad = 0;
            }
            else
            {
                tedad = Convert.ToInt32(FactorForushGridView.SelectedRows[0].Cells["tedad"].Value.ToString());
            }
            string mive = FactorForushGridView.SelectedRows[0].Cells["mive"].Value.ToString();
            string fi = FactorForushGridView.SelectedRows[0].Cells["nfi"].Value.ToString();
            string takhfif = FactorForushGridView.SelectedRows[0].Cells["ntakhfif"].Value.ToString();
            FormForushBar ffb = new FormForushBar(mive, keyForush, barKey, vazn, vaznBaSandogh, tedad, fi, takhfif, anbar);
            ffb.FormClosed += new FormClosedEventHandler(FFBU_FormClosed);
            ffb.ShowDialog();
        }

        /// <summary>
        /// Reloads the lines and restores the edited row's selection and scroll. A saved index of 0
        /// is not restored, and the totals are recomputed either way.
        /// </summary>
        void FFBU_FormClosed(object sender, FormClosedEventArgs e)
        {
            FactorForushGridFill();
            if (RowSelected > 0)
            {
                FactorForushGridView.Rows[RowSelected].Selected = true;
                FactorForushGridView.FirstDisplayedScrollingRowIndex = RowSelected;
            }
            InfoDownFill();
        }

        /// <summary>
        /// Deletes the selected line through DeleteForush and refreshes. Both branches do the same,
        /// and warehouse lines add the message. The grid and totals are reloaded even when the
        /// deletion is declined.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (FactorForushGridView.SelectedRows.Count == 1)
            {
                if (FactorForushGridView.SelectedRows[0].Index >= 0)
                {
                    if (FactorForushGridView.SelectedRows[0].Cells["anbar"].Value.ToString() == "False")
                    {
                        DeleteForush();
                        FactorForushGridFill();
                        InfoDownFill();
                    }
                    else
                    {
                        DeleteForush();
                        FactorForushGridFill();
                        InfoDownFill();
                        MessageBox.Show("                        با توجه به اینکه این جنس از انبار است\nهم اکنون باید به صورت دستی اطلاعات فاکتور انبار خود را تغییر دهید", "", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the line key, its gheymatkol through NumToRial.Change and its vaznKhales before
        /// asking. On Yes, the Bar totals are reduced first and the Forush row deleted second, both
        /// within one opening of con. For example, a Bar at vazn 50 and gheymat 900000 losing a
        /// 12.5 and 300000 line drops to 37.5 and 600000.
        /// </summary>
        void DeleteForush()
        {
            int keyForush = Convert.ToInt32(FactorForushGridView.SelectedRows[0].Cells["ForushKey"].Value.ToString()),
                gheymatKol = Convert.ToInt32(NumToRial.Change(FactorForushGridView.SelectedRows[0].Cells["gheymatkol"].Value.ToString()));
            double vazn = Convert.ToDouble(FactorForushGridView.SelectedRows[0].Cells["vaznKhales"].Value.ToString());
            DialogResult dr = MessageBox.Show("آیا مطمئن به حذف اطلاعات هستید؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("UPDATE Bar SET vazn=vazn-@v,gheymat=gheymat-@gh WHERE barKey=@b", con);
                cmd.Parameters.AddWithValue("@gh", gheymatKol);
                cmd.Parameters.AddWithValue("@v", vazn);
                cmd.Parameters.AddWithValue("@b", KeyBar);
                SqlCommand cmdForush = new SqlCommand("DELETE FROM Forush WHERE ForushKey=@k", con);
                cmdForush.Parameters.AddWithValue("@k", keyForush);
                con.Open();
                cmd.ExecuteNonQuery();
                cmdForush.ExecuteNonQuery();
                con.Close();
            }
        }

        /// <summary>
        /// Finishes the bar through FormTakmilBar. A Change form passes the stored totals and the
        /// current number; otherwise only the keys are passed.
        /// </summary>
        private void btnTakmil_Click(object sender, EventArgs e)
        {
            FormTakmilBar ftb;
            if (Change)
            {
                ftb = new FormTakmilBar(KeyBar, KeyMoshtari, MablaghBar, HagholAmal, Takhfif, MablaghKol,Convert.ToInt32(lblnFactor.Text));
            }
            else
            {
                ftb = new FormTakmilBar(KeyBar, KeyMoshtari);
            }
            // Only an OK result locks line entry and reloads the totals stored on Bar. A new bar
            // also raises the Moshtari's nForush by one, so the next bar gets the next number. A
            // Change form instead drops Change, which turns off the closing check and makes a
            // later completion use the short constructor.
            if (ftb.ShowDialog() == DialogResult.OK)
            {
                FactorForushGridView.ClearSelection();
                FactorForushGridView.Enabled = btnChangeInfo.Enabled = btnHazf.Enabled = btnTakmil.Enabled = false;
                radioAnbar.Enabled = radioNortalia.Enabled = txtAnbar.Enabled = txtMive.Enabled = false;
                FillInfoDown();
                if (!Change)
                {
                    SqlCommand cmd = new SqlCommand("UPDATE Moshtari SET nForush=nForush+1 WHERE moshtari#=@k", con);
                    cmd.Parameters.AddWithValue("@k", KeyMoshtari);
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                else
                {
                    Change = false;
                }
                InfoVaziatFill();
            }
        }

        /// <summary>
        /// Shows the totals stored on the Bar row, and only when exactly one row matches KeyBar.
        /// Unlike InfoDownFill, it also fills lblTakhfif, lblHagholAmal and lblMablaghKol from
        /// takhfif, hagholamal and gheymatkol.
        /// </summary>
        void FillInfoDown()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Bar WHERE barKey=@k", con);
            da.SelectCommand.Parameters.AddWithValue("@k", KeyBar);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 1)
            {
                lblTakhfif.Text = NumToRial.Convert(dt.Rows[0]["takhfif"].ToString());
                lblHagholAmal.Text = NumToRial.Convert(dt.Rows[0]["hagholamal"].ToString());
                lblMablaghAjnas.Text = NumToRial.Convert(dt.Rows[0]["gheymat"].ToString());
                lblMablaghKol.Text = NumToRial.Convert(dt.Rows[0]["gheymatkol"].ToString());
                lblVaznKol.Text = dt.Rows[0]["vazn"].ToString();
                LableFit();
            }
        }
        //------------------ Daryaft-----------------
        private void btnDaryafti_Click(object sender, EventArgs e)
        {
            // Opens FormDaryafti for the current Moshtari and refreshes the balance when it
            // closes; with no Moshtari chosen, the click does nothing.
            if (KeyMoshtari != 0)
            {
                FormDaryafti fd = new FormDaryafti(KeyMoshtari);
                fd.ShowDialog();
                InfoVaziatFill();
            }
        }

        /// <summary>
        /// Clicking a search box selects all its text so the next keystroke replaces it; the three
        /// handlers below do the same.
        /// </summary>
        private void txtMoshtari_MouseClick(object sender, MouseEventArgs e)
        {
            txtMoshtari.SelectAll();
        }

        private void txtRanande_MouseClick(object sender, MouseEventArgs e)
        {
            txtRanande.SelectAll();
        }

        private void txtMive_MouseClick(object sender, MouseEventArgs e)
        {
            txtMive.SelectAll();
        }

        private void txtAnbar_MouseClick(object sender, MouseEventArgs e)
        {
            txtAnbar.SelectAll();
        }

        private void FormFactorForush_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On a Change form, closing is cancelled while Bar.gheymat differs from MablaghBar,
            // the value passed in when the form opened. For example, a bar opened at 900000 that
            // loses a 300000 line stays open until completion clears Change. The Bar row for
            // KeyBar must exist.
            if (Change)
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT gheymat FROM Bar WHERE barKey=@b", con);
                da.SelectCommand.Parameters.AddWithValue("@b", KeyBar);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (Convert.ToInt32(dt.Rows[0]["gheymat"].ToString()) != MablaghBar)
                {
                    e.Cancel = true;
                    MessageBox.Show("چون اطلاعات بار تغییر کرده باید دوباره تکمیل فاکتور را زده و تغییرات را ثبت کنید", "خطا", 
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Lays the form out by hand on every resize. The panel, grid and bottom box are 40 pixels
        /// narrower than the window, the grid takes the window height minus 332, and the bottom box
        /// sits 4 pixels below the grid. The two columns of group boxes split the panel width minus
        /// 268: a 1024-wide window gives a 984 panel and boxes 358 wide, with the right column
        /// starting at 619.
        /// </summary>
        private void FormFactorForush_SizeChanged(object sender, EventArgs e)
        {
            radPanel1.Size = new Size(this.Size.Width - 40, 182);
            radPanel1.Location = new Point(12, 6);
            FactorForushGridView.Size = new Size(this.Size.Width - 40, this.Size.Height - 332);
            FactorForushGridView.Location = new Point(12, 190);
            radGroupBox5.Size = new Size(this.Size.Width - 40, 88);
            radGroupBox5.Location = new Point(12, FactorForushGridView.Location.Y + FactorForushGridView.Size.Height + 4);
            radGroupBox2.Size = new Size(((radPanel1.Size.Width) - 268) / 2, radGroupBox2.Size.Height);
            radGroupBox2.Location = new Point(255, 2);
            radGroupBox1.Size = new Size(radGroupBox2.Size.Width, radGroupBox1.Size.Height);
            radGroupBox1.Location = new Point(radGroupBox2.Size.Width + 261, 2);
            radGroupBox3.Size = new Size(radGroupBox2.Size.Width, radGroupBox3.Size.Height);
            radGroupBox3.Location = new Point(radGroupBox2.Location.X, radGroupBox3.Location.Y);
            radGroupBox4.Size = new Size(radGroupBox1.Size.Width, radGroupBox4.Size.Height);
            radGroupBox4.Location = new Point(radGroupBox1.Location.X, radGroupBox4.Location.Y);
            // Each pop-up list goes under its text box at group X plus box X plus 12. For example,
            // 255 + 11 + 12 = 278 for radListRanande and 613 + 13 + 12 = 638 for radListMoshtari,
            // the same positions the designer set.
            radListRanande.Location = new Point(radGroupBox2.Location.X + txtRanande.Location.X + 12, 55);
            radListMoshtari.Location = new Point(radGroupBox1.Location.X + txtMoshtari.Location.X + 12, 55);
            radListAnbar.Location = new Point(radGroupBox3.Location.X + txtAnbar.Location.X + 12, 169);
            radListMive.Location = new Point(radGroupBox4.Location.X + txtMive.Location.X + 12, 169);
        }

        /// <summary>
        /// Prepares the print data. A copy of the current dtForush, made by DataView.ToTable,
        /// replaces any earlier table in Obj_Ds, so Tables[0] is always this copy. The header
        /// values come from the Vi_Bar row for KeyBar, which must exist. NameK of the view feeds
        /// NameR, and Shomare is the number shown in lblnFactor.
        /// </summary>
        void ReportBuild()
        {
            Obj_Ds.Tables.Clear();
            DataView dv = new DataView(dtForush);
            Obj_Ds.Tables.Add(dv.ToTable());
            Obj_Ds.Tables[0].Namespace = "Forush";
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Vi_Bar WHERE barKey=@b",con);
            da.SelectCommand.Parameters.AddWithValue("@b", KeyBar);
            DataTable dt = new DataTable();
            da.Fill(dt);
            parameters = new List<ReportParameter>();
            ReportParameter param = new ReportParameter("NameM", dt.Rows[0]["NameM"].ToString());
            parameters.Add(param);
            ReportParameter param1 = new ReportParameter("NameR", dt.Rows[0]["NameK"].ToString());
            parameters.Add(param1);
            ReportParameter param2 = new ReportParameter("Tarikh", dt.Rows[0]["tarikh"].ToString());
            parameters.Add(param2);
            ReportParameter param3 = new ReportParameter("Pelack", dt.Rows[0]["pelack"].ToString());
            parameters.Add(param3);
            ReportParameter param4 = new ReportParameter("Gheymat",NumToRial.Convert( dt.Rows[0]["gheymat"].ToString()));
            parameters.Add(param4);
            ReportParameter param5 = new ReportParameter("GheymatKol", NumToRial.Convert(dt.Rows[0]["gheymatkol"].ToString()));
            parameters.Add(param5);
            ReportParameter param6 = new ReportParameter("HagholAmal", NumToRial.Convert(dt.Rows[0]["hagholamal"].ToString()));
            parameters.Add(param6);
            ReportParameter param7 = new ReportParameter("Shomare", lblnFactor.Text);
            parameters.Add(param7);
        }

        /// <summary>
        /// Builds fresh data on each click and shows ReportFactorForush.rdlc from the application
        /// folder. The data source name must match the dataset name declared inside that file,
        /// because the report viewer binds by name.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportBuild();
            FormReport FR = new FormReport();
            FR.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\ReportFactorForush.rdlc";
            FR.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("NortaliaDataSet_ReportFactorForush", Obj_Ds.Tables[0]));
            FR.reportViewer1.LocalReport.SetParameters(parameters);
            FR.ShowDialog();
        }

        private void radPanel1_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListMive.Visible = radListMoshtari.Visible = radListRanande.Visible = false;
            radListAnbar.Enabled = radListMive.Enabled = radListMoshtari.Enabled = radListRanande.Enabled = false;
        }

        private void FactorForushGridView_Click(object sender, EventArgs e)
        {
            radListAnbar.Visible = radListMive.Visible = radListMoshtari.Visible = radListRanande.Visible = false;
            radListAnbar.Enabled = radListMive.Enabled = radListMoshtari.Enabled = radListRanande.Enabled = false;
        }


    }
}

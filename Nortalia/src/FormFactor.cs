/*
 * Runs a dialog that creates a new invoice row in Factor or edits an existing one, and keeps the
 * buyer's running purchase totals in Hesab and HesabMah in step with it. The constructor picks the
 * mode, and FormFactor_Load either reads the buyer's nFactor for a new invoice or fills the fields
 * from the stored row. While the user types, key handlers limit input, move focus between fields
 * and recompute totals through Mohasebe. Saving always runs CheckText first, then either inserts
 * (btnSabt_Click) or updates (SabtChange), and finally adjusts both account tables. All database
 * work shares one SqlConnection, which is opened and closed around each command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
 
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Data;
namespace Nortalia
{
    public partial class FormFactor : Telerik.WinControls.UI.RadForm
    {

        #region ===================== Parametrs =====================

        /// <summary>
        /// Shared by every query in the form; created in FormFactor_Load, so no database method may
        /// run before Load.
        /// </summary>
        SqlConnection con;
        /// <summary>
        /// Buyer key: taken from the constructor in new mode, and read back from the stored row in
        /// edit mode.
        /// </summary>
        int GhorfedarNumber;
        /// <summary>
        /// Fruit key; used only by the price and weight limit lookup in CheckText, which runs in
        /// new mode.
        /// </summary>
        int MiveNumber;
        /// <summary>
        /// Mode flag: false means a new invoice, true means editing the row CodeFactor.
        /// </summary>
        bool Change;
        String MiveName;
        /// <summary>
        /// Payable total of the invoice as it was loaded in edit mode; SabtChange subtracts it from
        /// the account tables before adding the new total.
        /// </summary>
        int GheymatKol;
        /// <summary>
        /// Key of the invoice being edited; it keeps its default 0 if the constructor cannot parse
        /// the code it was given.
        /// </summary>
        int CodeFactor;
        /// <summary>
        /// Value saved with the invoice and used to pick the HesabMah row; read from Ghorfedar in
        /// new mode and from the invoice row in edit mode.
        /// </summary>
        int nFactor;

        #endregion
        
        #region ===================== Constructor =====================

        /// <summary>
        /// KeyGh, KeyMive and NameM are read only when flag is false; cod is read only when flag is
        /// true.
        /// </summary>
        public FormFactor(String KeyGh, String KeyMive,string NameM,bool flag,string cod)
        {
            InitializeComponent();
            
            // Store the flag before anything else, because Load and the save path branch on it
            // later.
            Change = flag;
            if (!Change)
            {
                try
                {
                    // Convert.ToInt32 throws on empty or non-numeric keys; the catch below handles
                    // that.
                    GhorfedarNumber = Convert.ToInt32(KeyGh);
                    MiveName = NameM;
                    MiveNumber = Convert.ToInt32(KeyMive);
                }
                catch (Exception)
                {
                    // The dialog reports OK and closes, even though nothing was saved.
                    MessageBox.Show("خطایی رخ داده است لطفا دوباره امتحان کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

            }
            else
            {
                // In edit mode a parse failure is swallowed, so CodeFactor stays 0 and
                // txtChangeFill will then find no row to load.
                try
                {
                    CodeFactor = Convert.ToInt32(cod);
                    
                }
                catch (Exception)
                {
                    
                }
            }               
        }


        #endregion

        #region =========================  Events Form  =========================

        /// <summary>
        /// Runs after the constructor, so the connection exists for all later handlers.
        /// </summary>
        private void FormFactor_Load(object sender, EventArgs e)
        {
            con = new SqlConnection(ConnStr.GetConn());
            if (!Change)
            {
                // Reads the buyer's current nFactor; Rows[0] assumes the buyer row exists and
                // throws if it does not.
                SqlDataAdapter da = new SqlDataAdapter("SELECT nFactor FROM Ghorfedar WHERE ghorfedar#=@gh", con);
                da.SelectCommand.Parameters.AddWithValue("@gh",GhorfedarNumber);
                DataTable dt = new DataTable();
                da.Fill(dt);
                // Kept for the insert and the HesabMah update in btnSabt_Click.
                nFactor=Convert.ToInt32(dt.Rows[0][0].ToString());
            txtMive.Text = MiveName;
            // Net weight is the first field the user fills in.
            txtVaznKH.Focus();
            }
            else
            {
                // Edit mode: loads the stored invoice into the fields and recomputes the totals.
                txtChangeFill();
                
            }
        }

        /// <summary>
        /// The fruit box is read-only at design time; this button unlocks it and selects its text
        /// so it can be retyped.
        /// </summary>
        private void btnMive_Click(object sender, EventArgs e)
        {
            txtMive.ReadOnly = false;
            txtMive.SelectAll();
            txtMive.Focus();
        }

        /// <summary>
        /// Allows backspace, or a digit or dot while the text has at most 6 characters, so typing
        /// stops at 7. Any other key is suppressed.
        /// </summary>
        private void txtVaznKH_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!((e.KeyChar == (char)8)) && !(Regex.IsMatch(e.KeyChar.ToString(), @"[0-9.]") && ( txtVaznKH.Text.Length <= 6)))
                e.Handled = true;

        }



        /// <summary>
        /// Also covers pasted or programmatic text: any change that would make the text longer than
        /// 7 characters is cancelled.
        /// </summary>
        private void txtVaznKH_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"[0-9.]*") && (e.NewValue.Length <= 7)))
            {
                e.Cancel = true;
            }
        }      

        /// <summary>
        /// Same length guard for the gross weight: new text longer than 6 characters is cancelled.
        /// </summary>
        private void txtVaznBi_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"[0-9]*") && (e.NewValue.Length <= 6)))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Gross weight takes whole numbers only: digits and backspace, and at most 6 characters.
        /// </summary>
        private void txtVaznBi_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!((e.KeyChar == (char)8)) && !(Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") &&  (txtVaznBi.Text.Length <= 5)))
                e.Handled = true;
        }

        /// <summary>
        /// Count field: digits and backspace, and at most 6 characters, the same as the gross
        /// weight.
        /// </summary>
        private void txtTedad_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!((e.KeyChar == (char)8)) && !(Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") && ( txtTedad.Text.Length <= 5)))
                e.Handled = true;
        }

        /// <summary>
        /// Cancels any change that would make the count longer than 6 characters.
        /// </summary>
        private void txtTedad_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"[0-9]*") && (e.NewValue.Length <= 6)))
            {
                e.Cancel = true;
            }
        }

              

        /// <summary>
        /// Commas are left out of the count, so the limit is 7 digits whatever grouping
        /// txtGheymat_KeyUp has added.
        /// </summary>
        private void txtGheymat_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!(Regex.IsMatch(e.NewValue, @"[0-9,]*") && (e.NewValue.Replace(",", "").Length <= 7)))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Digits and backspace only; the length here includes the grouping commas added on KeyUp.
        /// </summary>
        private void txtGheymat_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            if (!((e.KeyChar == (char)8)) && ! (Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") && (txtGheymat.Text.Length <= 7)))
                e.Handled = true;
        }

        /// <summary>
        /// Return recomputes and moves to save, Up and Down move between fields, and
        /// PageUp/PageDown go to the date control.
        /// </summary>
        private void txtGheymat_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                // Focus moves to save first, so if Mohasebe fails its catch can still send focus
                // back to the weight field.
                btnSabt.Focus();
                Mohasebe();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtTedad.Focus();
            }
           else if (e.KeyCode == Keys.Down)
            {
                // Down only fills the gross amount; the payable total waits for Mohasebe.
                txtTkhfif.Focus();
                // Computes only when both the unit price and the net weight are present; a
                // conversion error clears the gross box.
                if (NumToRial.Change(txtGheymat.Text) != "" && txtVaznKH.Text != "")
                {
                    try
                    {
                        txtkol.Text = NumToRial.Convert(((Convert.ToDouble(txtVaznKH.Text) * Convert.ToDouble(NumToRial.Change(txtGheymat.Text))).ToString()));
                    }
                    catch (Exception)
                    {
                        txtkol.Text = "";
                    }
                }              
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                // Forwards PageUp/PageDown to the date control's UpTarikh and DownTarikh; the
                // other handlers below repeat this so the keys work from every field.
                tarikhShamsi1.UpTarikh();               
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();                
            }
        }

        /// <summary>
        /// Sets txtkol to unit price times net weight and txtGheymatKol to that amount minus the
        /// discount, rounded with Convert.ToInt32, and formats both with NumToRial.Convert.
        /// Example: price 12,000, weight 2.5 and discount 500 give a gross of 30000 and a payable
        /// of 29500.
        /// </summary>
        private void Mohasebe()
        {
            
            String gheymat_mive = NumToRial.Change(txtGheymat.Text);            
            // An empty discount becomes "0", so the subtraction below always has a number to work
            // with.
            if (txtTkhfif.Text=="")
                txtTkhfif.Text="0";
            String Takhfif=NumToRial.Change(txtTkhfif.Text);
            
            // Does nothing unless both the unit price and the weight are present; the old totals
            // stay as they were.
            if (gheymat_mive != "" && txtVaznKH.Text != "")
            {
                try
                {
                    // Convert.ToInt32 of a double rounds to the nearest whole number, and an exact
                    // .5 goes to the even neighbour. For example, 12345 × 1.5 = 18517.5 becomes
                    // 18518.
                    if(txtTkhfif.Text=="")
                        txtGheymatKol.Text = Convert.ToInt32(Convert.ToDouble(gheymat_mive) * Convert.ToDouble(txtVaznKH.Text)).ToString();
                    else
                        txtGheymatKol.Text = Convert.ToInt32(Convert.ToDouble(gheymat_mive) * Convert.ToDouble(txtVaznKH.Text) - Convert.ToInt32(Takhfif)).ToString();

                    // The gross amount is not rounded, so a fractional result such as 30000.5 goes
                    // to NumToRial.Convert as it is.
                    txtkol.Text = (Convert.ToDouble(gheymat_mive) * Convert.ToDouble(txtVaznKH.Text)).ToString();
                txtkol.Text = NumToRial.Convert(txtkol.Text);
                txtGheymatKol.Text = NumToRial.Convert(txtGheymatKol.Text);
                }
                catch (Exception)
                {
                    // Bad number text or an Int32 overflow ends up here: the payable box is
                    // cleared and the user is sent back to the weight field.
                    MessageBox.Show("لطفا قیمت واحد و وزن خالص را چک کنید");
                    txtGheymatKol.Text = "";
                    txtVaznKH.SelectAll();
                    txtVaznKH.Focus();
                }


            }
            
        }        

        /// <summary>
        /// Return jumps straight to the unit price, skipping gross weight and count; Down steps
        /// through the optional fields.
        /// </summary>
        private void txtVaznKH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtVaznBi.Focus();
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        /// <summary>
        /// Return from any of the optional fields also goes straight to the unit price.
        /// </summary>
        private void txtVaznBi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtTedad.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtVaznKH.Focus();
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        /// <summary>
        /// Down and Return both lead to the unit price, the next field in order.
        /// </summary>
        private void txtTedad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtVaznBi.Focus();
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }            
        
        /// <summary>
        /// Leaves the fruit name for the weight field, but does not make the box read-only again.
        /// </summary>
        private void txtMive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                txtVaznKH.Focus();
            }
        }

        /// <summary>
        /// Cancel closes with DialogResult.Cancel and writes nothing.
        /// </summary>
        private void btnLaghv_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Both modes pass through CheckText; only the new-invoice path is written out here, and
        /// edit mode goes to SabtChange.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {

            if (!Change)
            {
                if (CheckText())
                {
                    
                    // Price, payable and discount are read back from the formatted text boxes
                    // through NumToRial.Change before Convert.ToInt32 parses them.
                    String ghm = NumToRial.Change(txtGheymat.Text);
                    String ghk = NumToRial.Change(txtGheymatKol.Text);
                    String tkh = NumToRial.Change(txtTkhfif.Text);

                    // pardakht always starts at 0 for a new invoice.
                    SqlCommand cmd = new SqlCommand("INSERT INTO Factor(ghorfedar#,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,tarikh,gheymatKol,pardakht,nFactor,karbar,takhfif) VALUES(@gh,@m,@vbi,@vba,@te,@ghm,@ta,@ghk,0,@nf,@use,@tkh)", con);
                    cmd.Parameters.AddWithValue("@nf", nFactor);
                    // Records ConnStr.UserName with the invoice.
                    cmd.Parameters.AddWithValue("@use", ConnStr.UserName);
                    cmd.Parameters.AddWithValue("@gh", GhorfedarNumber);
                    cmd.Parameters.AddWithValue("@m", txtMive.Text);                    
                    cmd.Parameters.AddWithValue("@ta", tarikhShamsi1.lblTarikh.Text);
                    cmd.Parameters.AddWithValue("@vbi",Convert.ToDouble(txtVaznKH.Text));
                    // Gross weight and count are optional; an empty box is stored as NULL.
                    if (txtVaznBi.Text != "")
                    {
                        cmd.Parameters.AddWithValue("@vba",Convert.ToInt32(txtVaznBi.Text));
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@vba",DBNull.Value);
                    }
                    if (txtTedad.Text != "")
                    {
                        cmd.Parameters.AddWithValue("@te", Convert.ToInt32(txtTedad.Text));
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@te", DBNull.Value);
                    }
                    // CheckText has already turned an empty discount into "0", and a discount of
                    // "0" is stored as NULL; txtChangeFill reads NULL back as an empty box.
                    if (txtTkhfif.Text == "0")
                    {
                        cmd.Parameters.AddWithValue("@tkh", DBNull.Value);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@tkh",Convert.ToInt32(tkh));
                    }
                    cmd.Parameters.AddWithValue("@ghm", Convert.ToInt32(ghm));
                    cmd.Parameters.AddWithValue("@ghk", Convert.ToInt32(ghk));
                    
                    // The connection is opened just for this statement and closed again; the two
                    // account updates after it each do the same, one after another.
                    con.Open();
                    cmd.ExecuteNonQuery();
                    con.Close();

                    // Adds the payable total to the buyer's running purchase total in Hesab.
                    SqlCommand cmdH = new SqlCommand("UPDATE Hesab SET kharid=kharid+@t WHERE ghorfedar#=@gh", con);
                    cmdH.Parameters.AddWithValue("@t",Convert.ToInt32(ghk));
                    cmdH.Parameters.AddWithValue("@gh", GhorfedarNumber);

                    con.Open();
                    cmdH.ExecuteNonQuery();
                    con.Close();

                    // Adds the same amount to the HesabMah row matching both the buyer and this
                    // invoice's nFactor.
                    SqlCommand cmdHM = new SqlCommand("UPDATE HesabMah SET kharid=kharid+@t WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
                    cmdHM.Parameters.AddWithValue("@t", Convert.ToInt32(ghk));
                    cmdHM.Parameters.AddWithValue("@gh", GhorfedarNumber);
                    cmdHM.Parameters.AddWithValue("@nf", nFactor);

                    con.Open();
                    cmdHM.ExecuteNonQuery();
                    con.Close();


                    // OK tells the caller that an invoice was saved.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // Edit mode runs its own CheckText and update.
                SabtChange();
            }
            
        }
        
        /// <summary>
        /// Runs the checks in order and stops at the first one that fails, showing a message and
        /// focusing the field to fix. Returns true only when the fields can be saved.
        /// </summary>
        private bool CheckText()
        {
            // Turns an empty discount into "0" before any check parses it; the save paths depend
            // on this.
            if (txtTkhfif.Text == "")
                txtTkhfif.Text = "0";
            if (txtGheymat.Text == "")
            {
                MessageBox.Show("لطفا قیمت واحد را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.Focus();
                return false;
            }
            else if (Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < 1)
            {
                // Reached when the unit price parses to zero or less.
                MessageBox.Show("لطفا قیمت واحد را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtGheymat.SelectAll();
                txtGheymat.Focus();
                return false;
            }
            else if (txtVaznKH.Text == "")
            {
                MessageBox.Show("لطفا وزن را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtVaznKH.Focus();
                return false;
            }
            else if (!ChecktxtVaznKH())
            {
                return false;
            }
            else if (txtkol.Text == "" || txtGheymatKol.Text == "")
            {
                // Totals have not been computed yet: they are filled in now, and the save is
                // refused, so a second press is needed.
                Mohasebe();
                return false;
            }
            else if (txtGheymatKol.Text != "" && Convert.ToInt32(Convert.ToDouble(txtVaznKH.Text ) * Convert.ToInt32(NumToRial.Change(txtGheymat.Text))-Convert.ToInt32(NumToRial.Change(txtTkhfif.Text))) != Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)))
            {
                // The shown payable no longer matches weight × price − discount (for example, a
                // field changed after the last recompute). The totals are refreshed and the save
                // is refused so the user can see them.
                Mohasebe();
                return false;
            }
            else if (Convert.ToInt32(NumToRial.Change(txtGheymatKol.Text)) < 0 || Convert.ToInt32(NumToRial.Change(txtkol.Text)) < 0)
            {
                    // Reached when either total parses as negative.
                    MessageBox.Show("مبلغ کل خیلی بزرگ است لطفا از اعداد کوچکتر استفاده کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtGheymat.Focus();                
                return false;
            }
            else if (Convert.ToInt32(NumToRial.Change(txtTkhfif.Text)) >= Convert.ToInt32(NumToRial.Change(txtkol.Text)))
            {
                    // The discount must be smaller than the gross amount; if both are 30000, the
                    // save is refused.
                    MessageBox.Show("تخفیف از قیمت کل بیشتر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtTkhfif.Focus();                
                return false;
            }
            else if (txtMive.Text == "")
            {
                MessageBox.Show("لطفا میوه را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtMive.Focus();
                return false;
            }
            else if (tarikhShamsi1.lblTarikh.Text == "")
            {
                // The date label of the date control must not be empty.
                MessageBox.Show("لطفا تاریخ را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else if (!Change)
            {
                // New invoices only: reads the fruit's allowed unit-price range and its largest
                // weight.
                SqlDataAdapter da = new SqlDataAdapter("SELECT max,min,maxVazn FROM Mive WHERE mive#=@m", con);
                da.SelectCommand.Parameters.AddWithValue("@m", MiveNumber);
                DataTable dt = new DataTable();
                da.Fill(dt);
                // When the fruit has no row, or more than one, the limits are skipped and the save
                // is allowed.
                if (dt.Rows.Count == 1)
                {
                    // Example: with max 50000, a unit price of 60,000 is refused.
                    if (Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) > Convert.ToInt32(dt.Rows[0]["max"].ToString()))
                    {
                            MessageBox.Show("قیمت واحد خیلی زیاد است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            txtGheymat.SelectAll();
                            txtGheymat.Focus();                        
                        return false;
                    }
                    if (Convert.ToInt32(NumToRial.Change(txtGheymat.Text)) < Convert.ToInt32(dt.Rows[0]["min"].ToString()))
                    {
                            MessageBox.Show("قیمت واحد خیلی کم است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            txtGheymat.SelectAll();
                            txtGheymat.Focus();                        
                        return false;
                    }
                    // maxVazn is compared as a whole number against the decimal weight, so 100.5
                    // goes over a limit of 100.
                    if (Convert.ToDouble(txtVaznKH.Text) > Convert.ToInt32(dt.Rows[0]["maxVazn"].ToString()))
                    {
                            MessageBox.Show("وزن میوه خیلی زیاد است دوباره چک کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            txtVaznKH.SelectAll();
                            txtVaznKH.Focus();                        
                        return false;
                    }


                }
                // New invoice with no limit broken.
                return true;
            }
            else
            {
                // Edit mode does not check the fruit limits.
                return true;
            }
        }

        /// <summary>
        /// Returns true only when the net weight parses as a number above zero; otherwise it shows
        /// the same message for both cases and selects the field.
        /// </summary>
        private bool ChecktxtVaznKH()
        {
            try
            {
                double VaznKh = Convert.ToDouble(txtVaznKH.Text);                     
                        
                    if (VaznKh <= 0)
                    {
                        MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtVaznKH.SelectAll();
                        txtVaznKH.Focus();                        
                        return false;
                    }               
                    return true;
                
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا وزن را صحیح وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtVaznKH.SelectAll();
                txtVaznKH.Focus();                
                return false;
            }
            
        }       


        /// <summary>
        /// Fruit name: allows backspace, space and a fixed list of Persian letters, and suppresses
        /// other keys; it also suppresses keys once the name is longer than 45 characters.
        /// </summary>
        private void txtMive_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar == (char)8) || (e.KeyChar==' ')) && !((e.KeyChar.ToString() == "ض") || (e.KeyChar.ToString() == "چ") || (e.KeyChar.ToString() == "گ") || (e.KeyChar.ToString() == "ص") || (e.KeyChar.ToString() == "ش") || (e.KeyChar.ToString() == "ظ") || (e.KeyChar.ToString() == "ث") || (e.KeyChar.ToString() == "س") || (e.KeyChar.ToString() == "ط") || (e.KeyChar.ToString() == "ق") || (e.KeyChar.ToString() == "ی") || (e.KeyChar.ToString() == "ز") || (e.KeyChar.ToString() == "ف") || (e.KeyChar.ToString() == "ب") || (e.KeyChar.ToString() == "ر") || (e.KeyChar.ToString() == "غ") || (e.KeyChar.ToString() == "ل") || (e.KeyChar.ToString() == "ذ") || (e.KeyChar.ToString() == "ع") || (e.KeyChar.ToString() == "ا") || (e.KeyChar.ToString() == "د") || (e.KeyChar.ToString() == "ه") || (e.KeyChar.ToString() == "ت") || (e.KeyChar.ToString() == "و") || (e.KeyChar.ToString() == "خ") || (e.KeyChar.ToString() == "ن") || (e.KeyChar.ToString() == "پ") || (e.KeyChar.ToString() == "ح") || (e.KeyChar.ToString() == "م") || (e.KeyChar.ToString() == "آ") || (e.KeyChar.ToString() == "ج") || (e.KeyChar.ToString() == "ک") || (e.KeyChar.ToString() == "ژ") || (e.KeyChar.ToString() == "ء") || (e.KeyChar.ToString() == "ئ") || (e.KeyChar.ToString() == "ؤ")
                ) || txtMive.Text.Length > 45)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Regroups the price into threes after each key: first all commas are removed, then commas
        /// are put back, counting from the right. Example: 1234567 becomes 1,234,567.
        /// </summary>
        private void txtGheymat_KeyUp(object sender, KeyEventArgs e)
        {
           // i-- checks the same index again after a removal, so two commas in a row are both
           // removed.
           for (int i = 0; i < txtGheymat.Text.Length; i++)
           {
               if (txtGheymat.Text[i] == ',')
               {
                   txtGheymat.Text = txtGheymat.Text.Remove(i, 1);
                   i--;
               }
           }

            // k counts digits from the right end. Inserting at i does not move anything to the
            // left of i, so the leftward walk stays correct. A comma goes in before every third
            // digit, but never at the very front: 123 stays 123 and 1234 becomes 1,234.
            int k = 1;
            for (int i = txtGheymat.Text.Length - 1; i >= 0; i--)
            {
                if (k % 3 == 0 && i > 0)
                {
                    if (txtGheymat.Text[i - 1] != ',')
                    {
                        txtGheymat.Text = txtGheymat.Text.Substring(0, i) + "," + txtGheymat.Text.Substring(i);
                    }
                }
                k++;
            }
            // Setting Text moves the caret, so it is put back at the end for further typing.
            txtGheymat.Select(txtGheymat.Text.Length, 0);
        }

        /// <summary>
        /// Edit-mode save: rewrites the invoice row, then moves both account totals by the
        /// difference between the new payable and the one loaded earlier.
        /// </summary>
        private void SabtChange() 
        {
            if(CheckText())
            {
            String ghm=NumToRial.Change(txtGheymat.Text);            
            String ghk=NumToRial.Change(txtGheymatKol.Text);
            String tkh = NumToRial.Change(txtTkhfif.Text);

            // Buyer and nFactor are not changed, so the account rows adjusted below are the ones
            // the invoice already belonged to.
            SqlCommand cmd = new SqlCommand("UPDATE Factor SET mive=@m,vaznKhales=@vbi,vaznBaSandogh=@vba,tedad=@te,gheymatMive=@ghm,tarikh=@ta,takhfif=@tkh,gheymatKol=@ghk WHERE factor#=@f", con);
            cmd.Parameters.AddWithValue("@m",txtMive.Text);            
                 cmd.Parameters.AddWithValue("@vbi", Convert.ToDouble(txtVaznKH.Text));                
            cmd.Parameters.AddWithValue("@f",CodeFactor);
            cmd.Parameters.AddWithValue("@gh", GhorfedarNumber);
            cmd.Parameters.AddWithValue("@ta", tarikhShamsi1.lblTarikh.Text);
            if (txtVaznBi.Text != "")
            {
                cmd.Parameters.AddWithValue("@vba", Convert.ToInt32( txtVaznBi.Text));
            }
                else
            {
                cmd.Parameters.AddWithValue("@vba", DBNull.Value);
            }
            if (txtTedad.Text != "")
            {
                cmd.Parameters.AddWithValue("@te", Convert.ToInt32(txtTedad.Text));
            }
                else
            {
                cmd.Parameters.AddWithValue("@te", DBNull.Value);
            }
            // Same rule as for insert: a discount of "0" is stored as NULL.
            if (txtTkhfif.Text == "0")
            {
                cmd.Parameters.AddWithValue("@tkh", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@tkh", Convert.ToInt32(tkh));
            }
            cmd.Parameters.AddWithValue("@ghm", Convert.ToInt32(ghm));
            cmd.Parameters.AddWithValue("@ghk", Convert.ToInt32(ghk));
            
                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();

                // Adds the new total and subtracts the old one. Example: old 30000 and new 29500
                // change kharid by −500.
                SqlCommand cmdH = new SqlCommand("UPDATE Hesab SET kharid=kharid+@t-@tgh WHERE ghorfedar#=@gh", con);
                cmdH.Parameters.AddWithValue("@t", Convert.ToInt32(ghk));
                cmdH.Parameters.AddWithValue("@tgh", GheymatKol);
                cmdH.Parameters.AddWithValue("@gh", GhorfedarNumber);

                con.Open();
                cmdH.ExecuteNonQuery();
                con.Close();

                // The same difference is applied to the HesabMah row for this invoice's buyer and
                // nFactor.
                SqlCommand cmdHM = new SqlCommand("UPDATE HesabMah SET kharid=kharid+@t-@tgh WHERE ghorfedar#=@gh AND nFactor=@nf ", con);
                cmdHM.Parameters.AddWithValue("@t", Convert.ToInt32(ghk));
                cmdHM.Parameters.AddWithValue("@tgh", GheymatKol);
                cmdHM.Parameters.AddWithValue("@gh", GhorfedarNumber);
                cmdHM.Parameters.AddWithValue("@nf", nFactor);

                con.Open();
                cmdHM.ExecuteNonQuery();
                con.Close();

            this.DialogResult = DialogResult.OK;
            this.Close();
            }
        }

        /// <summary>
        /// Fills the fields from the invoice CodeFactor and keeps its old total, nFactor and buyer
        /// for SabtChange; if there is not exactly one matching row, nothing is filled.
        /// </summary>
        private void txtChangeFill()
        {
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Factor WHERE factor#=@f", con);
            da.SelectCommand.Parameters.AddWithValue("@f", CodeFactor);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 1)
            {
                // A NULL discount comes back from DBNull.ToString() as an empty string, and
                // Mohasebe then turns it into "0".
                txtTkhfif.Text=dt.Rows[0]["takhfif"].ToString();
                tarikhShamsi1.lblTarikh.Text = dt.Rows[0]["tarikh"].ToString();
                txtMive.Text = dt.Rows[0]["mive"].ToString();
                txtVaznKH.Text = dt.Rows[0]["vaznKhales"].ToString();
                txtVaznBi.Text = dt.Rows[0]["vaznBaSandogh"].ToString();
                txtTedad.Text = dt.Rows[0]["tedad"].ToString();
                // The stored unit price is formatted with NumToRial.Convert, the same way as after
                // Mohasebe.
                txtGheymat.Text = NumToRial.Convert(dt.Rows[0]["gheymatMive"].ToString());
                // Old payable total, kept so SabtChange can take it back out of the account
                // tables.
                GheymatKol=Convert.ToInt32( dt.Rows[0]["gheymatKol"].ToString());
                nFactor = Convert.ToInt32(dt.Rows[0]["nFactor"].ToString());
                GhorfedarNumber = Convert.ToInt32(dt.Rows[0]["ghorfedar#"].ToString());
                // Recomputes both totals from the loaded fields, so the boxes show computed values
                // rather than stored ones.
                Mohasebe();
            }
        }

        /// <summary>
        /// Discount: digits and backspace only, and at most 8 characters counting the commas added
        /// on KeyUp.
        /// </summary>
        private void txtTkhfif_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar == (char)8)) && !(Regex.IsMatch(e.KeyChar.ToString(), @"[0-9]") && (txtTkhfif.Text.Length <= 7)))
                e.Handled = true;
        }

        /// <summary>
        /// Like the price field: Return recomputes and moves to save, and Up goes back to the price
        /// with its text selected.
        /// </summary>
        private void txtTkhfif_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSabt.Focus();
                Mohasebe();
            }
            else if (e.KeyCode == Keys.Up)
            {
                txtGheymat.SelectAll();
                txtGheymat.Focus();
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }

        /// <summary>
        /// Same comma regrouping as txtGheymat_KeyUp, applied to the discount, so 25000 is shown as
        /// 25,000.
        /// </summary>
        private void txtTkhfif_KeyUp(object sender, KeyEventArgs e)
        {
            for (int i = 0; i < txtTkhfif.Text.Length; i++)
            {
                if (txtTkhfif.Text[i] == ',')
                {
                    txtTkhfif.Text = txtTkhfif.Text.Remove(i, 1);
                    i--;
                }
            }

            int k = 1;
            for (int i = txtTkhfif.Text.Length - 1; i >= 0; i--)
            {
                if (k % 3 == 0 && i > 0)
                {
                    if (txtTkhfif.Text[i - 1] != ',')
                    {
                        txtTkhfif.Text = txtTkhfif.Text.Substring(0, i) + "," + txtTkhfif.Text.Substring(i);
                    }
                }
                k++;
            }
            txtTkhfif.Select(txtTkhfif.Text.Length, 0);
        }

        /// <summary>
        /// Each click selects the whole field, so a new value replaces the old one instead of being
        /// added to it.
        /// </summary>
        private void txtVaznKH_MouseClick(object sender, MouseEventArgs e)
        {
            txtVaznKH.SelectAll();
            
        }

        private void txtVaznBi_MouseClick(object sender, MouseEventArgs e)
        {
            txtVaznBi.SelectAll();
        }

        private void txtTedad_MouseClick(object sender, MouseEventArgs e)
        {
            txtTedad.SelectAll();
        }

        private void txtGheymat_MouseClick(object sender, MouseEventArgs e)
        {
            txtGheymat.SelectAll();
        }

        private void txtTkhfif_MouseClick(object sender, MouseEventArgs e)
        {
            txtTkhfif.SelectAll();
        }

        private void txtMive_MouseClick(object sender, MouseEventArgs e)
        {
            txtMive.SelectAll();
        }

        /// <summary>
        /// Read-only gross box: it only forwards PageUp/PageDown to the date control.
        /// </summary>
        private void txtkol_KeyDown(object sender, KeyEventArgs e)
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

        private void txtGheymatKol_KeyDown(object sender, KeyEventArgs e)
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

        /// <summary>
        /// Panels, buttons and the form repeat the same date-key forwarding for whichever of them
        /// gets the key event.
        /// </summary>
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

        /// <summary>
        /// Form-level handler for the same date keys.
        /// </summary>
        private void FormFactor_KeyDown(object sender, KeyEventArgs e)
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

        #endregion
    }
}

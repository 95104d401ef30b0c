/*
 * The application's main window: a right-to-left tab strip whose buttons open modal child forms, a
 * Persian date control, and SQL Server backup and restore. A login form is shown before the window
 * appears, and Load then builds the single connection that the backup, restore and closing
 * handlers open and close around each command. Backups go into numbered files BackUp1.bak to
 * BackUp60.bak in the folder given by Needs; when all sixty exist, the oldest is dropped and the
 * rest shift down one slot. Several handlers copy the static TarikhShamsi.Tarikh into the date
 * label once their dialog closes, and PageUp or PageDown step that date.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Globalization;
using WindowsFormsControlLibrary1;

namespace Nortalia
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Shared by the backup, restore and closing handlers. It is created in FormMain_Load, so
        /// those handlers depend on Load having run.
        /// </summary>
        private SqlConnection con;

        public FormMain()
        {
            InitializeComponent();
            // ShowDialog blocks until the login form closes, so it appears before the main window
            // is shown.
            EnterForm frm = new EnterForm("Nortalia");
            frm.ShowDialog();
        }

        /// <summary>
        /// Makes a database name usable as a bracketed T-SQL identifier. Trim removes every leading
        /// and trailing bracket, and each inner ']' is doubled. For example, "[Shop]" becomes
        /// "[Shop]", "my]db" becomes "[my]]db]", and null becomes "[]".
        /// </summary>
        private static string QuoteName(string name)
        {
            return "[" + (name ?? "").Trim('[', ']').Replace("]", "]]") + "]";
        }

        private void FormMain_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the tab strip 40 pixels narrower than the window. The logo is centred only
            // when the window is wider than the logo. With a width of 1200 and the 919-wide logo,
            // x = (1200 - 919) / 2 = 140.
            this.Menue.Size = new Size(this.Size.Width - 40, this.Menue.Size.Height);
            if (this.Size.Width > Logo.Size.Width)
            {
                Logo.Location = new Point((this.Size.Width - Logo.Size.Width) / 2, Logo.Location.Y);
            }

        }

        private void FormMain_Load(object sender, EventArgs e)
        {
              // Only the connection object is built here. Each command opens it just before
              // executing.
              con = new SqlConnection(ConnStr.GetConn());
        }

        private void btnGirandeBar_Click(object sender, EventArgs e)
        {
            FormGirandeBar frm = new FormGirandeBar();
            frm.ShowDialog();
        }

        private void btnUser_Click(object sender, EventArgs e)
        {
            FormUser frm = new FormUser();
            frm.ShowDialog();
        }

        private void btnGhorfe_Click(object sender, EventArgs e)
        {
            FormGhorfedar frm = new FormGhorfedar();
            frm.ShowDialog();
        }

        private void btnMoshtari_Click(object sender, EventArgs e)
        {
            FormMoshtari frm = new FormMoshtari();
            frm.ShowDialog();
        }

        private void btnMive_Click(object sender, EventArgs e)
        {
            FormMive frm = new FormMive();
            frm.ShowDialog();
        }

        private void btnCar_Click(object sender, EventArgs e)
        {
            FormKamiun frm = new FormKamiun();
            frm.ShowDialog();
        }

        private void btnMandeMah_Click(object sender, EventArgs e)
        {
            FormPrintModeMande frm = new FormPrintModeMande();
            frm.ShowDialog();
        }

        private void btnKharidMah_Click(object sender, EventArgs e)
        {
            FormPrintModeKharidMah frm = new FormPrintModeKharidMah();
            frm.ShowDialog();
        }

        /// <summary>
        /// Also wired to radButton6. The payment form opens only when the extra EnterForm check
        /// returns OK.
        /// </summary>
        private void btnPardakhtKol_Click(object sender, EventArgs e)
        {
            EnterForm enter = new EnterForm("PardakhtHesab");
            DialogResult dialogResult = enter.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                FormPardakhtHesab frm = new FormPardakhtHesab();
                frm.ShowDialog();
                // Runs after the modal form closes, so the label shows whatever
                // TarikhShamsi.Tarikh holds at that moment.
                tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
            }
        }

        /// <summary>
        /// Also wired to radButton7.
        /// </summary>
        private void btnPardakht_Click(object sender, EventArgs e)
        {
            FormPardakhtView frm = new FormPardakhtView();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        private void btnDaryaft_Click(object sender, EventArgs e)
        {
            FormDaryaftView frm = new FormDaryaftView();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        private void btnKharidRuz_Click(object sender, EventArgs e)
        {
            FormInfo frm = new FormInfo();
            frm.ShowDialog();
        }

        /// <summary>
        /// Also wired to radButton2.
        /// </summary>
        private void btnSoorat_Click(object sender, EventArgs e)
        {
            FormSoorat frm = new FormSoorat();
            frm.ShowDialog();
        }

        private void btnFactorKharid_Click(object sender, EventArgs e)
        {
            FormFactorKharid frm = new FormFactorKharid();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        private void btnFactorForush_Click(object sender, EventArgs e)
        {
            FormFactorForush frm = new FormFactorForush();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        private void btnListBar_Click(object sender, EventArgs e)
        {
            FormFactorForushView frm = new FormFactorForushView();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        private void btnAnbar_Click(object sender, EventArgs e)
        {
            FormJenseAnbar frm = new FormJenseAnbar();
            frm.ShowDialog();

        }

        private void btnFactorAnbar_Click(object sender, EventArgs e)
        {
            FormAnbar frm = new FormAnbar();
            frm.ShowDialog();
            tarikhShamsi1.lblTarikh.Text = TarikhShamsi.Tarikh;
        }

        /// <summary>
        /// Makes a backup every time the window closes, without asking. A failure only shows a
        /// message and does not cancel the close.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Needs s = new Needs();
            string DBName = s.DBName;
            try
            {
                string FileName = "";
                string FileLocation = s.FileLocation;
                // Picks the lowest free slot. If BackUp1 to BackUp3 exist, i = 4 gives
                // BackUp4.bak. FileLocation gains the file name only when a free slot is found.
                for (int i = 1; i <= 60; i++)
                {
                    if (!File.Exists(FileLocation + "BackUp" + (i).ToString() + ".bak"))
                    {
                        FileName = "BackUp" + (i).ToString() + ".bak";
                        FileLocation += FileName;
                        break;
                    }
                }
                // An empty FileName means all sixty slots are taken. FileLocation therefore still
                // holds the bare folder.
                if (FileName == "")
                {
                    // Deletes BackUp1 and renames 2..60 to 1..59, in ascending order so each
                    // target name is already free. This leaves slot 60 empty for the new backup.
                    File.Delete(FileLocation + "BackUp1.bak");
                    for (int i = 2; i <= 60; i++)
                    {
                        File.Move(FileLocation + "BackUp" + (i).ToString() + ".bak", FileLocation + "BackUp" + (i - 1).ToString() + ".bak");
                    }
                    // The database name cannot be a parameter, so it is quoted into the text.
                    // NOINIT appends to the target file instead of overwriting it, SKIP skips the
                    // expiration checks, and STATS = 10 reports progress every ten percent.
                    SqlCommand cmd = new SqlCommand("BACKUP DATABASE " + QuoteName(DBName) + @" TO DISK = @FileLocation
                                            WITH NOFORMAT, NOINIT,  NAME = @FileName, SKIP, NOREWIND, NOUNLOAD,  STATS = 10", con);
                    cmd.Parameters.AddRange(new SqlParameter[]
                        {
                            new SqlParameter("@FileName",@"BackUp60.bak"),
                            new SqlParameter("@FileLocation",FileLocation + "BackUp60.bak")
                        });
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    cmd.Connection.Close();
                }
                else
                {
                    // Free-slot case: FileLocation already ends with the chosen file name.
                    SqlCommand cmd = new SqlCommand("BACKUP DATABASE " + QuoteName(DBName) + @" TO  
                                            DISK = @FileLocation
                                            WITH NOFORMAT, NOINIT,  NAME = @FileName, SKIP, NOREWIND, NOUNLOAD,  STATS = 10", con);
                    cmd.Parameters.AddRange(new SqlParameter[]
                        {
                            new SqlParameter("@FileName",@FileName),
                            new SqlParameter("@FileLocation",FileLocation)
                        });
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    cmd.Connection.Close();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("خطا  ***  از اطلاعات , نسخه پشتیبان گرفته نشد!  ***  خطا");
            }
        }

        /// <summary>
        /// Uses the same EnterForm check as the payment button, then a Yes/No confirmation, before
        /// any file is chosen.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            Needs s = new Needs();
            string DBName = s.DBName;
            EnterForm enter = new EnterForm("PardakhtHesab");
            if (enter.ShowDialog() == DialogResult.OK)
            {
                DialogResult dialogResult = MessageBox.Show("با این عملیات شما کل اطلاعات برنامه را به حالت قبل بر می گردانید\n                   آیا مطمئن به انجام عملیات هستید؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                string Address = "";
                // The file dialog starts in the backup folder. Its default name and extension are
                // "*.bak", set in the designer.
                DialOpen.InitialDirectory = s.FileLocation;
                if (dialogResult == DialogResult.Yes)
                {
                    try
                    {
                        // Only Cancel aborts here. An empty FileName is also skipped below.
                        if (DialOpen.ShowDialog() != DialogResult.Cancel)
                        {
                            Address = DialOpen.FileName;

                            if (Address != "")
                            {
                                // SINGLE_USER WITH ROLLBACK IMMEDIATE rolls back and disconnects
                                // other sessions so the restore can take the database. The batch
                                // then switches to master, because a database cannot be restored
                                // while the current session is using it. REPLACE overwrites the
                                // existing database, and FILE = 1 takes the first backup set in
                                // the file.
                                SqlCommand Query = new SqlCommand(@"ALTER DATABASE " + QuoteName(DBName) + " SET SINGLE_USER with ROLLBACK IMMEDIATE" +
                                                                  " USE MASTER RESTORE DATABASE " + QuoteName(DBName) + @" FROM DISK =@Address WITH FILE = 1, NOUNLOAD, REPLACE, STATS = 10"
                                                                  , con);
                                Query.Parameters.AddWithValue("@Address", Address);
                                Query.Connection.Open();
                                Query.ExecuteNonQuery();
                                Query.Connection.Close();
                                PersianCalendar DT = new PersianCalendar();
                                DT.GetYear(File.GetCreationTime(Address));
                                // Formats the backup file's creation time as year/month/day in the
                                // Persian calendar. The message then adds the time of day.
                                string dt = string.Format("{0}/{1}/{2}", DT.GetYear(File.GetCreationTime(Address)), DT.GetMonth(File.GetCreationTime(Address)), DT.GetDayOfMonth(File.GetCreationTime(Address)));
                                MessageBox.Show("کل اطلاعات برنامه به روز " + dt + "  " +
                                File.GetCreationTime(Address).ToLongTimeString() + " برگردانده شد");

                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Closes the connection if the failure came after Open. Calling Open on an
                        // already open SqlConnection throws, so without this the next backup or
                        // restore would also fail.
                        con.Close();
                        MessageBox.Show("خطا  ***  برگردان اطلاعات با خطا مواجه شد لطفا دوباره امتحان کنید  ***  خطا");
                    }
                }
            }
        }

        /// <summary>
        /// Same slot rotation and BACKUP options as FormMain_FormClosing, but only after the user
        /// answers Yes.
        /// </summary>
        private void btnBackUp_Click(object sender, EventArgs e)
        {
            Needs s = new Needs();
            string DBName = s.DBName;
            DialogResult dialogResult = MessageBox.Show("با این عملیات شما از کل اطلاعات برنامه یک نسخه کپی خواهید داشت\n                   آیا مطمئن به انجام عملیات هستید؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    string FileName = "";
                    string FileLocation = s.FileLocation;


                    // Scans slots 1 to 60 and stops at the first missing file. FileLocation is
                    // extended only on that break.
                    for (int i = 1; i <= 60; i++)
                    {
                        if (!File.Exists(FileLocation + "BackUp" + i.ToString() + ".bak"))
                        {
                            FileName = "BackUp" + i.ToString() + ".bak";
                            FileLocation += FileName;
                            break;
                        }
                    }
                    if (FileName == "")
                    {
                        // Full case: the oldest file is dropped and the others move down one
                        // number, so BackUp60.bak is free for the new backup.
                        File.Delete(FileLocation + "BackUp1.bak");
                        for (int i = 2; i <= 60; i++)
                        {
                            File.Move(FileLocation + "BackUp" + i.ToString() + ".bak", FileLocation + "BackUp" + (i - 1).ToString() + ".bak");
                        }
                        SqlCommand cmd = new SqlCommand("BACKUP DATABASE " + QuoteName(DBName) + @" TO  
                                            DISK = @FileLocation
                                            WITH NOFORMAT, NOINIT,  NAME = @FileName, SKIP, NOREWIND, NOUNLOAD,  STATS = 10", con);
                        cmd.Parameters.AddRange(new SqlParameter[]
                        {
                            new SqlParameter("@FileName",@"BackUp60.bak"),
                            new SqlParameter("@FileLocation",FileLocation + "BackUp60.bak")
                        });
                        cmd.Connection.Open();
                        cmd.ExecuteNonQuery();
                        cmd.Connection.Close();
                    }
                    else
                    {
                        SqlCommand cmd = new SqlCommand("BACKUP DATABASE " + QuoteName(DBName) + @" TO  
                                            DISK = @FileLocation
                                            WITH NOFORMAT, NOINIT,  NAME = @FileName, SKIP, NOREWIND, NOUNLOAD,  STATS = 10", con);
                        cmd.Parameters.AddRange(new SqlParameter[]
                        {
                            new SqlParameter("@FileName",FileName),
                            new SqlParameter("@FileLocation",FileLocation)
                        });
                        cmd.Connection.Open();
                        cmd.ExecuteNonQuery();
                        cmd.Connection.Close();
                    }

                }
                catch (Exception)
                {
                    // Keeps the shared connection closed after a failed command so a later Open
                    // does not throw.
                    con.Close();
                    MessageBox.Show("خطا  ***  از اطلاعات , نسخه پشتیبان گرفته نشد!  ***  خطا");
                }
            }
        }

        /// <summary>
        /// Handles PageUp and PageDown while the tab strip has focus. FormMain_KeyDown does the
        /// same when the form itself receives the key.
        /// </summary>
        private void Menue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                // UpTarikh and DownTarikh change the date held by the date control. The other keys
                // are ignored.
                tarikhShamsi1.UpTarikh();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                tarikhShamsi1.DownTarikh();
            }
        }
        private void FormMain_KeyDown(object sender, KeyEventArgs e)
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

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>
    /// The main window FormMain: sign-in at start, the tab it opens on and its buttons, backup and
    /// restore, and the program's T-SQL forms (ghorfedar#, name+' '+famil) shown on a form.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The backup folder E:\Nortalia Full\BackUp\ (Needs.FileLocation), which under MONO_IOMAP
        /// is the folder "E:/Nortalia Full/BackUp" below the working folder. Made for the test and
        /// taken away after it, with the backups that closing FormMain writes.
        /// </summary>
        private sealed class BackUpFolder : IDisposable
        {
            private readonly string drive = Path.Combine(Environment.CurrentDirectory, "E:");
            private readonly bool made;
            public readonly string Folder;

            public BackUpFolder()
            {
                Folder = Path.Combine(drive, "Nortalia Full", "BackUp");
                made = !Directory.Exists(drive);
                Directory.CreateDirectory(Folder);
            }

            public string[] Files()
            {
                return Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            }

            public void Dispose()
            {
                if (made)
                    Directory.Delete(drive, true);
            }
        }

        private static void SignIn(Form enter)
        {
            TestKit.Get<RadTextBox>(enter, "txtName").Text = "admin";
            TestKit.Get<RadTextBox>(enter, "txtRamz").Text = "admin";
            TestKit.Get<RadButton>(enter, "btnVorud").PerformClick();
        }

        /// <summary>Signs in on each EnterForm and closes every other form, noting what opened.</summary>
        private static Action<Form> SignInAndClose(List<string> opened)
        {
            return shown =>
            {
                EnterForm enter = shown as EnterForm;
                opened.Add(enter != null ? "EnterForm " + TestKit.Get<string>(enter, "Part") : shown.GetType().Name);
                if (enter != null)
                    SignIn(enter);
                else
                    shown.Close();
            };
        }

        private static void Click(Form form, string button)
        {
            TestKit.Get<RadButton>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Chooses the tab that holds the button, as a user clicks it, then the button.</summary>
        private static void ClickOnItsTab(FormMain main, string button)
        {
            RadButton radButton = TestKit.Get<RadButton>(main, button);
            ((TabItem)radButton.Parent).IsSelected = true;
            Application.DoEvents();
            Click(main, button);
        }

        /// <summary>Adds a fruit on FormMive, opened by its button on FormMain.</summary>
        private static void AddFruit(FormMain main, Dialogs dialogs, string name)
        {
            dialogs.OnForm = shown =>
            {
                TestKit.Get<RadTextBox>(shown, "txtName").Text = name;
                TestKit.Get<RadTextBox>(shown, "txtMin").Text = "100";
                TestKit.Get<RadTextBox>(shown, "txtMax").Text = "200";
                TestKit.Get<RadTextBox>(shown, "txtMaxVazn").Text = "50";
                TestKit.Get<RadButton>(shown, "btnSabt").PerformClick();
                shown.Close();
            };
            ClickOnItsTab(main, "btnMive");
        }

        /// <summary>The fruits that FormMive lists, opened by its button on FormMain.</summary>
        private static string[] FruitsShown(FormMain main, Dialogs dialogs)
        {
            string[] names = null;
            dialogs.OnForm = shown =>
            {
                DataGridView grid = TestKit.Get<DataGridView>(shown, "MiveGridView");
                names = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["name"].Value.ToString()).ToArray();
                shown.Close();
            };
            ClickOnItsTab(main, "btnMive");
            return names;
        }

        [Fact]
        public void OpensAfterSignInOnTheFacilitiesTabWhoseButtonsOpenTheirForms()
        {
            TestKit.FreshDatabase();
            using (BackUpFolder backups = new BackUpFolder())
            using (Dialogs dialogs = new Dialogs())
            {
                List<string> opened = new List<string>();
                dialogs.OnForm = SignInAndClose(opened);
                using (FormMain main = TestKit.Open(new FormMain()))
                {
                    Assert.Equal(new[] { "EnterForm Nortalia" }, opened);
                    Assert.Equal("admin", ConnStr.UserName);

                    TabItem facilities = TestKit.Get<TabItem>(main, "tabItem5");
                    Assert.Equal("تسهیلات", facilities.Text);
                    Assert.True(facilities.IsSelected);
                    foreach (string other in new[] { "tabItem1", "tabItem2", "tabItem3", "tabItem4", "FactorKharid", "tabItem6" })
                        Assert.False(TestKit.Get<TabItem>(main, other).IsSelected, other);
                    string[] buttons = { "radButton6", "radButton7", "radButton3", "radButton2" };
                    Assert.All(buttons, b => Assert.Same(facilities.ContentPanel, TestKit.Get<RadButton>(main, b).Parent));
                    Assert.Equal("پرداخت جمعی", TestKit.Get<RadButton>(main, "radButton6").Text);

                    opened.Clear();
                    foreach (string button in buttons)
                        Click(main, button);
                    Assert.Equal(new[] { "EnterForm PardakhtHesab", "FormPardakhtHesab", "FormPardakhtView", "FormPrintModeKharidMah", "FormSoorat" }, opened);
                    main.Close();
                }
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void RestoreBringsBackTheDataOfTheBackup()
        {
            TestKit.FreshDatabase();
            using (BackUpFolder backups = new BackUpFolder())
            using (Dialogs dialogs = new Dialogs())
            {
                List<string> opened = new List<string>();
                dialogs.OnForm = SignInAndClose(opened);
                using (FormMain main = TestKit.Open(new FormMain()))
                {
                    AddFruit(main, dialogs, "سیب");

                    // تهیه پشتیبان, answered Yes.
                    ClickOnItsTab(main, "btnBackUp");
                    Assert.Single(dialogs.Messages);
                    Assert.Equal(new[] { "BackUp1.bak" }, backups.Files());

                    AddFruit(main, dialogs, "موز");
                    Assert.Equal(new[] { "سیب", "موز" }, FruitsShown(main, dialogs));

                    // برگردان اطلاعات: sign in again, Yes, then the backup chosen in the open-file dialog.
                    opened.Clear();
                    Action<Form> signIn = SignInAndClose(opened);
                    dialogs.OnForm = shown =>
                    {
                        if (shown is EnterForm)
                            signIn(shown);
                        else
                            SooratTests.ChooseFile(Path.Combine(backups.Folder, "BackUp1.bak"), null)(shown);
                    };
                    ClickOnItsTab(main, "btnRestore");
                    Assert.Equal(new[] { "EnterForm PardakhtHesab" }, opened);
                    Assert.Equal(3, dialogs.Messages.Count);
                    Assert.StartsWith("کل اطلاعات برنامه به روز ", dialogs.Messages[2]);

                    Assert.Equal(new[] { "سیب" }, FruitsShown(main, dialogs));
                    Assert.Equal(1L, TestKit.Scalar("SELECT COUNT(*) FROM Mive"));

                    // Closing the program keeps a backup of its own. It goes to the next slot,
                    // BackUp2.bak, where File.Exists sees E:\Nortalia Full\BackUp\BackUp1.bak;
                    // under Mono (MONO_IOMAP) it does not, and BackUp1.bak is written again.
                    string first = Path.Combine(backups.Folder, "BackUp1.bak");
                    File.SetLastWriteTimeUtc(first, DateTime.UtcNow.AddHours(-1));
                    DateTime before = File.GetLastWriteTimeUtc(first);
                    dialogs.OnForm = null;
                    main.Close();
                    Assert.True(backups.Files().Contains("BackUp2.bak") || File.GetLastWriteTimeUtc(first) > before);
                }
                Assert.Equal(3, dialogs.Messages.Count);
            }
        }

        [Fact]
        public void TheProgramsTSqlFormsShowOnTheCollectivePaymentList()
        {
            // FormPardakhtHesab lists "SELECT ghorfedar#, ..., (Name+' '+Famil) as 'FullName'
            // FROM Vi_HesabGhorfe WHERE kharid>variz": a name ending in # and + between texts.
            TestKit.FreshDatabase();
            TestKit.Scalar("INSERT INTO Ghorfedar (shomare, name, famil, nFactor) VALUES ('12', 'علی', 'رضایی', 1), ('13', 'حسین', 'کریمی', 1)");
            TestKit.Scalar("INSERT INTO Hesab (\"ghorfedar#\", variz, kharid) VALUES (1, 100000, 150000), (2, 50000, 50000)");
            using (BackUpFolder backups = new BackUpFolder())
            using (Dialogs dialogs = new Dialogs())
            {
                List<string> opened = new List<string>();
                dialogs.OnForm = SignInAndClose(opened);
                using (FormMain main = TestKit.Open(new FormMain()))
                {
                    string[][] rows = null;
                    dialogs.OnForm = shown =>
                    {
                        if (shown is EnterForm)
                        {
                            SignIn(shown);
                            return;
                        }
                        DataGridView grid = TestKit.Get<DataGridView>(shown, "PardakhtGridView");
                        rows = grid.Rows.Cast<DataGridViewRow>()
                            .Select(r => new[] { r.Cells["ghorfedar#"].Value.ToString(), r.Cells["FullName"].Value.ToString(), r.Cells["bedehi"].Value.ToString() })
                            .ToArray();
                        shown.Close();
                    };
                    Click(main, "radButton6");
                    // Only the keeper who owes is listed, by his full name.
                    Assert.Equal(new[] { new[] { "1", "علی رضایی", NumToRial.Convert("50000") } }, rows);
                    dialogs.OnForm = null;
                    main.Close();
                }
                Assert.Empty(dialogs.Messages);
            }
        }
    }
}

/*
 * Drives the load-statement window FormSoorat as a user would, and checks what it writes to disk
 * and what it sends to the report window. Each test starts from a fresh database holding the first
 * few names of Customers as receivers, opens the form inside TestKit.ProgramFiles and a Dialogs,
 * and then uses the helpers to pick customers, type into the grid and click buttons. Dialogs
 * records each message box text, so a test can assert on that list. Print and ChooseFile set
 * Dialogs.OnForm before a click, so the modal form that click opens is read or answered inside the
 * click's own modal loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Telerik.WinControls.UI;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>
    /// The load statement (صورت بار) FormSoorat: customers chosen into columns, quantities typed
    /// into the grid, saved to SaveSoorat.txt and loaded back, printed through the ReportSoorat
    /// layouts, and kept as dated copies in the folder Soorat beside the program.
    /// </summary>
    public class SooratTests
    {
        /// <summary>
        /// Chosen by index, so Customers[k - 1] is the k-th customer; with ten names here, at most
        /// ten can be inserted.
        /// </summary>
        private static readonly string[] Customers = { "حسن", "رضا", "علی", "مریم", "زهرا", "محمد", "سارا", "کریم", "نادر", "یوسف" };

        /// <summary>
        /// SaveFile is where btnSave writes the sheet and where btnLoad reads it, beside the
        /// program.
        /// </summary>
        private static string SaveFile
        {
            get { return Path.Combine(Application.StartupPath, "SaveSoorat.txt"); }
        }

        /// <summary>
        /// SooratFolder is where btnZero keeps its dated copies; one test moves it away to make
        /// that step fail.
        /// </summary>
        private static string SooratFolder
        {
            get { return Path.Combine(Application.StartupPath, "Soorat"); }
        }

        /// <summary>A fresh database with the receivers of load statements (Girande).</summary>
        private static void FreshDatabaseWithCustomers(int count)
        {
            // count must not exceed Customers.Length, or Customers[i] throws; each name goes into
            // the statement as a literal, which works because none of them holds a quote.
            TestKit.FreshDatabase();
            for (int i = 0; i < count; i++)
                TestKit.Scalar("INSERT INTO Girande (name) VALUES ('" + Customers[i] + "')");
        }

        private static DataGridView Grid(FormSoorat form)
        {
            return TestKit.Get<DataGridView>(form, "SooratGridView");
        }

        /// <summary>
        /// DoEvents lets queued messages run, such as the BeginInvoke calls that Dialogs posts,
        /// before the caller asserts.
        /// </summary>
        private static void Click(FormSoorat form, string button)
        {
            TestKit.Get<RadButton>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Picks a customer in the combo, as a user picks it from the drop-down.</summary>
        private static void Choose(FormSoorat form, string customer)
        {
            // FindStringExact returns -1 for a missing name; the assert names the customer instead
            // of letting the index clear the selection. Setting SelectedIndex raises the combo's
            // change event, which is what adds a column for that customer.
            ComboBox combo = TestKit.Get<ComboBox>(form, "cmboxMoshtari");
            int index = combo.FindStringExact(customer);
            Assert.True(index >= 0, customer + " is not in the customer list");
            combo.SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>Types a quantity into a cell through the grid's editing box.</summary>
        private static void Type(DataGridView grid, int row, int column, string text)
        {
            // BeginEdit works on the current cell, so the cell is made current first. Text put
            // into the editing control and committed by EndEdit goes through the grid's parsing
            // path, as typed text does; BeginEdit returns false on a read-only cell, which fails
            // the assert.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Assert.True(grid.BeginEdit(true));
            grid.EditingControl.Text = text;
            Assert.True(grid.EndEdit());
        }

        /// <summary>
        /// Header texts in column order: the number column (header ""), the fruit column, then one
        /// column per chosen customer.
        /// </summary>
        private static string[] Headers(DataGridView grid)
        {
            return grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray();
        }

        private static string Cell(DataGridView grid, int row, int column)
        {
            // An empty cell gives null rather than "", so tests can tell a cleared cell from one
            // holding text.
            object value = grid.Rows[row].Cells[column].Value;
            return value == null ? null : value.ToString();
        }

        /// <summary>Today's date as the dated copies are named, yyyy-mm-dd in the Persian calendar.</summary>
        private static string Today()
        {
            // '/' cannot appear inside a file name because it separates folders in a path, so it
            // is swapped for '-'.
            return Tarikh.Today().Replace('/', '-');
        }

        [Fact]
        public void TheRowsComeFromSooratTxtWhenThereIsOne()
        {
            FreshDatabaseWithCustomers(1);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            {
                // Written before the form opens, so one line per fruit ends up as one grid row per
                // fruit.
                File.WriteAllText(Path.Combine(Application.StartupPath, "Soorat.txt"), "سیب\nموز\nکیوی");
                using (FormSoorat form = TestKit.Open(new FormSoorat()))
                {
                    DataGridView grid = Grid(form);
                    Assert.Equal(3, grid.Rows.Count);
                    Assert.Equal(new[] { "سیب", "موز", "کیوی" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Mive"].Value).ToArray());
                    // The number column counts rows from 1 and holds strings, not ints.
                    Assert.Equal(new[] { "1", "2", "3" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Num"].Value).ToArray());
                }
            }
        }

        [Fact]
        public void SaveWritesSaveSooratTxtAndLoadBringsTheSheetBack()
        {
            FreshDatabaseWithCustomers(2);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                // Without Soorat.txt the sheet opens on the default 39 fruits and no customer.
                DataGridView grid = Grid(form);
                // Without Soorat.txt the sheet has only the number and fruit columns.
                Assert.Equal(new[] { "", "میوه" }, Headers(grid));
                Assert.Equal(39, grid.Rows.Count);
                // حسن is the first customer of the list, chosen first.
                Choose(form, "حسن");
                Choose(form, "رضا");
                Assert.Equal(new[] { "", "میوه", "حسن", "رضا" }, Headers(grid));
                // Column 2 belongs to حسن and column 3 to رضا, the order they were chosen in; row
                // 38 is the last of the 39 rows.
                Type(grid, 0, 2, "5");
                Type(grid, 2, 3, "12");
                Type(grid, 38, 2, "7");
                Click(form, "btnSave");
                Assert.Empty(dialogs.Messages);

                Assert.True(File.Exists(SaveFile));
                // One header line plus 39 rows, each ending in '\n', gives 40 lines and an empty
                // 41st piece after Split. Row r is line r + 1, and each field is followed by '/',
                // so row 0 with 5 for حسن gives "گوجه/5/0/".
                string[] lines = File.ReadAllText(SaveFile).Split('\n');
                Assert.Equal(41, lines.Length);
                Assert.Equal("میوه/حسن/رضا/", lines[0]);
                Assert.Equal("گوجه/5/0/", lines[1]);
                Assert.Equal("کاهو/0/0/", lines[2]);
                Assert.Equal("موز/0/12/", lines[3]);
                Assert.Equal("پیاز سفید/7/0/", lines[39]);
                Assert.Equal("", lines[40]);
                // Saving writes the empty cells' 0 into the grid too.
                Assert.Equal("0", Cell(grid, 1, 2));

                // The sheet is emptied, then loaded back from the file.
                Click(form, "btnClear");
                // btnClear removes every row, so the checks below can only pass if the rows come
                // back from SaveFile.
                Assert.Equal(0, grid.Rows.Count);
                Click(form, "btnLoad");
                Assert.Equal(new[] { "", "میوه", "حسن", "رضا" }, Headers(grid));
                Assert.Equal(39, grid.Rows.Count);
                // The number column is rebuilt on load, from 1 to 39.
                Assert.Equal("1", Cell(grid, 0, 0));
                Assert.Equal("39", Cell(grid, 38, 0));
                Assert.Equal(new[] { "گوجه", "5", "0" }, new[] { Cell(grid, 0, 1), Cell(grid, 0, 2), Cell(grid, 0, 3) });
                Assert.Equal(new[] { "موز", "0", "12" }, new[] { Cell(grid, 2, 1), Cell(grid, 2, 2), Cell(grid, 2, 3) });
                Assert.Equal(new[] { "پیاز سفید", "7", "0" }, new[] { Cell(grid, 38, 1), Cell(grid, 38, 2), Cell(grid, 38, 3) });
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void ASmallerSheetSavedOverALargerOneLeavesNothingOfIt()
        {
            FreshDatabaseWithCustomers(2);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                DataGridView grid = Grid(form);
                Choose(form, "حسن");
                Choose(form, "رضا");
                // Only row 1 (کاهو) gets a quantity, so it is the one row btnCut keeps.
                Type(grid, 1, 2, "3");
                Click(form, "btnSave");
                long before = new FileInfo(SaveFile).Length;

                // حذف میوه های اضافی: only the rows with a quantity stay.
                Click(form, "btnCut");
                Assert.Equal(1, grid.Rows.Count);
                Click(form, "btnSave");
                // The whole file is compared, and its length must drop, so no tail of the longer
                // first save may be left behind.
                Assert.Equal("میوه/حسن/رضا/\nکاهو/3/0/\n", File.ReadAllText(SaveFile));
                Assert.True(new FileInfo(SaveFile).Length < before);
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void SavingASheetWithoutCustomersSaysItIsEmpty()
        {
            FreshDatabaseWithCustomers(1);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                // One customer exists but none was chosen, so the sheet has no customer columns.
                Click(form, "btnSave");
                Assert.Equal("صورت بار خالی است", Assert.Single(dialogs.Messages));
                Assert.False(File.Exists(SaveFile));
                // No report window opens, so Print returns an empty list; btnZero then writes no
                // copy and shows no second message.
                Assert.Empty(Print(form, dialogs));
                Click(form, "btnZero");
                Assert.Empty(Directory.GetFiles(SooratFolder));
                Assert.Single(dialogs.Messages);
            }
        }

        /// <summary>What the report window showed: its layout, its parameters and its rows.</summary>
        private sealed class Printed
        {
            /// <summary>
            /// Taken from the report window's own controls: ListBox items as "name: value", column
            /// DataPropertyNames, and cell texts with null for an empty value.
            /// </summary>
            public string ReportPath;
            public string[] Parameters;
            public string[] Columns;
            public string[][] Rows;
        }

        /// <summary>Presses چاپ and reads the FormReport that it shows, then closes it.</summary>
        private static List<Printed> Print(FormSoorat form, Dialogs dialogs)
        {
            List<Printed> printed = new List<Printed>();
            // Dialogs runs this handler on the modal FormReport while btnPrint's click is still
            // running; it asserts the type, so only a report window is expected here.
            dialogs.OnForm = shown =>
            {
                Assert.IsType<FormReport>(shown);
                // Controls.Find with true also searches nested controls, and Single requires
                // exactly one match.
                ListBox parameters = (ListBox)shown.Controls.Find("parameterList", true).Single();
                DataGridView rows = (DataGridView)shown.Controls.Find("rowGrid", true).Single();
                printed.Add(new Printed
                {
                    ReportPath = ((FormReport)shown).reportViewer1.LocalReport.ReportPath,
                    Parameters = parameters.Items.Cast<object>().Select(p => p.ToString()).ToArray(),
                    Columns = rows.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName).ToArray(),
                    Rows = rows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value == null ? null : c.Value.ToString()).ToArray()).ToArray(),
                });
                shown.Close();
            };
            Click(form, "btnPrint");
            // Reset so a later modal form is not handled by this closure, which still holds the
            // list.
            dialogs.OnForm = null;
            return printed;
        }

        private static string Layout(Printed printed)
        {
            // On Mono, Path.GetFileName splits only on '/', so a Windows path such as
            // ...\ReportSoorat2.rdlc would come back whole without the Replace.
            return Path.GetFileName(printed.ReportPath.Replace('\\', '/'));
        }

        [Fact]
        public void PrintShowsTheLayoutForTheCustomerCountWithTheirNamesAndQuantities()
        {
            FreshDatabaseWithCustomers(2);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                DataGridView grid = Grid(form);
                Choose(form, "حسن");
                Choose(form, "رضا");
                Type(grid, 0, 2, "5");
                Type(grid, 2, 3, "12");
                Printed printed = Assert.Single(Print(form, dialogs));
                Assert.Empty(dialogs.Messages);

                // The layout's number is the customer count: two customers give ReportSoorat2.
                Assert.Equal("ReportSoorat2.rdlc", Layout(printed));
                Assert.Equal(new[] { "pMoshtari1: حسن", "pMoshtari2: رضا" }, printed.Parameters);
                Assert.Equal(new[] { "mive", "moshtari1", "moshtari2" }, printed.Columns);
                Assert.Equal(39, printed.Rows.Length);
                Assert.Equal(new[] { "گوجه", "5", "0" }, printed.Rows[0]);
                // Cells left blank on a sheet with quantities print as "0", as row 1 shows.
                Assert.Equal(new[] { "کاهو", "0", "0" }, printed.Rows[1]);
                Assert.Equal(new[] { "موز", "0", "12" }, printed.Rows[2]);
            }
        }

        [Fact]
        public void EachCustomerCountFromOneToNinePrintsItsOwnLayoutAndNoMoreColumnsCome()
        {
            FreshDatabaseWithCustomers(10);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                DataGridView grid = Grid(form);
                // Row 0's fruit is typed, so the first printed cell is known at every step.
                Type(grid, 0, 1, "گوجه");
                for (int k = 1; k <= 9; k++)
                {
                    Choose(form, Customers[k - 1]);
                    // Column k + 1 is the k-th customer's column, after the number and fruit
                    // columns; at k = 3, row 0 prints as گوجه, 1, 2, 3.
                    Type(grid, 0, k + 1, k.ToString());
                    Printed printed = Assert.Single(Print(form, dialogs));
                    Assert.Equal("ReportSoorat" + k + ".rdlc", Layout(printed));
                    Assert.Equal(Enumerable.Range(1, k).Select(i => "pMoshtari" + i + ": " + Customers[i - 1]).ToArray(), printed.Parameters);
                    Assert.Equal(new[] { "گوجه" }.Concat(Enumerable.Range(1, k).Select(i => i.ToString())).ToArray(), printed.Rows[0]);
                }
                Choose(form, Customers[9]);
                // Two fixed columns plus nine customers make 11, so choosing a tenth customer adds
                // no column.
                Assert.Equal(11, grid.Columns.Count);
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void ASheetWithNoQuantitiesPrintsTheClearLayoutWithEmptyCells()
        {
            FreshDatabaseWithCustomers(3);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                Choose(form, "حسن");
                Choose(form, "رضا");
                Choose(form, "علی");
                Printed printed = Assert.Single(Print(form, dialogs));
                Assert.Empty(dialogs.Messages);

                // With no quantity typed at all, the Clear layout for three customers is chosen.
                Assert.Equal("ReportSooratClear3.rdlc", Layout(printed));
                Assert.Equal(new[] { "pMoshtari1: حسن", "pMoshtari2: رضا", "pMoshtari3: علی" }, printed.Parameters);
                Assert.Equal(39, printed.Rows.Length);
                Assert.Equal("گوجه", printed.Rows[0][0]);
                // Every cell after the fruit name is null or empty.
                Assert.All(printed.Rows, row => Assert.All(row.Skip(1), cell => Assert.True(string.IsNullOrEmpty(cell))));
            }
        }

        /// <summary>Chooses a file in the open-file dialog that the program shows, as a user types its name.</summary>
        internal static Action<Form> ChooseFile(string fileName, List<string> folders)
        {
            return shown =>
            {
                // The controls are gathered once, so the lambda below works on this snapshot.
                List<Control> controls = AllControls(shown).ToList();
                // The exact type ComboBox leaves out subclasses such as DirComboBox; the editable
                // drop-down is the file-name box.
                ComboBox name = controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (folders != null)
                    folders.Add(controls.OfType<ComboBox>().Single(c => c.GetType().Name == "DirComboBox").Text);
                // The folder first: the dialog may stand in a folder that is not there (Mono does
                // not find E:\Nortalia Full\BackUp\ and falls back to ~/Desktop). Pressed after
                // this handler returns, so that a message box the dialog shows is answered like
                // any other; a name it does not take leaves it open: cancel it.
                Button open = controls.OfType<Button>().Single(b => b.Text == "Open");
                shown.BeginInvoke(new Action(() =>
                {
                    // First Open goes to the folder and second Open takes the file name; if the
                    // dialog is still open after both, its DialogResult is None and Cancel closes
                    // it.
                    name.Text = Path.GetDirectoryName(fileName);
                    open.PerformClick();
                    name.Text = Path.GetFileName(fileName);
                    open.PerformClick();
                    if (shown.DialogResult == DialogResult.None)
                        controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();
                }));
            };
        }

        /// <summary>
        /// A lazy depth-first walk that yields each control before its children, at any depth.
        /// </summary>
        internal static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child))
                    yield return grandChild;
            }
        }

        [Fact]
        public void ZeroKeepsDatedCopiesAndLastSooratBringsOneBack()
        {
            FreshDatabaseWithCustomers(2);
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormSoorat form = TestKit.Open(new FormSoorat()))
            {
                DataGridView grid = Grid(form);
                Choose(form, "حسن");
                Choose(form, "رضا");
                Type(grid, 0, 2, "5");
                // Without the folder Soorat nothing is archived, so nothing is cleared.
                Directory.Move(SooratFolder, SooratFolder + "-away");
                Click(form, "btnZero");
                Directory.Move(SooratFolder + "-away", SooratFolder);
                // A failed archive leaves the quantities in place and shows one message.
                Assert.Equal("5", Cell(grid, 0, 2));
                Assert.Equal("مشکلی هنگام ذخیره اطلاعات پیش آمد", Assert.Single(dialogs.Messages));
                dialogs.Messages.Clear();
                Click(form, "btnZero");

                string first = Path.Combine(SooratFolder, Today() + ".txt");
                Assert.True(File.Exists(first));
                string[] lines = File.ReadAllText(first).Split('\n');
                Assert.Equal("میوه/حسن/رضا/", lines[0]);
                Assert.Equal("گوجه/5/0/", lines[1]);
                // The names stay, the quantities go.
                Assert.Equal(39, grid.Rows.Count);
                Assert.Equal("گوجه", Cell(grid, 0, 1));
                // After a copy is kept, fruit names stay and the customer cells are emptied to
                // null.
                Assert.Null(Cell(grid, 0, 2));
                Assert.Null(Cell(grid, 0, 3));

                // A second and a third copy on the same day get -2 and -3.
                Type(grid, 0, 2, "8");
                Click(form, "btnZero");
                Type(grid, 1, 3, "9");
                Click(form, "btnZero");
                // Ordinal order puts '-' (0x2D) before '.' (0x2E), so the -2 and -3 copies sort
                // ahead of the day's first copy.
                Assert.Equal(new[] { Today() + "-2.txt", Today() + "-3.txt", Today() + ".txt" },
                    Directory.GetFiles(SooratFolder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray());
                // Later copies leave the first copy's content as it was.
                Assert.Equal("گوجه/5/0/", File.ReadAllText(first).Split('\n')[1]);
                Assert.Equal("گوجه/8/0/", File.ReadAllText(Path.Combine(SooratFolder, Today() + "-2.txt")).Split('\n')[1]);
                Assert.Equal("کاهو/0/9/", File.ReadAllText(Path.Combine(SooratFolder, Today() + "-3.txt")).Split('\n')[2]);

                // آخرین صورت: the open-file dialog starts in the Soorat folder; the newest copy,
                // chosen there, comes back into an emptied sheet.
                Click(form, "btnClear");
                Assert.Equal(0, grid.Rows.Count);
                List<string> folders = new List<string>();
                dialogs.OnForm = ChooseFile(Path.Combine(SooratFolder, Today() + "-3.txt"), folders);
                Click(form, "btnLastSoorat");
                dialogs.OnForm = null;
                // The folder combo shows only the folder's own name, Soorat.
                Assert.Equal(new[] { "Soorat" }, folders);
                // Loading a copy restores the customer columns as well as the quantities.
                Assert.Equal(new[] { "", "میوه", "حسن", "رضا" }, Headers(grid));
                Assert.Equal(39, grid.Rows.Count);
                Assert.Equal(new[] { "کاهو", "0", "9" }, new[] { Cell(grid, 1, 1), Cell(grid, 1, 2), Cell(grid, 1, 3) });
                Assert.Empty(dialogs.Messages);
            }
        }
    }
}

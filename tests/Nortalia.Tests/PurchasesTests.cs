/*
 * Drives the purchase-side forms end to end against a fresh database. Seeding helpers write booth
 * keepers, purchase lines and payments straight into Ghorfedar, Factor, Pardakht and the running
 * totals Hesab and HesabMah. Each test then opens a form with TestKit.Open, works its controls by
 * name, and checks both what the form shows and what the tables hold. A Dialogs instance handles
 * forms that a button opens: its OnForm action acts on each one, Messages gathers the texts shown,
 * and Answer is the reply to questions. Print reads a report back as the viewer's parameter list
 * and rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>Purchases from booth keepers: invoice lines, payments, searches and monthly reports.</summary>
    public class PurchasesTests : IDisposable
    {
        /// <summary>
        /// Every seeded line, payment and expected report row is dated against this working day.
        /// </summary>
        private const string Day = "1392/05/10";

        /// <summary>Each test starts on a fresh database with a 13xx working date, which the forms' date checks need.</summary>
        public PurchasesTests()
        {
            // Each test starts from empty tables, so the first keeper seeded gets id 1, as the
            // payment row "1|1|..." expects.
            TestKit.FreshDatabase();
            // TarikhShamsi.Tarikh is static and read by the forms' date checks and new records, so
            // it is set before any form opens.
            TarikhShamsi.Tarikh = Day;
        }

        public void Dispose()
        {
            // Puts the shared date back to the real day, so code running after this class does not
            // inherit the fixed 1392 date.
            TarikhShamsi.Tarikh = Tarikh.Today();
        }

        /// <summary>A booth keeper as FormGhorfedar saves one: statement 1 with empty totals.</summary>
        private static long SeedGhorfedar(string shomare, string name, string famil)
        {
            TestKit.Scalar("INSERT INTO Ghorfedar(shomare,name,famil,nFactor) VALUES('" + shomare + "','" + name + "','" + famil + "',1)");
            // The new keeper's id is taken as the highest id in the table, which is right as long
            // as each insert gets a larger id.
            long gh = (long)TestKit.Scalar("SELECT MAX(\"ghorfedar#\") FROM Ghorfedar");
            // One overall totals row and one statement-1 row, both zero, match nFactor=1 above.
            // SeedFactor and SeedPardakht raise both rows together.
            TestKit.Scalar("INSERT INTO Hesab(\"ghorfedar#\",variz,kharid) VALUES(" + gh + ",0,0)");
            TestKit.Scalar("INSERT INTO HesabMah(\"ghorfedar#\",nFactor,variz,kharid) VALUES(" + gh + ",1,0,0)");
            return gh;
        }

        /// <summary>A purchase line of statement 1 as FormFactor saves one, with both totals raised.</summary>
        private static void SeedFactor(long gh, string tarikh, string mive, int vazn, int fi)
        {
            // The line total is weight times unit price; for example, 25 × 12,000 = 300,000.
            int kol = vazn * fi;
            TestKit.Scalar("INSERT INTO Factor(\"ghorfedar#\",nFactor,tarikh,mive,vaznKhales,gheymatMive,gheymatKol,pardakht,karbar) VALUES("
                + gh + ",1,'" + tarikh + "','" + mive + "'," + vazn + "," + fi + "," + kol + ",0,'admin')");
            // Purchases go into kharid, both overall and for statement 1, so the two totals stay
            // equal while only statement 1 exists.
            TestKit.Scalar("UPDATE Hesab SET kharid=kharid+" + kol + "" + Of(gh));
            TestKit.Scalar("UPDATE HesabMah SET kharid=kharid+" + kol + "" + Of(gh) + " AND nFactor=1");
        }

        /// <summary>A payment of statement 1 as FormPardakht saves one, with both totals raised.</summary>
        private static void SeedPardakht(long gh, string tarikh, int mablagh)
        {
            TestKit.Scalar("INSERT INTO Pardakht(\"ghorfedar#\",nFactor,tarikh,mablagh) VALUES(" + gh + ",1,'" + tarikh + "'," + mablagh + ")");
            // Payments go into variz in both rows, the same way purchases go into kharid.
            TestKit.Scalar("UPDATE Hesab SET variz=variz+" + mablagh + "" + Of(gh));
            TestKit.Scalar("UPDATE HesabMah SET variz=variz+" + mablagh + "" + Of(gh) + " AND nFactor=1");
        }

        /// <summary>
        /// A month of three booth keepers: Ali owes for two lines, Hasan for one less a payment,
        /// and Reza bought nothing but paid, so he is owed.
        /// </summary>
        private static long[] SeedMonth()
        {
            // Resulting balances: the first keeper bought 25 × 12,000 + 10 × 30,000 = 600,000 and
            // paid nothing. The second bought 5 × 28,000 = 140,000 and paid 40,000, so owes
            // 100,000. The third bought nothing and paid 20,000, so is owed 20,000. The first
            // keeper's second line is on the next day, outside the working day.
            long ali = SeedGhorfedar("7", "علی", "رضایی");
            long hasan = SeedGhorfedar("12", "حسن", "کریمی");
            long reza = SeedGhorfedar("3", "رضا", "احمدی");
            SeedFactor(ali, Day, "سیب زرد", 25, 12000);
            SeedFactor(ali, "1392/05/11", "انار", 10, 30000);
            SeedFactor(hasan, Day, "انار", 5, 28000);
            SeedPardakht(hasan, Day, 40000);
            SeedPardakht(reza, Day, 20000);
            return new[] { ali, hasan, reza };
        }

        /// <summary>Presses a print button and gives what the report's viewer shows: its parameters and rows.</summary>
        private static Tuple<List<string>, List<string>> Print(Dialogs dialogs, Form form, string button)
        {
            // Both lists stay null unless a viewer form actually opens; the NotNull check below
            // fails the test in that case.
            List<string> parameters = null, rows = null;
            dialogs.OnForm = f =>
            {
                // Parameters are read as strings from the viewer's list box. The rows come through
                // Rows, so they can be compared as "name=value|..." text.
                parameters = ((ListBox)f.Controls.Find("parameterList", true).Single()).Items.Cast<object>().Select(Convert.ToString).ToList();
                rows = Rows((DataGridView)f.Controls.Find("rowGrid", true).Single());
                // The viewer is closed as soon as it has been read, so the print button's handler
                // can finish.
                f.Close();
            };
            Click(form, button);
            Assert.NotNull(rows);
            return Tuple.Create(parameters, rows);
        }

        /// <summary>
        /// Gives any scalar result as text, so counts, numbers and concatenated rows can all be
        /// compared with string literals.
        /// </summary>
        private static string Db(string sql) { return Convert.ToString(TestKit.Scalar(sql)); }

        private static void Click(Form form, string button) { TestKit.Get<RadButton>(form, button).PerformClick(); }

        private static string Label(Form form, string label) { return TestKit.Get<Label>(form, label).Text; }

        /// <summary>
        /// The key column's name holds '#', so it is double-quoted in the WHERE clause.
        /// </summary>
        private static string Of(long gh) { return " WHERE \"ghorfedar#\"=" + gh; }

        /// <summary>Types into a search box and double-clicks the first match of its list.</summary>
        private static void Pick(Form form, string box, string text, string list, string doubleClick, EventArgs args = null)
        {
            // Setting the text is what fills the match list, and the count is checked right after.
            TestKit.Get<TextBox>(form, box).Text = text;
            RadListBox items = TestKit.Get<RadListBox>(form, list);
            Assert.True(items.Items.Count > 0, "no match for " + text);
            items.SelectedIndex = 0;
            // Calls the list's handler by name with the list as sender. args defaults to
            // EventArgs.Empty, and a MouseEventArgs is passed where the handler is a mouse
            // double-click, as in the daily search test.
            TestKit.Call(form, doubleClick, items, args ?? EventArgs.Empty);
        }

        /// <summary>The rows a report's viewer shows, each as "field=value|...".</summary>
        private static List<string> Rows(DataGridView grid)
        {
            // Every column of every row, in grid column order, joined as name=value pairs
            // separated by '|'. For example: "pardakht=1|tarikh=1392/05/10|mablagh=150000|...".
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|",
                grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name + "=" + Convert.ToString(r.Cells[c.Index].Value)))).ToList();
        }

        /// <summary>Some fields of a row given by Rows, in the order asked.</summary>
        private static string Fields(string row, params string[] fields)
        {
            // Each pair is split at its first '=', so a value may itself contain '='. Asking for a
            // field the row lacks throws at the lookup below.
            Dictionary<string, string> all = row.Split('|').ToDictionary(f => f.Substring(0, f.IndexOf('=')), f => f.Substring(f.IndexOf('=') + 1));
            return string.Join("|", fields.Select(f => f + "=" + all[f]));
        }

        private static string Cell(DataGridView grid, int row, string column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].Value);
        }

        [Fact]
        public void PurchaseLineRaisesTheBoothKeepersTotalsAndARepeatIsTakenOut()
        {
            // This keeper has no lines yet, so the first saved line starts both totals from zero.
            long gh = SeedGhorfedar("7", "علی", "رضایی");
            // Limits for this fruit: unit price 10,000 to 20,000 and weight at most 100.
            Db("INSERT INTO Mive(name,kind,min,max,maxVazn) VALUES('سیب','زرد',10000,20000,100)");
            // Each line form the fruit pick opens takes the next action from this queue.
            // Assert.Empty(lines) later confirms all three were used.
            Queue<Action<Form>> lines = new Queue<Action<Form>>();
            Action<Form> line = f =>
            {
                TestKit.Get<RadTextBox>(f, "txtVaznKH").Text = "25";
                TestKit.Get<RadTextBox>(f, "txtTedad").Text = "3";
                RadTextBox fi = TestKit.Get<RadTextBox>(f, "txtGheymat");
                fi.Text = "12,000";
                // Return in the price box works out the line total before the save.
                TestKit.Call(f, "txtGheymat_KeyDown", fi, new KeyEventArgs(Keys.Return));
                Click(f, "btnSabt");
            };
            lines.Enqueue(line);
            // The same action is queued a second time for the repeat pick, so the repeat has
            // identical fruit, weight, price and day.
            lines.Enqueue(line);
            string pasted = null;
            lines.Enqueue(f =>
            {
                TestKit.Get<RadTextBox>(f, "txtVaznKH").Text = "10";
                TestKit.Get<RadTextBox>(f, "txtGheymat").Text = "50,000";
                Click(f, "btnSabt");
                // 50,000 is above the fruit's maximum of 20,000, so the save is refused. The
                // Single check later shows only one message across both clicks.
                Click(f, "btnSabt");
                TestKit.Get<RadTextBox>(f, "txtGheymat").Text = "3000000000";
                // Captured after the ten-digit paste, so the test can show the box still holds the
                // earlier 50,000.
                pasted = TestKit.Get<RadTextBox>(f, "txtGheymat").Text;
                Click(f, "btnLaghv");
            });

            using (Dialogs dialogs = new Dialogs())
            using (FormFactorKharid form = TestKit.Open(new FormFactorKharid()))
            {
                // Any form the dialogs see takes the next queued action, in the order the picks
                // open them.
                dialogs.OnForm = f => lines.Dequeue()(f);
                Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_DoubleClick");
                Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");

                Assert.Empty(dialogs.Messages);
                Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                // One row with weight stored as 25.0, count 3, unit price 12,000, total 300,000,
                // statement 1, the working day and not yet paid.
                Assert.Equal("سیب زرد|25.0|3|12000|300000|1|" + Day + "|False",
                    Db("SELECT mive||'|'||vaznKhales||'|'||tedad||'|'||gheymatMive||'|'||gheymatKol||'|'||nFactor||'|'||tarikh||'|'||CASE WHEN pardakht THEN 'True' ELSE 'False' END FROM Factor" + Of(gh)));
                Assert.Equal("300000", Db("SELECT kharid FROM Hesab" + Of(gh)));
                Assert.Equal("300000", Db("SELECT kharid FROM HesabMah" + Of(gh) + " AND nFactor=1"));
                DataGridView grid = TestKit.Get<DataGridView>(form, "GridViewGhorfe");
                // The grid shows price and total with commas, plus the unpaid marker, for the
                // single line.
                Assert.Equal("12,000|300,000|خیر", string.Join("|", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ngheymat"].Value + "|" + r.Cells["Kol"].Value + "|" + r.Cells["Info"].Value)));
                // Nothing has been paid yet, so the whole 300,000 is owed.
                Assert.Equal("بدهکار 300,000 ریال", Label(form, "lblVaziat"));

                // The same fruit, weight, price and day again: the line is taken out again.
                Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");
                Assert.Equal("اخطار  ***  این خرید قبلا انجام شده بود بنابراین حذف می شود ***  اخطار", Assert.Single(dialogs.Messages));
                Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                // Both totals stay at 300,000, so the repeated line is neither saved nor counted.
                Assert.Equal("300000", Db("SELECT kharid FROM Hesab" + Of(gh)));
                Assert.Equal("300000", Db("SELECT kharid FROM HesabMah" + Of(gh)));

                // A price above the fruit's maximum is refused.
                dialogs.Messages.Clear();
                Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");
                Assert.Equal("قیمت واحد خیلی زیاد است دوباره چک کنید", Assert.Single(dialogs.Messages));
                Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                Assert.Empty(lines);
                // A pasted ten-digit price is refused as a typed eighth digit is.
                Assert.Equal("50,000", pasted);

                // A newest line that an edit made the same as an earlier one stays when adding
                // a line is cancelled.
                Db("INSERT INTO Factor(\"ghorfedar#\",nFactor,tarikh,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,takhfif,gheymatKol,pardakht,karbar) SELECT \"ghorfedar#\",nFactor,tarikh,mive,vaznKhales,vaznBaSandogh,tedad,gheymatMive,takhfif,gheymatKol,pardakht,karbar FROM Factor");
                // Picking the keeper again reloads its lines, including the identical copy just
                // inserted straight into Factor.
                Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_DoubleClick");
                dialogs.Messages.Clear();
                // This time the line form is cancelled at once, without a save.
                lines.Enqueue(f => Click(f, "btnLaghv"));
                Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");
                Assert.Empty(dialogs.Messages);
                // Both identical rows remain, and no message is shown.
                Assert.Equal("2", Db("SELECT COUNT(*) FROM Factor"));
            }
        }

        [Fact]
        public void PaymentIsSavedListedPrintedEditedAndDeleted()
        {
            // One line of 25 × 12,000, so the keeper owes 300,000 before any payment.
            long gh = SeedGhorfedar("7", "علی", "رضایی");
            SeedFactor(gh, Day, "سیب زرد", 25, 12000);
            // Both total queries are kept, so each later step can re-read the overall and
            // statement-1 payment totals.
            string hesab = "SELECT variz FROM Hesab" + Of(gh);
            string hesabMah = "SELECT variz FROM HesabMah" + Of(gh) + " AND nFactor=1";
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormPardakhtView form = TestKit.Open(new FormPardakhtView()))
            {
                Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_DoubleClick");
                Assert.Equal("بدهکار 300,000 ریال", Label(form, "lblVaziat"));

                // A new payment: offered what is owed; more than that asks first (No keeps it open).
                string offered = null;
                // Everything happens in the one payment form: first 400,000, which is more than
                // the 300,000 owed, answered No; then 100,000 answered Yes.
                dialogs.OnForm = f =>
                {
                    TextRial.UserControl1 amount = TestKit.Get<TextRial.UserControl1>(f, "userControl11");
                    offered = amount.txtNumber.Text;
                    amount.txtNumber.Text = "400,000";
                    // Answering No leaves the form open, so the same form takes the second amount.
                    dialogs.Answer = DialogResult.No;
                    Click(f, "btnSabt");
                    dialogs.Answer = DialogResult.Yes;
                    amount.txtNumber.Text = "100,000";
                    TestKit.Get<RadTextBox>(f, "txtInfo").Text = "نقد";
                    Click(f, "btnSabt");
                };
                Click(form, "btnPardakht");
                // The new payment form is prefilled with what the keeper owes.
                Assert.Equal("300,000", offered);
                // Only the 400,000 try asks the question; 100,000 stays within what is owed.
                Assert.Equal("با این پرداخت کل پرداختی از کل خرید\nبیشتر میشود آیا مطمئن به پرداخت هستید؟", Assert.Single(dialogs.Messages));
                // Keeper 1, statement 1, the working day, the amount without commas and the note.
                Assert.Equal("1|1|" + Day + "|100000|نقد", Db("SELECT \"ghorfedar#\"||'|'||nFactor||'|'||tarikh||'|'||mablagh||'|'||info FROM Pardakht"));
                Assert.Equal("100000", Db(hesab));
                Assert.Equal("100000", Db(hesabMah));
                DataGridView grid = TestKit.Get<DataGridView>(form, "PardakhtGridView");
                Assert.Equal("100,000", Cell(grid, 0, "mablaghKol"));
                // 300,000 − 100,000 = 200,000 still owed.
                Assert.Equal("بدهکار 200,000 ریال", Label(form, "lblVaziat"));

                // Editing: a double-click opens the payment; only the difference reaches the totals.
                grid.ClearSelection();
                // The double-click handler works on the selected row, so row 0 is selected first.
                grid.Rows[0].Selected = true;
                TestKit.Call(form, "PardakhtGridView_CellMouseDoubleClick", grid,
                    new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                // Processes pending window messages, so the edit form the double-click opened can
                // be found among the open forms.
                Application.DoEvents();
                // Single requires exactly one edit form to be open.
                FormPardakht edit = Application.OpenForms.OfType<FormPardakht>().Single();
                TextRial.UserControl1 editAmount = TestKit.Get<TextRial.UserControl1>(edit, "userControl11");
                Assert.Equal("100,000", editAmount.txtNumber.Text);
                editAmount.txtNumber.Text = "150,000";
                Click(edit, "btnSabt");
                Application.DoEvents();
                Assert.Equal("150000", Db("SELECT mablagh FROM Pardakht"));
                // Both totals go from 100,000 to 150,000. Only the 50,000 difference is added;
                // adding the full 150,000 again would give 250,000.
                Assert.Equal("150000", Db(hesab));
                Assert.Equal("150000", Db(hesabMah));
                Assert.Equal("150,000", Cell(grid, 0, "mablaghKol"));
                // 300,000 − 150,000 = 150,000 still owed.
                Assert.Equal("بدهکار 150,000 ریال", Label(form, "lblVaziat"));

                // The list's print: the keeper's name as the report's parameter, the payments as its rows.
                var report = Print(dialogs, form, "btnPrint");
                Assert.Equal(new[] { "Name: علی رضایی" }, report.Item1);
                // One report row per payment. The raw amount and the comma-formatted one are both
                // present, next to the statement number and note.
                Assert.Equal(new[] { "pardakht=1|tarikh=" + Day + "|mablagh=150000|mablaghKol=150,000|nFactor=1|info=نقد" }, report.Item2);

                // Deleting, after a Yes, takes the payment off both totals.
                dialogs.Messages.Clear();
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                // Answer is still Yes from the payment step, so the delete question is accepted.
                Click(form, "btnHazf");
                Assert.Equal("آیا مطمئن به حذف اطلاعات پرداخت هستید؟", Assert.Single(dialogs.Messages));
                Assert.Equal("0", Db("SELECT COUNT(*) FROM Pardakht"));
                Assert.Equal("0", Db(hesab));
                Assert.Equal("0", Db(hesabMah));
                Assert.Equal(0, grid.Rows.Count);
                // With the payment gone, the full 300,000 is owed again.
                Assert.Equal("بدهکار 300,000 ریال", Label(form, "lblVaziat"));
            }
        }

        [Fact]
        public void BulkPaymentSettlesTheTickedKeepersAndOpensTheirNextStatement()
        {
            // Balances from SeedMonth: 600,000 owed, 100,000 owed, and one keeper owed 20,000.
            long[] gh = SeedMonth();
            using (Dialogs dialogs = new Dialogs())
            using (FormPardakhtHesab form = TestKit.Open(new FormPardakhtHesab()))
            {
                DataGridView grid = TestKit.Get<DataGridView>(form, "PardakhtGridView");
                // Only keepers who owe are listed, each with their debt. The keeper who is owed
                // money does not appear.
                Assert.Equal(new[] { "علی رضایی 600,000", "حسن کریمی 100,000" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FullName"].Value + " " + r.Cells["bedehi"].Value));
                // Under Mono a click on a box leaves the bool true in the cell, not the column's TrueValue "1".
                grid.Rows[1].Cells["Check"].Value = true;
                // Saves a payment for each ticked row only.
                Click(form, "btnSabt");

                Assert.Equal("عملیات با موفقیت به پایان رسید", Assert.Single(dialogs.Messages));
                // The automatic payment is exactly the 100,000 debt, under statement 1, on the
                // working day.
                Assert.Equal("1|" + Day + "|100000|اتوماتیک", Db("SELECT nFactor||'|'||tarikh||'|'||mablagh||'|'||info FROM Pardakht" + Of(gh[1]) + " AND mablagh=100000"));
                // 40,000 already paid + 100,000 = 140,000, which equals the 140,000 bought.
                Assert.Equal("140000", Db("SELECT variz FROM Hesab" + Of(gh[1])));
                Assert.Equal("140000|140000", Db("SELECT variz||'|'||kharid FROM HesabMah" + Of(gh[1]) + " AND nFactor=1"));
                // Settling moves the keeper to statement 2 and opens it with zero totals.
                Assert.Equal("2", Db("SELECT nFactor FROM Ghorfedar" + Of(gh[1])));
                Assert.Equal("0|0", Db("SELECT variz||'|'||kharid FROM HesabMah" + Of(gh[1]) + " AND nFactor=2"));
                // The keeper's purchase line is marked paid.
                Assert.Equal("True", Db("SELECT pardakht FROM Factor" + Of(gh[1])));
                // The keeper left unticked is untouched and still listed.
                Assert.Equal("0", Db("SELECT variz FROM Hesab" + Of(gh[0])));
                Assert.Equal("1", Db("SELECT nFactor FROM Ghorfedar" + Of(gh[0])));
                // The settled keeper drops off the list, leaving only the one still owing.
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("علی رضایی", Cell(grid, 0, "FullName"));

                // برعکس flips a clicked box too.
                grid.Rows[0].Cells["Check"].Value = true;
                Click(form, "btnChange");
                // Flipping a true box gives the integer 0, which is compared as is.
                Assert.Equal(0, grid.Rows[0].Cells["Check"].Value);
            }
        }

        [Fact]
        public void DailyPurchasesSearchFindsTheDaysLinesByKeeperAndDate()
        {
            // Two lines fall on the working day (one per keeper who bought). The first keeper's
            // second line falls on the next day.
            SeedMonth();
            using (Dialogs dialogs = new Dialogs())
            using (FormInfo form = TestKit.Open(new FormInfo()))
            {
                DataGridView grid = TestKit.Get<DataGridView>(form, "FactorGridView");
                // Each shown row as full name, date, fruit and total.
                Func<string[]> shown = () => grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["fullName"].Value + "|" + r.Cells["tarikh"].Value + "|" + r.Cells["mive"].Value + "|" + r.Cells["gheymatKol"].Value).ToArray();
                RadButton search = TestKit.Get<RadButton>(form, "btnSearch");

                // The working day is filled in: that day's lines of every keeper.
                Assert.Equal("10", TestKit.Get<MaskedTextBox>(form, "txtAzRuz").Text);
                search.PerformClick();
                // Only the working day's lines are listed, one per keeper.
                Assert.Equal(new[] { "حسن کریمی|" + Day + "|انار|140000", "علی رضایی|" + Day + "|سیب زرد|300000" }, shown());

                // One keeper, every day.
                Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                // Clearing the date fields removes the day limit, so both of this keeper's lines
                // are found.
                Click(form, "btnClearTarikh");
                search.PerformClick();
                Assert.Equal(new[] { "علی رضایی|" + Day + "|سیب زرد|300000", "علی رضایی|1392/05/11|انار|300000" }, shown());

                // A month 13 is refused and the list stays.
                TestKit.Get<MaskedTextBox>(form, "txtAzMah").Text = "13";
                search.PerformClick();
                Assert.Equal("لطفا تاریخ را به صورت صحیح وارد کنید", Assert.Single(dialogs.Messages));
                // The refused search leaves the two earlier rows in the grid.
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void MonthlyPurchasesReportShowsEachKeepersLinesByName()
        {
            SeedMonth();
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormPrintModeKharidMah form = TestKit.Open(new FormPrintModeKharidMah()))
            {
                // Sorting by name prints the monthly purchases report.
                var report = Print(dialogs, form, "btnSortName");
                Assert.Empty(report.Item1);
                // One row per purchase line, with the name as family name then given name. Each
                // keeper's bought, paid and balance totals repeat on every one of its lines, e.g.
                // 140,000 − 40,000 = 100,000. The keeper with no purchases has no row.
                Assert.Equal(new[]
                {
                    "name=رضایی علی|tarikh=" + Day + "|mive=سیب زرد|fi=12,000|Kol=300,000|kharidi=600,000|varizi=0|mande=600,000",
                    "name=رضایی علی|tarikh=1392/05/11|mive=انار|fi=30,000|Kol=300,000|kharidi=600,000|varizi=0|mande=600,000",
                    "name=کریمی حسن|tarikh=" + Day + "|mive=انار|fi=28,000|Kol=140,000|kharidi=140,000|varizi=40,000|mande=100,000",
                }, report.Item2.Select(r => Fields(r, "name", "tarikh", "mive", "fi", "Kol", "kharidi", "varizi", "mande")));
                // The report opens without any message.
                Assert.Empty(dialogs.Messages);
            }
        }

        /// <summary>A print action down to every parameter and row the viewer shows.</summary>
        [Fact]
        public void MonthlyBalanceReportShowsEveryKeepersBalanceByBoothNumber()
        {
            SeedMonth();
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormPrintModeMande form = TestKit.Open(new FormPrintModeMande()))
            {
                // Sorting by booth number prints the balance report.
                var report = Print(dialogs, form, "btnSortNum");
                // ReportMandeMah defines no parameters, and none are set.
                Assert.Empty(report.Item1);
                // One row per keeper, including the one with no purchases, with booth numbers
                // padded to three digits and listed 12, 7, 3. n is kh − v: 140,000 − 40,000 =
                // 100,000, and 0 − 20,000 = −20,000. For that negative case baghi shows an amount
                // owed to the keeper instead of a number.
                Assert.Equal(new[]
                {
                    "ghorfedar=012|v=40000|kh=140000|n=100000|baghi=100,000|name=کریمی حسن|variz=40,000|kharid=140,000",
                    "ghorfedar=007|v=0|kh=600000|n=600000|baghi=600,000|name=رضایی علی|variz=0|kharid=600,000",
                    "ghorfedar=003|v=20000|kh=0|n=-20000|baghi=طلب  20,000  ریال|name=احمدی رضا|variz=20,000|kharid=0",
                }, report.Item2);
                Assert.Empty(dialogs.Messages);
            }
        }
    }
}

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
    public class PurchasesTests
    {
        private const string Day = "1392/05/10";

        /// <summary>
        /// A fresh database made from the schema now, as the program's first connection makes it,
        /// so that prerequisites can be seeded before any form opens.
        /// </summary>
        private static void FreshDatabase()
        {
            TestKit.FreshDatabase();
            Type connection = typeof(FormMive).Assembly.GetType("System.Data.SqlClient.SqlConnection", true);
            object con = Activator.CreateInstance(connection, "Data Source=.;Initial Catalog=Nortalia;Integrated Security=True");
            connection.GetMethod("Open").Invoke(con, null);
            connection.GetMethod("Close").Invoke(con, null);
        }

        /// <summary>A booth keeper as FormGhorfedar saves one: statement 1 with empty totals.</summary>
        private static long SeedGhorfedar(string shomare, string name, string famil)
        {
            TestKit.Scalar("INSERT INTO Ghorfedar(shomare,name,famil,nFactor) VALUES('" + shomare + "','" + name + "','" + famil + "',1)");
            long gh = (long)TestKit.Scalar("SELECT MAX(\"ghorfedar#\") FROM Ghorfedar");
            TestKit.Scalar("INSERT INTO Hesab(\"ghorfedar#\",variz,kharid) VALUES(" + gh + ",0,0)");
            TestKit.Scalar("INSERT INTO HesabMah(\"ghorfedar#\",nFactor,variz,kharid) VALUES(" + gh + ",1,0,0)");
            return gh;
        }

        /// <summary>A purchase line of statement 1 as FormFactor saves one, with both totals raised.</summary>
        private static void SeedFactor(long gh, string tarikh, string mive, int vazn, int fi)
        {
            int kol = vazn * fi;
            TestKit.Scalar("INSERT INTO Factor(\"ghorfedar#\",nFactor,tarikh,mive,vaznKhales,gheymatMive,gheymatKol,pardakht,karbar) VALUES("
                + gh + ",1,'" + tarikh + "','" + mive + "'," + vazn + "," + fi + "," + kol + ",0,'admin')");
            TestKit.Scalar("UPDATE Hesab SET kharid=kharid+" + kol + " WHERE \"ghorfedar#\"=" + gh);
            TestKit.Scalar("UPDATE HesabMah SET kharid=kharid+" + kol + " WHERE \"ghorfedar#\"=" + gh + " AND nFactor=1");
        }

        private static string Db(string sql) { return Convert.ToString(TestKit.Scalar(sql)); }

        /// <summary>Types into a search box and double-clicks the first match of its list.</summary>
        private static void Pick(Form form, string box, string text, string list, string doubleClick)
        {
            TestKit.Get<TextBox>(form, box).Text = text;
            RadListBox items = TestKit.Get<RadListBox>(form, list);
            Assert.True(items.Items.Count > 0, "no match for " + text);
            items.SelectedIndex = 0;
            TestKit.Call(form, doubleClick, items, EventArgs.Empty);
        }

        /// <summary>
        /// Fills a modal form once the timer that found it has returned, so that message boxes
        /// the form's buttons raise (even from a FormClosed handler) get answered too.
        /// </summary>
        private static Action<Form> Later(Action<Form> fill)
        {
            return f => f.BeginInvoke(new Action(() => fill(f)));
        }

        /// <summary>The rows a report's viewer shows, each as "field=value|...".</summary>
        private static List<string> Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|",
                grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name + "=" + Convert.ToString(r.Cells[c.Index].Value)))).ToList();
        }

        private static string Cell(DataGridView grid, int row, string column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].Value);
        }

        [Fact]
        public void PurchaseLineRaisesTheBoothKeepersTotalsAndARepeatIsTakenOut()
        {
            FreshDatabase();
            TarikhShamsi.Tarikh = Day;
            try
            {
                long gh = SeedGhorfedar("7", "علی", "رضایی");
                Db("INSERT INTO Mive(name,kind,min,max,maxVazn) VALUES('سیب','زرد',10000,20000,100)");
                Queue<Action<Form>> lines = new Queue<Action<Form>>();
                Action<Form> line = f =>
                {
                    TestKit.Get<RadTextBox>(f, "txtVaznKH").Text = "25";
                    TestKit.Get<RadTextBox>(f, "txtTedad").Text = "3";
                    RadTextBox fi = TestKit.Get<RadTextBox>(f, "txtGheymat");
                    fi.Text = "12,000";
                    TestKit.Call(f, "txtGheymat_KeyDown", fi, new KeyEventArgs(Keys.Return));
                    TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                };
                lines.Enqueue(line);
                lines.Enqueue(line);
                lines.Enqueue(f =>
                {
                    TestKit.Get<RadTextBox>(f, "txtVaznKH").Text = "10";
                    TestKit.Get<RadTextBox>(f, "txtGheymat").Text = "50,000";
                    TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                    TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                    TestKit.Get<RadButton>(f, "btnLaghv").PerformClick();
                });

                using (Dialogs dialogs = new Dialogs())
                using (FormFactorKharid form = TestKit.Open(new FormFactorKharid()))
                {
                    dialogs.OnForm = Later(f => lines.Dequeue()(f));
                    Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_DoubleClick");
                    Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");

                    Assert.Empty(dialogs.Messages);
                    Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                    Assert.Equal("سیب زرد|25.0|3|12000|300000|1|" + Day + "|False",
                        Db("SELECT mive||'|'||vaznKhales||'|'||tedad||'|'||gheymatMive||'|'||gheymatKol||'|'||nFactor||'|'||tarikh||'|'||CASE WHEN pardakht THEN 'True' ELSE 'False' END FROM Factor WHERE \"ghorfedar#\"=" + gh));
                    Assert.Equal("300000", Db("SELECT kharid FROM Hesab WHERE \"ghorfedar#\"=" + gh));
                    Assert.Equal("300000", Db("SELECT kharid FROM HesabMah WHERE \"ghorfedar#\"=" + gh + " AND nFactor=1"));
                    DataGridView grid = TestKit.Get<DataGridView>(form, "GridViewGhorfe");
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("12,000", Cell(grid, 0, "ngheymat"));
                    Assert.Equal("300,000", Cell(grid, 0, "Kol"));
                    Assert.Equal("خیر", Cell(grid, 0, "Info"));
                    Assert.Equal("300,000", TestKit.Get<Label>(form, "lblMablaghKol").Text);
                    Assert.Equal("بدهکار 300,000 ریال", TestKit.Get<Label>(form, "lblVaziat").Text);

                    // The same fruit, weight, price and day again: the line is taken out again.
                    Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");
                    Assert.Equal("اخطار  ***  این خرید قبلا انجام شده بود بنابراین حذف می شود ***  اخطار", Assert.Single(dialogs.Messages));
                    Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                    Assert.Equal("300000", Db("SELECT kharid FROM Hesab WHERE \"ghorfedar#\"=" + gh));
                    Assert.Equal("300000", Db("SELECT kharid FROM HesabMah WHERE \"ghorfedar#\"=" + gh));

                    // A price above the fruit's maximum is refused.
                    dialogs.Messages.Clear();
                    Pick(form, "txtMive", "سیب", "radListMive", "radListMive_DoubleClick");
                    Assert.Equal("قیمت واحد خیلی زیاد است دوباره چک کنید", Assert.Single(dialogs.Messages));
                    Assert.Equal("1", Db("SELECT COUNT(*) FROM Factor"));
                    Assert.Empty(lines);
                }
            }
            finally
            {
                TarikhShamsi.Tarikh = Tarikh.Today();
            }
        }

        [Fact]
        public void PaymentIsSavedListedPrintedEditedAndDeleted()
        {
            FreshDatabase();
            TarikhShamsi.Tarikh = Day;
            try
            {
                long gh = SeedGhorfedar("7", "علی", "رضایی");
                SeedFactor(gh, Day, "سیب زرد", 25, 12000);
                string hesab = "SELECT variz FROM Hesab WHERE \"ghorfedar#\"=" + gh;
                string hesabMah = "SELECT variz FROM HesabMah WHERE \"ghorfedar#\"=" + gh + " AND nFactor=1";
                using (TestKit.ProgramFiles())
                using (Dialogs dialogs = new Dialogs())
                using (FormPardakhtView form = TestKit.Open(new FormPardakhtView()))
                {
                    Pick(form, "txtGhorfe", "علی", "radListGhorfe", "radListGhorfe_DoubleClick");
                    Assert.Equal("300,000", TestKit.Get<Label>(form, "lblMablaghKol").Text);
                    Assert.Equal("بدهکار 300,000 ریال", TestKit.Get<Label>(form, "lblVaziat").Text);

                    // A new payment: offered what is owed; more than that asks first (No keeps it open).
                    string offered = null;
                    dialogs.OnForm = Later(f =>
                    {
                        TextRial.UserControl1 amount = TestKit.Get<TextRial.UserControl1>(f, "userControl11");
                        offered = amount.txtNumber.Text;
                        amount.txtNumber.Text = "400,000";
                        dialogs.Answer = DialogResult.No;
                        TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                        dialogs.Answer = DialogResult.Yes;
                        amount.txtNumber.Text = "100,000";
                        TestKit.Get<RadTextBox>(f, "txtInfo").Text = "نقد";
                        TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                    });
                    TestKit.Get<RadButton>(form, "btnPardakht").PerformClick();
                    Assert.Equal("300,000", offered);
                    Assert.Equal("با این پرداخت کل پرداختی از کل خرید\nبیشتر میشود آیا مطمئن به پرداخت هستید؟", Assert.Single(dialogs.Messages));
                    Assert.Equal("1|1|" + Day + "|100000|نقد", Db("SELECT \"ghorfedar#\"||'|'||nFactor||'|'||tarikh||'|'||mablagh||'|'||info FROM Pardakht"));
                    Assert.Equal("100000", Db(hesab));
                    Assert.Equal("100000", Db(hesabMah));
                    DataGridView grid = TestKit.Get<DataGridView>(form, "PardakhtGridView");
                    Assert.Equal(1, grid.Rows.Count);
                    Assert.Equal("100,000", Cell(grid, 0, "mablaghKol"));
                    Assert.Equal("100,000", TestKit.Get<Label>(form, "lblMablaghPardakhti").Text);
                    Assert.Equal("بدهکار 200,000 ریال", TestKit.Get<Label>(form, "lblVaziat").Text);

                    // Editing: a double-click opens the payment; only the difference reaches the totals.
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    TestKit.Call(form, "PardakhtGridView_CellMouseDoubleClick", grid,
                        new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                    Application.DoEvents();
                    FormPardakht edit = Application.OpenForms.OfType<FormPardakht>().Single();
                    TextRial.UserControl1 editAmount = TestKit.Get<TextRial.UserControl1>(edit, "userControl11");
                    Assert.Equal("100,000", editAmount.txtNumber.Text);
                    editAmount.txtNumber.Text = "150,000";
                    TestKit.Get<RadButton>(edit, "btnSabt").PerformClick();
                    Application.DoEvents();
                    Assert.Equal("150000", Db("SELECT mablagh FROM Pardakht"));
                    Assert.Equal("150000", Db(hesab));
                    Assert.Equal("150000", Db(hesabMah));
                    Assert.Equal("150,000", Cell(grid, 0, "mablaghKol"));
                    Assert.Equal("بدهکار 150,000 ریال", TestKit.Get<Label>(form, "lblVaziat").Text);

                    // The list's print: the keeper's name as the report's parameter, the payments as its rows.
                    List<string> parameters = null, rows = null;
                    dialogs.OnForm = Later(f =>
                    {
                        parameters = ((ListBox)f.Controls.Find("parameterList", true).Single()).Items.Cast<object>().Select(Convert.ToString).ToList();
                        rows = Rows((DataGridView)f.Controls.Find("rowGrid", true).Single());
                        f.Close();
                    });
                    TestKit.Get<RadButton>(form, "btnPrint").PerformClick();
                    Assert.Equal(new[] { "Name: علی رضایی" }, parameters);
                    Assert.Equal(new[] { "pardakht=1|tarikh=" + Day + "|mablagh=150000|mablaghKol=150,000|nFactor=1|info=نقد" }, rows);

                    // Deleting, after a Yes, takes the payment off both totals.
                    dialogs.Messages.Clear();
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    TestKit.Get<RadButton>(form, "btnHazf").PerformClick();
                    Assert.Equal("آیا مطمئن به حذف اطلاعات پرداخت هستید؟", Assert.Single(dialogs.Messages));
                    Assert.Equal("0", Db("SELECT COUNT(*) FROM Pardakht"));
                    Assert.Equal("0", Db(hesab));
                    Assert.Equal("0", Db(hesabMah));
                    Assert.Equal(0, grid.Rows.Count);
                    Assert.Equal("بدهکار 300,000 ریال", TestKit.Get<Label>(form, "lblVaziat").Text);
                }
            }
            finally
            {
                TarikhShamsi.Tarikh = Tarikh.Today();
            }
        }
    }
}

/*
 * Drives the warehouse screen end to end through its own controls. Each test builds a fresh
 * database with one good, signs in through the main window and opens the warehouse screen. It then
 * runs its checks inside that modal screen's loop. Each dialog opened from the screen is answered
 * by the next handler in a queue, which Press fills just before the click that opens it.
 * Exceptions raised inside the modal loop are held in a field and rethrown once the screen has
 * closed. The messages that Dialogs records are checked at the end of each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>
    /// The warehouse screen FormAnbar (main window → فاکتور انبار) with its purchase and sale
    /// form FormKharid, its expenses FormKharj, its spoilage FormOft, a new period and its print.
    /// </summary>
    public class WarehouseTests
    {
        /// <summary>
        /// Date set on TarikhShamsi.Tarikh while the screen runs; ExpenseGoesOnThePeriod checks
        /// that the saved Kharj row carries it.
        /// </summary>
        private const string Day = "1392/05/10";

        /// <summary>What to do with each dialog the warehouse screen opens next, in order.</summary>
        private readonly Queue<Action<Form>> coming = new Queue<Action<Form>>();
        /// <summary>
        /// Only the first exception is kept, so a later failure caused by the first one cannot hide
        /// it.
        /// </summary>
        private Exception failure;

        /// <summary>
        /// A fresh database with one warehouse good "سیب" made on FormJenseAnbar (no stock, period
        /// 1 with its empty HesabAnbar row); then signs in, presses فاکتور انبار on the main
        /// window, picks the good on the warehouse screen and runs work there. The screen is
        /// modal, so work and each dialog's handler run inside its modal loop; what they throw is
        /// thrown here once the screen has closed.
        /// </summary>
        private void OnWarehouse(Dialogs dialogs, Action<FormAnbar> work)
        {
            TestKit.FreshDatabase();
            using (FormJenseAnbar goods = TestKit.Open(new FormJenseAnbar()))
            {
                TestKit.Get<RadTextBox>(goods, "txtName").Text = "سیب";
                TestKit.Get<RadButton>(goods, "btnSabt").PerformClick();
            }
            // The date is set after the good is made and before the main window opens, so rows
            // saved during work carry Day.
            TarikhShamsi.Tarikh = Day;
            dialogs.OnForm = form =>
            {
                // The sign-in form is answered with admin/admin and returns before the left-open
                // check below.
                if (form is EnterForm)
                {
                    TestKit.Get<RadTextBox>(form, "txtName").Text = "admin";
                    TestKit.Get<RadTextBox>(form, "txtRamz").Text = "admin";
                    TestKit.Get<RadButton>(form, "btnVorud").PerformClick();
                    return;
                }
                // The warehouse screen gets Pick, then work, then Close, which ends its modal loop
                // and lets OnWarehouse go on. Any other form takes the head of the queue. If the
                // queue is empty, the handler throws, and the catch below records the error and
                // closes the form.
                Action<Form> handle = form is FormAnbar
                    ? f => { Pick((FormAnbar)f); work((FormAnbar)f); f.Close(); }
                    : coming.Count > 0 ? coming.Dequeue() : f => { throw new InvalidOperationException("unexpected dialog " + f.Name); };
                // A dialog left open fails the test rather than hanging it.
                try
                {
                    handle(form);
                    // A form closed by Close, or by a button that sets DialogResult, passes this
                    // check; only a visible form with no result counts as left open.
                    if (form.Visible && form.DialogResult == DialogResult.None)
                        throw new InvalidOperationException(form.Name + " was left open");
                }
                catch (Exception e) { if (failure == null) failure = e; form.Close(); }
            };
            // The finally block puts the date back to today even when the main window throws.
            try
            {
                using (FormMain main = new FormMain())
                {
                    TestKit.Open(main);
                    // tabItem2 is selected before btnFactorAnbar is pressed. Every form opened
                    // from this point reaches the OnForm handler above.
                    TestKit.Get<TabItem>(main, "tabItem2").IsSelected = true;
                    TestKit.Get<RadButton>(main, "btnFactorAnbar").PerformClick();
                }
            }
            finally
            {
                TarikhShamsi.Tarikh = Tarikh.Today();
            }
            // Capture(...).Throw rethrows with the original stack trace, after the main window has
            // been disposed.
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>
        /// Types the good's name, selects the first list entry and sends Enter straight to
        /// txtMive_KeyDown. The label checks in the tests rely on the screen then showing that
        /// good.
        /// </summary>
        private static void Pick(FormAnbar anbar)
        {
            TextBox txtMive = TestKit.Get<TextBox>(anbar, "txtMive");
            txtMive.Text = "سیب";
            TestKit.Get<RadListBox>(anbar, "radListMive").SelectedIndex = 0;
            TestKit.Call(anbar, "txtMive_KeyDown", txtMive, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Presses the button; the dialog it opens gets handle.</summary>
        private void Press(Form form, string button, Action<Form> handle)
        {
            // The handler is queued before the click because the dialog opens during PerformClick
            // and takes the head of the queue at once.
            coming.Enqueue(handle);
            TestKit.Get<RadButton>(form, button).PerformClick();
        }

        /// <summary>Fills FormKharid, presses Enter on the discount (which works out the totals) and ثبت.</summary>
        private static void Enter(Form kharid, string who, string vazn, string fi, string takhfif)
        {
            TestKit.Get<RadTextBox>(kharid, "txtMoshtari").Text = who;
            TestKit.Get<RadTextBox>(kharid, "txtVaznKH").Text = vazn;
            TestKit.Get<RadTextBox>(kharid, "txtGheymat").Text = fi;
            TextBox txtTkhfif = TestKit.Get<TextBox>(kharid, "txtTkhfif");
            txtTkhfif.Text = takhfif;
            // Setting Text does not raise KeyDown, so the handler is called directly; without this
            // call no totals would be worked out before ثبت.
            TestKit.Call(kharid, "txtTkhfif_KeyDown", txtTkhfif, new KeyEventArgs(Keys.Enter));
            TestKit.Get<RadButton>(kharid, "btnSabt").PerformClick();
        }

        /// <summary>
        /// Screen figures are compared as formatted text with thousands separators, such as
        /// "1,000,000".
        /// </summary>
        private static string Label(FormAnbar anbar, string name)
        {
            return TestKit.Get<Label>(anbar, name).Text;
        }

        /// <summary>
        /// Converting to double lets whole and fractional columns such as mojudi 59.5 be compared
        /// the same way.
        /// </summary>
        private static double Number(string sql)
        {
            return Convert.ToDouble(TestKit.Scalar(sql));
        }

        [Fact]
        public void PurchaseAndSaleMoveTheStockAndTheTotals()
        {
            using (Dialogs dialogs = new Dialogs())
            {
                OnWarehouse(dialogs, anbar =>
                {
                    // 100 kg at 10,000 gives the 1,000,000 purchase total checked below.
                    Press(anbar, "btnKharid", f => Enter(f, "حسن", "100", "10000", "0"));
                    Assert.Equal(100, Number("SELECT mojudi FROM JenseAnbar"));
                    Assert.Equal("100", Label(anbar, "lblVaznKolKharid"));
                    Assert.Equal("1,000,000", Label(anbar, "lblMablaghKolKharid"));
                    Assert.Equal("100", Label(anbar, "lblBaghi"));
                    Assert.Contains("هزینه اجناس انبار  1,000,000", Label(anbar, "lblVaziat"));

                    // 40 kg at 30,000 less 100,000 discount: 1,100,000.
                    Press(anbar, "btnForush", f => Enter(f, "رضا", "40", "30000", "100000"));
                    Assert.Equal(60, Number("SELECT mojudi FROM JenseAnbar"));
                    Assert.Equal(1100000, Number("SELECT gheymatForush FROM HesabAnbar"));
                    Assert.Equal("40", Label(anbar, "lblVaznKolForush"));
                    Assert.Equal("1,100,000", Label(anbar, "lblMablaghKolForush"));
                    Assert.Equal("60", Label(anbar, "lblBaghi"));
                    // Sales of 1,100,000 less the 1,000,000 purchase cost leave the 100,000 named
                    // in lblVaziat.
                    Assert.Contains("سود", Label(anbar, "lblVaziat"));
                    Assert.Contains("100,000", Label(anbar, "lblVaziat"));
                    DataGridView grid = TestKit.Get<DataGridView>(anbar, "AnbarGridView");
                    // Grid rows follow the order in which they were entered, purchase then sale;
                    // the sale row's ngheymat holds the net amount after the discount.
                    Assert.Equal(new[] { "خرید", "فروش" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["vaziat"].Value.ToString()));
                    Assert.Equal("1,100,000", grid.Rows[1].Cells["ngheymat"].Value);

                    // More than the 60 kg in stock is refused and nothing is saved.
                    Press(anbar, "btnForush", f =>
                    {
                        Enter(f, "رضا", "61", "30000", "0");
                        Assert.True(f.Visible);
                        TestKit.Get<RadButton>(f, "btnLaghv").PerformClick();
                    });
                    // COUNT comes back as a long, hence 2L; only the purchase and the first sale
                    // are in SabtAnbar.
                    Assert.Equal(2L, TestKit.Scalar("SELECT COUNT(*) FROM SabtAnbar"));
                    Assert.Equal(60, Number("SELECT mojudi FROM JenseAnbar"));
                    Assert.Equal("60", Label(anbar, "lblBaghi"));

                    // Half a kilo at 30,001 less 1: the gross 15,000.5 is rounded before the
                    // discount, so 14,999 is saved. The 59.5 kg left still bars a new period.
                    Press(anbar, "btnForush", f =>
                    {
                        // The price box lets the commas out again once a seventh digit is typed.
                        RadTextBox fi = TestKit.Get<RadTextBox>(f, "txtGheymat");
                        fi.Text = "123,4567";
                        fi.Text = "1234567";
                        Assert.Equal("1234567", fi.Text);
                        // A ten-digit value is refused, and the box keeps its previous text.
                        fi.Text = "3000000000";
                        Assert.Equal("1234567", fi.Text);
                        Enter(f, "رضا", "0.5", "30001", "1");
                    });
                    // 1,100,000 from the first sale plus 14,999 gives 1,114,999.
                    Assert.Equal(1114999, Number("SELECT gheymatForush FROM HesabAnbar"));
                    // 60 less 0.5 leaves 59.5.
                    Assert.Equal("59.5", Label(anbar, "lblBaghi"));
                    // Refused because stock is left, so HesabAnbar keeps its single row and a
                    // message is recorded.
                    TestKit.Get<RadButton>(anbar, "btnHesabJadid").PerformClick();
                    Assert.Equal(1L, TestKit.Scalar("SELECT COUNT(*) FROM HesabAnbar"));
                });
                // Messages are checked in order: the 61 kg sale, then the refused new period.
                Assert.Equal(new[] { "وزن وارد شده از موجودی انبار بیشتر است",
                    "هنوز انبار پر است لطفا بعد از خالی شدن انبار \n اقدام به ثبت صورت حساب جدید نمایید" }, dialogs.Messages);
            }
        }

        [Fact]
        public void ExpenseGoesOnThePeriod()
        {
            using (Dialogs dialogs = new Dialogs())
            {
                OnWarehouse(dialogs, anbar =>
                {
                    // The expenses form is not modal; its closing refreshes the screen.
                    TestKit.Get<RadButton>(anbar, "btnKharj").PerformClick();
                    // FormKharj is not modal, so PerformClick returns with it open; Single fails
                    // if it is missing or open twice.
                    FormKharj kharj = Application.OpenForms.OfType<FormKharj>().Single();
                    // The amount box lets the commas out again once a ninth digit is typed.
                    RadTextBox amount = TestKit.Get<RadTextBox>(kharj, "txtGheymat");
                    amount.Text = "12,345,6789";
                    amount.Text = "123456789";
                    Assert.Equal("123456789", amount.Text);
                    amount.Text = "3000000000";
                    Assert.Equal("123456789", amount.Text);
                    // The comma form is accepted and saved as 50000.
                    amount.Text = "50,000";
                    TestKit.Get<RadTextBox>(kharj, "txtInfo").Text = "کارگر";
                    TestKit.Get<RadButton>(kharj, "btnSabt").PerformClick();
                    Assert.Equal(1, TestKit.Get<DataGridView>(kharj, "KharjGridView").Rows.Count);
                    // Closing triggers the refresh that puts 50,000 on lblKharj.
                    kharj.Close();
                    Assert.Equal(50000, Number("SELECT Kharj FROM HesabAnbar"));
                    // The expense is tied to period key 1 and dated Day.
                    Assert.Equal(1, Number("SELECT hesabanbarkey FROM Kharj WHERE mablagh=50000 AND tarikh='" + Day + "'"));
                    Assert.Equal("50,000", Label(anbar, "lblKharj"));
                });
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void NewPeriodOnceTheStockIsGoneAndTheOldOnePrints()
        {
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            {
                OnWarehouse(dialogs, anbar =>
                {
                    Press(anbar, "btnKharid", f => Enter(f, "حسن", "100", "10000", "0"));
                    // Refused while stock is left.
                    TestKit.Get<RadButton>(anbar, "btnHesabJadid").PerformClick();
                    // This refusal gives the one message checked at the end of the test.
                    Assert.Equal(1L, TestKit.Scalar("SELECT COUNT(*) FROM HesabAnbar"));

                    // Selling all 100 kg at 12,000 empties the stock and brings sales to
                    // 1,200,000.
                    Press(anbar, "btnForush", f => Enter(f, "رضا", "100", "12000", "0"));
                    TestKit.Get<RadButton>(anbar, "btnHesabJadid").PerformClick();
                    // The new period is number 2, with a fresh HesabAnbar row of zero weight; the
                    // labels and grid are cleared for it.
                    Assert.Equal(2, Number("SELECT nHesab FROM JenseAnbar"));
                    Assert.Equal(1L, TestKit.Scalar("SELECT COUNT(*) FROM HesabAnbar WHERE nHesab=2 AND vaznKharid=0"));
                    Assert.Equal("2", Label(anbar, "lblnHesab"));
                    Assert.Equal("0", Label(anbar, "lblVaznKolKharid"));
                    Assert.Equal(0, TestKit.Get<DataGridView>(anbar, "AnbarGridView").Rows.Count);

                    // Back to period 1: it can be seen and printed, not changed.
                    TestKit.Get<RadButton>(anbar, "btnLeft").PerformClick();
                    Assert.Equal("1", Label(anbar, "lblnHesab"));
                    Assert.False(TestKit.Get<RadButton>(anbar, "btnKharid").Enabled);
                    // The report dialog is found by control name. Its values follow from the
                    // trace: 1,000,000 purchased and 1,200,000 sold.
                    Press(anbar, "btnPrint", report =>
                    {
                        ListBox parameters = (ListBox)report.Controls.Find("parameterList", true).Single();
                        DataGridView rows = (DataGridView)report.Controls.Find("rowGrid", true).Single();
                        string[] shown = parameters.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                        Assert.Contains("p1: سیب", shown);
                        Assert.Contains("p2: 1,000,000", shown);
                        Assert.Contains("p3: 1,200,000", shown);
                        Assert.Contains("p5: 100", shown);
                        Assert.Equal(2, rows.Rows.Count);
                        Assert.Equal("حسن", rows.Rows[0].Cells["moshtari"].Value);
                        Assert.Equal("خرید", rows.Rows[0].Cells["vaziat"].Value);
                        Assert.Equal("فروش", rows.Rows[1].Cells["vaziat"].Value);
                        Assert.Equal("1,200,000", rows.Rows[1].Cells["ngheymat"].Value);
                        // Closing the report keeps it from failing the left-open check.
                        report.Close();
                    });
                });
                Assert.Equal("هنوز انبار پر است لطفا بعد از خالی شدن انبار \n اقدام به ثبت صورت حساب جدید نمایید", Assert.Single(dialogs.Messages));
            }
        }

        [Fact]
        public void SpoilageTakesStockUpToStockPlusTheCurrentSpoilage()
        {
            using (Dialogs dialogs = new Dialogs())
            {
                OnWarehouse(dialogs, anbar =>
                {
                    Press(anbar, "btnKharid", f => Enter(f, "حسن", "100", "10000", "0"));
                    Press(anbar, "btnOft", f =>
                    {
                        // The dialog opens with the period's spoilage at 0 and stock at 100.
                        Assert.Equal("0", TestKit.Get<RadLabel>(f, "lblOft").Text);
                        Assert.Equal("100", TestKit.Get<RadLabel>(f, "lblMojudi").Text);
                        TestKit.Get<RadTextBox>(f, "txtOft").Text = "5";
                        TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                    });
                    // 5 spoiled out of 100 leaves 95 in stock.
                    Assert.Equal(5, Number("SELECT oft FROM HesabAnbar"));
                    Assert.Equal(95, Number("SELECT mojudi FROM JenseAnbar"));
                    Assert.Equal("5", Label(anbar, "lblOft"));
                    Assert.Equal("95", Label(anbar, "lblBaghi"));

                    // 95 in stock and 5 spoiled: 101 is refused, 100 is taken.
                    Press(anbar, "btnOft", f =>
                    {
                        RadTextBox txtOft = TestKit.Get<RadTextBox>(f, "txtOft");
                        txtOft.Text = "101";
                        TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                        Assert.True(f.Visible);
                        Assert.Equal(5, Number("SELECT oft FROM HesabAnbar"));
                        Assert.Equal(95, Number("SELECT mojudi FROM JenseAnbar"));
                        txtOft.Text = "100";
                        TestKit.Get<RadButton>(f, "btnSabt").PerformClick();
                    });
                    // The spoilage goes from 5 to 100, so 95 more kg leaves the stock: 95 - 95 =
                    // 0.
                    Assert.Equal(100, Number("SELECT oft FROM HesabAnbar"));
                    Assert.Equal(0, Number("SELECT mojudi FROM JenseAnbar"));
                    Assert.Equal("100", Label(anbar, "lblOft"));
                    Assert.Equal("0", Label(anbar, "lblBaghi"));
                });
                // Only the refused 101 produced a message.
                Assert.Equal("وزن افت از موجودی انبار بیشتر است", Assert.Single(dialogs.Messages));
            }
        }
    }
}

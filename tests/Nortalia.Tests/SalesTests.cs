/*
 * Drives the sales-side forms against a fresh database. Seed runs raw SQL for customers with their
 * HesabMoshtari totals, trucks, fruits with price and weight limits, warehouse stock, and loads
 * through the Bar helper. The tests then work FormFactorForush, the line and completion forms, the
 * receipts list and the loads list by control name. A Dialogs instance acts on each form a button
 * opens through OnForm, gathers messages and answers questions. That lets one test fill, complete
 * and pay a load in one pass while checking the tables Bar, Forush, Daryaft and HesabMoshtari and
 * the warehouse ones.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsFormsControlLibrary1;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>Sales loads (بار) with their lines and completion, receipts, and the loads list.</summary>
    public class SalesTests : IDisposable
    {
        /// <summary>
        /// The working day every load, line and receipt here is dated against.
        /// </summary>
        private const string Day = "1392/05/10";

        public SalesTests()
        {
            TestKit.FreshDatabase();
            // The static working date is set before any form opens, and Dispose restores today's
            // date.
            TarikhShamsi.Tarikh = Day;
        }

        public void Dispose()
        {
            TarikhShamsi.Tarikh = Tarikh.Today();
        }

        /// <summary>Seeds the fresh database.</summary>
        private static void Seed(params string[] statements)
        {
            // Runs each statement in order and ignores its result.
            foreach (string sql in statements)
                TestKit.Scalar(sql);
        }

        /// <summary>Customer 1 علی رضایی, truck 1 حسن کریمی, fruit 1 سیب زرد (price 1,000–10,000, at most 500 kg).</summary>
        private static void SeedCustomerTruckFruit()
        {
            // On an empty database each of these gets id 1, which the tests pass as customer,
            // truck and load keys. The fruit allows prices 1,000 to 10,000 and at most 500 kg.
            Seed("INSERT INTO Moshtari(name,famil,tell,adress,nForush) VALUES('علی','رضایی','','',1)",
                "INSERT INTO HesabMoshtari(\"moshtari#\",daryaft,forush) VALUES(1,0,0)",
                "INSERT INTO Kamiun(name,famil,pelack,tell,adress) VALUES('حسن','کریمی','12ب345','','')",
                "INSERT INTO Mive(name,kind,min,max,maxVazn) VALUES('سیب','زرد',1000,10000,500)");
        }

        /// <summary>Types into a search box and presses Enter, as the user picks from its list.</summary>
        private static void Pick(Form form, string box, string text, string handler = null)
        {
            TextBox txt = TestKit.Get<TextBox>(form, box);
            txt.Text = text;
            // The handler defaults to the box's own name plus "_KeyDown". The receipts list passes
            // txtGhorfe_KeyDown, because that is where its customer box's Enter is handled.
            TestKit.Call(form, handler ?? box + "_KeyDown", txt, new KeyEventArgs(Keys.Enter));
        }

        private static long Number(string sql)
        {
            // Counts and amounts come back from Scalar as objects, so they are converted to long
            // for comparison with long literals.
            return Convert.ToInt64(TestKit.Scalar(sql));
        }

        private static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        private static string Text(Form form, string control)
        {
            return TestKit.Get<Control>(form, control).Text;
        }

        /// <summary>Fills FormForushBar's weight and price, lets Enter work out the totals, and saves.</summary>
        private static void FillLine(Form line, string weight, string price)
        {
            TestKit.Get<RadTextBox>(line, "txtVaznKH").Text = weight;
            RadTextBox fi = TestKit.Get<RadTextBox>(line, "txtGheymat");
            fi.Text = price;
            // Enter in the price box works out the line totals before the save is pressed.
            TestKit.Call(line, "txtGheymat_KeyDown", fi, new KeyEventArgs(Keys.Enter));
            TestKit.Get<RadButton>(line, "btnSabt").PerformClick();
        }

        private static void Click(Form form, string button)
        {
            TestKit.Get<RadButton>(form, button).PerformClick();
        }

        /// <summary>A load; one with a total (gheymatkol) is completed.</summary>
        private static string Bar(int moshtari, int kamiun, string tarikh, int nForush, int gheymatkol = 0)
        {
            // Every load weighs 100, with zero commission and discount, and with both gheymat and
            // gheymatkol set to the given total. sabt is 1 only when a total is given: Bar(1, 1,
            // d, 1) is open, and Bar(1, 1, d, 1, 100000) is completed.
            return "INSERT INTO Bar(\"moshtari#\",\"kamiun#\",tarikh,vazn,gheymat,hagholamal,takhfif,gheymatkol,sabt,nForush) VALUES("
                + moshtari + "," + kamiun + ",'" + tarikh + "',100," + gheymatkol + ",0,0," + gheymatkol + "," + (gheymatkol > 0 ? 1 : 0) + "," + nForush + ")";
        }

        [Fact]
        public void OpenLoadsAreOfferedAgainByFormSelectBar()
        {
            SeedCustomerTruckFruit();
            // Customer 1 gets two open loads, the second with a second truck, and load 2 gets one
            // line.
            Seed("INSERT INTO Kamiun(name,famil,pelack,tell,adress) VALUES('رضا','موسوی','45ج678','','')",
                Bar(1, 1, "1392/05/08", 1), Bar(1, 2, "1392/05/09", 2),
                "INSERT INTO Forush(barkey,anbar,mive,vaznKhales,fi,takhfif,gheymatkol) VALUES(2,0,'سیب زرد',10,4000,0,40000)");
            using (Dialogs dialogs = new Dialogs())
            {
                // The button the load-selection form presses; it changes before each of the three
                // openings.
                string choice = "btnSelect";
                string[] offered = null, drivers = null;
                bool canAdd = false;
                dialogs.OnForm = f =>
                {
                    DataGridView list = TestKit.Get<DataGridView>(f, "Grid");
                    offered = Column(list, "n");
                    drivers = Column(list, "NameK");
                    canAdd = TestKit.Get<RadButton>(f, "btnNew").Enabled;
                    list.ClearSelection();
                    // The second row is load 2, so choosing it loads that load's driver, date and
                    // line.
                    list.Rows[1].Selected = true;
                    Click(f, choice);
                };

                using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
                {
                    Pick(form, "txtMoshtari", "علی");
                    // Both open loads are offered, each with its driver.
                    Assert.Equal(new[] { "بار شماره 1", "بار شماره 2" }, offered);
                    Assert.Equal(new[] { "حسن کریمی", "رضا موسوی" }, drivers);
                    // Adding a new load is allowed while only two are open.
                    Assert.True(canAdd);
                    // The form now shows load 2: its number, its driver, its date and its one
                    // line.
                    Assert.Equal("2", Text(form, "lblnFactor"));
                    Assert.Equal("رضا موسوی", Text(form, "txtRanande"));
                    Assert.Equal("1392/05/09", TestKit.Get<TarikhShamsi>(form, "tarikhShamsi1").lblTarikh.Text);
                    DataGridView grid = TestKit.Get<DataGridView>(form, "FactorForushGridView");
                    Assert.Equal("سیب زرد", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["mive"].Value);
                    Assert.True(TestKit.Get<TextBox>(form, "txtMive").Enabled);
                }

                choice = "btnNew";
                using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
                {
                    Pick(form, "txtMoshtari", "علی");
                    // A new load takes the next number after the two existing ones.
                    Assert.Equal("3", Text(form, "lblnFactor"));
                    Pick(form, "txtRanande", "حسن");
                    Click(form, "btnSabtInfo");
                    // Saving the info writes load 3 as open, with sabt 0.
                    Assert.Equal(1L, Number("SELECT COUNT(*) FROM Bar WHERE barKey=3 AND nForush=3 AND sabt=0"));
                }

                choice = "btnLaghv";
                using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
                {
                    Pick(form, "txtMoshtari", "علی");
                    // With three open loads a fourth is not offered.
                    Assert.Equal(3, offered.Length);
                    // With three open loads, adding a fourth is disabled.
                    Assert.False(canAdd);
                    // Cancelling the selection clears the customer and leaves the receipt button
                    // disabled.
                    Assert.Equal("", Text(form, "txtMoshtari"));
                    Assert.False(TestKit.Get<RadButton>(form, "btnDaryafti").Enabled);
                    Click(form, "btnSabtInfo");
                    Assert.Equal("مشتری را انتخاب کنید", dialogs.Messages.Last());
                    // No load is written, so the count stays at three.
                    Assert.Equal(3L, Number("SELECT COUNT(*) FROM Bar"));
                }
            }
        }

        [Fact]
        public void WarehouseLineTakesItsWeightOffTheStock()
        {
            SeedCustomerTruckFruit();
            // Warehouse item 1 has 300 kg in stock, with account 1 recording that purchase.
            Seed("INSERT INTO JenseAnbar(name,mojudi,nHesab) VALUES('پرتقال',300,1)",
                "INSERT INTO HesabAnbar(anbarkey,nHesab,vaznKharid,vaznForush,gheymatKharid,gheymatForush,Kharj,oft) VALUES(1,1,300,0,900000,0,0,0)");
            using (Dialogs dialogs = new Dialogs())
            using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
            {
                string weight = "400";
                // After FillLine, a form still open means the save was refused, so it is
                // cancelled.
                dialogs.OnForm = f =>
                {
                    FillLine(f, weight, "8000");
                    if (f.Visible)
                        Click(f, "btnLaghv");
                };
                Pick(form, "txtMoshtari", "علی");
                Pick(form, "txtRanande", "حسن");
                Click(form, "btnSabtInfo");
                // Lines now come from warehouse stock instead of the fruit list.
                TestKit.Get<RadioButton>(form, "radioAnbar").Checked = true;

                Pick(form, "txtAnbar", "پرتقال");
                // 400 kg is more than the 300 kg in stock, so the line is refused and nothing is
                // saved.
                Assert.Equal("وزن وارد شده از موجودی انبار بیشتر است", Assert.Single(dialogs.Messages));
                Assert.Equal(0L, Number("SELECT COUNT(*) FROM Forush"));

                weight = "200";
                // 200 kg at 8,000 gives a line of 1,600,000.
                Pick(form, "txtAnbar", "پرتقال");
                DataGridView grid = TestKit.Get<DataGridView>(form, "FactorForushGridView");
                Assert.Equal("پرتقال", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["mive"].Value);
                Assert.Equal("True", grid.Rows[0].Cells["anbar"].Value.ToString());
                Assert.Equal("1,600,000", Text(form, "lblMablaghAjnas"));
                // The stock falls by the weight sold: 300 − 200 = 100.
                Assert.Equal(100L, Number("SELECT mojudi FROM JenseAnbar WHERE anbarkey=1"));
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM HesabAnbar WHERE anbarkey=1 AND vaznForush=200 AND gheymatForush=1600000"));
                // The stock movement is recorded as an outgoing one, with the customer's full name
                // and the working day.
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM SabtAnbar WHERE anbarkey=1 AND inout=1 AND vazn=200 AND gheymat=1600000 AND moshtari='علی رضایی' AND tarikh='" + Day + "'"));
                // The load's goods total becomes this single line's 1,600,000.
                Assert.Equal(1600000L, Number("SELECT gheymat FROM Bar WHERE barKey=1"));
            }
        }

        [Fact]
        public void LineAndCompletionRefuseWhatTheirRulesForbid()
        {
            SeedCustomerTruckFruit();
            // An open load 1 for the line and completion forms below.
            Seed(Bar(1, 1, Day, 1));
            using (Dialogs dialogs = new Dialogs())
            {
                using (FormForushBar line = TestKit.Open(new FormForushBar("سیب زرد", 1, 1)))
                {
                    // A pasted ten-digit price is refused as a typed eighth digit is.
                    TestKit.Get<RadTextBox>(line, "txtGheymat").Text = "3000000000";
                    // The box was empty before the paste and stays empty.
                    Assert.Equal("", Text(line, "txtGheymat"));
                    // 20,000 is above the fruit's maximum of 10,000.
                    FillLine(line, "100", "20000");
                    // 500 is below the minimum of 1,000.
                    FillLine(line, "100", "500");
                    // 600 kg is above the 500 kg allowed.
                    FillLine(line, "600", "5000");
                    TestKit.Get<TextBox>(line, "txtTkhfif").Text = "500000";
                    // A 500,000 discount is refused against a total of 100 × 5,000 = 500,000.
                    FillLine(line, "100", "5000");
                }
                // One message per refused save, in order, and no line reaches Forush.
                Assert.Equal(new[] { "قیمت واحد خیلی زیاد است دوباره چک کنید", "قیمت واحد خیلی کم است دوباره چک کنید",
                    "وزن میوه خیلی زیاد است دوباره چک کنید", "تخفیف از قیمت کل بیشتر است" }, dialogs.Messages);
                Assert.Equal(0L, Number("SELECT COUNT(*) FROM Forush"));

                dialogs.Messages.Clear();
                using (FormTakmilBar takmil = TestKit.Open(new FormTakmilBar(1, 1)))
                {
                    TestKit.Get<RadTextBox>(takmil, "txtHagholAmal").Text = "3000000000";
                    TestKit.Get<RadTextBox>(takmil, "txtTakhfif").Text = "3000000000";
                    // Both pasted ten-digit amounts are refused, leaving both boxes empty.
                    Assert.Equal("|", Text(takmil, "txtHagholAmal") + "|" + Text(takmil, "txtTakhfif"));
                    TestKit.Get<RadTextBox>(takmil, "txtHagholAmal").Text = "50000";
                    // Completing a load that has no lines is refused.
                    Click(takmil, "btnSabt");
                }
                Assert.Equal("لطفا ابتدا اجناس بار را وارد کرده سپس اقدام به تکمیل بار کنید", Assert.Single(dialogs.Messages));
                // The load stays open, and the customer's sales total stays 0.
                Assert.Equal(0L, Number("SELECT sabt FROM Bar WHERE barKey=1"));
                Assert.Equal(0L, Number("SELECT forush FROM HesabMoshtari"));

                // Half a kilo at 5,001 less 1: the gross 2,500.5 is rounded before the discount,
                // as the totals are worked out, so 2,499 is saved.
                using (FormForushBar line = TestKit.Open(new FormForushBar("سیب زرد", 1, 1)))
                {
                    TestKit.Get<TextBox>(line, "txtTkhfif").Text = "1";
                    FillLine(line, "0.5", "5001");
                }
                // 0.5 × 5,001 = 2,500.5, and 2,499 = 2,500 − 1, so the gross was rounded to 2,500
                // before the discount was taken.
                Assert.Equal(2499L, Number("SELECT gheymatkol FROM Forush"));
            }
        }

        [Fact]
        public void ReceiptsListAddsAndDeletesReceipts()
        {
            SeedCustomerTruckFruit();
            // The customer has sold 500,000 and received nothing.
            Seed("UPDATE HesabMoshtari SET forush=500000");
            using (Dialogs dialogs = new Dialogs())
            using (FormDaryaftView form = TestKit.Open(new FormDaryaftView()))
            {
                string amount = "";
                // Fills in the amount and note, then saves. If the form is still open afterwards,
                // the save was refused and the form is cancelled.
                dialogs.OnForm = f =>
                {
                    TestKit.Get<TextRial.UserControl1>(f, "userControl11").txtNumber.Text = amount;
                    TestKit.Get<RadTextBox>(f, "txtInfo").Text = "نقد";
                    Click(f, "btnSabt");
                    if (f.Visible)
                        Click(f, "btnLaghv");
                };
                Pick(form, "txtMoshtari", "علی", "txtGhorfe_KeyDown");
                Assert.Equal("500,000", Text(form, "lblMablaghForush"));

                Click(form, "btnDaryafti");
                // An empty amount is refused.
                Assert.Equal("لطفا مبلغ را وارد کنید", Assert.Single(dialogs.Messages));
                dialogs.Answer = DialogResult.No;
                amount = "600000";
                // 600,000 is more than the 500,000 sold, so a question is asked. The No answer
                // means nothing is saved.
                Click(form, "btnDaryafti");
                Assert.StartsWith("با این دریافت کل دریافتی از کل فروش", dialogs.Messages.Last());
                Assert.Equal(0L, Number("SELECT COUNT(*) FROM Daryaft"));

                dialogs.Answer = DialogResult.Yes;
                amount = "200000";
                // With Yes, 200,000 is within the sales and is saved.
                Click(form, "btnDaryafti");
                DataGridView grid = TestKit.Get<DataGridView>(form, "DaryaftGridView");
                DataGridViewRow row = Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal("200,000", row.Cells["mablaghKol"].Value);
                Assert.Equal("نقد", row.Cells["info"].Value);
                Assert.Equal(Day, row.Cells["tarikh"].Value);
                Assert.Equal("200,000", Text(form, "lblMablaghDaryafti"));
                // 500,000 − 200,000 = 300,000 still due from the customer.
                Assert.Equal("طلبکار 300,000 ریال", Text(form, "lblVaziat"));
                Assert.Equal(200000L, Number("SELECT daryaft FROM HesabMoshtari"));

                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                // Answer is still Yes, so any confirmation the delete asks is accepted.
                Click(form, "btnHazf");
                Assert.Empty(grid.Rows);
                Assert.Equal("0", Text(form, "lblMablaghDaryafti"));
                Assert.Equal(0L, Number("SELECT COUNT(*) FROM Daryaft"));
                // Deleting the receipt takes its 200,000 back off the customer's received total.
                Assert.Equal(0L, Number("SELECT daryaft FROM HesabMoshtari"));
            }
        }

        private static void Range(Form form, string az, string ta)
        {
            // Dates are given as day/month/two-digit year, e.g. "01/01/91". The pieces fill the
            // six masked boxes, and btnCut applies the range.
            string[] from = az.Split('/'), to = ta.Split('/');
            TestKit.Get<MaskedTextBox>(form, "txtAzRuz").Text = from[0];
            TestKit.Get<MaskedTextBox>(form, "txtAzMah").Text = from[1];
            TestKit.Get<MaskedTextBox>(form, "txtAzSal").Text = from[2];
            TestKit.Get<MaskedTextBox>(form, "txtTaRuz").Text = to[0];
            TestKit.Get<MaskedTextBox>(form, "txtTaMah").Text = to[1];
            TestKit.Get<MaskedTextBox>(form, "txtTaSal").Text = to[2];
            Click(form, "btnCut");
        }

        [Fact]
        public void LoadsListSearchesAndPrintsByCustomerAndByDriver()
        {
            SeedCustomerTruckFruit();
            // Adds a second customer and a second truck. Customer 1 has sold 600,000, received
            // 100,000 and has three completed loads dated in 1391 and 1392. Customer 2 has one
            // completed load.
            Seed("INSERT INTO Moshtari(name,famil,tell,adress,nForush) VALUES('محمد','احمدی','','',2)",
                "INSERT INTO HesabMoshtari(\"moshtari#\",daryaft,forush) VALUES(2,0,400000)",
                "INSERT INTO Kamiun(name,famil,pelack,tell,adress) VALUES('رضا','موسوی','45ج678','','')",
                "UPDATE HesabMoshtari SET forush=600000, daryaft=100000 WHERE \"moshtari#\"=1",
                "UPDATE Moshtari SET nForush=4 WHERE \"moshtari#\"=1",
                Bar(1, 1, "1391/03/01", 1, 100000), Bar(1, 1, "1392/02/01", 2, 200000),
                Bar(1, 2, "1392/05/09", 3, 300000), Bar(2, 1, "1392/04/01", 1, 400000));
            using (TestKit.ProgramFiles())
            using (Dialogs dialogs = new Dialogs())
            using (FormFactorForushView form = TestKit.Open(new FormFactorForushView()))
            {
                string[] parameters = null, rows = null;
                // Each print opens a viewer; its parameters and its load-total column are kept,
                // and the viewer is closed.
                dialogs.OnForm = f =>
                {
                    parameters = ((ListBox)f.Controls.Find("parameterList", true).Single()).Items.Cast<string>().ToArray();
                    rows = Column((DataGridView)f.Controls.Find("rowGrid", true).Single(), "ngheymatkol");
                    f.Close();
                };
                DataGridView grid = TestKit.Get<DataGridView>(form, "BarGridView");

                Pick(form, "txtMoshtari", "علی");
                // The first listing shows loads 3 and 2, newest first; the 1391 load is not among
                // them.
                Assert.Equal(new[] { "3", "2" }, Column(grid, "nForush"));
                Assert.Equal(new[] { "رضا موسوی", "حسن کریمی" }, Column(grid, "NameK"));
                Assert.Equal("300,000", grid.Rows[0].Cells["ngheymatkol"].Value);
                Assert.Equal("3", Text(form, "lblnBar"));
                // 600,000 sold − 100,000 received = 500,000 due.
                Assert.Equal("طلبکار 500,000 ریال", Text(form, "lblVaziat"));
                Range(form, "01/01/91", "29/12/91");
                // A range covering 1391 shows only that year's load.
                Assert.Equal(new[] { "1391/03/01" }, Column(grid, "tarikh"));
                Range(form, "01/01/92", "30/04/92");
                Assert.Equal(new[] { "1392/02/01" }, Column(grid, "tarikh"));

                Click(form, "btnPrint");
                Assert.Contains("Name: علی رضایی", parameters);
                // The print carries only the one load currently listed.
                Assert.Equal(new[] { "200,000" }, rows);

                // Switches the search from customer to driver.
                Click(form, "btnFlagRnande");
                Pick(form, "txtRanande", "حسن");
                Assert.Equal(new[] { "علی رضایی", "محمد احمدی" }, Column(grid, "NameM"));
                Assert.Equal(new[] { "1392/02/01", "1392/04/01" }, Column(grid, "tarikh"));

                // Switches to search by plate, where the partial "45ج" finds the second truck.
                Click(form, "btnChangeSearch");
                Pick(form, "txtRanande", "45ج");
                Assert.Equal("رضا موسوی", Text(form, "lblName"));
                Assert.Equal(new[] { "1392/05/09" }, Column(grid, "tarikh"));

                Click(form, "btnPrint");
                Assert.Contains("Name: رضا موسوی", parameters);
                Assert.Contains("Pelack: 45ج678", parameters);
                // The driver print names the driver and the plate and lists that truck's one load.
                Assert.Equal(new[] { "300,000" }, rows);
            }
        }

        [Fact]
        public void LoadIsFilledCompletedAndPaidThroughFormFactorForush()
        {
            SeedCustomerTruckFruit();
            using (Dialogs dialogs = new Dialogs())
            using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
            {
                string payable = null;
                // A single action serves every form the flow opens, chosen by the form's type.
                dialogs.OnForm = f =>
                {
                    if (f is FormForushBar)
                        FillLine(f, "100", "5000");
                    else if (f is FormTakmilBar)
                    {
                        TestKit.Get<RadTextBox>(f, "txtHagholAmal").Text = "50000";
                        RadTextBox takhfif = TestKit.Get<RadTextBox>(f, "txtTakhfif");
                        takhfif.Text = "20000";
                        // Enter in the discount box works out the payable amount, which is read
                        // before saving.
                        TestKit.Call(f, "txtTakhfif_KeyDown", takhfif, new KeyEventArgs(Keys.Enter));
                        payable = Text(f, "txtGheymatBar") + " " + Text(f, "txtPardakhti");
                        Click(f, "btnSabt");
                    }
                    else if (f is FormDaryafti)
                    {
                        TestKit.Get<TextRial.UserControl1>(f, "userControl11").txtNumber.Text = "100000";
                        Click(f, "btnSabt");
                    }
                };

                Pick(form, "txtMoshtari", "علی");
                // The customer's first load gets number 1, and with no sales or receipts there is
                // no balance.
                Assert.Equal("1", Text(form, "lblnFactor"));
                Assert.Equal("بدون حساب", Text(form, "lblVaziat"));
                Pick(form, "txtRanande", "حسن");
                Assert.Equal("12ب345", Text(form, "lblShomare"));
                Click(form, "btnSabtInfo");
                // Saving the info writes an open load for this customer and truck on the working
                // day.
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Bar WHERE \"moshtari#\"=1 AND \"kamiun#\"=1 AND tarikh='" + Day + "' AND sabt=0 AND nForush=1"));

                Pick(form, "txtMive", "سیب");
                DataGridView grid = TestKit.Get<DataGridView>(form, "FactorForushGridView");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("سیب زرد", grid.Rows[0].Cells["mive"].Value);
                // 100 × 5,000 = 500,000, which becomes the load's goods total.
                Assert.Equal("500,000", grid.Rows[0].Cells["ngheymatkol"].Value);
                Assert.Equal("500,000", Text(form, "lblMablaghAjnas"));
                Assert.Equal(500000L, Number("SELECT gheymat FROM Bar WHERE barKey=1"));

                Click(form, "btnTakmil");
                // Goods 500,000, plus 50,000 commission, minus 20,000 discount, gives 530,000
                // payable.
                Assert.Equal("500,000 530,000", payable);
                Assert.Equal("530,000", Text(form, "lblMablaghKol"));
                Assert.Equal("طلبکار 530,000 ریال", Text(form, "lblVaziat"));
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Bar WHERE barKey=1 AND sabt=1 AND hagholamal=50000 AND takhfif=20000 AND gheymatkol=530000"));
                // Completion adds 530,000 to the customer's sales and moves their next load number
                // to 2.
                Assert.Equal(530000L, Number("SELECT forush FROM HesabMoshtari WHERE \"moshtari#\"=1"));
                Assert.Equal(2L, Number("SELECT nForush FROM Moshtari WHERE \"moshtari#\"=1"));

                Click(form, "btnDaryafti");
                // 530,000 − 100,000 received = 430,000 still due.
                Assert.Equal("طلبکار 430,000 ریال", Text(form, "lblVaziat"));
                Assert.Equal(100000L, Number("SELECT daryaft FROM HesabMoshtari WHERE \"moshtari#\"=1"));
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Daryaft WHERE \"moshtari#\"=1 AND mablagh=100000 AND tarikh='" + Day + "'"));
                Assert.Empty(dialogs.Messages);
            }
        }
    }
}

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
        private const string Day = "1392/05/10";

        public SalesTests()
        {
            TestKit.FreshDatabase();
            TarikhShamsi.Tarikh = Day;
        }

        public void Dispose()
        {
            TarikhShamsi.Tarikh = Tarikh.Today();
        }

        /// <summary>Seeds the database; the program's connection first makes it from the schema.</summary>
        private static void Seed(params string[] statements)
        {
            Type type = typeof(FormMain).Assembly.GetType("System.Data.SqlClient.SqlConnection");
            object con = Activator.CreateInstance(type, ConnStr.GetConn());
            type.GetMethod("Open").Invoke(con, null);
            type.GetMethod("Close").Invoke(con, null);
            foreach (string sql in statements)
                TestKit.Scalar(sql);
        }

        /// <summary>Customer 1 علی رضایی, truck 1 حسن کریمی, fruit 1 سیب زرد (price 1,000–10,000, at most 500 kg).</summary>
        private static void SeedCustomerTruckFruit()
        {
            Seed("INSERT INTO Moshtari(name,famil,tell,adress,nForush) VALUES('علی','رضایی','','',1)",
                "INSERT INTO HesabMoshtari(\"moshtari#\",daryaft,forush) VALUES(1,0,0)",
                "INSERT INTO Kamiun(name,famil,pelack,tell,adress) VALUES('حسن','کریمی','12ب345','','')",
                "INSERT INTO Mive(name,kind,min,max,maxVazn) VALUES('سیب','زرد',1000,10000,500)");
        }

        /// <summary>Types into a search box and presses Enter, as the user picks from its list.</summary>
        private static void Pick(Form form, string box, string text)
        {
            TextBox txt = TestKit.Get<TextBox>(form, box);
            txt.Text = text;
            TestKit.Call(form, box + "_KeyDown", txt, new KeyEventArgs(Keys.Enter));
        }

        private static long Number(string sql)
        {
            return Convert.ToInt64(TestKit.Scalar(sql));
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
            TestKit.Call(line, "txtGheymat_KeyDown", fi, new KeyEventArgs(Keys.Enter));
            TestKit.Get<RadButton>(line, "btnSabt").PerformClick();
        }

        private static void Click(Form form, string button)
        {
            TestKit.Get<RadButton>(form, button).PerformClick();
        }

        [Fact]
        public void LoadIsFilledCompletedAndPaidThroughFormFactorForush()
        {
            SeedCustomerTruckFruit();
            using (Dialogs dialogs = new Dialogs())
            using (FormFactorForush form = TestKit.Open(new FormFactorForush()))
            {
                dialogs.OnForm = f =>
                {
                    if (f is FormForushBar)
                        FillLine(f, "100", "5000");
                    else if (f is FormTakmilBar)
                    {
                        TestKit.Get<RadTextBox>(f, "txtHagholAmal").Text = "50000";
                        RadTextBox takhfif = TestKit.Get<RadTextBox>(f, "txtTakhfif");
                        takhfif.Text = "20000";
                        TestKit.Call(f, "txtTakhfif_KeyDown", takhfif, new KeyEventArgs(Keys.Enter));
                        Assert.Equal("500,000", Text(f, "txtGheymatBar"));
                        Assert.Equal("530,000", Text(f, "txtPardakhti"));
                        Click(f, "btnSabt");
                    }
                    else if (f is FormDaryafti)
                    {
                        TestKit.Get<TextRial.UserControl1>(f, "userControl11").txtNumber.Text = "100000";
                        Click(f, "btnSabt");
                    }
                };

                Pick(form, "txtMoshtari", "علی");
                Assert.Equal("1", Text(form, "lblnFactor"));
                Assert.Equal("بدون حساب", Text(form, "lblVaziat"));
                Pick(form, "txtRanande", "حسن");
                Assert.Equal("12ب345", Text(form, "lblShomare"));
                Click(form, "btnSabtInfo");
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Bar WHERE \"moshtari#\"=1 AND \"kamiun#\"=1 AND tarikh='" + Day + "' AND sabt=0 AND nForush=1"));

                Pick(form, "txtMive", "سیب");
                DataGridView grid = TestKit.Get<DataGridView>(form, "FactorForushGridView");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("سیب زرد", grid.Rows[0].Cells["mive"].Value);
                Assert.Equal("500,000", grid.Rows[0].Cells["ngheymatkol"].Value);
                Assert.Equal("500,000", Text(form, "lblMablaghAjnas"));
                Assert.Equal(500000L, Number("SELECT gheymat FROM Bar WHERE barKey=1"));

                Click(form, "btnTakmil");
                Assert.Equal("530,000", Text(form, "lblMablaghKol"));
                Assert.Equal("طلبکار 530,000 ریال", Text(form, "lblVaziat"));
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Bar WHERE barKey=1 AND sabt=1 AND hagholamal=50000 AND takhfif=20000 AND gheymatkol=530000"));
                Assert.Equal(530000L, Number("SELECT forush FROM HesabMoshtari WHERE \"moshtari#\"=1"));
                Assert.Equal(2L, Number("SELECT nForush FROM Moshtari WHERE \"moshtari#\"=1"));

                Click(form, "btnDaryafti");
                Assert.Equal("طلبکار 430,000 ریال", Text(form, "lblVaziat"));
                Assert.Equal(100000L, Number("SELECT daryaft FROM HesabMoshtari WHERE \"moshtari#\"=1"));
                Assert.Equal(1L, Number("SELECT COUNT(*) FROM Daryaft WHERE \"moshtari#\"=1 AND mablagh=100000 AND tarikh='" + Day + "'"));
                Assert.Empty(dialogs.Messages);
            }
        }
    }
}

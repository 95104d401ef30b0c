using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Nortalia.Tests
{
    public class SampleMiveTests
    {
        [Fact]
        public void FruitAddedShowsInTheList()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormMive form = TestKit.Open(new FormMive()))
            {
                TestKit.Get<RadTextBox>(form, "txtName").Text = "سیب";
                TestKit.Get<RadTextBox>(form, "txtKind").Text = "زرد";
                TestKit.Get<RadTextBox>(form, "txtMin").Text = "100";
                TestKit.Get<RadTextBox>(form, "txtMax").Text = "200";
                TestKit.Get<RadTextBox>(form, "txtMaxVazn").Text = "50";
                TestKit.Get<RadButton>(form, "btnSabt").PerformClick();
                DataGridView grid = TestKit.Get<DataGridView>(form, "MiveGridView");
                Assert.Empty(dialogs.Messages);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("سیب", grid.Rows[0].Cells["name"].Value);
                Assert.Equal(1L, TestKit.Scalar("SELECT COUNT(*) FROM Mive"));

                TestKit.Get<RadTextBox>(form, "txtName").Text = "";
                TestKit.Get<RadButton>(form, "btnSabt").PerformClick();
                Assert.Equal("نام میوه وارد نشده است", Assert.Single(dialogs.Messages));
            }
        }
    }
}

/*
 * Exercises JianYanDialog for one work order against a new ShopService for each test. The dialog
 * is shown with m_GongDanNumber set, and its combo boxes and grid are read. Rows are added, chosen
 * by a simulated cell click, updated and deleted, and each change is checked both in the grid and
 * through the service's GetList_JY and GetModel_JY.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CarRepair.Tests
{
    public class JianYanDialogTests : ServiceTests
    {
        private JianYanDialog Open(string gongDanNumber)
        {
            // m_GongDanNumber is set before Show, since the grid loaded on showing lists only that
            // order's rows.
            JianYanDialog dlg = new JianYanDialog { m_GongDanNumber = gongDanNumber };
            dlg.Show();
            return dlg;
        }

        private int Rows(string gongDanNumber)
        {
            // Counts the rows the service holds for the order, filtered by a GongDanNumber
            // expression, independently of the grid.
            return shop.GetList_JY("GongDanNumber='" + gongDanNumber + "'").Tables[0].Rows.Count;
        }

        [Fact]
        public void LoadsTheItemsOfEachKindAndOnlyThisWorkOrdersRows()
        {
            using (JianYanDialog dlg = Open("GD20261101"))
            {
                Assert.Equal(new[] { "发动机", "制动系统", "轮胎" }, Ui.Find<MyComboBox>(dlg, "c_XiangMu").Items.Cast<ListItem>().Select(i => i.Text));
                Assert.Equal(new[] { "正常", "需维修" }, Ui.Find<MyComboBox>(dlg, "c_JieGuo").Items.Cast<ListItem>().Select(i => i.Text));
                // The grid shows two of the three kinds, the ones recorded for this order.
                Assert.Equal(new[] { "发动机", "轮胎" }, Ui.Column(Ui.Find<DataGridView>(dlg, "dataGridView1"), 1));
            }
        }

        [Fact]
        public void AddsUpdatesAndDeletesTheChosenRow()
        {
            using (JianYanDialog dlg = Open("GD20261101"))
            {
                DataGridView grid = Ui.Find<DataGridView>(dlg, "dataGridView1");
                MyComboBox xiangMu = Ui.Find<MyComboBox>(dlg, "c_XiangMu"), jieGuo = Ui.Find<MyComboBox>(dlg, "c_JieGuo");
                xiangMu.Text = "制动系统";
                jieGuo.Text = "正常";
                Ui.Find<Button>(dlg, "bt_Add").PerformClick();
                // The new row is added at the end of the grid and stored in the service, giving 3
                // rows for the order.
                Assert.Equal(new[] { "发动机", "轮胎", "制动系统" }, Ui.Column(grid, 1));
                Assert.Equal(3, Rows("GD20261101"));

                // Choosing row 1 fills both combo boxes from that row; its Id in column 0 is kept
                // to look the record up after the update and the delete.
                Ui.ClickCell(grid, 1, 1);
                Assert.Equal("轮胎", xiangMu.Text);
                Assert.Equal("需维修", jieGuo.Text);
                int id = int.Parse(grid.Rows[1].Cells[0].Value.ToString());
                jieGuo.Text = "正常";
                Assert.Equal(new[] { "确实要修改吗？" }, Ui.Answer(Ui.Find<Button>(dlg, "bt_Update").PerformClick, DialogResult.Yes));
                Assert.Equal("正常", shop.GetModel_JY(id).JYJieGuo);
                // The update keeps the row's order number, and the reloaded grid shows the same
                // result on every row.
                Assert.Equal("GD20261101", shop.GetModel_JY(id).GongDanNumber);
                Assert.Equal(new[] { "正常", "正常", "正常" }, Ui.Column(grid, 2));

                Ui.ClickCell(grid, 1, 1);
                Assert.Equal(new[] { "确实要删除吗？" }, Ui.Answer(Ui.Find<Button>(dlg, "bt_Delete").PerformClick, DialogResult.Yes));
                // After the delete, GetModel_JY gives null for that Id and the grid no longer
                // shows the row.
                Assert.Null(shop.GetModel_JY(id));
                Assert.Equal(new[] { "发动机", "制动系统" }, Ui.Column(grid, 1));
            }
        }

        [Fact]
        public void UpdateOrDeleteWithNoRowChosenOnlyShowsTheMessage()
        {
            using (JianYanDialog dlg = Open("GD20261101"))
            {
                Ui.Find<MyComboBox>(dlg, "c_JieGuo").Text = "需维修";
                // With no row chosen, both buttons only show a notice answered with OK; record 1
                // keeps its result and the order still has 2 rows.
                Assert.Equal(new[] { "请先从列表中选择一条记录。" }, Ui.Answer(Ui.Find<Button>(dlg, "bt_Update").PerformClick, DialogResult.OK));
                Assert.Equal(new[] { "请先从列表中选择一条记录。" }, Ui.Answer(Ui.Find<Button>(dlg, "bt_Delete").PerformClick, DialogResult.OK));
                Assert.Equal("正常", shop.GetModel_JY(1).JYJieGuo);
                Assert.Equal(2, Rows("GD20261101"));
            }
        }
    }
}

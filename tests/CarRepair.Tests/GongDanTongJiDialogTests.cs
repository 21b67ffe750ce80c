/*
 * Exercises the GongDanTongJiDialog that MainForm hosts, against a ShopService opened on a copy of
 * CarRepair.xml with 245 added rows, so that one query spans three pages of 100. Each test shows a
 * new MainForm and finds the single dialog among its controls. It sets the filter check boxes and
 * fields, clicks bt_Find, and then reads the grid, the PageState label or the CSV file that
 * bt_Excel writes. The report test also watches from a second thread for the ProcessDialog wait
 * window, which must open and then close by itself.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CarRepair.Tests
{
    public class GongDanTongJiDialogTests : ServiceTests
    {
        /// <summary>
        /// For every test here, the base class opens ShopService on the file that MoreWorkOrders
        /// writes rather than on the shipped CarRepair.xml.
        /// </summary>
        public GongDanTongJiDialogTests() : base(MoreWorkOrders())
        {
        }

        /// <summary>
        /// The shipped data and 245 settled work orders of 赵六 in October 2026, more than one page.
        /// </summary>
        private static string MoreWorkOrders()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CarRepair.xml"));
            DataTable t = ds.Tables["GongDan"];
            // The first column gets the row count plus one, and the number gets a three-digit
            // suffix from 1 to 245, so grid order can be checked by range.
            for (int i = 1; i <= 245; i++)
                t.Rows.Add(t.Rows.Count + 1, "GD202610" + i.ToString("000"), "K003", "赵六");
            // Select matches every row with this customer name, old or new, and gives each the
            // same date and a JieSuanState of 1, so a query by name alone returns all of them.
            foreach (DataRow r in t.Select("KeHuName='赵六'"))
            {
                r["GongDanDate"] = new DateTime(2026, 10, 1);
                r["JieSuanState"] = 1;
            }
            // The copy has a fixed name in the temp folder, so each test run overwrites the
            // previous one.
            string path = Path.Combine(Path.GetTempPath(), "CarRepair-GongDan.xml");
            // WriteSchema stores the column types in the file, so the service reads the rows back
            // with the types the shipped file defines.
            ds.WriteXml(path, XmlWriteMode.WriteSchema);
            return path;
        }

        private static GongDanTongJiDialog Open(MainForm form)
        {
            form.Show();
            // Showing the form creates its controls; Single fails the test if MainForm holds no
            // GongDanTongJiDialog or more than one.
            return form.Controls.OfType<GongDanTongJiDialog>().Single();
        }

        /// <summary>
        /// Work orders of November 2026 whose customer name holds 张 and that are not settled.
        /// </summary>
        private static void AskForUnsettledOfZhangInNovember(GongDanTongJiDialog screen)
        {
            Ui.Find<CheckBox>(screen, "ck_GongDanDate").Checked = true;
            Ui.Find<DateTimePicker>(screen, "txt_StartDate").Value = new DateTime(2026, 11, 1);
            Ui.Find<DateTimePicker>(screen, "txt_EndDate").Value = new DateTime(2026, 11, 30);
            Ui.Find<CheckBox>(screen, "ck_KeHuName").Checked = true;
            Ui.Find<TextBox>(screen, "txt_KeHuName").Text = "张";
            Ui.Find<CheckBox>(screen, "ck_JieSuanState").Checked = true;
            // Index 0 is the first list item, which StartTests shows carries the value "0".
            Ui.Find<MyComboBox>(screen, "c_JieSuanState").SelectedIndex = 0;
        }

        [Fact]
        public void QueryShowsOnlyTheMatchingWorkOrders()
        {
            using (MainForm form = new MainForm())
            {
                GongDanTongJiDialog screen = Open(form);
                AskForUnsettledOfZhangInNovember(screen);
                Ui.Find<Button>(screen, "bt_Find").PerformClick();
                // Column 1 holds the work order numbers; of the shipped rows, only these two pass
                // all three filters, in this order.
                Assert.Equal(new[] { "GD20261101", "GD20261104" }, Ui.Column(Ui.Find<DataGridView>(screen, "dataGridView1"), 1));
                // PageState shows the record count, the current page and the page count; two rows
                // fit on one page.
                Assert.Equal("共2条记录 第 1 页/共 1 页", Ui.Find<Label>(screen, "PageState").Text);
            }
        }

        [Fact]
        public void PagesThroughMoreRowsThanOnePage()
        {
            using (MainForm form = new MainForm())
            {
                GongDanTongJiDialog screen = Open(form);
                DataGridView grid = Ui.Find<DataGridView>(screen, "dataGridView1");
                Ui.Find<CheckBox>(screen, "ck_KeHuName").Checked = true;
                Ui.Find<TextBox>(screen, "txt_KeHuName").Text = "赵六";
                Ui.Find<Button>(screen, "bt_Find").PerformClick();
                Assert.Equal("共245条记录 第 1 页/共 3 页", Ui.Find<Label>(screen, "PageState").Text);
                // The first page holds rows 1 to 100 in number order, so pages hold 100 rows and
                // 245 rows need three pages.
                Assert.Equal(Enumerable.Range(1, 100).Select(i => "GD202610" + i.ToString("000")), Ui.Column(grid, 1));

                Ui.ClickLink(screen, "NextPage");
                Assert.Equal(Enumerable.Range(101, 100).Select(i => "GD202610" + i.ToString("000")), Ui.Column(grid, 1));

                Ui.ClickLink(screen, "LastPage");
                // The last page holds the remaining 45 rows, 201 to 245.
                Assert.Equal(Enumerable.Range(201, 45).Select(i => "GD202610" + i.ToString("000")), Ui.Column(grid, 1));
                Assert.Equal("共245条记录 第 3 页/共 3 页", Ui.Find<Label>(screen, "PageState").Text);

                Ui.Find<TextBox>(screen, "PageText").Text = "2";
                Ui.ClickLink(screen, "JumpPage");
                // Typing 2 and clicking JumpPage loads the second page, whose first row is number
                // 101.
                Assert.Equal("GD202610101", Ui.Column(grid, 1)[0]);
            }
        }

        [Fact]
        public void ReportWritesTheMatchingWorkOrdersAndTheirSums()
        {
            // The report is expected in the working directory under this name; deleting it first
            // stops a file from an earlier run from satisfying the wait below.
            string csv = Path.GetFullPath("工单列表.csv");
            File.Delete(csv);
            // The wait window may be open for a few milliseconds only: another thread watches for it.
            // One still open after 30 s is closed, so that the test fails rather than hangs.
            bool waitShown = false, waitStuck = false, done = false;
            DateTime stuckAt = DateTime.Now.AddSeconds(30);
            Thread watch = new Thread(() =>
            {
                while (!done)
                    try
                    {
                        // A ProcessDialog counts only while it is visible; the loop polls with no
                        // pause, so even a brief showing is seen.
                        ProcessDialog wait = Application.OpenForms.OfType<ProcessDialog>().FirstOrDefault(f => f.Visible);
                        waitShown |= wait != null;
                        if (wait != null && DateTime.Now > stuckAt && !waitStuck)
                        {
                            waitStuck = true;
                            // Close must run on the thread that owns the form, so it is queued
                            // with BeginInvoke rather than called from the watcher.
                            wait.BeginInvoke(new MethodInvoker(wait.Close));
                        }
                    }
                    catch (Exception) { } // the list of forms changed while it was read
            }) { IsBackground = true };
            // As a background thread, the watcher cannot keep the process alive if done is never
            // set.
            watch.Start();
            try
            {
                using (MainForm form = new MainForm())
                {
                    GongDanTongJiDialog screen = Open(form);
                    AskForUnsettledOfZhangInNovember(screen);
                    Ui.Find<Button>(screen, "bt_Find").PerformClick();
                    // Ui.Answer confirms the question with Yes and returns the one message that
                    // was shown.
                    Assert.Equal(new[] { "确定要生成报表吗？" }, Ui.Answer(Ui.Find<Button>(screen, "bt_Excel").PerformClick, DialogResult.Yes));
                    // The UI thread is busy for a moment, so the service answers the report's thread
                    // before the wait window opens.
                    Thread.Sleep(1000);
                    DateTime until = DateTime.Now.AddSeconds(60);
                    // The file is complete once it holds the line with 合计; DoEvents keeps the UI
                    // thread pumping messages for up to 60 s, so the wait window can open and
                    // close meanwhile.
                    while (!(File.Exists(csv) && File.ReadAllText(csv).Contains("合计")) && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    // One last DoEvents lets a close that was queued after the file was written
                    // run before the checks.
                    Application.DoEvents();
                    done = true;
                    // Join waits until the watcher has stopped, so waitShown and waitStuck no
                    // longer change.
                    watch.Join();
                    Assert.True(waitShown);
                    // waitStuck means the wait window stayed open past 30 s and was closed by the
                    // watcher, not by the report.
                    Assert.False(waitStuck);
                    Assert.DoesNotContain(Application.OpenForms.OfType<ProcessDialog>(), f => f.Visible);
                }
            }
            finally
            {
                // Setting done again here also stops the watcher when an assertion or exception
                // left the block early.
                done = true;
            }
            string[] lines = File.ReadAllLines(csv);
            File.Delete(csv);
            // Six lines: title, date range, header, the two matching rows and the line of sums.
            Assert.Equal(6, lines.Length);
            Assert.Equal("工单列表", lines[0].Split(',')[0]);
            Assert.Equal("开始日期：2026-11-01      截止日期：2026-11-30", lines[1].Split(',')[0]);
            Assert.Equal("工单编号,客户编号,客户姓名,车牌号码,品牌型号,服务类型,工时费,材料费,其他费用,总费用,实收金额,维修人,发票号码,工单日期,备注", lines[2]);
            Assert.StartsWith("GD20261101,K001,张伟,豫A12345,大众朗逸,保养,120.00,80.00,0.00,200.00,200.00,王师傅,,", lines[3]);
            Assert.StartsWith("GD20261104,K001,张伟,", lines[4]);
            // The sums cover sheet rows 4 and 5, the two data rows below three heading lines, in
            // the five money columns G to K.
            Assert.Equal("合计,,,,,,=sum(G4:G5),=sum(H4:H5),=sum(I4:I5),=sum(J4:J5),=sum(K4:K5),,,,", lines[5]);
        }
    }
}

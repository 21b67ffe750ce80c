/*
 * Runs a work-order query panel. Checked filters become a SQL condition string, which is stored in
 * dataGridViewCondition and used by FillDataGrid to load one page from GongDanClient. Each page
 * change from pageBar1 reloads using the stored condition, so new filters take effect only after
 * the query button is clicked. The report button starts a worker thread that fetches every
 * matching row and fills a MyExcel sheet, while a ProcessDialog on the UI thread shows progress
 * through delegateTiShi.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;

namespace CarRepair
{
    public partial class GongDanTongJiDialog : UserControl
    {
        public GongDanTongJiDialog()
        {
            InitializeComponent();

            this.Dock = DockStyle.Fill;
            // Only the designer columns are shown, each bound by its DataPropertyName, so any
            // other fields the service returns stay hidden.
            dataGridView1.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Empty until the first search; paging reuses this value rather than rereading the
        /// checkboxes.
        /// </summary>
        public string dataGridViewCondition = "";

        private void GongDanTongJiDialog_Load(object sender, EventArgs e)
        {
            // The date range defaults to the current month, from the 1st to the last day, which
            // AddMonths(1).AddDays(-1) derives even for 28-, 29- or 30-day months.
            txt_StartDate.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            txt_EndDate.Value = txt_StartDate.Value.AddMonths(1).AddDays(-1);

            // The values "0" and "1" are placed unquoted into "JieSuanState=" by MakeCondition, so
            // they must stay numeric literals.
            c_JieSuanState.Items.Add(new ListItem("0", "未结"));
            c_JieSuanState.Items.Add(new ListItem("1", "已结"));
            c_JieSuanState.SelectedIndex = 0;
        }

        private void bt_Find_Click(object sender, EventArgs e)
        {
            string condition = MakeCondition();
            dataGridViewCondition = condition;
            // Resetting to page 1 before loading makes a new filter start from its first page
            // instead of a page that may no longer exist.
            pageBar1.CurrentPage = 1;
            FillDataGrid();

        }

        /// <summary>
        /// Each checked filter appends "... and ", and the closing " 1=1" completes the last "and";
        /// if nothing is checked, the result is just " 1=1". The export worker calls this through
        /// Invoke so the controls are read on the UI thread.
        /// </summary>
        public string MakeCondition()
        {
            string condition = "";

            string star_date = txt_StartDate.Value.ToString("yyyy-MM-dd");
            // One day is added and compared with "<", so the whole end day is included: an end of
            // the 31st becomes GongDanDate < midnight of the next day.
            string end_date = txt_EndDate.Value.AddDays(1).ToString("yyyy-MM-dd");

            if (ck_GongDanDate.Checked)
                condition += "GongDanDate>='" + star_date + "' and GongDanDate<'" + end_date + "' and ";
            if (ck_KeHuCode.Checked)
                condition += "KeHuCode='" + SqlText(txt_KeHuCode.Text) + "' and ";
            // Names and phones match any substring through surrounding '%' wildcards, while the
            // codes, plate, engine number and order number need exact equality.
            if (ck_KeHuName.Checked)
                condition += "KeHuName Like '%" + SqlText(txt_KeHuName.Text) + "%' and ";
            if (ck_Tel.Checked)
                condition += "Tel Like '%" + SqlText(txt_Tel.Text) + "%' and ";
            if (ck_CarCode.Checked)
                condition += "CarCode='" + SqlText(txt_CarCode.Text) + "' and ";
            if (ck_CarPai.Checked)
                condition += "CarPai='" + SqlText(txt_CarPai.Text) + "' and ";
            if (ck_CarFDJ.Checked)
                condition += "CarFDJ='" + SqlText(txt_CarFDJ.Text) + "' and ";
            if (ck_GongDanNumber.Checked)
                condition += "GongDanNumber='" + SqlText(txt_GongDanNumber.Text) + "' and ";
            if (ck_JieSuanState.Checked)
                condition += "JieSuanState=" + c_JieSuanState.GetValue() + " and ";
            condition += " 1=1";

            return condition;
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote, so a'b becomes a''b inside the SQL literal; null yields
            // an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 加载datagridview
        /// </summary>
        private void FillDataGrid()
        {
            CarRepair.CarRepairService.GongDanClient clt = new CarRepair.CarRepairService.GongDanClient();
            // The total count is set before the page is bound, and MakePager runs last so the
            // pager is built from the new TotalRecord and CurrentPage.
            pageBar1.TotalRecord = clt.GetRecordCount_GongDan(dataGridViewCondition);
            dataGridView1.DataSource = clt.GetPageList_GongDan(pageBar1.PageSize, pageBar1.CurrentPage, dataGridViewCondition).Tables[0];
            clt.Close();
            pageBar1.MakePager();
        }

        /// <summary>
        /// 分页控件改变页数时进行的操作
        /// </summary>
        private void pageBar1_ShowDataGridView()
        {
            // Raised by pageBar1 when the page changes; it reloads with the stored condition.
            FillDataGrid();
        }

        /// <summary>
        /// 大小改变时进行的操作
        /// </summary>
        private void GongDanTongJiDialog_SizeChanged(object sender, EventArgs e)
        {
            // The 40-pixel bottom margin leaves room for the 22-pixel page bar placed 5 pixels
            // below the grid, and the bar is centred horizontally.
            dataGridView1.Height = this.Height - dataGridView1.Top - 40;
            dataGridView1.Width = this.Width - dataGridView1.Left - 20;

            pageBar1.Top = dataGridView1.Top + dataGridView1.Height + 5;
            pageBar1.Left = (this.Width - pageBar1.Width) / 2;
        }

        /// <summary>
        /// 生成报表时跳出的等待窗口
        /// </summary>
        private void ShowWait()
        {
            // This runs on the UI thread via BeginInvoke. delegateTiShi is assigned before
            // ShowDialog because ShowDialog does not return while the dialog is open.
            waitDlg = new ProcessDialog();
            delegateTiShi = new DelegateTiShi(waitDlg.SetTiShi);
            waitDlg.ShowDialog();
        }

        private Thread t;

        /// <summary>
        /// 生成报表
        /// </summary>
        private void bt_Excel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要生成报表吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The export runs off the UI thread so the form, and the wait dialog it opens,
                // keep processing messages while Excel is filled.
                t = new Thread(tishi);
                t.Start();
            }
        }
        private void tishi()
        {
            MethodInvoker ShowMyWaitThread = new MethodInvoker(ShowWait);
            this.BeginInvoke(ShowMyWaitThread);

            CarRepair.CarRepairService.GongDanClient clt = new CarRepair.CarRepairService.GongDanClient();
            // 查询条件在界面线程读取；这次调用排在 ShowWait 之后，返回时等待窗口和 delegateTiShi 都已建立
            DataTable dt = clt.GetList_GongDan((string)this.Invoke(new Func<string>(MakeCondition))).Tables[0];
            clt.Close();

            // Progress maximum is the row count; BeginInvoke posts the update so the worker does
            // not wait for the dialog.
            this.BeginInvoke(delegateTiShi, "正在生成报表，请稍等...", dt.Rows.Count, 1);

            MyExcel exce = new MyExcel("工单列表");
            exce.exc.Visible = false;

            exce.SetXAlign(exce.GetAllRange(), MyExcel.XAlign.Center);

            // Sheet layout: row 1 is the merged title, row 2 the date range, row 3 the headers,
            // rows 4 to 3+n the data, and row 4+n the totals.
            exce.Merge(1, 1, 1, 15);
            exce.SetCell(1, 1, "工单列表");
            exce.SetRowHeight(1, 30);

            exce.SetFont(exce.GetRange(1, 1, 1, 15), true, Color.Black, 16, "宋体");
            exce.SetFont(exce.GetRange(2, 1, 2, 15), false, Color.Black, 9, "宋体");

            exce.Merge(2, 1, 2, 4);
            exce.SetCell(2, 1, (string)this.Invoke(new Func<string>(() => "开始日期：" + txt_StartDate.Value.ToString("yyyy-MM-dd") + "      截止日期：" + txt_EndDate.Value.ToString("yyyy-MM-dd"))));

            // With n rows the border spans row 3 through the totals row, e.g. n=10 gives rows
            // 3–14.
            exce.SetBorder(exce.GetRange(3, 1, 4 + dt.Rows.Count, 15));
            exce.SetFont(exce.GetRange(3, 1, 3, 15), true, Color.Black, 9, "宋体");
            exce.SetRowHeight(exce.GetRange(2, 1, dt.Rows.Count + 4, 15), 18);

            string[] str_head = new string[] { "工单编号", "客户编号", "客户姓名", "车牌号码", "品牌型号", "服务类型", "工时费", "材料费", "其他费用", "总费用", "实收金额", "维修人", "发票号码", "工单日期", "备注" };
            // Headers and widths must keep the same length (15), since the loop indexes both by
            // width.Length.
            int[] width = new int[] { 12, 12, 12, 12, 15, 12, 8, 8, 8, 8, 8, 12, 12, 16, 20 };
            for (int i = 0; i < width.Length; i++)
            {
                exce.SetCell(3, i + 1, str_head[i]);
                exce.SetColumnWidth(i + 1, width[i]);
            }
            exce.SetFont(exce.GetRange(4, 1, 4 + dt.Rows.Count, 15), false, Color.Black, 9, "宋体");

            // Columns 1 and 13 are formatted as text so Excel keeps the values as typed instead of
            // converting them to numbers; column 14 gets a date-time format.
            exce.GetRange(4, 1, 3 + dt.Rows.Count, 1).NumberFormat = "@";
            exce.GetRange(4, 13, 3 + dt.Rows.Count, 13).NumberFormat = "@";
            exce.GetRange(4, 14, 3 + dt.Rows.Count, 14).NumberFormat = "yyyy-MM-dd HH:mm:ss";

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                exce.SetCell(4 + i, 1, dt.Rows[i]["GongDanNumber"].ToString());
                exce.SetCell(4 + i, 2, dt.Rows[i]["KeHuCode"].ToString());
                exce.SetCell(4 + i, 3, dt.Rows[i]["KeHuName"].ToString());
                exce.SetCell(4 + i, 4, dt.Rows[i]["CarPai"].ToString());
                exce.SetCell(4 + i, 5, dt.Rows[i]["CarPinPai"].ToString());
                exce.SetCell(4 + i, 6, dt.Rows[i]["RepairKind"].ToString());
                exce.SetCell(4 + i, 7, dt.Rows[i]["GongShiHeJi"].ToString());
                exce.SetCell(4 + i, 8, dt.Rows[i]["CaiLiaoHeJi"].ToString());
                exce.SetCell(4 + i, 9, dt.Rows[i]["OtherHeJi"].ToString());
                exce.SetCell(4 + i, 10, dt.Rows[i]["HeJi1"].ToString());
                exce.SetCell(4 + i, 11, dt.Rows[i]["HeJi2"].ToString());
                exce.SetCell(4 + i, 12, dt.Rows[i]["WeiXiuRen"].ToString());
                exce.SetCell(4 + i, 13, dt.Rows[i]["FaPiaoNumber"].ToString());
                exce.SetCell(4 + i, 14, dt.Rows[i]["GongDanDate"].ToString());
                exce.SetCell(4 + i, 15, dt.Rows[i]["Memo"].ToString());

                this.BeginInvoke(delegateTiShi, "正在生成报表，请稍等...", dt.Rows.Count, i + 1);
            }

            // Fee columns G–K are summed over the data rows; for n=10 the totals sit in row 14
            // with formulas such as =sum(G4:G13).
            exce.SetCell(4 + dt.Rows.Count, 1, "合计");
            exce.GetRange(4 + dt.Rows.Count, 7, 4 + dt.Rows.Count, 7).Formula = "=sum(G4:G" + (dt.Rows.Count + 3).ToString() + ")";
            exce.GetRange(4 + dt.Rows.Count, 8, 4 + dt.Rows.Count, 8).Formula = "=sum(H4:H" + (dt.Rows.Count + 3).ToString() + ")";
            exce.GetRange(4 + dt.Rows.Count, 9, 4 + dt.Rows.Count, 9).Formula = "=sum(I4:I" + (dt.Rows.Count + 3).ToString() + ")";
            exce.GetRange(4 + dt.Rows.Count, 10, 4 + dt.Rows.Count, 10).Formula = "=sum(J4:J" + (dt.Rows.Count + 3).ToString() + ")";
            exce.GetRange(4 + dt.Rows.Count, 11, 4 + dt.Rows.Count, 11).Formula = "=sum(K4:K" + (dt.Rows.Count + 3).ToString() + ")";

            // The workbook stays hidden while it is filled and is shown only when complete.
            exce.exc.Visible = true;

            if (t.IsAlive)
            {
                t.Abort();
            }
        }

        DelegateTiShi delegateTiShi;
        private ProcessDialog waitDlg = null;

        /// <summary>
        /// Signature must match ProcessDialog.SetTiShi: message text, maximum value, current value.
        /// </summary>
        private delegate void DelegateTiShi(string tishi, int maxValue, int currentValue);
    }
}

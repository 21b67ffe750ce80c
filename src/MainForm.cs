/*
 * Builds the main window in code: a top panel holds a work-order number box beside the menu, and a
 * GongDanTongJiDialog is added to the form under it. Each menu item opens a modal dialog. The
 * inspection-record item first hands that dialog the number typed in the box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CarRepair
{
    /// <summary>
    /// 主窗口：工单查询界面，菜单打开单位信息设置和进厂检验记录
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mi_Department;
        private ToolStripMenuItem mi_JianYan;
        private Panel panel1;
        private Label lb_GongDanNumber;
        private TextBox txt_GongDanNumber;
        private GongDanTongJiDialog gongDanTongJiDialog1;

        public MainForm()
        {
            mi_Department = new ToolStripMenuItem("单位信息设置", null, mi_Department_Click);
            mi_JianYan = new ToolStripMenuItem("进厂检验记录", null, mi_JianYan_Click);
            menuStrip1 = new MenuStrip();
            menuStrip1.Items.AddRange(new ToolStripItem[] { mi_Department, mi_JianYan });
            // Fill makes the menu take whatever width of the panel the left-docked label and box
            // leave.
            menuStrip1.Dock = DockStyle.Fill;
            // 工单编号框在菜单左边，进厂检验记录打开这张工单的记录
            lb_GongDanNumber = new Label { Text = "工单编号：", AutoSize = true, Dock = DockStyle.Left, Padding = new Padding(6, 5, 0, 0) };
            txt_GongDanNumber = new TextBox { Width = 120, Dock = DockStyle.Left };
            panel1 = new Panel { Height = 24, Dock = DockStyle.Top };
            // Docking is laid out from the last-added control back, so the label takes the far
            // left, the box sits right of it and the Fill menu gets the rest; changing this add
            // order rearranges them.
            panel1.Controls.Add(menuStrip1);
            panel1.Controls.Add(txt_GongDanNumber);
            panel1.Controls.Add(lb_GongDanNumber);
            gongDanTongJiDialog1 = new GongDanTongJiDialog();

            this.Controls.Add(gongDanTongJiDialog1);
            this.Controls.Add(panel1);
            this.MainMenuStrip = menuStrip1;
            this.ClientSize = new Size(1200, 620);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "汽车维修管理系统";
        }

        private void mi_Department_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, which WinForms does not
            // do itself for a form shown modally.
            using (DepartmentDialog dlg = new DepartmentDialog())
                dlg.ShowDialog(this);
        }

        private void mi_JianYan_Click(object sender, EventArgs e)
        {
            using (JianYanDialog dlg = new JianYanDialog())
            {
                // The text is passed as typed, so an empty box passes an empty string. It is set
                // before ShowDialog, so it is already in place when the dialog loads.
                dlg.m_GongDanNumber = txt_GongDanNumber.Text;
                dlg.ShowDialog(this);
            }
        }
    }
}

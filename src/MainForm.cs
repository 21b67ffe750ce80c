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
        private ToolStripLabel lb_GongDanNumber;
        private ToolStripTextBox txt_GongDanNumber;
        private GongDanTongJiDialog gongDanTongJiDialog1;

        public MainForm()
        {
            mi_Department = new ToolStripMenuItem("单位信息设置", null, mi_Department_Click);
            mi_JianYan = new ToolStripMenuItem("进厂检验记录", null, mi_JianYan_Click);
            lb_GongDanNumber = new ToolStripLabel("工单编号：");
            txt_GongDanNumber = new ToolStripTextBox();
            menuStrip1 = new MenuStrip();
            menuStrip1.Items.AddRange(new ToolStripItem[] { mi_Department, mi_JianYan, lb_GongDanNumber, txt_GongDanNumber });
            gongDanTongJiDialog1 = new GongDanTongJiDialog();

            this.Controls.Add(gongDanTongJiDialog1);
            this.Controls.Add(menuStrip1);
            this.MainMenuStrip = menuStrip1;
            this.ClientSize = new Size(1200, 620);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "汽车维修管理系统";
        }

        private void mi_Department_Click(object sender, EventArgs e)
        {
            using (DepartmentDialog dlg = new DepartmentDialog())
                dlg.ShowDialog(this);
        }

        private void mi_JianYan_Click(object sender, EventArgs e)
        {
            using (JianYanDialog dlg = new JianYanDialog())
            {
                dlg.m_GongDanNumber = txt_GongDanNumber.Text;
                dlg.ShowDialog(this);
            }
        }
    }
}

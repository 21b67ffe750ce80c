/*
 * Edits the inspection rows of one work order, whose number the caller puts in m_GongDanNumber. On
 * load, both combo boxes are filled from base settings and the grid is loaded. The add, update and
 * delete buttons call the JianYans service and reload the grid when it reports success. m_ID holds
 * the ID of the row last clicked and gates update and delete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CarRepair.CarRepairService;
using Maticsoft.Model;

namespace CarRepair
{
    public partial class JianYanDialog : Form
    {
        public string m_GongDanNumber;
        /// <summary>
        /// -1 means no row is selected. FillDataGrid resets it after every reload, so update and
        /// delete need a fresh click.
        /// </summary>
        private int m_ID = -1;

        public JianYanDialog()
        {
            InitializeComponent();
            dataGridView1.AutoGenerateColumns = false;
        }

        private void JianYanDialog_Load(object sender, EventArgs e)
        {
            BaseSetupClient bs = new BaseSetupClient();
            // One service call fetches both setting kinds. The loop routes each row to its combo
            // box by SetupKind and ignores any other kind.
            List<BaseSetups> list = bs.GetModelList_BaseSetup(" SetupKind in ('检验项目','检验结果') ");
            bs.Close();
            for (int i = 0; i < list.Count; i++)
            {
                if(list[i].SetupKind=="检验项目")
                    c_XiangMu.Items.Add(new ListItem(list[i].SetupContent, list[i].SetupContent));
                else if (list[i].SetupKind == "检验结果")
                    c_JieGuo.Items.Add(new ListItem(list[i].SetupContent, list[i].SetupContent));
            }

            FillDataGrid();
        }

        /// <summary>
        /// 填充检验项目明细列表数据
        /// </summary>
        public void FillDataGrid()
        {
            JianYansClient db = new JianYansClient();
            // Single quotes are doubled so the number stays inside the SQL literal, and a null
            // number is treated as empty.
            dataGridView1.DataSource = db.GetList_JY("GongDanNumber='" + (m_GongDanNumber ?? "").Replace("'", "''") + "'").Tables[0];
            db.Close();
            m_ID = -1;
        }

        #region 检验项目明细的增、删、改
        private void bt_Add_Click(object sender, EventArgs e)
        {
            JianYansClient db = new JianYansClient();
            JianYans dm = new JianYans();
            dm.GongDanNumber = m_GongDanNumber;
            // The combo Text is used, so text typed into the box is saved as well as a listed
            // item.
            dm.JYxiangMu = c_XiangMu.Text;
            dm.JYJieGuo = c_JieGuo.Text;
            if (db.Add_JY(dm))
                FillDataGrid();
            db.Close();
        }


        //单击行，读取该行数据
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) return;
            // Cells 0 to 2 follow the designer column order: ID (hidden), JYxiangMu, JYJieGuo.
            m_ID = int.Parse(dataGridView1.CurrentRow.Cells[0].Value.ToString());
            c_XiangMu.Text = dataGridView1.CurrentRow.Cells[1].Value.ToString();
            c_JieGuo.Text = dataGridView1.CurrentRow.Cells[2].Value.ToString();
        }


        private void bt_Update_Click(object sender, EventArgs e)
        {
            if (m_ID == -1)
            {
                MessageBox.Show("请先从列表中选择一条记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult d = MessageBox.Show("确实要修改吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                JianYansClient db = new JianYansClient();
                // The stored record is loaded first, so only the two edited fields change and its
                // other fields are kept.
                JianYans m = db.GetModel_JY(m_ID);
                m.JYxiangMu = c_XiangMu.Text;
                m.JYJieGuo = c_JieGuo.Text;
                
                if (db.Update_JY(m))
                    FillDataGrid();
                db.Close();
            }
        }

        private void bt_Delete_Click(object sender, EventArgs e)
        {
            if (m_ID == -1)
            {
                MessageBox.Show("请先从列表中选择一条记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult d = MessageBox.Show("确实要删除吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                JianYansClient db = new JianYansClient();
                if (db.Delete_JY(m_ID))
                    FillDataGrid();
                db.Close();
            }
        }
        #endregion
    }
}

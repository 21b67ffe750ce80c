/*
 * Shows a form for viewing and editing one department record held by a service. On load it asks a
 * DepartmentClient for the current record and copies its nine fields into the text boxes. The OK
 * button asks for Yes/No confirmation, builds a new Department from all nine boxes, sends it
 * through Update_Department and reports success or failure. Each handler creates its own client
 * and closes it when done.
 */
using CarRepair.CarRepairService;
using Maticsoft.Model;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CarRepair
{
	public class DepartmentDialog : Form
	{
		private IContainer components = null;
		private Label label1;
		private TextBox txt_Department;
		private TextBox txt_Address;
		private Label label2;
		private TextBox txt_FaRen;
		private Label label3;
		private TextBox txt_BankNumber;
		private Label label4;
		private TextBox txt_Bank;
		private Label label5;
		private TextBox txt_Tel;
		private Label label6;
		private TextBox txt_JianDuTel;
		private Label label7;
		private TextBox txt_Stamp;
		private Label label8;
		private TextBox txt_Fax;
		private Label label9;
		private Button bt_OK;
		private Button bt_Cancel;
		public DepartmentDialog()
		{
			this.InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in InitializeComponent, so this null check keeps
			// Dispose from failing, and base.Dispose still runs either way.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Tab order follows the on-screen rows rather than the order the fields are declared in:
		/// Tel (7) comes between FaRen (5) and Bank (9), and the two buttons take 18 and 19 after
		/// the last text box (17).
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.txt_Department = new TextBox();
			this.txt_Address = new TextBox();
			this.label2 = new Label();
			this.txt_FaRen = new TextBox();
			this.label3 = new Label();
			this.txt_BankNumber = new TextBox();
			this.label4 = new Label();
			this.txt_Bank = new TextBox();
			this.label5 = new Label();
			this.txt_Tel = new TextBox();
			this.label6 = new Label();
			this.txt_JianDuTel = new TextBox();
			this.label7 = new Label();
			this.txt_Stamp = new TextBox();
			this.label8 = new Label();
			this.txt_Fax = new TextBox();
			this.label9 = new Label();
			this.bt_OK = new Button();
			this.bt_Cancel = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(64, 31);
			this.label1.Name = "label1";
			this.label1.Size = new Size(65, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "单位名称：";
			this.txt_Department.Location = new Point(132, 28);
			this.txt_Department.Name = "txt_Department";
			this.txt_Department.Size = new Size(285, 21);
			this.txt_Department.TabIndex = 1;
			this.txt_Address.Location = new Point(132, 55);
			this.txt_Address.Name = "txt_Address";
			this.txt_Address.Size = new Size(285, 21);
			this.txt_Address.TabIndex = 3;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(64, 58);
			this.label2.Name = "label2";
			this.label2.Size = new Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "单位地址：";
			this.txt_FaRen.Location = new Point(132, 82);
			this.txt_FaRen.Name = "txt_FaRen";
			this.txt_FaRen.Size = new Size(285, 21);
			this.txt_FaRen.TabIndex = 5;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(64, 85);
			this.label3.Name = "label3";
			this.label3.Size = new Size(65, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "法人名称：";
			this.txt_BankNumber.Location = new Point(132, 163);
			this.txt_BankNumber.Name = "txt_BankNumber";
			this.txt_BankNumber.Size = new Size(285, 21);
			this.txt_BankNumber.TabIndex = 11;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(64, 166);
			this.label4.Name = "label4";
			this.label4.Size = new Size(65, 12);
			this.label4.TabIndex = 10;
			this.label4.Text = "银行帐号：";
			this.txt_Bank.Location = new Point(132, 136);
			this.txt_Bank.Name = "txt_Bank";
			this.txt_Bank.Size = new Size(285, 21);
			this.txt_Bank.TabIndex = 9;
			this.label5.AutoSize = true;
			this.label5.Location = new Point(64, 139);
			this.label5.Name = "label5";
			this.label5.Size = new Size(65, 12);
			this.label5.TabIndex = 8;
			this.label5.Text = "开户银行：";
			this.txt_Tel.Location = new Point(132, 109);
			this.txt_Tel.Name = "txt_Tel";
			this.txt_Tel.Size = new Size(285, 21);
			this.txt_Tel.TabIndex = 7;
			this.label6.AutoSize = true;
			this.label6.Location = new Point(88, 112);
			this.label6.Name = "label6";
			this.label6.Size = new Size(41, 12);
			this.label6.TabIndex = 6;
			this.label6.Text = "电话：";
			this.txt_JianDuTel.Location = new Point(132, 244);
			this.txt_JianDuTel.Name = "txt_JianDuTel";
			this.txt_JianDuTel.Size = new Size(285, 21);
			this.txt_JianDuTel.TabIndex = 17;
			this.label7.AutoSize = true;
			this.label7.Location = new Point(40, 247);
			this.label7.Name = "label7";
			this.label7.Size = new Size(89, 12);
			this.label7.TabIndex = 16;
			this.label7.Text = "行业监督电话：";
			this.txt_Stamp.Location = new Point(132, 217);
			this.txt_Stamp.Name = "txt_Stamp";
			this.txt_Stamp.Size = new Size(285, 21);
			this.txt_Stamp.TabIndex = 15;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(64, 220);
			this.label8.Name = "label8";
			this.label8.Size = new Size(65, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "邮政编码：";
			this.txt_Fax.Location = new Point(132, 190);
			this.txt_Fax.Name = "txt_Fax";
			this.txt_Fax.Size = new Size(285, 21);
			this.txt_Fax.TabIndex = 13;
			this.label9.AutoSize = true;
			this.label9.Location = new Point(88, 193);
			this.label9.Name = "label9";
			this.label9.Size = new Size(41, 12);
			this.label9.TabIndex = 12;
			this.label9.Text = "传真：";
			this.bt_OK.Location = new Point(222, 294);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new Size(75, 23);
			this.bt_OK.TabIndex = 18;
			this.bt_OK.Text = "确定修改";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
			this.bt_Cancel.Location = new Point(303, 294);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new Size(75, 23);
			this.bt_Cancel.TabIndex = 19;
			this.bt_Cancel.Text = "关闭";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			this.bt_Cancel.Click += new EventHandler(this.bt_Cancel_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(493, 366);
			base.Controls.Add(this.bt_Cancel);
			base.Controls.Add(this.bt_OK);
			base.Controls.Add(this.txt_JianDuTel);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.txt_Stamp);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.txt_Fax);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.txt_BankNumber);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.txt_Bank);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.txt_Tel);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.txt_FaRen);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.txt_Address);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.txt_Department);
			base.Controls.Add(this.label1);
			base.Name = "DepartmentDialog";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "单位信息设置";
			base.Load += new EventHandler(this.DepartmentDialog_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		private void DepartmentDialog_Load(object sender, EventArgs e)
		{
			DepartmentClient departmentClient = new DepartmentClient();
			Department model_Department = departmentClient.GetModel_Department();
			departmentClient.Close();
			// If the service returns null, every box stays empty and the form still opens.
			if (model_Department != null)
			{
				this.txt_Department.Text = model_Department.DepartmentName;
				this.txt_Address.Text = model_Department.Address;
				this.txt_FaRen.Text = model_Department.FaRen;
				this.txt_Tel.Text = model_Department.Tel;
				this.txt_Bank.Text = model_Department.Bank;
				this.txt_BankNumber.Text = model_Department.BankNumber;
				this.txt_Fax.Text = model_Department.Fax;
				this.txt_Stamp.Text = model_Department.Stamp;
				this.txt_JianDuTel.Text = model_Department.JianDuTel;
			}
		}
		private void bt_OK_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("确定修改吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				DepartmentClient departmentClient = new DepartmentClient();
				Department department = new Department();
				// Every field is taken from the boxes exactly as typed, empty strings included, so
				// the update sends only what is on screen.
				department.DepartmentName = this.txt_Department.Text;
				department.Address = this.txt_Address.Text;
				department.FaRen = this.txt_FaRen.Text;
				department.Tel = this.txt_Tel.Text;
				department.Bank = this.txt_Bank.Text;
				department.BankNumber = this.txt_BankNumber.Text;
				department.Fax = this.txt_Fax.Text;
				department.Stamp = this.txt_Stamp.Text;
				department.JianDuTel = this.txt_JianDuTel.Text;
				if (departmentClient.Update_Department(department))
				{
					MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				// The client is closed after the result message is dismissed; choosing No never
				// creates a client.
				departmentClient.Close();
			}
		}
		private void bt_Cancel_Click(object sender, EventArgs e)
		{
			// Closing throws away unsaved edits without asking.
			base.Close();
		}
	}
}

namespace CarRepair
{
    partial class GongDanTongJiDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pageBar1 = new CarRepair.PageBar();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_Excel = new System.Windows.Forms.Button();
            this.bt_Find = new System.Windows.Forms.Button();
            this.txt_EndDate = new System.Windows.Forms.DateTimePicker();
            this.txt_StartDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_CarCode = new System.Windows.Forms.TextBox();
            this.ck_CarCode = new System.Windows.Forms.CheckBox();
            this.txt_CarFDJ = new System.Windows.Forms.TextBox();
            this.txt_CarPai = new System.Windows.Forms.TextBox();
            this.txt_KeHuName = new System.Windows.Forms.TextBox();
            this.txt_Tel = new System.Windows.Forms.TextBox();
            this.txt_KeHuCode = new System.Windows.Forms.TextBox();
            this.ck_KeHuName = new System.Windows.Forms.CheckBox();
            this.ck_KeHuCode = new System.Windows.Forms.CheckBox();
            this.ck_Tel = new System.Windows.Forms.CheckBox();
            this.ck_CarPai = new System.Windows.Forms.CheckBox();
            this.ck_CarFDJ = new System.Windows.Forms.CheckBox();
            this.c_JieSuanState = new CarRepair.MyComboBox();
            this.ck_JieSuanState = new System.Windows.Forms.CheckBox();
            this.txt_GongDanNumber = new System.Windows.Forms.TextBox();
            this.ck_GongDanNumber = new System.Windows.Forms.CheckBox();
            this.ck_GongDanDate = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(12, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 260;
            this.label4.Text = "工单查询";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1234, 23);
            this.pictureBox1.TabIndex = 259;
            this.pictureBox1.TabStop = false;
            // 
            // pageBar1
            // 
            this.pageBar1.CurrentPage = 0;
            this.pageBar1.Location = new System.Drawing.Point(249, 379);
            this.pageBar1.Name = "pageBar1";
            this.pageBar1.PageSize = 100;
            this.pageBar1.Size = new System.Drawing.Size(522, 22);
            this.pageBar1.TabIndex = 380;
            this.pageBar1.TotalPage = 0;
            this.pageBar1.TotalRecord = 0;
            this.pageBar1.ShowDataGridView += new CarRepair.PageBar.ShowDataHandler(this.pageBar1_ShowDataGridView);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column6,
            this.Column1,
            this.Column5,
            this.Column8,
            this.Column9,
            this.Column3,
            this.Column7,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column4,
            this.Column16,
            this.Column11,
            this.Column12,
            this.Column10});
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(14, 120);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1030, 253);
            this.dataGridView1.TabIndex = 379;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ID";
            this.Column2.FillWeight = 10F;
            this.Column2.HeaderText = "编号";
            this.Column2.MinimumWidth = 10;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Visible = false;
            this.Column2.Width = 50;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "GongDanNumber";
            this.Column6.HeaderText = "工单编号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 110;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "KeHuCode";
            this.Column1.FillWeight = 30F;
            this.Column1.HeaderText = "客户编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 70;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "KeHuName";
            this.Column5.HeaderText = "客户姓名";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "CarPai";
            this.Column8.HeaderText = "车牌号码";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 80;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "CarPinPai";
            this.Column9.HeaderText = "品牌型号";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 150;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "RepairKind";
            this.Column3.FillWeight = 30F;
            this.Column3.HeaderText = "服务类型";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "JieSuanState";
            this.Column7.HeaderText = "结算状态";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 60;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "GongShiHeJi";
            this.Column13.HeaderText = "工时费";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 80;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "CaiLiaoHeJi";
            this.Column14.HeaderText = "材料费";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column14.Width = 80;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "OtherHeJi";
            this.Column15.HeaderText = "其他费用";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column15.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "HeJi1";
            this.Column4.FillWeight = 30F;
            this.Column4.HeaderText = "总费用";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 80;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "HeJi2";
            this.Column16.HeaderText = "实收费用";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column16.Width = 80;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "GongDanDate";
            dataGridViewCellStyle3.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle3.NullValue = null;
            this.Column11.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column11.HeaderText = "工单日期";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column11.Width = 130;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "State";
            this.Column12.HeaderText = "存档";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 60;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column10.DataPropertyName = "Memo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column10.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column10.HeaderText = "备注";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bt_Excel
            // 
            this.bt_Excel.Location = new System.Drawing.Point(922, 91);
            this.bt_Excel.Name = "bt_Excel";
            this.bt_Excel.Size = new System.Drawing.Size(65, 23);
            this.bt_Excel.TabIndex = 22;
            this.bt_Excel.Text = "生成报表";
            this.bt_Excel.UseVisualStyleBackColor = true;
            this.bt_Excel.Click += new System.EventHandler(this.bt_Excel_Click);
            // 
            // bt_Find
            // 
            this.bt_Find.Location = new System.Drawing.Point(854, 91);
            this.bt_Find.Name = "bt_Find";
            this.bt_Find.Size = new System.Drawing.Size(65, 23);
            this.bt_Find.TabIndex = 21;
            this.bt_Find.Text = "查询";
            this.bt_Find.UseVisualStyleBackColor = true;
            this.bt_Find.Click += new System.EventHandler(this.bt_Find_Click);
            // 
            // txt_EndDate
            // 
            this.txt_EndDate.CustomFormat = "yyyy-MM-dd";
            this.txt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_EndDate.Location = new System.Drawing.Point(301, 43);
            this.txt_EndDate.Name = "txt_EndDate";
            this.txt_EndDate.Size = new System.Drawing.Size(107, 21);
            this.txt_EndDate.TabIndex = 3;
            // 
            // txt_StartDate
            // 
            this.txt_StartDate.CustomFormat = "yyyy-MM-dd";
            this.txt_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_StartDate.Location = new System.Drawing.Point(98, 43);
            this.txt_StartDate.Name = "txt_StartDate";
            this.txt_StartDate.Size = new System.Drawing.Size(107, 21);
            this.txt_StartDate.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(234, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 386;
            this.label2.Text = "日期至";
            // 
            // txt_CarCode
            // 
            this.txt_CarCode.BackColor = System.Drawing.Color.White;
            this.txt_CarCode.Location = new System.Drawing.Point(98, 92);
            this.txt_CarCode.Name = "txt_CarCode";
            this.txt_CarCode.Size = new System.Drawing.Size(107, 21);
            this.txt_CarCode.TabIndex = 13;
            // 
            // ck_CarCode
            // 
            this.ck_CarCode.AutoSize = true;
            this.ck_CarCode.Location = new System.Drawing.Point(18, 94);
            this.ck_CarCode.Name = "ck_CarCode";
            this.ck_CarCode.Size = new System.Drawing.Size(84, 16);
            this.ck_CarCode.TabIndex = 12;
            this.ck_CarCode.Text = "车辆编号：";
            this.ck_CarCode.UseVisualStyleBackColor = true;
            // 
            // txt_CarFDJ
            // 
            this.txt_CarFDJ.Location = new System.Drawing.Point(499, 92);
            this.txt_CarFDJ.Name = "txt_CarFDJ";
            this.txt_CarFDJ.Size = new System.Drawing.Size(127, 21);
            this.txt_CarFDJ.TabIndex = 17;
            // 
            // txt_CarPai
            // 
            this.txt_CarPai.BackColor = System.Drawing.Color.White;
            this.txt_CarPai.Location = new System.Drawing.Point(301, 92);
            this.txt_CarPai.Name = "txt_CarPai";
            this.txt_CarPai.Size = new System.Drawing.Size(107, 21);
            this.txt_CarPai.TabIndex = 15;
            // 
            // txt_KeHuName
            // 
            this.txt_KeHuName.Location = new System.Drawing.Point(301, 68);
            this.txt_KeHuName.Name = "txt_KeHuName";
            this.txt_KeHuName.Size = new System.Drawing.Size(107, 21);
            this.txt_KeHuName.TabIndex = 7;
            // 
            // txt_Tel
            // 
            this.txt_Tel.Location = new System.Drawing.Point(499, 68);
            this.txt_Tel.Name = "txt_Tel";
            this.txt_Tel.Size = new System.Drawing.Size(127, 21);
            this.txt_Tel.TabIndex = 9;
            // 
            // txt_KeHuCode
            // 
            this.txt_KeHuCode.BackColor = System.Drawing.Color.White;
            this.txt_KeHuCode.Location = new System.Drawing.Point(98, 68);
            this.txt_KeHuCode.Name = "txt_KeHuCode";
            this.txt_KeHuCode.Size = new System.Drawing.Size(107, 21);
            this.txt_KeHuCode.TabIndex = 5;
            // 
            // ck_KeHuName
            // 
            this.ck_KeHuName.AutoSize = true;
            this.ck_KeHuName.Location = new System.Drawing.Point(217, 70);
            this.ck_KeHuName.Name = "ck_KeHuName";
            this.ck_KeHuName.Size = new System.Drawing.Size(84, 16);
            this.ck_KeHuName.TabIndex = 6;
            this.ck_KeHuName.Text = "客户姓名：";
            this.ck_KeHuName.UseVisualStyleBackColor = true;
            // 
            // ck_KeHuCode
            // 
            this.ck_KeHuCode.AutoSize = true;
            this.ck_KeHuCode.Location = new System.Drawing.Point(18, 70);
            this.ck_KeHuCode.Name = "ck_KeHuCode";
            this.ck_KeHuCode.Size = new System.Drawing.Size(84, 16);
            this.ck_KeHuCode.TabIndex = 4;
            this.ck_KeHuCode.Text = "客户编号：";
            this.ck_KeHuCode.UseVisualStyleBackColor = true;
            // 
            // ck_Tel
            // 
            this.ck_Tel.AutoSize = true;
            this.ck_Tel.Location = new System.Drawing.Point(418, 70);
            this.ck_Tel.Name = "ck_Tel";
            this.ck_Tel.Size = new System.Drawing.Size(84, 16);
            this.ck_Tel.TabIndex = 8;
            this.ck_Tel.Text = "联系电话：";
            this.ck_Tel.UseVisualStyleBackColor = true;
            // 
            // ck_CarPai
            // 
            this.ck_CarPai.AutoSize = true;
            this.ck_CarPai.Location = new System.Drawing.Point(217, 94);
            this.ck_CarPai.Name = "ck_CarPai";
            this.ck_CarPai.Size = new System.Drawing.Size(84, 16);
            this.ck_CarPai.TabIndex = 14;
            this.ck_CarPai.Text = "车牌号码：";
            this.ck_CarPai.UseVisualStyleBackColor = true;
            // 
            // ck_CarFDJ
            // 
            this.ck_CarFDJ.AutoSize = true;
            this.ck_CarFDJ.Location = new System.Drawing.Point(418, 94);
            this.ck_CarFDJ.Name = "ck_CarFDJ";
            this.ck_CarFDJ.Size = new System.Drawing.Size(84, 16);
            this.ck_CarFDJ.TabIndex = 16;
            this.ck_CarFDJ.Text = "发动机号：";
            this.ck_CarFDJ.UseVisualStyleBackColor = true;
            // 
            // c_JieSuanState
            // 
            this.c_JieSuanState.DisplayMember = "Text";
            this.c_JieSuanState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.c_JieSuanState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_JieSuanState.FormattingEnabled = true;
            this.c_JieSuanState.Location = new System.Drawing.Point(719, 92);
            this.c_JieSuanState.MaxDropDownItems = 20;
            this.c_JieSuanState.Name = "c_JieSuanState";
            this.c_JieSuanState.Size = new System.Drawing.Size(127, 22);
            this.c_JieSuanState.TabIndex = 19;
            this.c_JieSuanState.ValueMember = "Value";
            // 
            // ck_JieSuanState
            // 
            this.ck_JieSuanState.AutoSize = true;
            this.ck_JieSuanState.Location = new System.Drawing.Point(638, 94);
            this.ck_JieSuanState.Name = "ck_JieSuanState";
            this.ck_JieSuanState.Size = new System.Drawing.Size(84, 16);
            this.ck_JieSuanState.TabIndex = 18;
            this.ck_JieSuanState.Text = "结算状态：";
            this.ck_JieSuanState.UseVisualStyleBackColor = true;
            // 
            // txt_GongDanNumber
            // 
            this.txt_GongDanNumber.BackColor = System.Drawing.Color.White;
            this.txt_GongDanNumber.Location = new System.Drawing.Point(719, 68);
            this.txt_GongDanNumber.Name = "txt_GongDanNumber";
            this.txt_GongDanNumber.Size = new System.Drawing.Size(127, 21);
            this.txt_GongDanNumber.TabIndex = 11;
            // 
            // ck_GongDanNumber
            // 
            this.ck_GongDanNumber.AutoSize = true;
            this.ck_GongDanNumber.Location = new System.Drawing.Point(639, 70);
            this.ck_GongDanNumber.Name = "ck_GongDanNumber";
            this.ck_GongDanNumber.Size = new System.Drawing.Size(84, 16);
            this.ck_GongDanNumber.TabIndex = 10;
            this.ck_GongDanNumber.Text = "工单编号：";
            this.ck_GongDanNumber.UseVisualStyleBackColor = true;
            // 
            // ck_GongDanDate
            // 
            this.ck_GongDanDate.AutoSize = true;
            this.ck_GongDanDate.Location = new System.Drawing.Point(18, 45);
            this.ck_GongDanDate.Name = "ck_GongDanDate";
            this.ck_GongDanDate.Size = new System.Drawing.Size(84, 16);
            this.ck_GongDanDate.TabIndex = 1;
            this.ck_GongDanDate.Text = "工单日期：";
            this.ck_GongDanDate.UseVisualStyleBackColor = true;
            // 
            // GongDanTongJiDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.c_JieSuanState);
            this.Controls.Add(this.ck_JieSuanState);
            this.Controls.Add(this.txt_GongDanNumber);
            this.Controls.Add(this.ck_GongDanNumber);
            this.Controls.Add(this.txt_CarCode);
            this.Controls.Add(this.ck_CarCode);
            this.Controls.Add(this.txt_CarFDJ);
            this.Controls.Add(this.txt_CarPai);
            this.Controls.Add(this.txt_KeHuName);
            this.Controls.Add(this.txt_Tel);
            this.Controls.Add(this.txt_KeHuCode);
            this.Controls.Add(this.ck_KeHuName);
            this.Controls.Add(this.ck_KeHuCode);
            this.Controls.Add(this.ck_Tel);
            this.Controls.Add(this.ck_CarPai);
            this.Controls.Add(this.ck_CarFDJ);
            this.Controls.Add(this.bt_Excel);
            this.Controls.Add(this.bt_Find);
            this.Controls.Add(this.txt_EndDate);
            this.Controls.Add(this.txt_StartDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pageBar1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ck_GongDanDate);
            this.Name = "GongDanTongJiDialog";
            this.Size = new System.Drawing.Size(1234, 800);
            this.Load += new System.EventHandler(this.GongDanTongJiDialog_Load);
            this.SizeChanged += new System.EventHandler(this.GongDanTongJiDialog_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private PageBar pageBar1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button bt_Excel;
        private System.Windows.Forms.Button bt_Find;
        private System.Windows.Forms.DateTimePicker txt_EndDate;
        private System.Windows.Forms.DateTimePicker txt_StartDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_CarCode;
        private System.Windows.Forms.CheckBox ck_CarCode;
        private System.Windows.Forms.TextBox txt_CarFDJ;
        private System.Windows.Forms.TextBox txt_CarPai;
        private System.Windows.Forms.TextBox txt_KeHuName;
        private System.Windows.Forms.TextBox txt_Tel;
        private System.Windows.Forms.TextBox txt_KeHuCode;
        private System.Windows.Forms.CheckBox ck_KeHuName;
        private System.Windows.Forms.CheckBox ck_KeHuCode;
        private System.Windows.Forms.CheckBox ck_Tel;
        private System.Windows.Forms.CheckBox ck_CarPai;
        private System.Windows.Forms.CheckBox ck_CarFDJ;
        private MyComboBox c_JieSuanState;
        private System.Windows.Forms.CheckBox ck_JieSuanState;
        private System.Windows.Forms.TextBox txt_GongDanNumber;
        private System.Windows.Forms.CheckBox ck_GongDanNumber;
        private System.Windows.Forms.CheckBox ck_GongDanDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
    }
}

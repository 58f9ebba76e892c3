using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;


namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    public partial class FrmFrrc_1 : BaseMdiForm
    {
        #region 内部变量
        private IContainer components = null;
        private GroupBox grpDateShow;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tpnlBaseInfo;
        private Label lbl_encode;
        private Label lbl_enname;
        private Label lblEnCode;
        private Label lblEnName;
        private CLDataGridView clDgvFDI36;
        private CLDataGridViewCheckBoxColumn clChkColSelect;
        private CLDataGridViewTextBoxColumn clTxtColFerno;
        private CLDataGridViewTextBoxColumn clTxtColVcode;
        private CLDataGridViewTextBoxColumn clTxtColVname;
        private CLDataGridViewTextBoxColumn clTxtColCur;
        private CLDataGridViewTextBoxColumn clTxtColLossAmt;
        private CLDataGridViewTextBoxColumn clTxtColPlanAmt;
        private CLDataGridViewTextBoxColumn clTxtColIncedAmt;
        private CLDataGridViewTextBoxColumn clTxtColPayedAmt;
        private CLDataGridViewTextBoxColumn clTxtColReadTxt;
        private CLDataGridViewTextBoxColumn clTxtColDate;
        private DataGridViewTextBoxColumn clTxtColCtrCode;
        private DataGridViewTextBoxColumn clTxtColCtrName;
        #endregion

        #region Dispose方法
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
        #endregion

        #region InitializeComponent method
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpDateShow = new System.Windows.Forms.GroupBox();
            this.clDgvFDI36 = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridView();
            this.clChkColSelect = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewCheckBoxColumn();
            this.clTxtColFerno = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColVcode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColVname = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCur = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColLossAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColPlanAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColIncedAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColPayedAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColReadTxt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColDate = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCtrCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTxtColCtrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tpnlBaseInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_encode = new System.Windows.Forms.Label();
            this.lbl_enname = new System.Windows.Forms.Label();
            this.lblEnCode = new System.Windows.Forms.Label();
            this.lblEnName = new System.Windows.Forms.Label();
            this.grpDateShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI36)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tpnlBaseInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDateShow
            // 
            this.grpDateShow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDateShow.Controls.Add(this.clDgvFDI36);
            this.grpDateShow.Font = new System.Drawing.Font("宋体", 9F);
            this.grpDateShow.Location = new System.Drawing.Point(3, 45);
            this.grpDateShow.Name = "grpDateShow";
            this.grpDateShow.Padding = new System.Windows.Forms.Padding(10);
            this.grpDateShow.Size = new System.Drawing.Size(774, 500);
            this.grpDateShow.TabIndex = 0;
            this.grpDateShow.TabStop = false;
            this.grpDateShow.Text = "外方股东减资所得外汇登记情况";
            // 
            // clDgvFDI36
            // 
            this.clDgvFDI36.AllowUserToAddRows = false;
            this.clDgvFDI36.AllowUserToDeleteRows = false;
            this.clDgvFDI36.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clDgvFDI36.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.clDgvFDI36.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clDgvFDI36.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clChkColSelect,
            this.clTxtColFerno,
            this.clTxtColVcode,
            this.clTxtColVname,
            this.clTxtColCur,
            this.clTxtColLossAmt,
            this.clTxtColPlanAmt,
            this.clTxtColIncedAmt,
            this.clTxtColPayedAmt,
            this.clTxtColReadTxt,
            this.clTxtColDate,
            this.clTxtColCtrCode,
            this.clTxtColCtrName});
            this.clDgvFDI36.Dock = System.Windows.Forms.DockStyle.Top;
            this.clDgvFDI36.IsContainTripStripMenu = false;
            this.clDgvFDI36.IsMutiHeaders = false;
            this.clDgvFDI36.IsShowEditStatus = false;
            this.clDgvFDI36.IsValiadtingAutomatic = true;
            this.clDgvFDI36.Location = new System.Drawing.Point(10, 24);
            this.clDgvFDI36.Name = "clDgvFDI36";
            this.clDgvFDI36.RowHeadersVisible = false;
            this.clDgvFDI36.RowTemplate.Height = 23;
            this.clDgvFDI36.Size = new System.Drawing.Size(754, 472);
            this.clDgvFDI36.TabIndex = 2;
            this.clDgvFDI36.UseReadOnlyBackColor = false;
            // 
            // clChkColSelect
            // 
            this.clChkColSelect.FalseValue = "false";
            this.clChkColSelect.HeaderText = "";
            this.clChkColSelect.Name = "clChkColSelect";
            this.clChkColSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clChkColSelect.TrueValue = "true";
            this.clChkColSelect.Width = 50;
            // 
            // clTxtColFerno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColFerno.DefaultCellStyle = dataGridViewCellStyle4;
            this.clTxtColFerno.HeaderText = "外汇登记次第";
            this.clTxtColFerno.IsFixInputLen = false;
            this.clTxtColFerno.MustBeEntered = false;
            this.clTxtColFerno.Name = "clTxtColFerno";
            this.clTxtColFerno.ReadOnly = true;
            this.clTxtColFerno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColFerno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFerno.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Num;
            this.clTxtColFerno.Unsigned = false;
            this.clTxtColFerno.Width = 85;
            // 
            // clTxtColVcode
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColVcode.DefaultCellStyle = dataGridViewCellStyle6;
            this.clTxtColVcode.HeaderText = "投资者代码";
            this.clTxtColVcode.IsFixInputLen = false;
            this.clTxtColVcode.MustBeEntered = false;
            this.clTxtColVcode.Name = "clTxtColVcode";
            this.clTxtColVcode.ReadOnly = true;
            this.clTxtColVcode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColVcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColVcode.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Alphanumeric;
            this.clTxtColVcode.Unsigned = false;
            this.clTxtColVcode.Width = 80;
            // 
            // clTxtColVname
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColVname.DefaultCellStyle = dataGridViewCellStyle7;
            this.clTxtColVname.HeaderText = "投资者名称";
            this.clTxtColVname.IsFixInputLen = false;
            this.clTxtColVname.MustBeEntered = false;
            this.clTxtColVname.Name = "clTxtColVname";
            this.clTxtColVname.ReadOnly = true;
            this.clTxtColVname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColVname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColVname.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColVname.Unsigned = false;
            this.clTxtColVname.Width = 200;
            // 
            // clTxtColCur
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCur.DefaultCellStyle = dataGridViewCellStyle8;
            this.clTxtColCur.HeaderText = "注册币种";
            this.clTxtColCur.IsFixInputLen = false;
            this.clTxtColCur.MustBeEntered = false;
            this.clTxtColCur.Name = "clTxtColCur";
            this.clTxtColCur.ReadOnly = true;
            this.clTxtColCur.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCur.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColCur.Unsigned = false;
            this.clTxtColCur.Width = 120;
            // 
            // clTxtColLossAmt
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle9.NullValue = "0.00";
            this.clTxtColLossAmt.DefaultCellStyle = dataGridViewCellStyle9;
            this.clTxtColLossAmt.HeaderText = "减资所得金额";
            this.clTxtColLossAmt.IsFixInputLen = false;
            this.clTxtColLossAmt.MustBeEntered = false;
            this.clTxtColLossAmt.Name = "clTxtColLossAmt";
            this.clTxtColLossAmt.ReadOnly = true;
            this.clTxtColLossAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColLossAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColLossAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColLossAmt.Unsigned = false;
            this.clTxtColLossAmt.Width = 120;
            // 
            // clTxtColPlanAmt
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.clTxtColPlanAmt.DefaultCellStyle = dataGridViewCellStyle10;
            this.clTxtColPlanAmt.HeaderText = "计划购付汇金额";
            this.clTxtColPlanAmt.IsFixInputLen = false;
            this.clTxtColPlanAmt.MustBeEntered = false;
            this.clTxtColPlanAmt.Name = "clTxtColPlanAmt";
            this.clTxtColPlanAmt.ReadOnly = true;
            this.clTxtColPlanAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColPlanAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColPlanAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColPlanAmt.Unsigned = false;
            this.clTxtColPlanAmt.Width = 120;
            // 
            // clTxtColIncedAmt
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle13.NullValue = "0.00";
            this.clTxtColIncedAmt.DefaultCellStyle = dataGridViewCellStyle13;
            this.clTxtColIncedAmt.HeaderText = "已再投资金额";
            this.clTxtColIncedAmt.IsFixInputLen = false;
            this.clTxtColIncedAmt.MustBeEntered = false;
            this.clTxtColIncedAmt.Name = "clTxtColIncedAmt";
            this.clTxtColIncedAmt.ReadOnly = true;
            this.clTxtColIncedAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColIncedAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColIncedAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColIncedAmt.Unsigned = false;
            this.clTxtColIncedAmt.Width = 120;
            // 
            // clTxtColPayedAmt
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle14.NullValue = "0.00";
            this.clTxtColPayedAmt.DefaultCellStyle = dataGridViewCellStyle14;
            this.clTxtColPayedAmt.HeaderText = "已购付汇金额";
            this.clTxtColPayedAmt.IsFixInputLen = false;
            this.clTxtColPayedAmt.MustBeEntered = false;
            this.clTxtColPayedAmt.Name = "clTxtColPayedAmt";
            this.clTxtColPayedAmt.ReadOnly = true;
            this.clTxtColPayedAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColPayedAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColPayedAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColPayedAmt.Unsigned = false;
            this.clTxtColPayedAmt.Width = 120;
            // 
            // clTxtColReadTxt
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColReadTxt.DefaultCellStyle = dataGridViewCellStyle15;
            this.clTxtColReadTxt.HeaderText = "处置计划说明";
            this.clTxtColReadTxt.IsFixInputLen = false;
            this.clTxtColReadTxt.MustBeEntered = false;
            this.clTxtColReadTxt.Name = "clTxtColReadTxt";
            this.clTxtColReadTxt.ReadOnly = true;
            this.clTxtColReadTxt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColReadTxt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColReadTxt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColReadTxt.Unsigned = false;
            this.clTxtColReadTxt.Width = 200;
            // 
            // clTxtColDate
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColDate.DefaultCellStyle = dataGridViewCellStyle16;
            this.clTxtColDate.HeaderText = "登记日期";
            this.clTxtColDate.IsFixInputLen = false;
            this.clTxtColDate.MustBeEntered = false;
            this.clTxtColDate.Name = "clTxtColDate";
            this.clTxtColDate.ReadOnly = true;
            this.clTxtColDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColDate.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Date;
            this.clTxtColDate.Unsigned = false;
            this.clTxtColDate.Width = 70;
            // 
            // clTxtColCtrCode
            // 
            this.clTxtColCtrCode.HeaderText = "国别代码";
            this.clTxtColCtrCode.Name = "clTxtColCtrCode";
            this.clTxtColCtrCode.ReadOnly = true;
            this.clTxtColCtrCode.Visible = false;
            // 
            // clTxtColCtrName
            // 
            this.clTxtColCtrName.HeaderText = "国别名称";
            this.clTxtColCtrName.Name = "clTxtColCtrName";
            this.clTxtColCtrName.ReadOnly = true;
            this.clTxtColCtrName.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tpnlBaseInfo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpDateShow, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.664234F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.33577F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(780, 548);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tpnlBaseInfo
            // 
            this.tpnlBaseInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tpnlBaseInfo.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tpnlBaseInfo.ColumnCount = 4;
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tpnlBaseInfo.Controls.Add(this.lbl_encode, 0, 0);
            this.tpnlBaseInfo.Controls.Add(this.lbl_enname, 2, 0);
            this.tpnlBaseInfo.Controls.Add(this.lblEnCode, 1, 0);
            this.tpnlBaseInfo.Controls.Add(this.lblEnName, 3, 0);
            this.tpnlBaseInfo.Location = new System.Drawing.Point(3, 3);
            this.tpnlBaseInfo.Name = "tpnlBaseInfo";
            this.tpnlBaseInfo.RowCount = 1;
            this.tpnlBaseInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tpnlBaseInfo.Size = new System.Drawing.Size(774, 36);
            this.tpnlBaseInfo.TabIndex = 1;
            // 
            // lbl_encode
            // 
            this.lbl_encode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_encode.AutoSize = true;
            this.lbl_encode.Location = new System.Drawing.Point(74, 12);
            this.lbl_encode.Name = "lbl_encode";
            this.lbl_encode.Size = new System.Drawing.Size(77, 12);
            this.lbl_encode.TabIndex = 0;
            this.lbl_encode.Text = "组织机构代码";
            // 
            // lbl_enname
            // 
            this.lbl_enname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_enname.AutoSize = true;
            this.lbl_enname.Location = new System.Drawing.Point(483, 12);
            this.lbl_enname.Name = "lbl_enname";
            this.lbl_enname.Size = new System.Drawing.Size(53, 12);
            this.lbl_enname.TabIndex = 2;
            this.lbl_enname.Text = "企业名称";
            // 
            // lblEnCode
            // 
            this.lblEnCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnCode.AutoSize = true;
            this.lblEnCode.Location = new System.Drawing.Point(159, 12);
            this.lblEnCode.Name = "lblEnCode";
            this.lblEnCode.Size = new System.Drawing.Size(119, 12);
            this.lblEnCode.TabIndex = 1;
            this.lblEnCode.Text = "XXXXXXXXXXXXXXXXXXX";
            // 
            // lblEnName
            // 
            this.lblEnName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnName.AutoSize = true;
            this.lblEnName.Location = new System.Drawing.Point(544, 12);
            this.lblEnName.Name = "lblEnName";
            this.lblEnName.Size = new System.Drawing.Size(71, 12);
            this.lblEnName.TabIndex = 3;
            this.lblEnName.Text = "XXXXXXXXXXX";
            // 
            // FrmFrrc_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 565);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmFrrc_1";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Text = "FrmFrrc_1";
            this.grpDateShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI36)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tpnlBaseInfo.ResumeLayout(false);
            this.tpnlBaseInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region Code
        #region 字段
        private FrrcBean entity;
        #endregion
        #region 属性
        public FrrcBean ENTITY { get { return entity; } set { entity = value; } }
        #endregion
        #endregion
    }
}

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;


namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    public partial class FrmFrrc_2 : BaseMdiForm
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
        private CLDataGridView clDgvFDI36A;
        private CLDataGridViewTextBoxColumn clTxtColFerno;
        private CLDataGridViewTextBoxColumn clTxtColVcode;
        private CLDataGridViewTextBoxColumn clTxtColVname;
        private CLDataGridViewTextBoxColumn clTxtColCtrName;
        private CLDataGridViewTextBoxColumn clTxtColCurCode;
        private CLDataGridViewTextBoxColumn clTxtColCurName;
        private CLDataGridViewTextBoxColumn clTxtColAmt;
        private CLDataGridViewTextBoxColumn clTxtColAmtUsd;
        private CLDataGridViewTextBoxColumn clTxtColAmtReg;
        private CLDataGridViewTextBoxColumn clTxtColRcvUsr;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpDateShow = new System.Windows.Forms.GroupBox();
            this.clDgvFDI36A = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridView();
            this.clTxtColFerno = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColVcode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColVname = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCtrName = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCurCode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCurName = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColAmtUsd = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColAmtReg = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColRcvUsr = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tpnlBaseInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_encode = new System.Windows.Forms.Label();
            this.lbl_enname = new System.Windows.Forms.Label();
            this.lblEnCode = new System.Windows.Forms.Label();
            this.lblEnName = new System.Windows.Forms.Label();
            this.grpDateShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI36A)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tpnlBaseInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDateShow
            // 
            this.grpDateShow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDateShow.Controls.Add(this.clDgvFDI36A);
            this.grpDateShow.Font = new System.Drawing.Font("宋体", 9F);
            this.grpDateShow.Location = new System.Drawing.Point(3, 45);
            this.grpDateShow.Name = "grpDateShow";
            this.grpDateShow.Padding = new System.Windows.Forms.Padding(10);
            this.grpDateShow.Size = new System.Drawing.Size(774, 500);
            this.grpDateShow.TabIndex = 0;
            this.grpDateShow.TabStop = false;
            this.grpDateShow.Text = "外方股东减资所得外汇登记信息录入";
            // 
            // clDgvFDI36A
            // 
            this.clDgvFDI36A.AllowUserToAddRows = false;
            this.clDgvFDI36A.AllowUserToDeleteRows = false;
            this.clDgvFDI36A.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clDgvFDI36A.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.clDgvFDI36A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clDgvFDI36A.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clTxtColFerno,
            this.clTxtColVcode,
            this.clTxtColVname,
            this.clTxtColCtrName,
            this.clTxtColCurCode,
            this.clTxtColCurName,
            this.clTxtColAmt,
            this.clTxtColAmtUsd,
            this.clTxtColAmtReg,
            this.clTxtColRcvUsr});
            this.clDgvFDI36A.Dock = System.Windows.Forms.DockStyle.Top;
            this.clDgvFDI36A.IsContainTripStripMenu = false;
            this.clDgvFDI36A.IsMutiHeaders = false;
            this.clDgvFDI36A.IsShowEditStatus = false;
            this.clDgvFDI36A.IsValiadtingAutomatic = true;
            this.clDgvFDI36A.Location = new System.Drawing.Point(10, 24);
            this.clDgvFDI36A.Name = "clDgvFDI36A";
            this.clDgvFDI36A.RowHeadersVisible = false;
            this.clDgvFDI36A.RowTemplate.Height = 23;
            this.clDgvFDI36A.Size = new System.Drawing.Size(754, 472);
            this.clDgvFDI36A.TabIndex = 2;
            this.clDgvFDI36A.UseReadOnlyBackColor = false;
            // 
            // clTxtColFerno
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            this.clTxtColFerno.DefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            this.clTxtColVcode.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            this.clTxtColVname.DefaultCellStyle = dataGridViewCellStyle4;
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
            // clTxtColCtrName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            this.clTxtColCtrName.DefaultCellStyle = dataGridViewCellStyle5;
            this.clTxtColCtrName.HeaderText = "国别名称";
            this.clTxtColCtrName.IsFixInputLen = false;
            this.clTxtColCtrName.MustBeEntered = false;
            this.clTxtColCtrName.Name = "clTxtColCtrName";
            this.clTxtColCtrName.ReadOnly = true;
            this.clTxtColCtrName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCtrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCtrName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColCtrName.Unsigned = false;
            this.clTxtColCtrName.Width = 100;
            // 
            // clTxtColCurCode
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCurCode.DefaultCellStyle = dataGridViewCellStyle6;
            this.clTxtColCurCode.HeaderText = "币种代码";
            this.clTxtColCurCode.IsFixInputLen = true;
            this.clTxtColCurCode.MaxInputLength = 3;
            this.clTxtColCurCode.MustBeEntered = false;
            this.clTxtColCurCode.Name = "clTxtColCurCode";
            this.clTxtColCurCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCurCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCurCode.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Alphanumeric;
            this.clTxtColCurCode.Unsigned = false;
            this.clTxtColCurCode.Width = 70;
            // 
            // clTxtColCurName
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCurName.DefaultCellStyle = dataGridViewCellStyle7;
            this.clTxtColCurName.HeaderText = "币种名称";
            this.clTxtColCurName.IsFixInputLen = false;
            this.clTxtColCurName.MustBeEntered = false;
            this.clTxtColCurName.Name = "clTxtColCurName";
            this.clTxtColCurName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCurName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCurName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColCurName.Unsigned = false;
            this.clTxtColCurName.Width = 100;
            // 
            // clTxtColAmt
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.Format = "#,###,###,###,###,###,###,##0.00";
            this.clTxtColAmt.DefaultCellStyle = dataGridViewCellStyle8;
            this.clTxtColAmt.HeaderText = "金额";
            this.clTxtColAmt.IsFixInputLen = false;
            this.clTxtColAmt.MustBeEntered = true;
            this.clTxtColAmt.Name = "clTxtColAmt";
            this.clTxtColAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColAmt.Unsigned = true;
            this.clTxtColAmt.Width = 120;
            // 
            // clTxtColAmtUsd
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.Format = "#,###,###,###,###,###,###,##0.00";
            this.clTxtColAmtUsd.DefaultCellStyle = dataGridViewCellStyle9;
            this.clTxtColAmtUsd.HeaderText = "折美元金额";
            this.clTxtColAmtUsd.IsFixInputLen = false;
            this.clTxtColAmtUsd.MustBeEntered = true;
            this.clTxtColAmtUsd.Name = "clTxtColAmtUsd";
            this.clTxtColAmtUsd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColAmtUsd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColAmtUsd.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColAmtUsd.Unsigned = true;
            this.clTxtColAmtUsd.Width = 120;
            // 
            // clTxtColAmtReg
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.Format = "#,###,###,###,###,###,###,##0.00";
            this.clTxtColAmtReg.DefaultCellStyle = dataGridViewCellStyle10;
            this.clTxtColAmtReg.HeaderText = "折注册币种金额";
            this.clTxtColAmtReg.IsFixInputLen = false;
            this.clTxtColAmtReg.MustBeEntered = true;
            this.clTxtColAmtReg.Name = "clTxtColAmtReg";
            this.clTxtColAmtReg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColAmtReg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColAmtReg.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.MONEY;
            this.clTxtColAmtReg.Unsigned = true;
            this.clTxtColAmtReg.Width = 120;
            // 
            // clTxtColRcvUsr
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColRcvUsr.DefaultCellStyle = dataGridViewCellStyle11;
            this.clTxtColRcvUsr.HeaderText = "收款人";
            this.clTxtColRcvUsr.IsFixInputLen = false;
            this.clTxtColRcvUsr.MustBeEntered = false;
            this.clTxtColRcvUsr.Name = "clTxtColRcvUsr";
            this.clTxtColRcvUsr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColRcvUsr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColRcvUsr.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Str;
            this.clTxtColRcvUsr.Unsigned = false;
            this.clTxtColRcvUsr.Width = 200;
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
            // FrmFrrc_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 565);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmFrrc_2";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Text = "FrmFrrc_2";
            this.grpDateShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI36A)).EndInit();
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

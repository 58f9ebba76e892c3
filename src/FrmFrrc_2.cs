/*
 * Second step of the flow. OnLoad takes the FrrcBean passed in as business data, shows the user's
 * organisation, and adds one grid row per FDI036ADS entry in list order. Back and Confirm both
 * first run copyDataGridViewToFdi036aDs, which writes grid columns 4 to 9 into the entry with the
 * same index. Back then shows FrmFrrc_1, and Confirm passes the whole bean to the business service
 * through HSNFrrcProxy. ENTITY is set only in OnLoad, so OnLoad must run before either button is
 * used.
 */
using System;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;
using ELDATRA.DC.INV.CL.auth.Frrc.HSN;
using com.dc.countryIn.auth.entity;

namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    /// <summary>
    /// 业务处理状态: 录入
    /// </summary>
    public partial class FrmFrrc_2 : BaseMdiForm
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="businessMain"></param>
        public FrmFrrc_2(BaseMain businessMain)
            : base(businessMain, FrrcConst.C_FRM_ID_2)
        {
            InitializeComponent();
            base.Buttons = new ButtonEnum[] { ButtonEnum.Bck, ButtonEnum.Cfm };
        }

        #region 初期加载
        /// <summary>
        /// 每个保留的投资者一行
        /// </summary>
        public override bool OnLoad()
        {
            ENTITY = (FrrcBean)base.BusinessData;
            lblEnCode.Text = SystemContext.GetUser().OrgCode;
            lblEnName.Text = SystemContext.GetUser().OrgName;
            foreach (Fdi036a item in ENTITY.FDI036ADS)
            {
                DataGridViewRow row = this.clDgvFDI36A.Rows[this.clDgvFDI36A.Rows.Add()];
                // Columns 0 to 3 only display the record. The copy back reads columns 4 to 9, so
                // this column order must match it.
                row.Cells[0].Value = item.ID.FERNO;
                row.Cells[1].Value = item.ID.FINVCODE;
                row.Cells[2].Value = item.FINVNAME;
                row.Cells[3].Value = item.CTRNAME;
                row.Cells[4].Value = item.CUR;
                row.Cells[5].Value = item.CURNAME;
                row.Cells[6].Value = item.AMT;
                row.Cells[7].Value = item.AMTUSD;
                row.Cells[8].Value = item.AMTREG;
                row.Cells[9].Value = item.RCVUSR;
            }
            return true;
        }
        #endregion

        #region 返回
        /// <summary>
        /// 保留录入的内容, 回到上一画面
        /// </summary>
        public override bool OnDrillUp()
        {
            // Copying before leaving keeps what was typed in the bean, so the next visit to this
            // screen shows it again. If editing cannot be ended, the screen stays.
            if (!this.copyDataGridViewToFdi036aDs())
            {
                return false;
            }
            base.BusinessMain.ShowForm(typeof(FrmFrrc_1));
            return true;
        }
        #endregion

        #region 确定
        /// <summary>
        /// 保存业务
        /// </summary>
        public override bool OnCommit()
        {
            if (!this.copyDataGridViewToFdi036aDs())
            {
                return false;
            }
            new HSNFrrcProxy().DoTranFrrcSave(ENTITY);
            return true;
        }
        #endregion

        #region 复制录入内容到fdi036aDs
        /// <summary>
        /// 结束编辑, 把录入的内容写入对应的fdi036a; 输入有误时返回false
        /// </summary>
        private bool copyDataGridViewToFdi036aDs()
        {
            // EndEdit commits the cell still being edited. When that fails, nothing is copied and
            // the caller stays on this screen.
            if (!this.clDgvFDI36A.EndEdit())
            {
                return false;
            }
            for (int i = 0; i < this.clDgvFDI36A.Rows.Count; i++)
            {
                DataGridViewRow row = this.clDgvFDI36A.Rows[i];
                // Grid row i is matched to FDI036ADS[i] by position, which holds because OnLoad
                // added the rows in list order.
                Fdi036a item = ENTITY.FDI036ADS[i];
                item.CUR = Convert.ToString(row.Cells[4].Value);
                item.CURNAME = Convert.ToString(row.Cells[5].Value);
                // Convert.ToDecimal turns an empty (null) cell into 0 and throws FormatException
                // on text it cannot parse under the current culture. Convert.ToString turns null
                // into an empty string.
                item.AMT = Convert.ToDecimal(row.Cells[6].Value);
                item.AMTUSD = Convert.ToDecimal(row.Cells[7].Value);
                item.AMTREG = Convert.ToDecimal(row.Cells[8].Value);
                item.RCVUSR = Convert.ToString(row.Cells[9].Value);
            }
            return true;
        }
        #endregion
    }
}

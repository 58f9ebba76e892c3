/*
 * Lets the user pick which foreign-investor capital-reduction foreign-exchange records to carry
 * forward to the next step. OnLoad fetches the records for the current user's organisation, merges
 * them into the shared business data via LoadBuzz and fills the grid, pre-checking rows that
 * already have a matching Fdi036a entry. OnDrillDown requires at least one checked row, then syncs
 * ENTITY.FDI036ADS with the check boxes and stamps each FDI010DS record's FLAG. Fdi036a entries
 * and grid rows are matched on the pair investor code plus registration sequence number. Most
 * methods re-read ENTITY from base.BusinessData, so they all work on that one shared bean.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;
using ELDATRA.DC.INV.CL.auth.Frrc.HSN;
using com.dc.countryIn.auth.entity;
using com.dc.countryIn.fe.entity;

namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    /// <summary>
    /// 业务处理状态: 初期
    /// </summary>
    public partial class FrmFrrc_1 : BaseMdiForm
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="businessMain"></param>
        public FrmFrrc_1(BaseMain businessMain)
            : base(businessMain, FrrcConst.C_FRM_ID_1)
        {
            InitializeComponent();
            // Only the Next button is offered; OnDrillDown is the only way forward from this form.
            base.Buttons = new ButtonEnum[] { ButtonEnum.Nxt };
        }

        #region 下一步
        /// <summary>
        /// 下一步
        /// </summary>
        public override bool OnDrillDown()
        {
            // Stops here, with a message, when no row is checked.
            if (CheckSelFinvNameState(this.clDgvFDI36))
            {
                // Must run before the FLAG loop, because it also resets ENTITY from
                // base.BusinessData.
                copyFdi010DsToFdi036aDs();
                // Grid row i is taken to be FDI010DS[i], which holds because
                // loadDataToDataGridView adds rows in list order.
                for (int i = 0; i < clDgvFDI36.Rows.Count; i++)
                {
                    ENTITY.FDI010DS[i].FLAG = "f";
                    // A checked box holds the string "true" (the column's TrueValue, also what
                    // SelFinvState writes), so the comparison is against the string.
                    if (clDgvFDI36.Rows[i].Cells[0].Value != null &&
                        clDgvFDI36.Rows[i].Cells[0].Value.Equals("true"))
                    {
                        // A checked record's FLAG becomes its row index, e.g. "2" for the third
                        // row; unchecked ones keep "f".
                        ENTITY.FDI010DS[i].FLAG = i.ToString();
                    }
                }
                return true;
            }
            return false;
        }
        #endregion

        #region 初期加载
        public override bool OnLoad()
        {
            HSNFrrcProxy hsnProxy = new HSNFrrcProxy();
            
            // Queries by the logged-in user's organisation code and SafeCode.
            FrrcBean frrcBean = hsnProxy.GetFeListForAuth(SystemContext.GetUser().OrgCode, SystemContext.GetUser().SafeCode);
            // Clears rows left from an earlier load so a reload does not duplicate them.
            if (this.clDgvFDI36.RowCount > 0)
            {
                this.clDgvFDI36.Rows.Clear();
            }
            // Merges into the business data before the FLAG test, so the lists are stored even
            // when loading is then refused.
            this.LoadBuzz(frrcBean);
            // FLAG "1" from the proxy shows message BUZZAUTH0000 and returns false; the grid stays
            // empty.
            if (frrcBean.FLAG == "1")
            {
                MessageHelper.ShowMsg("BUZZAUTH0000");
                return false;
            }
            else {
                this.loadDataToDataGridView(frrcBean);
            }
            return true;
        }
        #endregion
        #region 处理HSN返回的数据
        /// <summary>
        /// 处理HSN返回的数据
        /// </summary>
        /// <param name="frrcBean"></param>
        private void LoadBuzz(FrrcBean frrcBean)
        {
            // Lists arriving as null keep whatever the business data already held rather than
            // clearing it.
            ENTITY = (FrrcBean)base.BusinessData;
            if (frrcBean.FDI010DS != null)
            {
                ENTITY.FDI010DS = frrcBean.FDI010DS;
            }
            if (frrcBean.FDI036DS != null)
            {
                ENTITY.FDI036DS = frrcBean.FDI036DS;
            }
            if (frrcBean.FDI036ADS != null)
            {
                ENTITY.FDI036ADS = frrcBean.FDI036ADS;
            }
        }
        #endregion
        #region 加载数据到DataGridView
        /// <summary>
        /// 加载数据到DataGridView
        /// </summary>
        /// <param name="frrcBean"></param>
        private void loadDataToDataGridView(FrrcBean frrcBean)
        {
            if (frrcBean.FDI010DS == null)
            {
                return;
            }
            else if (frrcBean.FDI010DS.Count < 0)
            {
                return;
            }
            // The header labels show the logged-in organisation, not fields of the loaded records.
            lblEnCode.Text = SystemContext.GetUser().OrgCode;
            lblEnName.Text = SystemContext.GetUser().OrgName;
            foreach (Fdi010 item in frrcBean.FDI010DS)
            {
                // Rows.Add() returns the new row's index, which is used to fetch the row to fill.
                DataGridViewRow row = this.clDgvFDI36.Rows[this.clDgvFDI36.Rows.Add()];
                // Starts unchecked as a boolean false; SelFinvState may then overwrite it with
                // "true".
                row.Cells[0].Value = false;
                row.Cells[1].Value = item.ID.FERNO;
                row.Cells[2].Value = item.ID.FINVCODE;
                row.Cells[3].Value = item.FINVNAME;
                // The currency column shows one registered currency name from SystemContext for
                // every row, not a per-record value.
                row.Cells[4].Value = SystemContext.GetFdi003().REGCURNAME;
                row.Cells[5].Value = item.VRRCAMT;
                row.Cells[6].Value = item.REMITAMT;
                row.Cells[7].Value = item.ACCREINVAMT;
                row.Cells[8].Value = item.ACCCOAMT;
                row.Cells[9].Value = item.HANDLEPLAN;
                // Columns 11 and 12 are hidden but keep the country code and name for
                // copyFdi010DsToFdi036aDs.
                row.Cells[10].Value = item.OPERDATE.ToShortDateString();
                row.Cells[11].Value = item.CTRCODE;
                row.Cells[12].Value = item.CTRNAME;
            }
            // Must follow the row loop, since it reads the key cells 1 and 2 of the filled rows.
            SelFinvState();
            // Starts at 1 so only the check-box column 0 stays editable.
            for (int i = 1; i < this.clDgvFDI36.ColumnCount; i++)
            {
                this.clDgvFDI36.SetColumnReadOnly(i, true);
            }
        }
        #endregion
        #region 复制fdi010ds到fdi036aDs
        /// <summary>
        /// 复制fdi010ds到fdi036aDs
        /// </summary>
        private void copyFdi010DsToFdi036aDs()
        {
            // Brings ENTITY.FDI036ADS in line with the check boxes. Example: list holds (A,1) and
            // (B,2), grid shows (A,1) checked and (C,3) checked. (A,1) is kept unchanged, (C,3) is
            // added, and (B,2) is dropped by the final prune because no grid row has that key.
            ENTITY = (FrrcBean)base.BusinessData;
            for (int i = 0; i < this.clDgvFDI36.Rows.Count; i++)
            {
                string finvcode = this.clDgvFDI36.Rows[i].Cells[2].Value.ToString();
                int ferno = Convert.ToInt32(this.clDgvFDI36.Rows[i].Cells[1].Value);
                if (this.clDgvFDI36.Rows[i].Cells[0].Value != null &&
                    this.clDgvFDI36.Rows[i].Cells[0].Value.Equals("true"))
                {
                    // An existing entry is left untouched so data already entered on it survives;
                    // only new selections are built.
                    if (!this.CheckFinvSelectState(ferno, finvcode, ENTITY.FDI036ADS))
                    {
                        // A new entry gets only keys, investor name, organisation code and
                        // country; amounts are zero and the other texts are empty.
                        Fdi036a fdiadd = new Fdi036a();
                        fdiadd.ID.VFPNO = string.Empty;
                        fdiadd.SEQNO = 0;
                        fdiadd.FINVNAME = this.clDgvFDI36.Rows[i].Cells[3].Value.ToString();
                        fdiadd.ID.FINVCODE = finvcode;
                        fdiadd.ID.FERNO = ferno;
                        fdiadd.ID.ENCODE = SystemContext.GetUser().OrgCode;
                        fdiadd.CURNAME = string.Empty;
                        fdiadd.CUR = string.Empty;
                        if (this.clDgvFDI36.Rows[i].Cells[11].Value != null)
                        {
                            fdiadd.CTRCODE = this.clDgvFDI36.Rows[i].Cells[11].Value.ToString();
                        }
                        else
                        {
                            fdiadd.CTRCODE = string.Empty;
                        }
                        if (this.clDgvFDI36.Rows[i].Cells[12].Value != null)
                        {
                            fdiadd.CTRNAME = this.clDgvFDI36.Rows[i].Cells[12].Value.ToString();
                        }
                        else
                        {
                            fdiadd.CTRNAME = string.Empty;
                        }
                        fdiadd.AMT = 0;
                        fdiadd.AMTUSD = 0;
                        fdiadd.AMTREG = 0;
                        fdiadd.RCVUSR = string.Empty;
                        // Records the source grid row index, the same value OnDrillDown writes
                        // into the matching FDI010DS FLAG.
                        fdiadd.FLAG = i.ToString();
                        // The list may still be null when the loaded bean had none.
                        if (ENTITY.FDI036ADS == null)
                        {
                            ENTITY.FDI036ADS = new List<Fdi036a>();
                        }
                        ENTITY.FDI036ADS.Add(fdiadd);
                    }
                }
                else
                {
                    // Unchecking a row drops its entry, so data entered on it is lost.
                    if (ENTITY.FDI036ADS != null)
                    {
                        this.RemoveFromFdi036a(ferno, finvcode);
                    }
                }
            }
            // Also removes entries for keys that no longer appear in the grid at all.
            if (ENTITY.FDI036ADS != null)
            {
                this.removeFdi036aNotInFdi010();
            }
        }

        /// <summary>
        /// 判断fdi036a列表是否包含指定的投资者代码和外汇登记次第
        /// </summary>
        /// <param name="ferno">fdi036对应的投资者信息</param>
        /// <param name="finvcode">fdi036对应的投资者代码</param>
        /// <param name="fdi036aList">fdi036a实体</param>
        /// <returns></returns>
        private bool CheckFinvSelectState(int ferno, string finvcode, List<Fdi036a> fdi036aList)
        {
            // A null list counts as "not present", so the caller creates a new entry.
            if (fdi036aList == null)
            {
                return false;
            }
            foreach (Fdi036a item in fdi036aList)
            {
                // Both the investor code and the sequence number must match.
                if (finvcode.Equals(item.ID.FINVCODE) && ferno.Equals(item.ID.FERNO))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 根据投资者代码从fdi036aList列表中移除对应的fdi036a实体
        /// </summary>
        /// <param name="ferno">外汇登记次第</param>
        /// <param name="finvcode">投资者代码</param>
        private void RemoveFromFdi036a(int ferno, string finvcode)
        {
            // Removes only the first matching entry; the break stops any later duplicate from
            // being removed.
            ENTITY = (FrrcBean)base.BusinessData;
            for (int i = 0; i < ENTITY.FDI036ADS.Count; i++)
            {
                if (finvcode.Equals(ENTITY.FDI036ADS[i].ID.FINVCODE)
                    && ferno.Equals(ENTITY.FDI036ADS[i].ID.FERNO))
                {
                    ENTITY.FDI036ADS.RemoveAt(i);
                    break;
                }
            }
        }
        #endregion
        #region 根据fdi036a的限制设定选中状态
        /// <summary>
        /// 根据fdi036a的限制设定选中状态
        /// </summary>
        private void SelFinvState()
        {
            // Rows are pre-checked only when the business data already has FDI036ADS, for example
            // when the user returns to this form.
            ENTITY = (FrrcBean)base.BusinessData;
            if (ENTITY.FDI036ADS != null)
            {
                for (int i = 0; i < clDgvFDI36.Rows.Count; i++)
                {
                    string finvcode = clDgvFDI36.Rows[i].Cells[2].Value.ToString();
                    int ferno = Convert.ToInt32(this.clDgvFDI36.Rows[i].Cells[1].Value);
                    // The first entry matching both keys checks the row and ends the inner search.
                    foreach (Fdi036a item in ENTITY.FDI036ADS)
                    {
                        if (item.ID.FINVCODE.Equals(finvcode))
                        {
                            if (item.ID.FERNO.Equals(ferno))
                            {
                                // The string "true" is written so the Equals("true") checks
                                // elsewhere see the row as selected.
                                clDgvFDI36.Rows[i].Cells[0].Value = "true";
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 将保留的fdi036a信息存储到ENTITY
        /// <summary>
        /// Keeps only Fdi036a entries whose investor code and sequence number match some grid row.
        /// </summary>
        private void removeFdi036aNotInFdi010()
        {
            ENTITY = (FrrcBean)base.BusinessData;
            for (int i = 0; i < ENTITY.FDI036ADS.Count; i++)
            {
                Fdi036a fdi36a = ENTITY.FDI036ADS[i];
                bool isIn = false;
                foreach (DataGridViewRow item in clDgvFDI36.Rows)
                {
                    if (fdi36a.ID.FINVCODE.Equals(item.Cells[2].Value.ToString()))
                    {
                        if (fdi36a.ID.FERNO.Equals(Convert.ToInt32(item.Cells[1].Value)))
                        {
                            isIn = true;
                            break;
                        }
                    }
                }
                // After RemoveAt the next entry moves into index i, so i is stepped back to
                // examine it. Example: with [X, Y] and X removed, Y is at index 0 and is checked
                // next.
                if (!isIn)
                {
                    ENTITY.FDI036ADS.RemoveAt(i);
                    i--;
                }
            }
        }
        #endregion
        #region 检查是否选中了投资者名称
        /// <summary>
        /// 检查投资者名称是否已经选中
        /// </summary>
        /// <param name="clDgvFDI36"></param>
        /// <returns></returns>
        private bool CheckSelFinvNameState(CLDataGridView clDgvFDI36)
        {
            for (int i = 0; i < clDgvFDI36.Rows.Count; i++)
            {
                // Convert.ToBoolean accepts the boolean false set at load, the strings "true" and
                // "false", and null (giving false).
                if (Convert.ToBoolean(clDgvFDI36.Rows[i].Cells[0].Value))
                {
                    return true;
                }
            }
            // Shows BUZZCOMN0004 only when no row in the grid is checked.
            MessageHelper.ShowMsg("BUZZCOMN0004");
            return false;
        }
        #endregion
    }
}

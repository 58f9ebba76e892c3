/*
 * Runs a screen flow that carries one FrrcBean as its business data and moves between screens
 * through the BaseMain hooks. Drill-down lets the current screen veto leaving, then opens
 * FrmFrrc_2 after the first screen and FrmFrrc_1 otherwise. Commit returns to the main form only
 * when the current screen commits.
 */
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;

namespace ELDATRA.DC.INV.CL.auth.Frrc
{
    public class FrrcMain : BaseMain
    {
        /// <summary>
        /// Created up front so GetBusinessData has a bean even if the setter is never called.
        /// </summary>
        private FrrcBean frrc = new FrrcBean();

        public FrrcBean FRRC
        {
            get { return frrc; }
            set { frrc = value; }
        }

        #region 事件

        /// <summary>
        /// 返回
        /// </summary>
        public override bool OnDrillUp()
        {
            return CurForm.OnDrillUp();
        }

        /// <summary>
        /// 次画面への遷移
        /// </summary>
        public override bool OnDrillDown()
        {   
            // formId stays null when no screen is current, so the switch falls to default and the
            // flow starts at FrmFrrc_1.
            string formId = null;
            if (CurForm != null)
            {
                if (!CurForm.OnDrillDown())
                {
                    // A veto keeps the current screen.
                    return false;
                }

                formId = CurForm.FormId;
            }
            
            switch (formId)
            {
                // Only the first screen has a successor; any other id restarts at FrmFrrc_1.
                case FrrcConst.C_FRM_ID_1:
                    ShowForm(typeof(FrmFrrc_2));
                    break;

                default:
                    ShowForm(typeof(FrmFrrc_1));
                    break;
            }

            return true;
        }

        /// <summary>
        /// 確定
        /// </summary>
        public override bool OnCommit()
        {
            if (CurForm.OnCommit())
            {
                ShowMainForm();
                return true;
            }

            return false;
        }
        #endregion

        /// <summary>
        /// 返却业务数据到BaseMain
        /// </summary>
        public override object GetBusinessData()
        {
            if (FRRC == null)
            {
                // Callers never receive null, even after FRRC was set to null.
                FRRC = new FrrcBean();
            }

            return FRRC;
        }
    }
}

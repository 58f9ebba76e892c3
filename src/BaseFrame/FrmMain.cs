/*
 * Hosts the business screens as MDI children and routes its three toolbar buttons to the active
 * flow. The menu item starts a fresh flow, and each button calls the matching hook on that flow.
 * Every action ends with RefreshButtons, so the toolbar shows only the buttons the current screen
 * lists.
 */
using System;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.auth.Frrc;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 主画面: 业务画面的MDI父窗体, 按当前画面显示按钮
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            // businessMain is still null at this point, so all three buttons start hidden.
            this.RefreshButtons();
        }

        #region 菜单
        /// <summary>
        /// 外方股东减资所得外汇登记
        /// </summary>
        private void mnuFrrc_Click(object sender, EventArgs e)
        {
            if (this.businessMain != null)
            {
                // Closes the current screen of the previous flow before that flow is replaced.
                this.businessMain.ShowMainForm();
            }
            this.businessMain = new FrrcMain();
            // Set before OnDrillDown, because ShowForm uses it as the MdiParent of new screens.
            this.businessMain.MainForm = this;
            this.businessMain.OnDrillDown();
            this.RefreshButtons();
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 下一步
        /// </summary>
        private void btnNxt_Click(object sender, EventArgs e)
        {
            // businessMain is non-null here, because the buttons become visible only while a flow
            // has a current screen.
            this.businessMain.OnDrillDown();
            this.RefreshButtons();
        }

        /// <summary>
        /// 返回
        /// </summary>
        private void btnBck_Click(object sender, EventArgs e)
        {
            this.businessMain.OnDrillUp();
            this.RefreshButtons();
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btnCfm_Click(object sender, EventArgs e)
        {
            this.businessMain.OnCommit();
            this.RefreshButtons();
        }

        /// <summary>
        /// 只显示当前画面的按钮, 没有画面时不显示按钮
        /// </summary>
        private void RefreshButtons()
        {
            ButtonEnum[] buttons = new ButtonEnum[0];
            if (this.businessMain != null && this.businessMain.CurForm != null)
            {
                buttons = this.businessMain.CurForm.Buttons;
            }
            // Example: Buttons {Bck, Cfm} hides Nxt and shows Bck and Cfm. Their order on screen
            // comes from the toolbar, not from the array.
            this.btnNxt.Visible = Array.IndexOf(buttons, ButtonEnum.Nxt) >= 0;
            this.btnBck.Visible = Array.IndexOf(buttons, ButtonEnum.Bck) >= 0;
            this.btnCfm.Visible = Array.IndexOf(buttons, ButtonEnum.Cfm) >= 0;
        }
        #endregion
    }
}

/*
 * Runs one business flow inside the main MDI window. Subclasses override the drill-down, drill-up
 * and commit hooks, and call ShowForm to swap which business screen is shown as an MDI child.
 * MainForm must be set before ShowForm, because each new screen takes it as its MdiParent. At most
 * one screen is current at a time. ShowMainForm closes that screen, and ShowForm closes the old
 * screen only after the new one has loaded.
 */
using System;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务流程的控制: 在主画面中切换业务画面
    /// </summary>
    public class BaseMain
    {
        #region 字段
        /// <summary>
        /// MDI parent for every screen that ShowForm creates; FrmMain sets it right after
        /// constructing the flow.
        /// </summary>
        private Form mainForm;
        private BaseMdiForm curForm;
        #endregion

        #region 属性
        /// <summary>
        /// 主画面, 业务画面的MDI父窗体
        /// </summary>
        public Form MainForm { get { return mainForm; } set { mainForm = value; } }

        /// <summary>
        /// 当前显示的业务画面, 没有时为null
        /// </summary>
        public BaseMdiForm CurForm { get { return curForm; } }
        #endregion

        #region 事件
        /// <summary>
        /// 返回
        /// </summary>
        public virtual bool OnDrillUp()
        {
            // These base hooks just return true; FrmMain calls them from its buttons, ignores the
            // result and then refreshes its buttons.
            return true;
        }

        /// <summary>
        /// 下一步
        /// </summary>
        public virtual bool OnDrillDown()
        {
            return true;
        }

        /// <summary>
        /// 确定
        /// </summary>
        public virtual bool OnCommit()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// 业务数据
        /// </summary>
        public virtual object GetBusinessData()
        {
            return null;
        }

        #region 画面切换
        /// <summary>
        /// 创建业务画面并加载; 加载成功时替换当前画面显示, 失败时当前画面不变
        /// </summary>
        /// <param name="formType">业务画面的类型, 构造方法为(BaseMain)</param>
        public void ShowForm(Type formType)
        {
            // formType needs a public constructor that takes a single BaseMain, otherwise
            // Activator throws.
            BaseMdiForm form = (BaseMdiForm)Activator.CreateInstance(formType, this);
            form.MdiParent = mainForm;
            if (!form.OnLoad())
            {
                form.Dispose();
                return;
            }
            // The previous screen is closed only here, after OnLoad has succeeded, so a failed
            // load leaves it on screen.
            ShowMainForm();
            curForm = form;
            // 当前画面只由按钮切换, 用户不能单独关闭
            form.FormClosing += delegate(object sender, FormClosingEventArgs e)
            {
                // Reads the field when the form closes, not when the handler is added, so only the
                // screen that is still current resists a user close.
                e.Cancel = e.CloseReason == CloseReason.UserClosing && curForm == form;
            };
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }

        /// <summary>
        /// 关闭当前画面, 回到主画面
        /// </summary>
        public void ShowMainForm()
        {
            BaseMdiForm form = curForm;
            // Cleared before Close so the FormClosing handler added in ShowForm no longer sees
            // this form as current and lets the close through.
            curForm = null;
            if (form != null)
            {
                form.Close();
            }
        }
        #endregion
    }
}

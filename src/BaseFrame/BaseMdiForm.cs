/*
 * Base for business screens created through BaseMain.ShowForm. It keeps the owning flow and a
 * screen ID, and lists which main-window buttons apply to the screen. It also offers hooks; of
 * these, ShowForm calls OnLoad to decide whether the screen is shown.
 */
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务画面的基类
    /// </summary>
    public class BaseMdiForm : Form
    {
        #region 字段
        private BaseMain businessMain;
        private string formId;
        /// <summary>
        /// Empty by default, so FrmMain shows no buttons for this screen. It must not be null,
        /// because FrmMain.RefreshButtons passes it to Array.IndexOf, which throws on null.
        /// </summary>
        private ButtonEnum[] buttons = new ButtonEnum[0];
        #endregion

        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="businessMain">业务流程的控制</param>
        /// <param name="formId">画面ID</param>
        public BaseMdiForm(BaseMain businessMain, string formId)
        {
            // ShowForm creates screens with a single BaseMain argument, so subclasses need a
            // (BaseMain) constructor that supplies formId here.
            this.businessMain = businessMain;
            this.formId = formId;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 业务流程的控制
        /// </summary>
        public BaseMain BusinessMain { get { return businessMain; } }

        /// <summary>
        /// 画面ID
        /// </summary>
        public string FormId { get { return formId; } }

        /// <summary>
        /// 画面显示时主画面上可用的按钮
        /// </summary>
        public ButtonEnum[] Buttons { get { return buttons; } set { buttons = value; } }

        /// <summary>
        /// 业务数据
        /// </summary>
        public object BusinessData { get { return businessMain.GetBusinessData(); } }
        #endregion

        #region 事件
        /// <summary>
        /// 加载, 返回false时画面不显示
        /// </summary>
        public virtual bool OnLoad()
        {
            // Returning false makes ShowForm dispose this screen and keep the current one.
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
        /// 返回
        /// </summary>
        public virtual bool OnDrillUp()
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
    }
}

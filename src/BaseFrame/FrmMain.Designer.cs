using System.Windows.Forms;
using System.ComponentModel;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    public partial class FrmMain : Form
    {
        #region 内部变量
        private IContainer components = null;
        private MenuStrip mnsMain;
        private ToolStripMenuItem mnuBusiness;
        private ToolStripMenuItem mnuFrrc;
        private ToolStrip tlsButtons;
        private ToolStripButton btnNxt;
        private ToolStripButton btnBck;
        private ToolStripButton btnCfm;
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
            this.mnsMain = new System.Windows.Forms.MenuStrip();
            this.mnuBusiness = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFrrc = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsButtons = new System.Windows.Forms.ToolStrip();
            this.btnNxt = new System.Windows.Forms.ToolStripButton();
            this.btnBck = new System.Windows.Forms.ToolStripButton();
            this.btnCfm = new System.Windows.Forms.ToolStripButton();
            this.mnsMain.SuspendLayout();
            this.tlsButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnsMain
            // 
            this.mnsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBusiness});
            this.mnsMain.Location = new System.Drawing.Point(0, 0);
            this.mnsMain.Name = "mnsMain";
            this.mnsMain.Size = new System.Drawing.Size(1000, 25);
            this.mnsMain.TabIndex = 0;
            // 
            // mnuBusiness
            // 
            this.mnuBusiness.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFrrc});
            this.mnuBusiness.Name = "mnuBusiness";
            this.mnuBusiness.Size = new System.Drawing.Size(68, 21);
            this.mnuBusiness.Text = "业务办理";
            // 
            // mnuFrrc
            // 
            this.mnuFrrc.Name = "mnuFrrc";
            this.mnuFrrc.Size = new System.Drawing.Size(244, 22);
            this.mnuFrrc.Text = "外方股东减资所得外汇登记";
            this.mnuFrrc.Click += new System.EventHandler(this.mnuFrrc_Click);
            // 
            // tlsButtons
            // 
            this.tlsButtons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnBck,
            this.btnNxt,
            this.btnCfm});
            this.tlsButtons.Location = new System.Drawing.Point(0, 25);
            this.tlsButtons.Name = "tlsButtons";
            this.tlsButtons.Size = new System.Drawing.Size(1000, 25);
            this.tlsButtons.TabIndex = 1;
            // 
            // btnBck
            // 
            this.btnBck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnBck.Name = "btnBck";
            this.btnBck.Size = new System.Drawing.Size(36, 22);
            this.btnBck.Text = "返回";
            this.btnBck.Click += new System.EventHandler(this.btnBck_Click);
            // 
            // btnNxt
            // 
            this.btnNxt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNxt.Name = "btnNxt";
            this.btnNxt.Size = new System.Drawing.Size(48, 22);
            this.btnNxt.Text = "下一步";
            this.btnNxt.Click += new System.EventHandler(this.btnNxt_Click);
            // 
            // btnCfm
            // 
            this.btnCfm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCfm.Name = "btnCfm";
            this.btnCfm.Size = new System.Drawing.Size(36, 22);
            this.btnCfm.Text = "确定";
            this.btnCfm.Click += new System.EventHandler(this.btnCfm_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tlsButtons);
            this.Controls.Add(this.mnsMain);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnsMain;
            this.Name = "FrmMain";
            this.Text = "外汇业务";
            this.mnsMain.ResumeLayout(false);
            this.mnsMain.PerformLayout();
            this.tlsButtons.ResumeLayout(false);
            this.tlsButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Code
        #region 字段
        private BaseMain businessMain;
        #endregion
        #endregion
    }
}

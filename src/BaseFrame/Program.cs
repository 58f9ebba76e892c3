/*
 * Starts the application: fills SystemContext from the app settings, then runs the main window.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.Common;
using com.dc.countryIn.fe.entity;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 程序入口
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 登录后显示主画面
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Runs before the main window is created, so SystemContext holds the user and
            // enterprise before any screen reads them.
            Login();
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// 登录: 代替登录服务, 以程序设定中的企业登录
        /// </summary>
        public static void Login()
        {
            NameValueCollection settings = ConfigurationManager.AppSettings;
            UserInfo user = new UserInfo();
            // A missing key yields null from AppSettings, and that null is stored as is.
            user.OrgCode = settings["OrgCode"];
            user.OrgName = settings["OrgName"];
            user.SafeCode = settings["SafeCode"];
            Fdi003 fdi003 = new Fdi003();
            fdi003.REGCURNAME = settings["RegCurName"];
            SystemContext.Login(user, fdi003);
        }
    }
}

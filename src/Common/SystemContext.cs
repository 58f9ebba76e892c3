/*
 * Keeps the logged-in user and enterprise record in static fields for the whole process. Login
 * overwrites both, and the getters return them as stored, or null before Login has run.
 */
using com.dc.countryIn.fe.entity;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 登录后的系统上下文: 登录用户及其企业信息
    /// </summary>
    public static class SystemContext
    {
        #region 字段
        /// <summary>
        /// Set by Program.Login once at startup, before the main window exists.
        /// </summary>
        private static UserInfo user;
        private static Fdi003 fdi003;
        #endregion

        #region 登录
        /// <summary>
        /// 登录时设定用户及其企业信息
        /// </summary>
        public static void Login(UserInfo loginUser, Fdi003 loginFdi003)
        {
            user = loginUser;
            fdi003 = loginFdi003;
        }
        #endregion

        #region 取得
        /// <summary>
        /// 登录用户
        /// </summary>
        public static UserInfo GetUser()
        {
            return user;
        }

        /// <summary>
        /// 登录企业的基本信息
        /// </summary>
        public static Fdi003 GetFdi003()
        {
            return fdi003;
        }
        #endregion
    }

    /// <summary>
    /// 登录用户: 所属企业的组织机构代码、名称及外汇局代码
    /// </summary>
    public class UserInfo
    {
        #region 字段
        /// <summary>
        /// Filled by Program.Login from the OrgCode, OrgName and SafeCode app settings.
        /// </summary>
        private string orgCode;
        private string orgName;
        private string safeCode;
        #endregion

        #region 属性
        public string OrgCode { get { return orgCode; } set { orgCode = value; } }
        public string OrgName { get { return orgName; } set { orgName = value; } }
        public string SafeCode { get { return safeCode; } set { safeCode = value; } }
        #endregion
    }
}

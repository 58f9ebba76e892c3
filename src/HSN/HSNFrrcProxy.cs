/*
 * Gives client-side access to the business service. The constructor obtains a .NET Remoting proxy
 * for IHSNFrrc at the address built from the ServiceUrl setting and FrrcConst.WEB_SERVICE, and
 * each method forwards its call unchanged.
 */
namespace ELDATRA.DC.INV.CL.auth.Frrc.HSN
{
    using System;
    using System.Configuration;
    using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;

    /// <summary>
    /// 外方股东减资所得外汇登记业务服务的代理
    /// </summary>
    public class HSNFrrcProxy
    {
        #region 字段
        private IHSNFrrc service;
        #endregion

        #region 构造方法
        /// <summary>
        /// 取得设定的服务地址上的业务服务
        /// </summary>
        public HSNFrrcProxy()
        {
            string url = ConfigurationManager.AppSettings["ServiceUrl"] + FrrcConst.WEB_SERVICE;
            // Activator.GetObject does not contact the server, so a wrong address or a stopped
            // server only shows up as an exception on the first call.
            this.service = (IHSNFrrc)Activator.GetObject(typeof(IHSNFrrc), url);
        }
        #endregion

        #region 服务
        /// <summary>
        /// 取得企业可办理登记的外汇登记信息及已保存的业务
        /// </summary>
        /// <param name="encode">组织机构代码</param>
        /// <param name="safecode">外汇局代码</param>
        public FrrcBean GetFeListForAuth(string encode, string safecode)
        {
            return this.service.getFeListForAuth(encode, safecode);
        }

        /// <summary>
        /// 保存业务
        /// </summary>
        public void DoTranFrrcSave(FrrcBean frrcBean)
        {
            this.service.doTranFrrcSave(frrcBean);
        }
        #endregion
    }
}

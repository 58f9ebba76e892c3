// Stand-in for the business server behind IHSNFrrc, which can't be had here: a console program that
// publishes the service over .NET Remoting (TCP, 127.0.0.1, the port in its settings). The records come
// from fdi010.txt beside it; what is saved is kept in memory for as long as it runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;

using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;
using ELDATRA.DC.INV.CL.auth.Frrc.HSN;
using com.dc.countryIn.fe.entity;

namespace ELDATRA.DC.INV.CL.auth.Frrc.Server
{
    /// <summary>
    /// 外方股东减资所得外汇登记业务服务 (代替业务服务器)
    /// </summary>
    public class HSNFrrcServer : MarshalByRefObject, IHSNFrrc
    {
        #region 字段
        private readonly string dataFile;
        private readonly Dictionary<string, FrrcBean> saved = new Dictionary<string, FrrcBean>();
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dataFile">外汇登记信息的数据文件</param>
        public HSNFrrcServer(string dataFile)
        {
            this.dataFile = dataFile;
        }

        /// <summary>
        /// 服务一直有效
        /// </summary>
        public override object InitializeLifetimeService()
        {
            // Null gives an infinite lease. With MarshalByRefObject's default lease, the
            // marshalled object would be dropped after sitting idle and later calls would fail.
            return null;
        }

        /// <summary>
        /// 企业在该外汇局的外汇登记信息, 没有时FLAG为"1"; 及该企业上次保存的业务, 没有时为null
        /// </summary>
        public FrrcBean getFeListForAuth(string encode, string safecode)
        {
            FrrcBean frrcBean = new FrrcBean();
            foreach (string line in File.ReadAllLines(this.dataFile))
            {
                string[] f = line.Split('\t');
                if (line.StartsWith("#") || f[0] != encode || f[1] != safecode)
                {
                    continue;
                }
                Fdi010 fdi010 = new Fdi010();
                fdi010.ID.FERNO = int.Parse(f[2]);
                fdi010.ID.FINVCODE = f[3];
                fdi010.FINVNAME = f[4];
                fdi010.VRRCAMT = decimal.Parse(f[5], CultureInfo.InvariantCulture);
                fdi010.REMITAMT = decimal.Parse(f[6], CultureInfo.InvariantCulture);
                fdi010.ACCREINVAMT = decimal.Parse(f[7], CultureInfo.InvariantCulture);
                fdi010.ACCCOAMT = decimal.Parse(f[8], CultureInfo.InvariantCulture);
                fdi010.HANDLEPLAN = f[9];
                fdi010.OPERDATE = DateTime.ParseExact(f[10], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                fdi010.CTRCODE = f[11];
                fdi010.CTRNAME = f[12];
                frrcBean.FDI010DS.Add(fdi010);
            }
            frrcBean.FLAG = frrcBean.FDI010DS.Count == 0 ? "1" : "0";
            FrrcBean stored;
            lock (this.saved)
            {
                this.saved.TryGetValue(encode, out stored);
            }
            frrcBean.FDI036DS = stored == null ? null : stored.FDI036DS;
            frrcBean.FDI036ADS = stored == null ? null : stored.FDI036ADS;
            return frrcBean;
        }

        /// <summary>
        /// 保存业务, 替换该企业上次保存的内容
        /// </summary>
        public void doTranFrrcSave(FrrcBean frrcBean)
        {
            lock (this.saved)
            {
                this.saved[frrcBean.FDI036ADS[0].ID.ENCODE] = frrcBean;
            }
        }
    }

    /// <summary>
    /// 启动服务
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            IDictionary properties = new Hashtable();
            properties["port"] = int.Parse(ConfigurationManager.AppSettings["Port"]);
            properties["bindTo"] = "127.0.0.1";
            ChannelServices.RegisterChannel(new TcpChannel(properties, null, null), false);
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fdi010.txt");
            RemotingServices.Marshal(new HSNFrrcServer(dataFile), FrrcConst.WEB_SERVICE);
            Console.WriteLine("frrc server listening on 127.0.0.1:" + properties["port"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

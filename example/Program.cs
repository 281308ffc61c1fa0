/*
 * Invokes two callbacks directly, as the native trading interface would: one login response for
 * the first argument, then one market data push for each instrument and price pair.
 */
using System;
using System.Globalization;

namespace CTP
{
    /// <summary>
    /// 示例: 本程序代替交易接口(原生库及其后的期货公司服务器, 此处均无)触发回调
    /// 参数: 用户代码, 再接若干对 合约 价格
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            RspUserLogin onLogin = (login, info, id, last) =>
                Console.WriteLine($"login {login.UserID}: error {info.ErrorID}, request {id}, last {last}");
            RtnDepthMarketData onDepth = data =>
                Console.WriteLine($"{data.InstrumentID} {data.LastPrice}");

            //代替交易接口: 先回登录应答, 再逐个推送行情
            onLogin(new ThostFtdcRspUserLoginField { UserID = args[0] }, new ThostFtdcRspInfoField(), 1, true);
            // With arguments 8001 IF2612 3950.2 IH2612, only IF2612 prints, and an unpaired
            // trailing instrument is skipped.
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                onDepth(new ThostFtdcDepthMarketDataField { InstrumentID = args[i], LastPrice = double.Parse(args[i + 1], CultureInfo.InvariantCulture) });
            }
        }
    }
}

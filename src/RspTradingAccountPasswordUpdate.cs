/*
 * Callback signature for a trading account password change response, carrying response info, the
 * request number and a one-byte last-response flag.
 */
using System.Runtime.InteropServices;

namespace CTP
{
    public delegate void RspTradingAccountPasswordUpdate(
                    ThostFtdcTradingAccountPasswordUpdateField pTradingAccountPasswordUpdate, //资金账户口令变更域
                    ThostFtdcRspInfoField pRspInfo, //响应信息
                    int nRequestID, //请求序号
                    [MarshalAs(UnmanagedType.U1)] bool bIsLast  //是否结束
           );
}

/*
 * Callback signature for a market data unsubscribe response; bIsLast crosses the native boundary
 * as a single U1 byte.
 */
using System.Runtime.InteropServices;

namespace CTP
{
    public delegate void RspUnSubMarketData(
                    ThostFtdcSpecificInstrumentField pSpecificInstrument, //指定的合约
                    ThostFtdcRspInfoField pRspInfo, //响应信息
                    int nRequestID, //请求序号
                    [MarshalAs(UnmanagedType.U1)] bool bIsLast  //是否结束
            );
}

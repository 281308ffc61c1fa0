/*
 * Callback signature for a user logout response, with response info, request number and a one-byte
 * last flag.
 */
using System.Runtime.InteropServices;

namespace CTP
{
    public delegate void RspUserLogout(
                    ThostFtdcUserLogoutField pUserLogout, //用户登出请求
                    ThostFtdcRspInfoField pRspInfo, //响应信息
                    int nRequestID, //请求序号
                    [MarshalAs(UnmanagedType.U1)] bool bIsLast  //是否结束
            );
}

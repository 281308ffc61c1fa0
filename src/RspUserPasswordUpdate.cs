/*
 * Callback signature for a user password change response; the request number and one-byte bIsLast
 * flag come with it.
 */
using System.Runtime.InteropServices;

namespace CTP
{
    public delegate void RspUserPasswordUpdate(
                    ThostFtdcUserPasswordUpdateField pUserPasswordUpdate, //用户口令变更
                    ThostFtdcRspInfoField pRspInfo, //响应信息
                    int nRequestID, //请求序号
                    [MarshalAs(UnmanagedType.U1)] bool bIsLast  //是否结束
             );
}

/*
 * Holds the error code and message that come with a response, as in the login callback.
 */
namespace CTP
{
    public struct ThostFtdcRspInfoField //响应信息
    {
        public int ErrorID;
        public string ErrorMsg;
    }
}

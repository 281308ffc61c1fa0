/*
 * Login reply carrying trading day, broker and user identifiers as strings.
 */
namespace CTP
{
    public struct ThostFtdcRspUserLoginField //用户登录应答
    {
        public string TradingDay;
        public string BrokerID;
        public string UserID;
    }
}

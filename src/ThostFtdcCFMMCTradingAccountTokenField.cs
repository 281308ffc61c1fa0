/*
 * Holds broker, account and token strings as one plain value type.
 */
namespace CTP
{
    public struct ThostFtdcCFMMCTradingAccountTokenField //交易账号口令变更通知
    {
        public string BrokerID;
        public string AccountID;
        public string Token;
    }
}

/*
 * Callback signature for a trading account token change notice, without request number.
 */
namespace CTP
{
    public delegate void RtnCFMMCTradingAccountToken(
                    ThostFtdcCFMMCTradingAccountTokenField pCFMMCTradingAccountToken   //交易账号口令变更通知
                );
}

/*
 * Callback signature for a trade notice; it carries no request number.
 */
namespace CTP
{
    public delegate void RtnTrade(
            ThostFtdcTradeField pTrade //成交通知
        );
}

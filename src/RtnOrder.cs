/*
 * Callback signature for an order notice; it carries no request number.
 */
namespace CTP
{
    public delegate void RtnOrder(
            ThostFtdcOrderField pOrder //报单通知
        );
}

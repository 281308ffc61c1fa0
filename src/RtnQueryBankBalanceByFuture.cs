/*
 * Callback signature for a bank balance query notice, without request number.
 */
namespace CTP
{
    public delegate void RtnQueryBankBalanceByFuture(
            ThostFtdcNotifyQueryAccountField pNotifyQueryAccount //查询银行余额
        );
}

/*
 * Callback signature for a manual futures-started bank-to-futures reversal notice.
 */
namespace CTP 
{
    public delegate void RtnRepealFromBankToFutureByFutureManual(
                ThostFtdcRspRepealField pRspRepeal //冲正通知
            );
}

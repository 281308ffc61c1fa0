/*
 * Callback signature for a futures-started bank-to-futures reversal notice.
 */
namespace CTP 
{ 
    public delegate void RtnRepealFromBankToFutureByFuture(
                ThostFtdcRspRepealField pRspRepeal  //冲正通知
            );
}

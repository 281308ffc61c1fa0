/*
 * Callback signature for a manual futures-started futures-to-bank reversal notice.
 */
namespace CTP 
{ 
    public delegate void RtnRepealFromFutureToBankByFutureManual( 
                ThostFtdcRspRepealField pRspRepeal  //冲正通知
        );
}

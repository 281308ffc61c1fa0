/*
 * Callback signature for a futures-started futures-to-bank reversal result notice.
 */
namespace CTP 
{ 
    public delegate void RtnRepealFromFutureToBankByFuture( 
                ThostFtdcRspRepealField pRspRepeal  //冲正结果通知
            );
}

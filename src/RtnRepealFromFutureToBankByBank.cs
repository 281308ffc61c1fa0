/*
 * Callback signature for a bank-started futures-to-bank reversal result notice.
 */
namespace CTP 
{ 
    public delegate void RtnRepealFromFutureToBankByBank( 
                ThostFtdcRspRepealField pRspRepeal  //冲正结果通知
            );
}

/*
 * Callback signature for a futures-started futures-to-bank transfer result notice.
 */
namespace CTP 
{ 
    public delegate void RtnFromFutureToBankByFuture( 
                ThostFtdcRspTransferField pRspTransfer  //转账结果通知
            );
}

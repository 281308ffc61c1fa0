/*
 * Callback signature for a futures-started bank-to-futures transfer result notice.
 */
namespace CTP 
{ 
    public delegate void RtnFromBankToFutureByFuture(
                ThostFtdcRspTransferField pRspTransfer  //转账结果通知
            );
}

/*
 * Callback signature for a bank-started futures-to-bank transfer result notice.
 */
namespace CTP 
{ 
    public delegate void RtnFromFutureToBankByBank(
                ThostFtdcRspTransferField pRspTransfer //转账结果通知
            );
}

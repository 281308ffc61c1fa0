/*
 * Callback signature for a bank-started bank-to-futures transfer result notice.
 */
namespace CTP
{
    public delegate void RtnFromBankToFutureByBank(
                ThostFtdcRspTransferField pRspTransfer  //转账结果通知
            );
}

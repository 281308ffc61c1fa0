/*
 * Callback signature for a bank-started bank-to-futures reversal result notice.
 */
namespace CTP
{
    public delegate void RtnRepealFromBankToFutureByBank(
            ThostFtdcRspRepealField pRspRepeal //冲正结果通知
        );
}

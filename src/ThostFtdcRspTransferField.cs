/*
 * Holds bank and futures account identifiers, a double amount, and an error code with message.
 */
namespace CTP
{
    public struct ThostFtdcRspTransferField //转账结果通知
    {
        public string BankAccount;
        public string AccountID;
        public double TradeAmount;
        public int ErrorID;
        public string ErrorMsg;
    }
}

/*
 * Has the same fields as the transfer result struct: accounts, amount, error code and message.
 */
namespace CTP
{
    public struct ThostFtdcRspRepealField //冲正通知
    {
        public string BankAccount;
        public string AccountID;
        public double TradeAmount;
        public int ErrorID;
        public string ErrorMsg;
    }
}

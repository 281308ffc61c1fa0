/*
 * Holds account identifiers, a bank amount as double, and an error code with message.
 */
namespace CTP
{
    public struct ThostFtdcNotifyQueryAccountField //查询银行余额
    {
        public string BankAccount;
        public string AccountID;
        public double BankUseAmount;
        public int ErrorID;
        public string ErrorMsg;
    }
}

/*
 * Has the same three identifier fields as the cancel-account struct, in the same order.
 */
namespace CTP
{
    public struct ThostFtdcOpenAccountField //银期账户信息
    {
        public string BankID;
        public string BankAccount;
        public string AccountID;
    }
}

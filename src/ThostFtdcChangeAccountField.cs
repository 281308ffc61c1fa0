/*
 * Holds bank, old and new bank account, and account identifiers together.
 */
namespace CTP
{
    public struct ThostFtdcChangeAccountField //变更银期账户信息
    {
        public string BankID;
        public string BankAccount;
        public string NewBankAccount;
        public string AccountID;
    }
}

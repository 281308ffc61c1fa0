namespace CTP
{
    /// <summary>
    /// Holds broker and account identifiers with old and new password strings.
    /// </summary>
    public struct ThostFtdcTradingAccountPasswordUpdateField //资金账户口令变更域
    {
        public string BrokerID;
        public string AccountID;
        public string OldPassword;
        public string NewPassword;
    }
}

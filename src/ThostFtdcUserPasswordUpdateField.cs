namespace CTP
{
    /// <summary>
    /// Holds broker and user identifiers with old and new password strings.
    /// </summary>
    public struct ThostFtdcUserPasswordUpdateField //用户口令变更
    {
        public string BrokerID;
        public string UserID;
        public string OldPassword;
        public string NewPassword;
    }
}

namespace CTP
{
    /// <summary>
    /// Holds just the broker and user identifiers as strings.
    /// </summary>
    public struct ThostFtdcUserLogoutField //用户登出请求
    {
        public string BrokerID;
        public string UserID;
    }
}

namespace CTP
{
    /// <summary>
    /// Holds notice text for an investor, with its send time as a string.
    /// </summary>
    public struct ThostFtdcTradingNoticeInfoField //交易事件公告
    {
        public string InvestorID;
        public string SendTime;
        public string FieldContent;
    }
}

namespace CTP
{
    /// <summary>
    /// 交易事件公告
    /// </summary>
    public delegate void RtnTradingNotice(ThostFtdcTradingNoticeInfoField pTradingNoticeInfo);
}

namespace CTP
{
    /// <summary>
    /// 行情数据
    /// </summary>
    public delegate void RtnDepthMarketData(ThostFtdcDepthMarketDataField pDepthMarketData);
}

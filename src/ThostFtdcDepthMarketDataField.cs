/*
 * Carries one quote: instrument, last price, volume and update time string.
 */
namespace CTP
{
    public struct ThostFtdcDepthMarketDataField //行情数据
    {
        public string InstrumentID;
        public double LastPrice;
        public int Volume;
        public string UpdateTime;
    }
}

namespace CTP
{
    /// <summary>
    /// Holds one fill: instrument, order and trade references, char side, price and volume.
    /// </summary>
    public struct ThostFtdcTradeField //成交通知
    {
        public string InstrumentID;
        public string OrderRef;
        public string TradeID;
        public char Direction;
        public double Price;
        public int Volume;
    }
}

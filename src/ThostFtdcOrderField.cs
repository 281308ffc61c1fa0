/*
 * Holds order data (instrument, reference, limit price and original volume), with side and status
 * as chars.
 */
namespace CTP
{
    public struct ThostFtdcOrderField //报单通知
    {
        public string InstrumentID;
        public string OrderRef;
        public char Direction;
        public double LimitPrice;
        public int VolumeTotalOriginal;
        public char OrderStatus;
    }
}

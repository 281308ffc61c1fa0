/*
 * Pairs an instrument identifier with a single-character status code.
 */
namespace CTP
{
    public struct ThostFtdcInstrumentStatusField //合约交易状态
    {
        public string InstrumentID;
        public char InstrumentStatus;
    }
}

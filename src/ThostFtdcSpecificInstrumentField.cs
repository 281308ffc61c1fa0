/*
 * Wraps a single instrument identifier string in its own value type.
 */
namespace CTP
{
    public struct ThostFtdcSpecificInstrumentField //指定的合约
    {
        public string InstrumentID;
    }
}

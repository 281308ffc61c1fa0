/*
 * Pairs an instrument and order reference with an error code and message.
 */
namespace CTP
{
    public struct ThostFtdcErrorConditionalOrderField //错误条件单返回
    {
        public string InstrumentID;
        public string OrderRef;
        public int ErrorID;
        public string ErrorMsg;
    }
}

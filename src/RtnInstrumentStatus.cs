/*
 * Callback signature for an instrument trading status notice, without request number.
 */
namespace CTP
{
    public delegate void RtnInstrumentStatus(
                    ThostFtdcInstrumentStatusField pInstrumentStatus  //合约交易状态
            );
}

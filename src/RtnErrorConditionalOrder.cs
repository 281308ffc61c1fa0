/*
 * Callback signature for an error conditional order notice, without request number.
 */
namespace CTP
{
    public delegate void RtnErrorConditionalOrder(
            ThostFtdcErrorConditionalOrderField pErrorConditionalOrder //错误条件单返回
        );
}

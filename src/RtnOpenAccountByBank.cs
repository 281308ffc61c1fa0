/*
 * Callback signature for a bank-side account opening notice, without request number.
 */
namespace CTP
{
    public delegate void RtnOpenAccountByBank(
                ThostFtdcOpenAccountField pOpenAccount //银期账户信息
            );
}

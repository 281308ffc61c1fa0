/*
 * Callback signature for a bank-side account cancellation notice, without request number.
 */
namespace CTP 
{ 
    public delegate void RtnCancelAccountByBank( 
                    ThostFtdcCancelAccountField pCancelAccount   //银期账户信息
                );
}

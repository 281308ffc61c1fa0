/*
 * Callback signature for a bank-side account change notice, without request number.
 */
namespace CTP 
{ 
    public delegate void RtnChangeAccountByBank( 
                    ThostFtdcChangeAccountField pChangeAccount   //变更银期账户信息
            );
}

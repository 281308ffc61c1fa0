/*
 * Each test turns a handler delegate into an unmanaged function pointer and calls it with a struct
 * argument, as native code would. It then checks that the handler saw the same field values, which
 * shows the structs and delegates marshal across the boundary. The handler writes into a captured
 * local, and the assertion reads that local.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace CTP
{
    /// <summary>
    /// 每个测试像交易接口的原生代码那样, 经函数指针调用回调
    /// </summary>
    public unsafe class CallbackTests
    {
        [Fact]
        public void SessionResponse()
        {
            string got = null;
            RspUserLogin handler = (login, info, id, last) => got = $"{login.UserID} {info.ErrorID} {info.ErrorMsg} {id} {last}";
            // The pointer type lists the parameters in the delegate's order, with the last flag
            // given as a byte, and a list that differs from the delegate would put the values in
            // the wrong places.
            var call = (delegate* unmanaged<ThostFtdcRspUserLoginField, ThostFtdcRspInfoField, int, byte, void>)Marshal.GetFunctionPointerForDelegate(handler);
            call(new ThostFtdcRspUserLoginField { TradingDay = "20261214", BrokerID = "9999", UserID = "8001" }, new ThostFtdcRspInfoField { ErrorID = 3, ErrorMsg = "bad password" }, 7, 1);
            // The byte 1 is expected to reach the handler as True, and error 3 and its message
            // must arrive unchanged.
            Assert.Equal("8001 3 bad password 7 True", got);
            // The function pointer alone does not keep the delegate reachable, so this keeps the
            // handler alive until the call has returned.
            GC.KeepAlive(handler);
        }

        [Fact]
        public void MarketData()
        {
            ThostFtdcDepthMarketDataField got = default;
            RtnDepthMarketData handler = data => got = data;
            var call = (delegate* unmanaged<ThostFtdcDepthMarketDataField, void>)Marshal.GetFunctionPointerForDelegate(handler);
            call(new ThostFtdcDepthMarketDataField { InstrumentID = "IF2612", LastPrice = 3950.2, Volume = 12, UpdateTime = "09:30:01" });
            // Only three fields are compared, and UpdateTime is sent but not checked.
            Assert.Equal(("IF2612", 3950.2, 12), (got.InstrumentID, got.LastPrice, got.Volume));
            GC.KeepAlive(handler);
        }

        [Fact]
        public void OrderReturn()
        {
            ThostFtdcOrderField got = default;
            RtnOrder handler = order => got = order;
            var call = (delegate* unmanaged<ThostFtdcOrderField, void>)Marshal.GetFunctionPointerForDelegate(handler);
            call(new ThostFtdcOrderField { InstrumentID = "IF2612", OrderRef = "1", Direction = '0', LimitPrice = 3950.2, VolumeTotalOriginal = 2, OrderStatus = 'a' });
            // The chars '0' and 'a' are compared as sent, while InstrumentID and LimitPrice are
            // not checked.
            Assert.Equal(("1", '0', 2, 'a'), (got.OrderRef, got.Direction, got.VolumeTotalOriginal, got.OrderStatus));
            GC.KeepAlive(handler);
        }

        [Fact]
        public void TradingNotice()
        {
            ThostFtdcTradingNoticeInfoField got = default;
            RtnTradingNotice handler = notice => got = notice;
            var call = (delegate* unmanaged<ThostFtdcTradingNoticeInfoField, void>)Marshal.GetFunctionPointerForDelegate(handler);
            call(new ThostFtdcTradingNoticeInfoField { InvestorID = "8001", SendTime = "15:00:00", FieldContent = "今日收市后结算" });
            // The Chinese notice text must come back unchanged, and SendTime is not checked.
            Assert.Equal(("8001", "今日收市后结算"), (got.InvestorID, got.FieldContent));
            GC.KeepAlive(handler);
        }

        [Fact]
        public void BankTransfer()
        {
            ThostFtdcRspTransferField got = default;
            RtnFromBankToFutureByBank handler = transfer => got = transfer;
            var call = (delegate* unmanaged<ThostFtdcRspTransferField, void>)Marshal.GetFunctionPointerForDelegate(handler);
            call(new ThostFtdcRspTransferField { BankAccount = "6222", AccountID = "8001", TradeAmount = 50000.5, ErrorID = 19, ErrorMsg = "余额不足" });
            // The fractional amount 50000.5 and error 19 must survive the call, while BankAccount
            // and the message are not compared.
            Assert.Equal(("8001", 50000.5, 19), (got.AccountID, got.TradeAmount, got.ErrorID));
            GC.KeepAlive(handler);
        }
    }
}

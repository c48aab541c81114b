/*
 * Pins the integer value of each listed FPChangeType, FPPaymentType and FPTextAlign member, so
 * reordering or renumbering any of them fails the test.
 */
namespace Normevio.Tests
{
    using Xunit;

    public class FiscalPrinterTests
    {
        [Fact]
        public void CodesKeepTheirNumbers()
        {
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)FPChangeType.Cash, (int)FPChangeType.SameAsPayment, (int)FPChangeType.ForeignCurrency });
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)FPPaymentType.Cash, (int)FPPaymentType.Card, (int)FPPaymentType.Cheque, (int)FPPaymentType.Coupon, (int)FPPaymentType.ForeignCurrency });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)FPTextAlign.Center, (int)FPTextAlign.Right, (int)FPTextAlign.Left });
        }
    }
}

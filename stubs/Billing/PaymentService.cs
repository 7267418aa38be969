// Stand-in for the online payment service (the ZarinPal payment behind Main's "پرداخت آنلاین" and
// "خرید اشتراک ویژه"), which can't be had here. No payment can be made through it: every payment
// is refused and every copy answers unpaid.
namespace Billing
{
    public static class PaymentService
    {
        /// <summary>Pays for this copy's ids; refused: returns false.</summary>
        public static bool Pay(string systemId, string productId)
        {
            return false;
        }

        /// <summary>Whether a payment is held for this copy's ids; none is: returns false.</summary>
        public static bool IsPaid(string systemId, string productId)
        {
            return false;
        }
    }
}

using System;

namespace FenroNor.Model
{
    /// <summary>
    /// One cash payment as loaded from the service; the fields the cash sheet prints.
    /// </summary>
    public class CashierInfo
    {
        public DateTime RegistrationDate { get; set; }
        public string BookingNumber { get; set; }
        public string CashierName { get; set; }
        public string PointOfSalesField { get; set; }
        public decimal Amount { get; set; }
        public string nameClient { get; set; }
        public string PaymentName { get; set; }
    }
}

using System;

namespace FenroNor.Model
{
    /// <summary>
    /// One row of the booking grid, filled from a CashierInfo by the AutoMapper map.
    /// </summary>
    public class CashierView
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

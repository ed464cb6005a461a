using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    public class CustomerInvoiceInfo : CustomerInvoiceItem
    {
        private string useSettingsNamedField;
        private decimal alreadyPaidAmountField;
        private decimal totalAmountField;
        private string invoiceNumberField;
        private string bookingNumberField;
        private int bookingVersionField;
        private System.DateTime bookingDateField;
        private string messageField;
        private string oCRField;
        private string ourReferenceField;
        private string salesOfficeField;
        private string salesOfficeReferenceCodeField;
        private string salesPersonField;
        private string salesPersonCodeField;
        private string channelField;
        private string channelCodeField;
        private string destinationCodeField;
        private string invoiceEmailAddressField;
        private CustomerInfo customerField;
        private CustomerInfo endCustomerField;
        private string customerGroupNameField;
        private string customerGroupReferenceField;
        private int agentIDField;
        private System.DateTime invoiceDateField;
        private MethodOfPaymentType paymentMethodField;
        private MethodOfPaymentType downPaymentMethodField;
        private decimal downPaymentAmountField;
        private System.DateTime downPaymentAuthDateField;
        private System.DateTime downPaymentDueDateField;
        private System.DateTime authDateField;
        private System.DateTime dueDateField;
        private System.DateTime arrivalDateField;
        private System.DateTime departureDateField;
        private bool isCreditField;
        private string originalInvoiceNumberField;
        private decimal originalInvoiceTaxField;
        private string currencyField;
        private decimal exchangeRateField;
        private string languageField;
        private int invoiceTypeField;
        private bool delayAndCollectInvoiceField;
        private bool delayAndCollectIsDefaultField;
        private string promoCodeField;
        private string companyRefCodeField;
        private string invoiceActivityCodeField;
        private string orderTypeCodeField;
        private int specifiedDemandsAccountField;
        private JournalEntryInfo journalEntryField;
        private JournalEntryInfo[] preJournalizedArrayField;
        private bool paidWithCreditCardField;
        private InvoicePricable separatePrePaymentField;
        private bool isSeparatePrePaymentInvoiceField;
        private decimal totalSumForMainBookingField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string UseSettingsNamed
        {
            get
            {
                return this.useSettingsNamedField;
            }
            set
            {
                this.useSettingsNamedField = value;
                this.RaisePropertyChanged("UseSettingsNamed");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal AlreadyPaidAmount
        {
            get
            {
                return this.alreadyPaidAmountField;
            }
            set
            {
                this.alreadyPaidAmountField = value;
                this.RaisePropertyChanged("AlreadyPaidAmount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string BookingNumber
        {
            get
            {
                return this.bookingNumberField;
            }
            set
            {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int BookingVersion
        {
            get
            {
                return this.bookingVersionField;
            }
            set
            {
                this.bookingVersionField = value;
                this.RaisePropertyChanged("BookingVersion");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public System.DateTime BookingDate
        {
            get
            {
                return this.bookingDateField;
            }
            set
            {
                this.bookingDateField = value;
                this.RaisePropertyChanged("BookingDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string OCR
        {
            get
            {
                return this.oCRField;
            }
            set
            {
                this.oCRField = value;
                this.RaisePropertyChanged("OCR");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string OurReference
        {
            get
            {
                return this.ourReferenceField;
            }
            set
            {
                this.ourReferenceField = value;
                this.RaisePropertyChanged("OurReference");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string SalesOffice
        {
            get
            {
                return this.salesOfficeField;
            }
            set
            {
                this.salesOfficeField = value;
                this.RaisePropertyChanged("SalesOffice");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string SalesOfficeReferenceCode
        {
            get
            {
                return this.salesOfficeReferenceCodeField;
            }
            set
            {
                this.salesOfficeReferenceCodeField = value;
                this.RaisePropertyChanged("SalesOfficeReferenceCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string SalesPerson
        {
            get
            {
                return this.salesPersonField;
            }
            set
            {
                this.salesPersonField = value;
                this.RaisePropertyChanged("SalesPerson");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string SalesPersonCode
        {
            get
            {
                return this.salesPersonCodeField;
            }
            set
            {
                this.salesPersonCodeField = value;
                this.RaisePropertyChanged("SalesPersonCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Channel
        {
            get
            {
                return this.channelField;
            }
            set
            {
                this.channelField = value;
                this.RaisePropertyChanged("Channel");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string ChannelCode
        {
            get
            {
                return this.channelCodeField;
            }
            set
            {
                this.channelCodeField = value;
                this.RaisePropertyChanged("ChannelCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string DestinationCode
        {
            get
            {
                return this.destinationCodeField;
            }
            set
            {
                this.destinationCodeField = value;
                this.RaisePropertyChanged("DestinationCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string InvoiceEmailAddress
        {
            get
            {
                return this.invoiceEmailAddressField;
            }
            set
            {
                this.invoiceEmailAddressField = value;
                this.RaisePropertyChanged("InvoiceEmailAddress");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public CustomerInfo Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CustomerInfo EndCustomer
        {
            get
            {
                return this.endCustomerField;
            }
            set
            {
                this.endCustomerField = value;
                this.RaisePropertyChanged("EndCustomer");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string CustomerGroupName
        {
            get
            {
                return this.customerGroupNameField;
            }
            set
            {
                this.customerGroupNameField = value;
                this.RaisePropertyChanged("CustomerGroupName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string CustomerGroupReference
        {
            get
            {
                return this.customerGroupReferenceField;
            }
            set
            {
                this.customerGroupReferenceField = value;
                this.RaisePropertyChanged("CustomerGroupReference");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public int AgentID
        {
            get
            {
                return this.agentIDField;
            }
            set
            {
                this.agentIDField = value;
                this.RaisePropertyChanged("AgentID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public System.DateTime InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public MethodOfPaymentType PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public MethodOfPaymentType DownPaymentMethod
        {
            get
            {
                return this.downPaymentMethodField;
            }
            set
            {
                this.downPaymentMethodField = value;
                this.RaisePropertyChanged("DownPaymentMethod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public decimal DownPaymentAmount
        {
            get
            {
                return this.downPaymentAmountField;
            }
            set
            {
                this.downPaymentAmountField = value;
                this.RaisePropertyChanged("DownPaymentAmount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public System.DateTime DownPaymentAuthDate
        {
            get
            {
                return this.downPaymentAuthDateField;
            }
            set
            {
                this.downPaymentAuthDateField = value;
                this.RaisePropertyChanged("DownPaymentAuthDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public System.DateTime DownPaymentDueDate
        {
            get
            {
                return this.downPaymentDueDateField;
            }
            set
            {
                this.downPaymentDueDateField = value;
                this.RaisePropertyChanged("DownPaymentDueDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public System.DateTime AuthDate
        {
            get
            {
                return this.authDateField;
            }
            set
            {
                this.authDateField = value;
                this.RaisePropertyChanged("AuthDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public System.DateTime ArrivalDate
        {
            get
            {
                return this.arrivalDateField;
            }
            set
            {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public System.DateTime DepartureDate
        {
            get
            {
                return this.departureDateField;
            }
            set
            {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool IsCredit
        {
            get
            {
                return this.isCreditField;
            }
            set
            {
                this.isCreditField = value;
                this.RaisePropertyChanged("IsCredit");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string OriginalInvoiceNumber
        {
            get
            {
                return this.originalInvoiceNumberField;
            }
            set
            {
                this.originalInvoiceNumberField = value;
                this.RaisePropertyChanged("OriginalInvoiceNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public decimal OriginalInvoiceTax
        {
            get
            {
                return this.originalInvoiceTaxField;
            }
            set
            {
                this.originalInvoiceTaxField = value;
                this.RaisePropertyChanged("OriginalInvoiceTax");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public decimal ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public int InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public bool DelayAndCollectInvoice
        {
            get
            {
                return this.delayAndCollectInvoiceField;
            }
            set
            {
                this.delayAndCollectInvoiceField = value;
                this.RaisePropertyChanged("DelayAndCollectInvoice");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public bool DelayAndCollectIsDefault
        {
            get
            {
                return this.delayAndCollectIsDefaultField;
            }
            set
            {
                this.delayAndCollectIsDefaultField = value;
                this.RaisePropertyChanged("DelayAndCollectIsDefault");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string PromoCode
        {
            get
            {
                return this.promoCodeField;
            }
            set
            {
                this.promoCodeField = value;
                this.RaisePropertyChanged("PromoCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public string CompanyRefCode
        {
            get
            {
                return this.companyRefCodeField;
            }
            set
            {
                this.companyRefCodeField = value;
                this.RaisePropertyChanged("CompanyRefCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public string InvoiceActivityCode
        {
            get
            {
                return this.invoiceActivityCodeField;
            }
            set
            {
                this.invoiceActivityCodeField = value;
                this.RaisePropertyChanged("InvoiceActivityCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string OrderTypeCode
        {
            get
            {
                return this.orderTypeCodeField;
            }
            set
            {
                this.orderTypeCodeField = value;
                this.RaisePropertyChanged("OrderTypeCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public int SpecifiedDemandsAccount
        {
            get
            {
                return this.specifiedDemandsAccountField;
            }
            set
            {
                this.specifiedDemandsAccountField = value;
                this.RaisePropertyChanged("SpecifiedDemandsAccount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public JournalEntryInfo JournalEntry
        {
            get
            {
                return this.journalEntryField;
            }
            set
            {
                this.journalEntryField = value;
                this.RaisePropertyChanged("JournalEntry");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 48)]
        public JournalEntryInfo[] PreJournalizedArray
        {
            get
            {
                return this.preJournalizedArrayField;
            }
            set
            {
                this.preJournalizedArrayField = value;
                this.RaisePropertyChanged("PreJournalizedArray");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public bool PaidWithCreditCard
        {
            get
            {
                return this.paidWithCreditCardField;
            }
            set
            {
                this.paidWithCreditCardField = value;
                this.RaisePropertyChanged("PaidWithCreditCard");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public InvoicePricable SeparatePrePayment
        {
            get
            {
                return this.separatePrePaymentField;
            }
            set
            {
                this.separatePrePaymentField = value;
                this.RaisePropertyChanged("SeparatePrePayment");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public bool IsSeparatePrePaymentInvoice
        {
            get
            {
                return this.isSeparatePrePaymentInvoiceField;
            }
            set
            {
                this.isSeparatePrePaymentInvoiceField = value;
                this.RaisePropertyChanged("IsSeparatePrePaymentInvoice");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public decimal TotalSumForMainBooking
        {
            get
            {
                return this.totalSumForMainBookingField;
            }
            set
            {
                this.totalSumForMainBookingField = value;
                this.RaisePropertyChanged("TotalSumForMainBooking");
            }
        }
    }
}

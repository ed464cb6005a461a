namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerInvoiceBalance : DefaultEntity {
        
        private CustomerInvoiceBalanceQuery queryField;
        
        private int actorIDField;
        
        private int journalEntryIdField;
        
        private int journalReferenceIdField;
        
        private System.DateTime transactionDateField;
        
        private decimal balanceField;
        
        private decimal balanceChangeField;
        
        private string bookingNumberField;
        
        private string invoiceNumberField;
        
        private System.DateTime dueDateField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private decimal amountRestField;
        
        private decimal exchangeRateField;
        
        private System.DateTime downpaymentDueDateField;
        
        private decimal downpaymentAmountField;
        
        private string referenceTransactionNumberField;
        
        private string referenceTextField;
        
        private int paymentReferenceIdField;

        private int paymentEntryReferenceIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerInvoiceBalanceQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int JournalEntryId {
            get {
                return this.journalEntryIdField;
            }
            set {
                this.journalEntryIdField = value;
                this.RaisePropertyChanged("JournalEntryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int JournalReferenceId {
            get {
                return this.journalReferenceIdField;
            }
            set {
                this.journalReferenceIdField = value;
                this.RaisePropertyChanged("JournalReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal BalanceChange {
            get {
                return this.balanceChangeField;
            }
            set {
                this.balanceChangeField = value;
                this.RaisePropertyChanged("BalanceChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DownpaymentDueDate {
            get {
                return this.downpaymentDueDateField;
            }
            set {
                this.downpaymentDueDateField = value;
                this.RaisePropertyChanged("DownpaymentDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal DownpaymentAmount {
            get {
                return this.downpaymentAmountField;
            }
            set {
                this.downpaymentAmountField = value;
                this.RaisePropertyChanged("DownpaymentAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ReferenceTransactionNumber {
            get {
                return this.referenceTransactionNumberField;
            }
            set {
                this.referenceTransactionNumberField = value;
                this.RaisePropertyChanged("ReferenceTransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int PaymentReferenceId {
            get {
                return this.paymentReferenceIdField;
            }
            set {
                this.paymentReferenceIdField = value;
                this.RaisePropertyChanged("PaymentReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PaymentEntryReferenceId {
            get {
                return this.paymentEntryReferenceIdField;
            }
            set {
                this.paymentEntryReferenceIdField = value;
                this.RaisePropertyChanged("PaymentEntryReferenceId");
            }
        }
    }
}

namespace FenroNor.Financials.ElteTecService.API {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerPaymentEntry : DefaultEntity {
        
        private int idField;
        
        private int journalIDField;
        
        private int entryNumberField;
        
        private System.DateTime paymentDateField;
        
        private string senderAccountField;
        
        private string senderNameField;
        
        private string referenceTextField;
        
        private string oCRField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private decimal amountRestField;
        
        private int creditCardPaymentActionIdField;
        
        private int cashierPaymentEntryIdField;
        
        private CustomerPaymentEntrySearchQuery queryField;
        
        private string journalCurrencyField;
        
        private decimal journalExchangeRateField;
        
        private string journalVerificationNumberField;

        private string journalReferenceTextField;

        private int paymentSequenceNumberField;

        private string bookingNumberField;

        private string matchedInvoiceNumberField;

        private decimal matchedInvoiceAmountField;

        private decimal matchedTransactionFeesField;

        private decimal matchedRoundingField;

        private decimal matchedExchangeRateDiffField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int JournalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("JournalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EntryNumber {
            get {
                return this.entryNumberField;
            }
            set {
                this.entryNumberField = value;
                this.RaisePropertyChanged("EntryNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
                this.RaisePropertyChanged("PaymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SenderAccount {
            get {
                return this.senderAccountField;
            }
            set {
                this.senderAccountField = value;
                this.RaisePropertyChanged("SenderAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OCR {
            get {
                return this.oCRField;
            }
            set {
                this.oCRField = value;
                this.RaisePropertyChanged("OCR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CreditCardPaymentActionId {
            get {
                return this.creditCardPaymentActionIdField;
            }
            set {
                this.creditCardPaymentActionIdField = value;
                this.RaisePropertyChanged("CreditCardPaymentActionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CashierPaymentEntryId {
            get {
                return this.cashierPaymentEntryIdField;
            }
            set {
                this.cashierPaymentEntryIdField = value;
                this.RaisePropertyChanged("CashierPaymentEntryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CustomerPaymentEntrySearchQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string JournalCurrency {
            get {
                return this.journalCurrencyField;
            }
            set {
                this.journalCurrencyField = value;
                this.RaisePropertyChanged("JournalCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal JournalExchangeRate {
            get {
                return this.journalExchangeRateField;
            }
            set {
                this.journalExchangeRateField = value;
                this.RaisePropertyChanged("JournalExchangeRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string JournalVerificationNumber {
            get {
                return this.journalVerificationNumberField;
            }
            set {
                this.journalVerificationNumberField = value;
                this.RaisePropertyChanged("JournalVerificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string JournalReferenceText {
            get {
                return this.journalReferenceTextField;
            }
            set {
                this.journalReferenceTextField = value;
                this.RaisePropertyChanged("JournalReferenceText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PaymentSequenceNumber {
            get {
                return this.paymentSequenceNumberField;
            }
            set {
                this.paymentSequenceNumberField = value;
                this.RaisePropertyChanged("PaymentSequenceNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MatchedInvoiceNumber {
            get {
                return this.matchedInvoiceNumberField;
            }
            set {
                this.matchedInvoiceNumberField = value;
                this.RaisePropertyChanged("MatchedInvoiceNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal MatchedInvoiceAmount {
            get {
                return this.matchedInvoiceAmountField;
            }
            set {
                this.matchedInvoiceAmountField = value;
                this.RaisePropertyChanged("MatchedInvoiceAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal MatchedTransactionFees {
            get {
                return this.matchedTransactionFeesField;
            }
            set {
                this.matchedTransactionFeesField = value;
                this.RaisePropertyChanged("MatchedTransactionFees");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal MatchedRounding {
            get {
                return this.matchedRoundingField;
            }
            set {
                this.matchedRoundingField = value;
                this.RaisePropertyChanged("MatchedRounding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal MatchedExchangeRateDiff {
            get {
                return this.matchedExchangeRateDiffField;
            }
            set {
                this.matchedExchangeRateDiffField = value;
                this.RaisePropertyChanged("MatchedExchangeRateDiff");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerPaymentEntrySearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookingNumberField;
        
        private int journalIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string bookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("bookingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int journalId {
            get {
                return this.journalIdField;
            }
            set {
                this.journalIdField = value;
                this.RaisePropertyChanged("journalId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

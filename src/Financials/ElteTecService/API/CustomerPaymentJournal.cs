namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerPaymentJournal : AggregateEntity {
        
        private CustomerPaymentSearchQuery queryField;
        
        private CustomerPaymentJournalProcessQueryType processQueryField;
        
        private int journalIDField;
        
        private int actorIDField;
        
        private System.DateTime journalDateField;
        
        private string paymentAccountField;
        
        private int bookKeepingCodeField;
        
        private string referenceTextField;
        
        private decimal totalAmountField;
        
        private decimal feeAmountField;
        
        private decimal exchangeDiffField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private decimal amountRestField;

        private string verificationNumberField;

        private bool allowCreateIncomeJournalField;

        private int incomeJournalIdField;

        private System.DateTime incomeJournalProcessLockField;

        private int incomeJournalStatusField;

        private int processingStatusField;

        private CustomerPaymentEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerPaymentSearchQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomerPaymentJournalProcessQueryType ProcessQuery {
            get {
                return this.processQueryField;
            }
            set {
                this.processQueryField = value;
                this.RaisePropertyChanged("ProcessQuery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int JournalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("JournalID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
                this.RaisePropertyChanged("JournalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PaymentAccount {
            get {
                return this.paymentAccountField;
            }
            set {
                this.paymentAccountField = value;
                this.RaisePropertyChanged("PaymentAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int BookKeepingCode {
            get {
                return this.bookKeepingCodeField;
            }
            set {
                this.bookKeepingCodeField = value;
                this.RaisePropertyChanged("BookKeepingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ExchangeDiff {
            get {
                return this.exchangeDiffField;
            }
            set {
                this.exchangeDiffField = value;
                this.RaisePropertyChanged("ExchangeDiff");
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
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VerificationNumber {
            get {
                return this.verificationNumberField;
            }
            set {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("VerificationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool AllowCreateIncomeJournal {
            get {
                return this.allowCreateIncomeJournalField;
            }
            set {
                this.allowCreateIncomeJournalField = value;
                this.RaisePropertyChanged("AllowCreateIncomeJournal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int IncomeJournalId {
            get {
                return this.incomeJournalIdField;
            }
            set {
                this.incomeJournalIdField = value;
                this.RaisePropertyChanged("IncomeJournalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime IncomeJournalProcessLock {
            get {
                return this.incomeJournalProcessLockField;
            }
            set {
                this.incomeJournalProcessLockField = value;
                this.RaisePropertyChanged("IncomeJournalProcessLock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int IncomeJournalStatus {
            get {
                return this.incomeJournalStatusField;
            }
            set {
                this.incomeJournalStatusField = value;
                this.RaisePropertyChanged("IncomeJournalStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ProcessingStatus {
            get {
                return this.processingStatusField;
            }
            set {
                this.processingStatusField = value;
                this.RaisePropertyChanged("ProcessingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=20)]
        public CustomerPaymentEntry[] Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
            }
        }
    }
}

namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class JournalEntry : AggregateEntity {
        
        private int journalEntryIDField;
        
        private int actorIDField;
        
        private System.DateTime transactionDateField;
        
        private System.DateTime journalDateField;
        
        private int exportJournalIDField;
        
        private string transactionNumberField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private int customerInvoiceIDField;
        
        private int customerPaymentIDField;
        
        private int supplierInvoiceIDField;
        
        private int supplierPaymentIDField;
        
        private string referenceTextField;
        
        private int typeField;
        
        private bool openField;
        
        private JournalEntryQuery searchQueryField;
        
        private JournalEntryRow[] rowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JournalEntryID {
            get {
                return this.journalEntryIDField;
            }
            set {
                this.journalEntryIDField = value;
                this.RaisePropertyChanged("JournalEntryID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
                this.RaisePropertyChanged("JournalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ExportJournalID {
            get {
                return this.exportJournalIDField;
            }
            set {
                this.exportJournalIDField = value;
                this.RaisePropertyChanged("ExportJournalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CustomerInvoiceID {
            get {
                return this.customerInvoiceIDField;
            }
            set {
                this.customerInvoiceIDField = value;
                this.RaisePropertyChanged("CustomerInvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CustomerPaymentID {
            get {
                return this.customerPaymentIDField;
            }
            set {
                this.customerPaymentIDField = value;
                this.RaisePropertyChanged("CustomerPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SupplierInvoiceID {
            get {
                return this.supplierInvoiceIDField;
            }
            set {
                this.supplierInvoiceIDField = value;
                this.RaisePropertyChanged("SupplierInvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SupplierPaymentID {
            get {
                return this.supplierPaymentIDField;
            }
            set {
                this.supplierPaymentIDField = value;
                this.RaisePropertyChanged("SupplierPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
                this.RaisePropertyChanged("Open");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public JournalEntryQuery SearchQuery {
            get {
                return this.searchQueryField;
            }
            set {
                this.searchQueryField = value;
                this.RaisePropertyChanged("SearchQuery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Row", Order=16)]
        public JournalEntryRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("Row");
            }
        }
    }
}

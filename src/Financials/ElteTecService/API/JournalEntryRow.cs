namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class JournalEntryRow : DefaultEntity {
        
        private int journalEntryIDField;
        
        private int journalEntryRowIDField;
        
        private int actorIDField;
        
        private int accountNumberField;
        
        private string accountStringField;
        
        private decimal debitField;
        
        private decimal creditField;
        
        private int customerInvoiceIDField;
        
        private int customerPaymentIDField;
        
        private int supplierInvoiceIDField;
        
        private int supplierPaymentIDField;
        
        private Account accountReferenceField;
        
        private int accountTypeIntField;
        
        private AccountTypeEnum balanceAccountTypeField;
        
        private string referenceTextField;
        
        private bool updateLaterBalancesField;
        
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
        public int JournalEntryRowID {
            get {
                return this.journalEntryRowIDField;
            }
            set {
                this.journalEntryRowIDField = value;
                this.RaisePropertyChanged("JournalEntryRowID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountString {
            get {
                return this.accountStringField;
            }
            set {
                this.accountStringField = value;
                this.RaisePropertyChanged("AccountString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
                this.RaisePropertyChanged("Credit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Account AccountReference {
            get {
                return this.accountReferenceField;
            }
            set {
                this.accountReferenceField = value;
                this.RaisePropertyChanged("AccountReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int AccountTypeInt {
            get {
                return this.accountTypeIntField;
            }
            set {
                this.accountTypeIntField = value;
                this.RaisePropertyChanged("AccountTypeInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AccountTypeEnum BalanceAccountType {
            get {
                return this.balanceAccountTypeField;
            }
            set {
                this.balanceAccountTypeField = value;
                this.RaisePropertyChanged("BalanceAccountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool UpdateLaterBalances {
            get {
                return this.updateLaterBalancesField;
            }
            set {
                this.updateLaterBalancesField = value;
                this.RaisePropertyChanged("UpdateLaterBalances");
            }
        }
    }
}

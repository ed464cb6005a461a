namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class JournalViewSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string verificationNumberField;
        
        private string descriptionField;
        
        private decimal amountField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private int customerPaymentJournalIDField;
        
        private int receivableExportJournalIDField;
        
        private int payableExportJournalIDField;
        
        private bool searchReceivablesOnlyField;
        
        private System.DateTime arrivalDateFromField;
        
        private System.DateTime arrivalDateToField;
        
        private System.DateTime journalDateFromField;
        
        private System.DateTime journalDateToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string verificationNumber {
            get {
                return this.verificationNumberField;
            }
            set {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("verificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("dateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("dateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int customerPaymentJournalID {
            get {
                return this.customerPaymentJournalIDField;
            }
            set {
                this.customerPaymentJournalIDField = value;
                this.RaisePropertyChanged("customerPaymentJournalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int receivableExportJournalID {
            get {
                return this.receivableExportJournalIDField;
            }
            set {
                this.receivableExportJournalIDField = value;
                this.RaisePropertyChanged("receivableExportJournalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int payableExportJournalID {
            get {
                return this.payableExportJournalIDField;
            }
            set {
                this.payableExportJournalIDField = value;
                this.RaisePropertyChanged("payableExportJournalID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool searchReceivablesOnly {
            get {
                return this.searchReceivablesOnlyField;
            }
            set {
                this.searchReceivablesOnlyField = value;
                this.RaisePropertyChanged("searchReceivablesOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime arrivalDateFrom {
            get {
                return this.arrivalDateFromField;
            }
            set {
                this.arrivalDateFromField = value;
                this.RaisePropertyChanged("arrivalDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime arrivalDateTo {
            get {
                return this.arrivalDateToField;
            }
            set {
                this.arrivalDateToField = value;
                this.RaisePropertyChanged("arrivalDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime journalDateFrom {
            get {
                return this.journalDateFromField;
            }
            set {
                this.journalDateFromField = value;
                this.RaisePropertyChanged("journalDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime journalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
                this.RaisePropertyChanged("journalDateTo");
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

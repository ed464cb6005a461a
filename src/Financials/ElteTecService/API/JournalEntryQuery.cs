namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class JournalEntryQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int actorIdField;
        
        private System.Nullable<int> journalEntryIdField;
        
        private System.Nullable<int> customerInvoiceIdField;
        
        private System.Nullable<int> customerPaymentIdField;
        
        private System.Nullable<int> supplierInvoiceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActorId {
            get {
                return this.actorIdField;
            }
            set {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> JournalEntryId {
            get {
                return this.journalEntryIdField;
            }
            set {
                this.journalEntryIdField = value;
                this.RaisePropertyChanged("JournalEntryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CustomerInvoiceId {
            get {
                return this.customerInvoiceIdField;
            }
            set {
                this.customerInvoiceIdField = value;
                this.RaisePropertyChanged("CustomerInvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CustomerPaymentId {
            get {
                return this.customerPaymentIdField;
            }
            set {
                this.customerPaymentIdField = value;
                this.RaisePropertyChanged("CustomerPaymentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> SupplierInvoiceId {
            get {
                return this.supplierInvoiceIdField;
            }
            set {
                this.supplierInvoiceIdField = value;
                this.RaisePropertyChanged("SupplierInvoiceId");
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

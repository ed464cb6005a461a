namespace FenroNor.Financials.ElteTecService.API {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerInvoiceExportSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool notExportedField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private int journalIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool notExported {
            get {
                return this.notExportedField;
            }
            set {
                this.notExportedField = value;
                this.RaisePropertyChanged("notExported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("fromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("toDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int journalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("journalID");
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

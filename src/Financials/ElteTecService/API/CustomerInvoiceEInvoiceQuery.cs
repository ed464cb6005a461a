namespace FenroNor.Financials.ElteTecService.API {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerInvoiceEInvoiceQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int paymentstatusField;
        
        private int maxHitsField;
        
        private int invoicetypeField;
        
        private int excludeSentEInvoicesField;
        
        private string customerNumberField;
        
        private string customerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int paymentstatus {
            get {
                return this.paymentstatusField;
            }
            set {
                this.paymentstatusField = value;
                this.RaisePropertyChanged("paymentstatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxHits {
            get {
                return this.maxHitsField;
            }
            set {
                this.maxHitsField = value;
                this.RaisePropertyChanged("maxHits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int invoicetype {
            get {
                return this.invoicetypeField;
            }
            set {
                this.invoicetypeField = value;
                this.RaisePropertyChanged("invoicetype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int excludeSentEInvoices {
            get {
                return this.excludeSentEInvoicesField;
            }
            set {
                this.excludeSentEInvoicesField = value;
                this.RaisePropertyChanged("excludeSentEInvoices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("customerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("customerName");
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

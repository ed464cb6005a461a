namespace FenroNor.Financials.ElteTecService.API {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerPaymentSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool lastJournalField;
        
        private string verificationNumberField;

        private string refererenceTextField;

        private System.Nullable<decimal> amountFromField;

        private System.Nullable<decimal> amountToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool lastJournal {
            get {
                return this.lastJournalField;
            }
            set {
                this.lastJournalField = value;
                this.RaisePropertyChanged("lastJournal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VerificationNumber {
            get {
                return this.verificationNumberField;
            }
            set {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("VerificationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RefererenceText {
            get {
                return this.refererenceTextField;
            }
            set {
                this.refererenceTextField = value;
                this.RaisePropertyChanged("RefererenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> AmountFrom {
            get {
                return this.amountFromField;
            }
            set {
                this.amountFromField = value;
                this.RaisePropertyChanged("AmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> AmountTo {
            get {
                return this.amountToField;
            }
            set {
                this.amountToField = value;
                this.RaisePropertyChanged("AmountTo");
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

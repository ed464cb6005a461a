namespace FenroNor.Financials.ElteTecService.API {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerPaymentJournalProcessQueryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool incomejournalsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool incomejournals {
            get {
                return this.incomejournalsField;
            }
            set {
                this.incomejournalsField = value;
                this.RaisePropertyChanged("incomejournals");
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

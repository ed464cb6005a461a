namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class ChartOfAccounts : AggregateEntity {
        
        private int actorIDField;
        
        private string journalizerClassField;
        
        private Account[] accountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string JournalizerClass {
            get {
                return this.journalizerClassField;
            }
            set {
                this.journalizerClassField = value;
                this.RaisePropertyChanged("JournalizerClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Account", Order=2)]
        public Account[] Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
    }
}

namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class ExportJournal : AggregateEntity {
        
        private int journalIDField;
        
        private int actorIDField;
        
        private System.DateTime dateField;
        
        private System.DateTime untilDateField;
        
        private bool confirmedField;
        
        private int externalSizeField;
        
        private string externalNameField;
        
        private byte[] externalDataField;
        
        private JournalEntry[] entryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JournalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("JournalID");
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
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime UntilDate {
            get {
                return this.untilDateField;
            }
            set {
                this.untilDateField = value;
                this.RaisePropertyChanged("UntilDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Confirmed {
            get {
                return this.confirmedField;
            }
            set {
                this.confirmedField = value;
                this.RaisePropertyChanged("Confirmed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ExternalSize {
            get {
                return this.externalSizeField;
            }
            set {
                this.externalSizeField = value;
                this.RaisePropertyChanged("ExternalSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ExternalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("ExternalName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=7)]
        public byte[] ExternalData {
            get {
                return this.externalDataField;
            }
            set {
                this.externalDataField = value;
                this.RaisePropertyChanged("ExternalData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=8)]
        public JournalEntry[] Entry {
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

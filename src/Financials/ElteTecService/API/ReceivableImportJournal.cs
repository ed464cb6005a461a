using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenroNor.Financials.ElteTecService.API
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://financials.example/ElteTec/")]
    public class ReceivableImportJournal : DefaultEntity
    {

        private int actorIDField;

        private bool confirmedField;

        private int journalIDField;

        private System.DateTime dateField;

        private string nameField;

        private string signatureField;

        private int externalSizeField;

        private string externalNameField;

        private byte[] externalDataField;

        private int journalEntryIDField;

        private string transactionNumberField;

        [XmlElementAttribute(Order = 0)]
        public int ActorID
        {
            get
            {
                return this.actorIDField;
            }
            set
            {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool Confirmed
        {
            get
            {
                return this.confirmedField;
            }
            set
            {
                this.confirmedField = value;
                this.RaisePropertyChanged("Confirmed");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public int JournalID
        {
            get
            {
                return this.journalIDField;
            }
            set
            {
                this.journalIDField = value;
                this.RaisePropertyChanged("JournalID");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public string Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }

        [XmlElementAttribute(Order = 6)]
        public int ExternalSize
        {
            get
            {
                return this.externalSizeField;
            }
            set
            {
                this.externalSizeField = value;
                this.RaisePropertyChanged("ExternalSize");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public string ExternalName
        {
            get
            {
                return this.externalNameField;
            }
            set
            {
                this.externalNameField = value;
                this.RaisePropertyChanged("ExternalName");
            }
        }

        [XmlElementAttribute(DataType = "base64Binary", Order = 8)]
        public byte[] ExternalData
        {
            get
            {
                return this.externalDataField;
            }
            set
            {
                this.externalDataField = value;
                this.RaisePropertyChanged("ExternalData");
            }
        }

        [XmlElementAttribute(Order = 9)]
        public int JournalEntryID
        {
            get
            {
                return this.journalEntryIDField;
            }
            set
            {
                this.journalEntryIDField = value;
                this.RaisePropertyChanged("JournalEntryID");
            }
        }

        [XmlElementAttribute(Order = 10)]
        public string TransactionNumber
        {
            get
            {
                return this.transactionNumberField;
            }
            set
            {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
    }
}

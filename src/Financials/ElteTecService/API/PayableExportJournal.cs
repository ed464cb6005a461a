using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenroNor.Financials.ElteTecService.API
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://financials.example/ElteTec/")]
    public class PayableExportJournal : DefaultEntity
    {

        private int actorIDField;

        private PayableExportJournalQuery queryField;

        private int firstEntryIDField;

        private int lastEntryIDField;

        private bool openField;

        private bool confirmedField;

        private int journalIDField;

        private System.DateTime dateField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        private string nameField;

        private string signatureField;

        private int entryCountField;

        private int externalSizeField;

        private string externalNameField;

        private byte[] externalDataField;

        private int externalSupplierSizeField;

        private string externalSupplierNameField;

        private byte[] externalSupplierDataField;

        private int startSequenceNumberField;

        private int endSequenceNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PayableExportJournalQuery Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int FirstEntryID
        {
            get
            {
                return this.firstEntryIDField;
            }
            set
            {
                this.firstEntryIDField = value;
                this.RaisePropertyChanged("FirstEntryID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int LastEntryID
        {
            get
            {
                return this.lastEntryIDField;
            }
            set
            {
                this.lastEntryIDField = value;
                this.RaisePropertyChanged("LastEntryID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool Open
        {
            get
            {
                return this.openField;
            }
            set
            {
                this.openField = value;
                this.RaisePropertyChanged("Open");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int EntryCount
        {
            get
            {
                return this.entryCountField;
            }
            set
            {
                this.entryCountField = value;
                this.RaisePropertyChanged("EntryCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 15)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int ExternalSupplierSize
        {
            get
            {
                return this.externalSupplierSizeField;
            }
            set
            {
                this.externalSupplierSizeField = value;
                this.RaisePropertyChanged("ExternalSupplierSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string ExternalSupplierName
        {
            get
            {
                return this.externalSupplierNameField;
            }
            set
            {
                this.externalSupplierNameField = value;
                this.RaisePropertyChanged("ExternalSupplierName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 18)]
        public byte[] ExternalSupplierData
        {
            get
            {
                return this.externalSupplierDataField;
            }
            set
            {
                this.externalSupplierDataField = value;
                this.RaisePropertyChanged("ExternalSupplierData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public int StartSequenceNumber
        {
            get
            {
                return this.startSequenceNumberField;
            }
            set
            {
                this.startSequenceNumberField = value;
                this.RaisePropertyChanged("StartSequenceNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public int EndSequenceNumber
        {
            get
            {
                return this.endSequenceNumberField;
            }
            set
            {
                this.endSequenceNumberField = value;
                this.RaisePropertyChanged("EndSequenceNumber");
            }
        }
    }
}

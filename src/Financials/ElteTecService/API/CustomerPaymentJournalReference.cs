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
    public class CustomerPaymentJournalReference : AbstractEntity
    {

        private int idField;

        private int actorIDField;

        private string verificationNumberField;

        private int incomeJournalStatusField;

        private int processingStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string VerificationNumber
        {
            get
            {
                return this.verificationNumberField;
            }
            set
            {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("VerificationNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int IncomeJournalStatus
        {
            get
            {
                return this.incomeJournalStatusField;
            }
            set
            {
                this.incomeJournalStatusField = value;
                this.RaisePropertyChanged("IncomeJournalStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int ProcessingStatus
        {
            get
            {
                return this.processingStatusField;
            }
            set
            {
                this.processingStatusField = value;
                this.RaisePropertyChanged("ProcessingStatus");
            }
        }
    }
}

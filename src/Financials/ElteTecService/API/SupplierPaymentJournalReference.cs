using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://financials.example/ElteTec/")]
    public class SupplierPaymentJournalReference : AbstractEntity
    {

        private int idField;

        private int actorIDField;

        private string verificationNumberField;

        private int costJorunalStatusField;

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
        public int CostJorunalStatus
        {
            get
            {
                return this.costJorunalStatusField;
            }
            set
            {
                this.costJorunalStatusField = value;
                this.RaisePropertyChanged("CostJorunalStatus");
            }
        }
    }
}

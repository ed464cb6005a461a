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
    public class VirtualCardActorAccount : AbstractEntity
    {

        private int idField;

        private int actorIdField;

        private string accountNameField;

        private string configurationField;

        private int serviceAccountIdField;

        private VirtualCardActorAccountQuery queryField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int ActorId
        {
            get
            {
                return this.actorIdField;
            }
            set
            {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AccountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.RaisePropertyChanged("Configuration");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int ServiceAccountId
        {
            get
            {
                return this.serviceAccountIdField;
            }
            set
            {
                this.serviceAccountIdField = value;
                this.RaisePropertyChanged("ServiceAccountId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public VirtualCardActorAccountQuery Query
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
    }
}

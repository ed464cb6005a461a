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
    public class InvoiceNumbering : DefaultEntity
    {

        private int actorIDField;

        private int nextNormalCustomerInvoiceNumberField;

        private int nextCacheInvoiceNumberField;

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
        public int NextNormalCustomerInvoiceNumber
        {
            get
            {
                return this.nextNormalCustomerInvoiceNumberField;
            }
            set
            {
                this.nextNormalCustomerInvoiceNumberField = value;
                this.RaisePropertyChanged("NextNormalCustomerInvoiceNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int NextCacheInvoiceNumber
        {
            get
            {
                return this.nextCacheInvoiceNumberField;
            }
            set
            {
                this.nextCacheInvoiceNumberField = value;
                this.RaisePropertyChanged("NextCacheInvoiceNumber");
            }
        }
    }
}

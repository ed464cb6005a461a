using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    public class CollectedInvoiceProposal : AggregateEntity
    {
        private int actorIDField;
        private Customer customerField;
        private CustomerInvoiceSpecification[] invoiceSpecField;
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
        public Customer Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("InvoiceSpec", Order = 2)]
        public CustomerInvoiceSpecification[] InvoiceSpec
        {
            get
            {
                return this.invoiceSpecField;
            }
            set
            {
                this.invoiceSpecField = value;
                this.RaisePropertyChanged("InvoiceSpec");
            }
        }
    }
}

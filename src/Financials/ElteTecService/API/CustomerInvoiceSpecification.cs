using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Diagnostics;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    public class CustomerInvoiceSpecification : DefaultEntity
    {
        private CustomerInvoiceSpecificationQuery queryField;
        private int idField;
        private int actorIDField;
        private bool invoicedField;
        private bool cancelledField;
        private bool delayAndCollectField;
        private int invoiceTypeField;
        private CustomerInvoiceInfo invoiceInfoField;
        private string creditCardPaymentTransactionNumberField;
        private System.DateTime modDateTimeField;
        private int customerIDField;
        private int relatedVersionIDField;
        private int invoiceIDField;
        private System.Nullable<System.DateTime> delayedInvoiceDateField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CustomerInvoiceSpecificationQuery Query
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool Invoiced
        {
            get
            {
                return this.invoicedField;
            }
            set
            {
                this.invoicedField = value;
                this.RaisePropertyChanged("Invoiced");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool Cancelled
        {
            get
            {
                return this.cancelledField;
            }
            set
            {
                this.cancelledField = value;
                this.RaisePropertyChanged("Cancelled");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool DelayAndCollect
        {
            get
            {
                return this.delayAndCollectField;
            }
            set
            {
                this.delayAndCollectField = value;
                this.RaisePropertyChanged("DelayAndCollect");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CustomerInvoiceInfo InvoiceInfo
        {
            get
            {
                return this.invoiceInfoField;
            }
            set
            {
                this.invoiceInfoField = value;
                this.RaisePropertyChanged("InvoiceInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string CreditCardPaymentTransactionNumber
        {
            get
            {
                return this.creditCardPaymentTransactionNumberField;
            }
            set
            {
                this.creditCardPaymentTransactionNumberField = value;
                this.RaisePropertyChanged("CreditCardPaymentTransactionNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public System.DateTime ModDateTime
        {
            get
            {
                return this.modDateTimeField;
            }
            set
            {
                this.modDateTimeField = value;
                this.RaisePropertyChanged("ModDateTime");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int CustomerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int RelatedVersionID
        {
            get
            {
                return this.relatedVersionIDField;
            }
            set
            {
                this.relatedVersionIDField = value;
                this.RaisePropertyChanged("RelatedVersionID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int InvoiceID
        {
            get
            {
                return this.invoiceIDField;
            }
            set
            {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<System.DateTime> DelayedInvoiceDate
        {
            get
            {
                return this.delayedInvoiceDateField;
            }
            set
            {
                this.delayedInvoiceDateField = value;
                this.RaisePropertyChanged("DelayedInvoiceDate");
            }
        }
    }
}

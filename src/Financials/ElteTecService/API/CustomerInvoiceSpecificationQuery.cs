using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Diagnostics;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    public class CustomerInvoiceSpecificationQuery : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string bookingNumberField;
        private System.DateTime bookingDateFromField;
        private System.DateTime bookingDateToField;
        private string customerNumberField;
        private string customerNameField;
        private object amountField;
        private string creditCardPaymentTransactionNumberField;
        private object invoicedField;
        private object cancelledField;
        private object modDateTimeField;
        private object lastKnownIDField;
        private object delayAndCollectField;
        private object invoiceTypeField;
        private int[] specificationIdsField;
        private bool excludeDelayedIndividualField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string bookingNumber
        {
            get
            {
                return this.bookingNumberField;
            }
            set
            {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("bookingNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime bookingDateFrom
        {
            get
            {
                return this.bookingDateFromField;
            }
            set
            {
                this.bookingDateFromField = value;
                this.RaisePropertyChanged("bookingDateFrom");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime bookingDateTo
        {
            get
            {
                return this.bookingDateToField;
            }
            set
            {
                this.bookingDateToField = value;
                this.RaisePropertyChanged("bookingDateTo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string customerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
                this.RaisePropertyChanged("customerNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string customerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
                this.RaisePropertyChanged("customerName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public object amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string creditCardPaymentTransactionNumber
        {
            get
            {
                return this.creditCardPaymentTransactionNumberField;
            }
            set
            {
                this.creditCardPaymentTransactionNumberField = value;
                this.RaisePropertyChanged("creditCardPaymentTransactionNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public object invoiced
        {
            get
            {
                return this.invoicedField;
            }
            set
            {
                this.invoicedField = value;
                this.RaisePropertyChanged("invoiced");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public object cancelled
        {
            get
            {
                return this.cancelledField;
            }
            set
            {
                this.cancelledField = value;
                this.RaisePropertyChanged("cancelled");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public object modDateTime
        {
            get
            {
                return this.modDateTimeField;
            }
            set
            {
                this.modDateTimeField = value;
                this.RaisePropertyChanged("modDateTime");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public object lastKnownID
        {
            get
            {
                return this.lastKnownIDField;
            }
            set
            {
                this.lastKnownIDField = value;
                this.RaisePropertyChanged("lastKnownID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public object delayAndCollect
        {
            get
            {
                return this.delayAndCollectField;
            }
            set
            {
                this.delayAndCollectField = value;
                this.RaisePropertyChanged("delayAndCollect");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public object invoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("invoiceType");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 13)]
        public int[] specificationIds
        {
            get
            {
                return this.specificationIdsField;
            }
            set
            {
                this.specificationIdsField = value;
                this.RaisePropertyChanged("specificationIds");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool excludeDelayedIndividual
        {
            get
            {
                return this.excludeDelayedIndividualField;
            }
            set
            {
                this.excludeDelayedIndividualField = value;
                this.RaisePropertyChanged("excludeDelayedIndividual");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

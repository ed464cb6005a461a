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
    public class EInvoiceFile : DefaultEntity
    {

        private EInvoiceFileSearchQuery eInvoiceFileSearchQueryField;

        private int actorIdField;

        private int invoiceIDField;

        private string invoicenumberField;

        private int documentTypeField;

        private string documentNameField;

        private byte[] fileDataField;

        private System.DateTime successfullySentDateField;

        private System.DateTime createdDateField;

        private string customerNameField;

        private string customerNumberField;

        private string bookingNumberField;

        private EInvoiceFileInfo eInvoiceFileInfoField;

        [XmlElementAttribute(Order = 0)]
        public EInvoiceFileSearchQuery EInvoiceFileSearchQuery
        {
            get
            {
                return this.eInvoiceFileSearchQueryField;
            }
            set
            {
                this.eInvoiceFileSearchQueryField = value;
                this.RaisePropertyChanged("EInvoiceFileSearchQuery");
            }
        }

        [XmlElementAttribute(Order = 1)]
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

        [XmlElementAttribute(Order = 2)]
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

        [XmlElementAttribute(Order = 3)]
        public string Invoicenumber
        {
            get
            {
                return this.invoicenumberField;
            }
            set
            {
                this.invoicenumberField = value;
                this.RaisePropertyChanged("Invoicenumber");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public int DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public string DocumentName
        {
            get
            {
                return this.documentNameField;
            }
            set
            {
                this.documentNameField = value;
                this.RaisePropertyChanged("DocumentName");
            }
        }

        [XmlElementAttribute(DataType = "base64Binary", Order = 6)]
        public byte[] FileData
        {
            get
            {
                return this.fileDataField;
            }
            set
            {
                this.fileDataField = value;
                this.RaisePropertyChanged("FileData");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public System.DateTime SuccessfullySentDate
        {
            get
            {
                return this.successfullySentDateField;
            }
            set
            {
                this.successfullySentDateField = value;
                this.RaisePropertyChanged("SuccessfullySentDate");
            }
        }

        [XmlElementAttribute(Order = 8)]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlElementAttribute(Order = 9)]
        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }

        [XmlElementAttribute(Order = 10)]
        public string CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }

        [XmlElementAttribute(Order = 11)]
        public string BookingNumber
        {
            get
            {
                return this.bookingNumberField;
            }
            set
            {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }

        [XmlElementAttribute(Order = 12)]
        public EInvoiceFileInfo EInvoiceFileInfo
        {
            get
            {
                return this.eInvoiceFileInfoField;
            }
            set
            {
                this.eInvoiceFileInfoField = value;
                this.RaisePropertyChanged("EInvoiceFileInfo");
            }
        }
    }
}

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
    public class CustomerPaymentJournalInfo : System.ComponentModel.INotifyPropertyChanged
    {

        private int clientVersionField;

        private System.DateTime journalDateField;

        private string paymentAccountField;

        private int bookKeepingCodeField;

        private string bookKeepingCodeStringField;
        private string referenceTextField;

        private decimal totalAmountField;

        private decimal feeAmountField;

        private decimal exchangeRateDiffField;

        private string currencyField;

        private decimal exchangeRateField;

        private ExchangeRateDifferenceType exchangeRateDiffTypeField;

        private CustomerPaymentInfo[] entryField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ClientVersion
        {
            get
            {
                return this.clientVersionField;
            }
            set
            {
                this.clientVersionField = value;
                this.RaisePropertyChanged("ClientVersion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime JournalDate
        {
            get
            {
                return this.journalDateField;
            }
            set
            {
                this.journalDateField = value;
                this.RaisePropertyChanged("JournalDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string PaymentAccount
        {
            get
            {
                return this.paymentAccountField;
            }
            set
            {
                this.paymentAccountField = value;
                this.RaisePropertyChanged("PaymentAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int BookKeepingCode
        {
            get
            {
                return this.bookKeepingCodeField;
            }
            set
            {
                this.bookKeepingCodeField = value;
                this.RaisePropertyChanged("BookKeepingCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string BookKeepingCodeString
        {
            get
            {
                return this.bookKeepingCodeStringField;
            }
            set
            {
                this.bookKeepingCodeStringField = value;
                this.RaisePropertyChanged("BookKeepingCodeString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ReferenceText
        {
            get
            {
                return this.referenceTextField;
            }
            set
            {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public decimal FeeAmount
        {
            get
            {
                return this.feeAmountField;
            }
            set
            {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public decimal ExchangeRateDiff
        {
            get
            {
                return this.exchangeRateDiffField;
            }
            set
            {
                this.exchangeRateDiffField = value;
                this.RaisePropertyChanged("ExchangeRateDiff");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public decimal ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public ExchangeRateDifferenceType ExchangeRateDiffType
        {
            get
            {
                return this.exchangeRateDiffTypeField;
            }
            set
            {
                this.exchangeRateDiffTypeField = value;
                this.RaisePropertyChanged("ExchangeRateDiffType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Entry", Order = 12)]
        public CustomerPaymentInfo[] Entry
        {
            get
            {
                return this.entryField;
            }
            set
            {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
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

namespace FenroNor.Financials.ElteTecService.API {
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://travelpartner.example/ElteTec/")]
    public class CustomerInvoiceSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;
        
        private string bookingNumberField;
        
        private string customerNumberField;
        
        private string customerNameField;
        
        private object amountField;
        
        private object overdueField;
        
        private System.DateTime invoiceDateFromField;
        
        private System.DateTime invoiceDateToField;
        
        private System.DateTime dueDateFromField;
        
        private System.DateTime dueDateToField;
        
        private System.DateTime arrivalDateFromField;
        
        private System.DateTime arrivalDateToField;
        
        private string creditCardTransactionField;
        
        private object printedField;
        
        private string endCustomerNameField;
        
        private object paymentStatusField;
        
        private object emailedField;
        
        private object einvoicedField;
        
        private int maxHitsField;
        
        private bool excludeDetailsField;
        
        private int invoiceTypeField;
        
        private int paymentMethodField;
        
        private object includeAgentInvoicesField;
        
        private object includeEndCustomerInvoicesField;

        private bool includePaymentInformationField;

        private System.Nullable<bool> customerPaidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("invoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("bookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("customerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("customerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object overdue {
            get {
                return this.overdueField;
            }
            set {
                this.overdueField = value;
                this.RaisePropertyChanged("overdue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime invoiceDateFrom {
            get {
                return this.invoiceDateFromField;
            }
            set {
                this.invoiceDateFromField = value;
                this.RaisePropertyChanged("invoiceDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime invoiceDateTo {
            get {
                return this.invoiceDateToField;
            }
            set {
                this.invoiceDateToField = value;
                this.RaisePropertyChanged("invoiceDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dueDateFrom {
            get {
                return this.dueDateFromField;
            }
            set {
                this.dueDateFromField = value;
                this.RaisePropertyChanged("dueDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime dueDateTo {
            get {
                return this.dueDateToField;
            }
            set {
                this.dueDateToField = value;
                this.RaisePropertyChanged("dueDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime arrivalDateFrom {
            get {
                return this.arrivalDateFromField;
            }
            set {
                this.arrivalDateFromField = value;
                this.RaisePropertyChanged("arrivalDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime arrivalDateTo {
            get {
                return this.arrivalDateToField;
            }
            set {
                this.arrivalDateToField = value;
                this.RaisePropertyChanged("arrivalDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string creditCardTransaction {
            get {
                return this.creditCardTransactionField;
            }
            set {
                this.creditCardTransactionField = value;
                this.RaisePropertyChanged("creditCardTransaction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public object printed {
            get {
                return this.printedField;
            }
            set {
                this.printedField = value;
                this.RaisePropertyChanged("printed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string endCustomerName {
            get {
                return this.endCustomerNameField;
            }
            set {
                this.endCustomerNameField = value;
                this.RaisePropertyChanged("endCustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
                this.RaisePropertyChanged("paymentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public object emailed {
            get {
                return this.emailedField;
            }
            set {
                this.emailedField = value;
                this.RaisePropertyChanged("emailed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public object einvoiced {
            get {
                return this.einvoicedField;
            }
            set {
                this.einvoicedField = value;
                this.RaisePropertyChanged("einvoiced");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int maxHits {
            get {
                return this.maxHitsField;
            }
            set {
                this.maxHitsField = value;
                this.RaisePropertyChanged("maxHits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool excludeDetails {
            get {
                return this.excludeDetailsField;
            }
            set {
                this.excludeDetailsField = value;
                this.RaisePropertyChanged("excludeDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int invoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("invoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("paymentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public object includeAgentInvoices {
            get {
                return this.includeAgentInvoicesField;
            }
            set {
                this.includeAgentInvoicesField = value;
                this.RaisePropertyChanged("includeAgentInvoices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public object includeEndCustomerInvoices {
            get {
                return this.includeEndCustomerInvoicesField;
            }
            set {
                this.includeEndCustomerInvoicesField = value;
                this.RaisePropertyChanged("includeEndCustomerInvoices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool includePaymentInformation {
            get {
                return this.includePaymentInformationField;
            }
            set {
                this.includePaymentInformationField = value;
                this.RaisePropertyChanged("includePaymentInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> CustomerPaid {
            get {
                return this.customerPaidField;
            }
            set {
                this.customerPaidField = value;
                this.RaisePropertyChanged("CustomerPaid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

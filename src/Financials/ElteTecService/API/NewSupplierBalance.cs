namespace FenroNor.Financials.ElteTecService.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class NewSupplierBalance : AggregateEntity
    {

        private int actorIDField;

        private string supplierNumberField;

        private string supplierNameField;

        private int supplierIDField;

        private decimal supplierBalanceOutField;

        private decimal supplierBalanceInField;

        private decimal supplierCostsBalanceOutField;

        private decimal supplierCostsBalanceInField;

        private decimal invoicedOverdueTotalField;

        private decimal invoicedNotOverdueField;

        private decimal invoicedOverdueField;

        private decimal invoicedOverdue30Field;

        private decimal invoicedOverdue60Field;

        private decimal invoicedOverdue90Field;

        private decimal invoicedOverdue120Field;

        private NewSupplierBalanceEntry[] entryField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SupplierBalanceOut {
            get {
                return this.supplierBalanceOutField;
            }
            set {
                this.supplierBalanceOutField = value;
                this.RaisePropertyChanged("SupplierBalanceOut");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal SupplierBalanceIn {
            get {
                return this.supplierBalanceInField;
            }
            set {
                this.supplierBalanceInField = value;
                this.RaisePropertyChanged("SupplierBalanceIn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal SupplierCostsBalanceOut {
            get {
                return this.supplierCostsBalanceOutField;
            }
            set {
                this.supplierCostsBalanceOutField = value;
                this.RaisePropertyChanged("SupplierCostsBalanceOut");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal SupplierCostsBalanceIn {
            get {
                return this.supplierCostsBalanceInField;
            }
            set {
                this.supplierCostsBalanceInField = value;
                this.RaisePropertyChanged("SupplierCostsBalanceIn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal InvoicedOverdueTotal {
            get {
                return this.invoicedOverdueTotalField;
            }
            set {
                this.invoicedOverdueTotalField = value;
                this.RaisePropertyChanged("InvoicedOverdueTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal InvoicedNotOverdue {
            get {
                return this.invoicedNotOverdueField;
            }
            set {
                this.invoicedNotOverdueField = value;
                this.RaisePropertyChanged("InvoicedNotOverdue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal InvoicedOverdue {
            get {
                return this.invoicedOverdueField;
            }
            set {
                this.invoicedOverdueField = value;
                this.RaisePropertyChanged("InvoicedOverdue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal InvoicedOverdue30 {
            get {
                return this.invoicedOverdue30Field;
            }
            set {
                this.invoicedOverdue30Field = value;
                this.RaisePropertyChanged("InvoicedOverdue30");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal InvoicedOverdue60 {
            get {
                return this.invoicedOverdue60Field;
            }
            set {
                this.invoicedOverdue60Field = value;
                this.RaisePropertyChanged("InvoicedOverdue60");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal InvoicedOverdue90 {
            get {
                return this.invoicedOverdue90Field;
            }
            set {
                this.invoicedOverdue90Field = value;
                this.RaisePropertyChanged("InvoicedOverdue90");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal InvoicedOverdue120 {
            get {
                return this.invoicedOverdue120Field;
            }
            set {
                this.invoicedOverdue120Field = value;
                this.RaisePropertyChanged("InvoicedOverdue120");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=15)]
        public NewSupplierBalanceEntry[] Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class NewSupplierBalanceEntry : DefaultEntity {

        private int actorIDField;

        private int supplierIDField;

        private int invoiceIDField;

        private string invoiceNumberField;

        private string bookingNumberField;

        private System.DateTime invoiceDateField;

        private System.DateTime dueDateField;

        private decimal amountField;

        private string currencyField;

        private decimal amountRestField;

        private decimal balanceField;

        private decimal balanceChangeField;

        private System.DateTime transactionDateField;

        private string referenceTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BalanceChange {
            get {
                return this.balanceChangeField;
            }
            set {
                this.balanceChangeField = value;
                this.RaisePropertyChanged("BalanceChange");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
    }
}

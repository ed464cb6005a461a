namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class NewSupplierBalanceView : AggregateEntity {
        
        private int actorIDField;
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private decimal balanceField;
        
        private decimal overDueField;
        
        private decimal costsInPeriodField;
        
        private decimal costsTotalField;
        
        private bool isOnlySummaryField;
        
        private NewSupplierBalance[] newSupplierBalanceField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
                this.RaisePropertyChanged("EndOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OverDue {
            get {
                return this.overDueField;
            }
            set {
                this.overDueField = value;
                this.RaisePropertyChanged("OverDue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CostsInPeriod {
            get {
                return this.costsInPeriodField;
            }
            set {
                this.costsInPeriodField = value;
                this.RaisePropertyChanged("CostsInPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal CostsTotal {
            get {
                return this.costsTotalField;
            }
            set {
                this.costsTotalField = value;
                this.RaisePropertyChanged("CostsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsOnlySummary {
            get {
                return this.isOnlySummaryField;
            }
            set {
                this.isOnlySummaryField = value;
                this.RaisePropertyChanged("IsOnlySummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NewSupplierBalance", Order=10)]
        public NewSupplierBalance[] NewSupplierBalance {
            get {
                return this.newSupplierBalanceField;
            }
            set {
                this.newSupplierBalanceField = value;
                this.RaisePropertyChanged("NewSupplierBalance");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SupplierBalance : AggregateEntity {
        
        private int actorIDField;
        
        private int supplierIDField;
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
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
        
        private SupplierBalanceEntry[] entryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=15)]
        public SupplierBalanceEntry[] Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SupplierBalanceEntry : DefaultEntity {
        
        private decimal invoiceBalanceField;
        
        private decimal supplierBalanceField;
        
        private string transactionNumberField;
        
        private string referenceTextField;
        
        private int invoiceIDField;
        
        private string invoiceNumberField;
        
        private System.DateTime transactionDateField;
        
        private decimal debitField;
        
        private decimal creditField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal InvoiceBalance {
            get {
                return this.invoiceBalanceField;
            }
            set {
                this.invoiceBalanceField = value;
                this.RaisePropertyChanged("InvoiceBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SupplierBalance {
            get {
                return this.supplierBalanceField;
            }
            set {
                this.supplierBalanceField = value;
                this.RaisePropertyChanged("SupplierBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
                this.RaisePropertyChanged("Credit");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SupplierBalanceView : AggregateEntity {
        
        private int actorIDField;
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private decimal balanceField;
        
        private decimal overDueField;
        
        private decimal costsInPeriodField;
        
        private decimal costsTotalField;
        
        private bool isOnlySummaryField;
        
        private SupplierBalance[] supplierBalanceField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
                this.RaisePropertyChanged("EndOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OverDue {
            get {
                return this.overDueField;
            }
            set {
                this.overDueField = value;
                this.RaisePropertyChanged("OverDue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CostsInPeriod {
            get {
                return this.costsInPeriodField;
            }
            set {
                this.costsInPeriodField = value;
                this.RaisePropertyChanged("CostsInPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal CostsTotal {
            get {
                return this.costsTotalField;
            }
            set {
                this.costsTotalField = value;
                this.RaisePropertyChanged("CostsTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsOnlySummary {
            get {
                return this.isOnlySummaryField;
            }
            set {
                this.isOnlySummaryField = value;
                this.RaisePropertyChanged("IsOnlySummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplierBalance", Order=10)]
        public SupplierBalance[] SupplierBalance {
            get {
                return this.supplierBalanceField;
            }
            set {
                this.supplierBalanceField = value;
                this.RaisePropertyChanged("SupplierBalance");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class PayableDueReportView : AggregateEntity {
        
        private int actorIDField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private PayableDueDay[] payableDueDayField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EndOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
                this.RaisePropertyChanged("EndOfPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PayableDueDay", Order=3)]
        public PayableDueDay[] PayableDueDay {
            get {
                return this.payableDueDayField;
            }
            set {
                this.payableDueDayField = value;
                this.RaisePropertyChanged("PayableDueDay");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class PayableDueDay : DefaultEntity {
        
        private System.DateTime dayField;
        
        private decimal amountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("Day");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class LedgerPage : AggregateEntity {
        
        private int accountNumberField;
        
        private LedgerEntry[] entryField;
        
        private string accountDescriptionField;
        
        private decimal balanceInField;
        
        private decimal balanceOutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=1)]
        public LedgerEntry[] Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AccountDescription {
            get {
                return this.accountDescriptionField;
            }
            set {
                this.accountDescriptionField = value;
                this.RaisePropertyChanged("AccountDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BalanceIn {
            get {
                return this.balanceInField;
            }
            set {
                this.balanceInField = value;
                this.RaisePropertyChanged("BalanceIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BalanceOut {
            get {
                return this.balanceOutField;
            }
            set {
                this.balanceOutField = value;
                this.RaisePropertyChanged("BalanceOut");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class LedgerEntry : DefaultEntity {
        
        private string transactionNumberField;
        
        private System.DateTime transactionDateField;
        
        private System.DateTime journalDateField;
        
        private int customerInvoiceIDField;
        
        private int customerPaymentIDField;
        
        private int supplierInvoiceIDField;
        
        private int supplierPaymentIDField;
        
        private string referenceTextField;
        
        private int journalEntryRowIDField;
        
        private decimal debitField;
        
        private decimal creditField;
        
        private decimal balanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
                this.RaisePropertyChanged("JournalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerInvoiceID {
            get {
                return this.customerInvoiceIDField;
            }
            set {
                this.customerInvoiceIDField = value;
                this.RaisePropertyChanged("CustomerInvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerPaymentID {
            get {
                return this.customerPaymentIDField;
            }
            set {
                this.customerPaymentIDField = value;
                this.RaisePropertyChanged("CustomerPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SupplierInvoiceID {
            get {
                return this.supplierInvoiceIDField;
            }
            set {
                this.supplierInvoiceIDField = value;
                this.RaisePropertyChanged("SupplierInvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SupplierPaymentID {
            get {
                return this.supplierPaymentIDField;
            }
            set {
                this.supplierPaymentIDField = value;
                this.RaisePropertyChanged("SupplierPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int JournalEntryRowID {
            get {
                return this.journalEntryRowIDField;
            }
            set {
                this.journalEntryRowIDField = value;
                this.RaisePropertyChanged("JournalEntryRowID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
                this.RaisePropertyChanged("Credit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceLedger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceLedger))]
    public partial class Ledger : AggregateEntity {
        
        private int actorIDField;
        
        private int accountFromField;
        
        private int accountToField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private LedgerPage[] pageField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AccountFrom {
            get {
                return this.accountFromField;
            }
            set {
                this.accountFromField = value;
                this.RaisePropertyChanged("AccountFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountTo {
            get {
                return this.accountToField;
            }
            set {
                this.accountToField = value;
                this.RaisePropertyChanged("AccountTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Page", Order=5)]
        public LedgerPage[] Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerInvoiceLedger : Ledger {
        
        private int invoiceIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SupplierInvoiceLedger : Ledger {
        
        private int invoiceIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
    }
}

#pragma warning disable 1591

namespace FenroNor.Financials.ElteTecService.API {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CustomerTransaction : DefaultEntity {
        
        private int actorIDField;
        
        private int customerIDField;
        
        private string senderAccountField;
        
        private int customerPaymentIdField;
        
        private string bookingNumberField;
        
        private string transactionNumberField;
        
        private string referenceTextField;
        
        private int customerIdField;
        
        private int journalEntryRowIdField;
        
        private decimal balanceChangeField;
        
        private decimal creditField;
        
        private decimal debitField;
        
        private string invoiceIdField;
        
        private int accountNumberField;
        
        private AccountTypeEnum accountTypeField;
        
        private System.DateTime arrivalDateField;
        
        private System.DateTime dueDateField;
        
        private System.DateTime bookkeepingDateField;
        
        private System.DateTime transactionDateField;
        
        private string customerNameField;
        
        private CustomerTransactionType transactionTypeField;
        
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
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SenderAccount {
            get {
                return this.senderAccountField;
            }
            set {
                this.senderAccountField = value;
                this.RaisePropertyChanged("SenderAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerPaymentId {
            get {
                return this.customerPaymentIdField;
            }
            set {
                this.customerPaymentIdField = value;
                this.RaisePropertyChanged("CustomerPaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReferenceText {
            get {
                return this.referenceTextField;
            }
            set {
                this.referenceTextField = value;
                this.RaisePropertyChanged("ReferenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int JournalEntryRowId {
            get {
                return this.journalEntryRowIdField;
            }
            set {
                this.journalEntryRowIdField = value;
                this.RaisePropertyChanged("JournalEntryRowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal BalanceChange {
            get {
                return this.balanceChangeField;
            }
            set {
                this.balanceChangeField = value;
                this.RaisePropertyChanged("BalanceChange");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AccountTypeEnum AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime BookkeepingDate {
            get {
                return this.bookkeepingDateField;
            }
            set {
                this.bookkeepingDateField = value;
                this.RaisePropertyChanged("BookkeepingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CustomerTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class NewCustomerBalance : AggregateEntity {
        
        private int actorIDField;
        
        private string customerNumberField;
        
        private string customerNameField;
        
        private int customerIDField;
        
        private decimal customerBalanceOutField;
        
        private decimal customerBalanceInField;
        
        private decimal customerSalesBalanceOutField;
        
        private decimal customerSalesBalanceInField;
        
        private decimal invoicedOverdueTotalField;
        
        private decimal invoicedNotOverdueField;
        
        private decimal invoicedOverdueField;
        
        private decimal invoicedOverdue30Field;
        
        private decimal invoicedOverdue60Field;
        
        private decimal invoicedOverdue90Field;
        
        private decimal invoicedOverdue120Field;
        
        private NewCustomerBalanceEntry[] entryField;
        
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
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal CustomerBalanceOut {
            get {
                return this.customerBalanceOutField;
            }
            set {
                this.customerBalanceOutField = value;
                this.RaisePropertyChanged("CustomerBalanceOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CustomerBalanceIn {
            get {
                return this.customerBalanceInField;
            }
            set {
                this.customerBalanceInField = value;
                this.RaisePropertyChanged("CustomerBalanceIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CustomerSalesBalanceOut {
            get {
                return this.customerSalesBalanceOutField;
            }
            set {
                this.customerSalesBalanceOutField = value;
                this.RaisePropertyChanged("CustomerSalesBalanceOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustomerSalesBalanceIn {
            get {
                return this.customerSalesBalanceInField;
            }
            set {
                this.customerSalesBalanceInField = value;
                this.RaisePropertyChanged("CustomerSalesBalanceIn");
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
        public NewCustomerBalanceEntry[] Entry {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class NewCustomerBalanceEntry : DefaultEntity {
        
        private int actorIDField;
        
        private int customerIDField;
        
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
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class NewCustomerBalanceView : AggregateEntity {
        
        private int actorIDField;
        
        private string customerNumberField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private decimal balanceField;
        
        private decimal overDueField;
        
        private decimal salesInPeriodField;
        
        private decimal salesTotalField;
        
        private bool isOnlySummaryField;
        
        private NewCustomerBalance[] newCustomerBalanceField;
        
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
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
                this.RaisePropertyChanged("EndOfPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal OverDue {
            get {
                return this.overDueField;
            }
            set {
                this.overDueField = value;
                this.RaisePropertyChanged("OverDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal SalesInPeriod {
            get {
                return this.salesInPeriodField;
            }
            set {
                this.salesInPeriodField = value;
                this.RaisePropertyChanged("SalesInPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal SalesTotal {
            get {
                return this.salesTotalField;
            }
            set {
                this.salesTotalField = value;
                this.RaisePropertyChanged("SalesTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsOnlySummary {
            get {
                return this.isOnlySummaryField;
            }
            set {
                this.isOnlySummaryField = value;
                this.RaisePropertyChanged("IsOnlySummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NewCustomerBalance", Order=9)]
        public NewCustomerBalance[] NewCustomerBalance {
            get {
                return this.newCustomerBalanceField;
            }
            set {
                this.newCustomerBalanceField = value;
                this.RaisePropertyChanged("NewCustomerBalance");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CustomerBalance : AggregateEntity {
        
        private int actorIDField;
        
        private string customerNumberField;
        
        private string customerNameField;
        
        private int customerIDField;
        
        private decimal customerBalanceOutField;
        
        private decimal customerBalanceInField;
        
        private decimal customerSalesBalanceOutField;
        
        private decimal customerSalesBalanceInField;
        
        private decimal invoicedOverdueTotalField;
        
        private decimal invoicedNotOverdueField;
        
        private decimal invoicedOverdueField;
        
        private decimal invoicedOverdue30Field;
        
        private decimal invoicedOverdue60Field;
        
        private decimal invoicedOverdue90Field;
        
        private decimal invoicedOverdue120Field;
        
        private CustomerBalanceEntry[] entryField;
        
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
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal CustomerBalanceOut {
            get {
                return this.customerBalanceOutField;
            }
            set {
                this.customerBalanceOutField = value;
                this.RaisePropertyChanged("CustomerBalanceOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CustomerBalanceIn {
            get {
                return this.customerBalanceInField;
            }
            set {
                this.customerBalanceInField = value;
                this.RaisePropertyChanged("CustomerBalanceIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CustomerSalesBalanceOut {
            get {
                return this.customerSalesBalanceOutField;
            }
            set {
                this.customerSalesBalanceOutField = value;
                this.RaisePropertyChanged("CustomerSalesBalanceOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustomerSalesBalanceIn {
            get {
                return this.customerSalesBalanceInField;
            }
            set {
                this.customerSalesBalanceInField = value;
                this.RaisePropertyChanged("CustomerSalesBalanceIn");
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
        public CustomerBalanceEntry[] Entry {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CustomerBalanceEntry : DefaultEntity {
        
        private int actorIDField;
        
        private int customerIDField;
        
        private string transactionNumberField;
        
        private string referenceTextField;
        
        private int invoiceIDField;
        
        private string invoiceNumberField;
        
        private System.DateTime transactionDateField;
        
        private decimal debitField;
        
        private decimal creditField;
        
        private decimal balanceInvoiceField;
        
        private decimal balanceCustomerField;
        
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
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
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
        public decimal Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BalanceInvoice {
            get {
                return this.balanceInvoiceField;
            }
            set {
                this.balanceInvoiceField = value;
                this.RaisePropertyChanged("BalanceInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BalanceCustomer {
            get {
                return this.balanceCustomerField;
            }
            set {
                this.balanceCustomerField = value;
                this.RaisePropertyChanged("BalanceCustomer");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CustomerBalanceView : AggregateEntity {
        
        private int actorIDField;
        
        private string customerNumberField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private decimal balanceField;
        
        private decimal overDueField;
        
        private decimal salesInPeriodField;
        
        private decimal salesTotalField;
        
        private bool isOnlySummaryField;
        
        private CustomerBalance[] customerBalanceField;
        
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
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
                this.RaisePropertyChanged("EndOfPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal OverDue {
            get {
                return this.overDueField;
            }
            set {
                this.overDueField = value;
                this.RaisePropertyChanged("OverDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal SalesInPeriod {
            get {
                return this.salesInPeriodField;
            }
            set {
                this.salesInPeriodField = value;
                this.RaisePropertyChanged("SalesInPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal SalesTotal {
            get {
                return this.salesTotalField;
            }
            set {
                this.salesTotalField = value;
                this.RaisePropertyChanged("SalesTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsOnlySummary {
            get {
                return this.isOnlySummaryField;
            }
            set {
                this.isOnlySummaryField = value;
                this.RaisePropertyChanged("IsOnlySummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerBalance", Order=9)]
        public CustomerBalance[] CustomerBalance {
            get {
                return this.customerBalanceField;
            }
            set {
                this.customerBalanceField = value;
                this.RaisePropertyChanged("CustomerBalance");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class ReceivableDueReportView : AggregateEntity {
        
        private int actorIDField;
        
        private System.DateTime startOfPeriodField;
        
        private System.DateTime endOfPeriodField;
        
        private ReceivableDueDay[] receivableDueDayField;
        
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
        public System.DateTime StartOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
                this.RaisePropertyChanged("StartOfPeriod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ReceivableDueDay", Order=3)]
        public ReceivableDueDay[] ReceivableDueDay {
            get {
                return this.receivableDueDayField;
            }
            set {
                this.receivableDueDayField = value;
                this.RaisePropertyChanged("ReceivableDueDay");
            }
        }
    }
}

#pragma warning restore 1591

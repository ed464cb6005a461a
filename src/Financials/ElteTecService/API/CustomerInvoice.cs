namespace FenroNor.Financials.ElteTecService.API {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerInvoice : DefaultEntity {
        
        private CustomerPaymentInfo matchByPaymentField;

        private CustomerInvoiceSearchQuery queryField;

        private CustomerInvoiceExportSearchQuery matchByExportJournalField;

        private CustomerInvoiceEInvoiceQuery eInvoiceQueryField;

        private int idField;

        private int actorIDField;

        private string invoiceNumberField;

        private string oCRField;

        private System.DateTime invoiceDateField;

        private System.DateTime dueDateField;

        private bool isCreditField;

        private decimal amountField;

        private string currencyField;

        private decimal exchangeRateField;

        private decimal amountRestField;

        private CustomerInvoiceReminderStatus reminderStatusField;

        private int reminderCountField;

        private string transactionNumberField;

        private int journalEntryIDField;

        private string notesField;

        private System.DateTime printDateField;

        private System.DateTime emailDateField;

        private System.DateTime eInvoiceDateField;

        private int specificationIDField;

        private int customerIDField;

        private CustomerInvoiceInfo invoiceInfoField;

        private int creditCardPaymentServiceAccountID2Field;

        private string creditCardPaymentTransactionNumber2Field;

        private CreditCardPaymentStatus creditCardPaymentStatus2Field;

        private int paymentMethodField;

        private string bookingNumberField;

        private int invoiceTypeField;

        private System.DateTime downpaymentDueDateField;

        private decimal downpaymentAmountField;

        private decimal downpaymentAmountRestField;

        private System.DateTime arrivalDateField;

        private System.Nullable<bool> customerPaidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerPaymentInfo MatchByPayment {
            get {
                return this.matchByPaymentField;
            }
            set {
                this.matchByPaymentField = value;
                this.RaisePropertyChanged("MatchByPayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomerInvoiceSearchQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CustomerInvoiceExportSearchQuery MatchByExportJournal {
            get {
                return this.matchByExportJournalField;
            }
            set {
                this.matchByExportJournalField = value;
                this.RaisePropertyChanged("MatchByExportJournal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CustomerInvoiceEInvoiceQuery EInvoiceQuery {
            get {
                return this.eInvoiceQueryField;
            }
            set {
                this.eInvoiceQueryField = value;
                this.RaisePropertyChanged("EInvoiceQuery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OCR {
            get {
                return this.oCRField;
            }
            set {
                this.oCRField = value;
                this.RaisePropertyChanged("OCR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsCredit {
            get {
                return this.isCreditField;
            }
            set {
                this.isCreditField = value;
                this.RaisePropertyChanged("IsCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CustomerInvoiceReminderStatus ReminderStatus {
            get {
                return this.reminderStatusField;
            }
            set {
                this.reminderStatusField = value;
                this.RaisePropertyChanged("ReminderStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ReminderCount {
            get {
                return this.reminderCountField;
            }
            set {
                this.reminderCountField = value;
                this.RaisePropertyChanged("ReminderCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int JournalEntryID {
            get {
                return this.journalEntryIDField;
            }
            set {
                this.journalEntryIDField = value;
                this.RaisePropertyChanged("JournalEntryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime PrintDate {
            get {
                return this.printDateField;
            }
            set {
                this.printDateField = value;
                this.RaisePropertyChanged("PrintDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime EmailDate {
            get {
                return this.emailDateField;
            }
            set {
                this.emailDateField = value;
                this.RaisePropertyChanged("EmailDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime EInvoiceDate {
            get {
                return this.eInvoiceDateField;
            }
            set {
                this.eInvoiceDateField = value;
                this.RaisePropertyChanged("EInvoiceDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int SpecificationID {
            get {
                return this.specificationIDField;
            }
            set {
                this.specificationIDField = value;
                this.RaisePropertyChanged("SpecificationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CustomerInvoiceInfo InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
                this.RaisePropertyChanged("InvoiceInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public int CreditCardPaymentServiceAccountID2 {
            get {
                return this.creditCardPaymentServiceAccountID2Field;
            }
            set {
                this.creditCardPaymentServiceAccountID2Field = value;
                this.RaisePropertyChanged("CreditCardPaymentServiceAccountID2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string CreditCardPaymentTransactionNumber2 {
            get {
                return this.creditCardPaymentTransactionNumber2Field;
            }
            set {
                this.creditCardPaymentTransactionNumber2Field = value;
                this.RaisePropertyChanged("CreditCardPaymentTransactionNumber2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CreditCardPaymentStatus CreditCardPaymentStatus2 {
            get {
                return this.creditCardPaymentStatus2Field;
            }
            set {
                this.creditCardPaymentStatus2Field = value;
                this.RaisePropertyChanged("CreditCardPaymentStatus2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime DownpaymentDueDate {
            get {
                return this.downpaymentDueDateField;
            }
            set {
                this.downpaymentDueDateField = value;
                this.RaisePropertyChanged("DownpaymentDueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal DownpaymentAmount {
            get {
                return this.downpaymentAmountField;
            }
            set {
                this.downpaymentAmountField = value;
                this.RaisePropertyChanged("DownpaymentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal DownpaymentAmountRest {
            get {
                return this.downpaymentAmountRestField;
            }
            set {
                this.downpaymentAmountRestField = value;
                this.RaisePropertyChanged("DownpaymentAmountRest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> CustomerPaid {
            get {
                return this.customerPaidField;
            }
            set {
                this.customerPaidField = value;
                this.RaisePropertyChanged("CustomerPaid");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerPaymentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int entryNumberField;
        
        private System.DateTime paymentDateField;
        
        private string senderAccountField;
        
        private string senderNameField;
        
        private string referenceTextField;
        
        private string oCRField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private InvoicePaymentMatch invoicePaymentMatchField;
        
        private int creditCardPaymentActionIdField;
        
        private int cashierPaymentEntryIdField;
        
        private int paymentSequenceNumberField;
        
        private string invoiceNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int EntryNumber {
            get {
                return this.entryNumberField;
            }
            set {
                this.entryNumberField = value;
                this.RaisePropertyChanged("EntryNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
                this.RaisePropertyChanged("PaymentDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OCR {
            get {
                return this.oCRField;
            }
            set {
                this.oCRField = value;
                this.RaisePropertyChanged("OCR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InvoicePaymentMatch InvoicePaymentMatch {
            get {
                return this.invoicePaymentMatchField;
            }
            set {
                this.invoicePaymentMatchField = value;
                this.RaisePropertyChanged("InvoicePaymentMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CreditCardPaymentActionId {
            get {
                return this.creditCardPaymentActionIdField;
            }
            set {
                this.creditCardPaymentActionIdField = value;
                this.RaisePropertyChanged("CreditCardPaymentActionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CashierPaymentEntryId {
            get {
                return this.cashierPaymentEntryIdField;
            }
            set {
                this.cashierPaymentEntryIdField = value;
                this.RaisePropertyChanged("CashierPaymentEntryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PaymentSequenceNumber {
            get {
                return this.paymentSequenceNumberField;
            }
            set {
                this.paymentSequenceNumberField = value;
                this.RaisePropertyChanged("PaymentSequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class InvoicePaymentMatch : AggregateEntity {
        
        private int actorIDField;
        
        private CustomerInvoice invoiceField;
        
        private CustomerPaymentEntry paymentField;
        
        private decimal amountField;
        
        private decimal transactionFeesField;
        
        private decimal roundingField;
        
        private decimal exchangeRateDifferencesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        public CustomerInvoice Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("Invoice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CustomerPaymentEntry Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
                this.RaisePropertyChanged("Payment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TransactionFees {
            get {
                return this.transactionFeesField;
            }
            set {
                this.transactionFeesField = value;
                this.RaisePropertyChanged("TransactionFees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Rounding {
            get {
                return this.roundingField;
            }
            set {
                this.roundingField = value;
                this.RaisePropertyChanged("Rounding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ExchangeRateDifferences {
            get {
                return this.exchangeRateDifferencesField;
            }
            set {
                this.exchangeRateDifferencesField = value;
                this.RaisePropertyChanged("ExchangeRateDifferences");
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerReminder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTransactionView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewCustomerBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewCustomerBalanceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerBalanceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableDueReportView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceReminder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectedInvoiceProposal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectedInvoiceProposals))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DelayedInvoiceProposal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DelayedInvoiceProposals))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActorCurrencies))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChartOfAccounts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSupplierBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSupplierBalanceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierBalanceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayableDueReportView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ledger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceLedger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceLedger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentMatch))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public abstract partial class AggregateEntity : DefaultEntity {
    }
}

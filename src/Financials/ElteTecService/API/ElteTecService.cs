namespace FenroNor.Financials.ElteTecService.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActorModuleSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceNumbering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EInvoiceFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayableExportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableImportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableExportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCardServiceAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentServiceAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRights))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardPaymentAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceReconciliation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentReportEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentEntryInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewCustomerBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableDueDay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActorCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBookingBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSupplierBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayableDueDay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalEntryRow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateEntity))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Supplier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    public abstract partial class DefaultEntity : AbstractEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentJournalReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentJournalReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCardActorAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActorModuleSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceNumbering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EInvoiceFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayableExportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableImportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableExportJournal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCardServiceAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentServiceAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRights))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardPaymentAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceReconciliation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentReportEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierPaymentEntryInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewCustomerBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivableDueDay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActorCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBookingBalance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSupplierBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierBalanceEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayableDueDay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalEntryRow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateEntity))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Supplier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    public abstract partial class AbstractEntity : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SalesSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal thisYearField;
        
        private decimal thisWeekField;
        
        private decimal thisMonthField;
        
        private decimal previousWeekField;
        
        private decimal previousMonthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal thisYear {
            get {
                return this.thisYearField;
            }
            set {
                this.thisYearField = value;
                this.RaisePropertyChanged("thisYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal thisWeek {
            get {
                return this.thisWeekField;
            }
            set {
                this.thisWeekField = value;
                this.RaisePropertyChanged("thisWeek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal thisMonth {
            get {
                return this.thisMonthField;
            }
            set {
                this.thisMonthField = value;
                this.RaisePropertyChanged("thisMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal previousWeek {
            get {
                return this.previousWeekField;
            }
            set {
                this.previousWeekField = value;
                this.RaisePropertyChanged("previousWeek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal previousMonth {
            get {
                return this.previousMonthField;
            }
            set {
                this.previousMonthField = value;
                this.RaisePropertyChanged("previousMonth");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class CustomerInvoiceBalanceQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookingNumberField;
        
        private System.DateTime periodStartField;
        
        private System.DateTime periodEndField;
        
        private int customerIdField;
        
        private int invoiceIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string bookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("bookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime periodStart {
            get {
                return this.periodStartField;
            }
            set {
                this.periodStartField = value;
                this.RaisePropertyChanged("periodStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime periodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
                this.RaisePropertyChanged("periodEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("customerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int invoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("invoiceId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class NewCustomerInvoiceDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CustomerInvoice invoiceField;
        
        private JournalEntry[] journalEntriesField;
        
        private AbstractEntity[] paymentsField;
        
        private CustomerInvoiceBalance[] invoiceBalancesField;
        
        private CustomerInvoiceReminder[] remindersField;
        
        private CreditCardPayment[] creditcardPaymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomerInvoice invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("invoice");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public JournalEntry[] journalEntries {
            get {
                return this.journalEntriesField;
            }
            set {
                this.journalEntriesField = value;
                this.RaisePropertyChanged("journalEntries");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AbstractEntity[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
                this.RaisePropertyChanged("payments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public CustomerInvoiceBalance[] invoiceBalances {
            get {
                return this.invoiceBalancesField;
            }
            set {
                this.invoiceBalancesField = value;
                this.RaisePropertyChanged("invoiceBalances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CustomerInvoiceReminder[] reminders {
            get {
                return this.remindersField;
            }
            set {
                this.remindersField = value;
                this.RaisePropertyChanged("reminders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public CreditCardPayment[] creditcardPayments {
            get {
                return this.creditcardPaymentsField;
            }
            set {
                this.creditcardPaymentsField = value;
                this.RaisePropertyChanged("creditcardPayments");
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

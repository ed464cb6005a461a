namespace FenroNor.Financials.ElteTecService.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class SupplierPaymentJournal : AggregateEntity
    {

        private ProcessQueryType processQueryField;

        private int journalIDField;

        private int actorIDField;

        private SupplierPaymentJournalStatus statusField;

        private string paymentAccountField;

        private System.DateTime createDateField;

        private System.DateTime confirmDateField;

        private System.DateTime specificPaymentDateField;

        private int paymentCountField;

        private decimal totalPaymentAmountField;

        private int bookKeepingCodeField;

        private string bookKeepingCodeStringField;

        private string verificationNumberField;

        private decimal exchangeDiffField;

        private decimal bankingFeeField;

        private decimal totalAmountField;

        private string journalCurrencyField;

        private string paymentTypeField;

        private System.DateTime arrivalDateFromField;

        private System.DateTime arrivalDateToField;

        private decimal exchangeRateField;

        private SupplierPaymentProposalQuery proposalQueryField;

        private bool allowCreateReportField;

        private System.DateTime reportProcessLockField;

        private bool allowCreateCostJournalField;

        private int costJournalIdField;

        private System.DateTime costJournalProcessLockField;

        private int costJournalStatusField;

        private int reportStatusField;

        private SupplierPaymentEntry[] entryField;

        private ARBookingBalance[] balanceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProcessQueryType ProcessQuery {
            get {
                return this.processQueryField;
            }
            set {
                this.processQueryField = value;
                this.RaisePropertyChanged("ProcessQuery");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int JournalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("JournalID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SupplierPaymentJournalStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PaymentAccount {
            get {
                return this.paymentAccountField;
            }
            set {
                this.paymentAccountField = value;
                this.RaisePropertyChanged("PaymentAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ConfirmDate {
            get {
                return this.confirmDateField;
            }
            set {
                this.confirmDateField = value;
                this.RaisePropertyChanged("ConfirmDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime SpecificPaymentDate {
            get {
                return this.specificPaymentDateField;
            }
            set {
                this.specificPaymentDateField = value;
                this.RaisePropertyChanged("SpecificPaymentDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PaymentCount {
            get {
                return this.paymentCountField;
            }
            set {
                this.paymentCountField = value;
                this.RaisePropertyChanged("PaymentCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TotalPaymentAmount {
            get {
                return this.totalPaymentAmountField;
            }
            set {
                this.totalPaymentAmountField = value;
                this.RaisePropertyChanged("TotalPaymentAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int BookKeepingCode {
            get {
                return this.bookKeepingCodeField;
            }
            set {
                this.bookKeepingCodeField = value;
                this.RaisePropertyChanged("BookKeepingCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BookKeepingCodeString {
            get {
                return this.bookKeepingCodeStringField;
            }
            set {
                this.bookKeepingCodeStringField = value;
                this.RaisePropertyChanged("BookKeepingCodeString");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VerificationNumber {
            get {
                return this.verificationNumberField;
            }
            set {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("VerificationNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ExchangeDiff {
            get {
                return this.exchangeDiffField;
            }
            set {
                this.exchangeDiffField = value;
                this.RaisePropertyChanged("ExchangeDiff");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal BankingFee {
            get {
                return this.bankingFeeField;
            }
            set {
                this.bankingFeeField = value;
                this.RaisePropertyChanged("BankingFee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string JournalCurrency {
            get {
                return this.journalCurrencyField;
            }
            set {
                this.journalCurrencyField = value;
                this.RaisePropertyChanged("JournalCurrency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime ArrivalDateFrom {
            get {
                return this.arrivalDateFromField;
            }
            set {
                this.arrivalDateFromField = value;
                this.RaisePropertyChanged("ArrivalDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ArrivalDateTo {
            get {
                return this.arrivalDateToField;
            }
            set {
                this.arrivalDateToField = value;
                this.RaisePropertyChanged("ArrivalDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SupplierPaymentProposalQuery ProposalQuery {
            get {
                return this.proposalQueryField;
            }
            set {
                this.proposalQueryField = value;
                this.RaisePropertyChanged("ProposalQuery");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool AllowCreateReport {
            get {
                return this.allowCreateReportField;
            }
            set {
                this.allowCreateReportField = value;
                this.RaisePropertyChanged("AllowCreateReport");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime ReportProcessLock {
            get {
                return this.reportProcessLockField;
            }
            set {
                this.reportProcessLockField = value;
                this.RaisePropertyChanged("ReportProcessLock");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool AllowCreateCostJournal {
            get {
                return this.allowCreateCostJournalField;
            }
            set {
                this.allowCreateCostJournalField = value;
                this.RaisePropertyChanged("AllowCreateCostJournal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int CostJournalId {
            get {
                return this.costJournalIdField;
            }
            set {
                this.costJournalIdField = value;
                this.RaisePropertyChanged("CostJournalId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime CostJournalProcessLock {
            get {
                return this.costJournalProcessLockField;
            }
            set {
                this.costJournalProcessLockField = value;
                this.RaisePropertyChanged("CostJournalProcessLock");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int CostJournalStatus {
            get {
                return this.costJournalStatusField;
            }
            set {
                this.costJournalStatusField = value;
                this.RaisePropertyChanged("CostJournalStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ReportStatus {
            get {
                return this.reportStatusField;
            }
            set {
                this.reportStatusField = value;
                this.RaisePropertyChanged("ReportStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Entry", Order=29)]
        public SupplierPaymentEntry[] Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
                this.RaisePropertyChanged("Entry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Balance", Order=30)]
        public ARBookingBalance[] Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class ProcessQueryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool reportsField;
        
        private bool costjournalsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.RaisePropertyChanged("reports");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool costjournals {
            get {
                return this.costjournalsField;
            }
            set {
                this.costjournalsField = value;
                this.RaisePropertyChanged("costjournals");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class SupplierPaymentProposalQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierGroupField;
        
        private string currencyField;
        
        private System.DateTime dueDateField;
        
        private int paymentTypeField;
        
        private System.DateTime arrivalFromDateField;
        
        private System.DateTime arrivalToDateField;
        
        private string bookingNumbersField;
        
        private string externalBookingNumbersField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string supplierNumber
        {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("supplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string supplierName
        {
            get
            {
                return this.supplierNameField;
            }
            set
            {
                this.supplierNameField = value;
                this.RaisePropertyChanged("supplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string supplierGroup
        {
            get
            {
                return this.supplierGroupField;
            }
            set
            {
                this.supplierGroupField = value;
                this.RaisePropertyChanged("supplierGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.RaisePropertyChanged("currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime dueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.RaisePropertyChanged("dueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int paymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("paymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime arrivalFromDate
        {
            get
            {
                return this.arrivalFromDateField;
            }
            set
            {
                this.arrivalFromDateField = value;
                this.RaisePropertyChanged("arrivalFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime arrivalToDate
        {
            get
            {
                return this.arrivalToDateField;
            }
            set
            {
                this.arrivalToDateField = value;
                this.RaisePropertyChanged("arrivalToDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string bookingNumbers
        {
            get
            {
                return this.bookingNumbersField;
            }
            set
            {
                this.bookingNumbersField = value;
                this.RaisePropertyChanged("bookingNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string externalBookingNumbers
        {
            get
            {
                return this.externalBookingNumbersField;
            }
            set
            {
                this.externalBookingNumbersField = value;
                this.RaisePropertyChanged("externalBookingNumbers");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class ARBookingBalance : DefaultEntity {
        
        private int idField;
        
        private int actorIdField;
        
        private string bookingNumberField;
        
        private System.DateTime updateDateField;
        
        private decimal amountPaidField;
        
        private decimal preliminaryAmountField;
        
        private bool fullyPaidField;
        
        private System.DateTime dueDateField;
        
        private decimal overdueAmountField;
        
        private System.DateTime downPaymentDueDateField;
        
        private decimal downPaymentAmountField;
        
        private System.DateTime finalDueDateField;
        
        private decimal totalAmountField;
        
        private int invoiceIdField;
        
        private string currencyField;
        
        private ARBookingBalanceQuery queryField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.updateDateField;
            }
            set
            {
                this.updateDateField = value;
                this.RaisePropertyChanged("UpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal AmountPaid
        {
            get
            {
                return this.amountPaidField;
            }
            set
            {
                this.amountPaidField = value;
                this.RaisePropertyChanged("AmountPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PreliminaryAmount
        {
            get
            {
                return this.preliminaryAmountField;
            }
            set
            {
                this.preliminaryAmountField = value;
                this.RaisePropertyChanged("PreliminaryAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool FullyPaid
        {
            get
            {
                return this.fullyPaidField;
            }
            set
            {
                this.fullyPaidField = value;
                this.RaisePropertyChanged("FullyPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OverdueAmount
        {
            get
            {
                return this.overdueAmountField;
            }
            set
            {
                this.overdueAmountField = value;
                this.RaisePropertyChanged("OverdueAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DownPaymentDueDate
        {
            get
            {
                return this.downPaymentDueDateField;
            }
            set
            {
                this.downPaymentDueDateField = value;
                this.RaisePropertyChanged("DownPaymentDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal DownPaymentAmount
        {
            get
            {
                return this.downPaymentAmountField;
            }
            set
            {
                this.downPaymentAmountField = value;
                this.RaisePropertyChanged("DownPaymentAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime FinalDueDate
        {
            get
            {
                return this.finalDueDateField;
            }
            set
            {
                this.finalDueDateField = value;
                this.RaisePropertyChanged("FinalDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int InvoiceId
        {
            get
            {
                return this.invoiceIdField;
            }
            set
            {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ARBookingBalanceQuery Query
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eltetec.example/ElteTec/")]
    public partial class ARBookingBalanceQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime updateDateField;
        
        private System.DateTime overdueDateField;
        
        private int actorIdField;
        
        private bool fullyPaidField;
        
        private bool overDueField;
        
        private string bookingNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.updateDateField;
            }
            set
            {
                this.updateDateField = value;
                this.RaisePropertyChanged("UpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime OverdueDate
        {
            get
            {
                return this.overdueDateField;
            }
            set
            {
                this.overdueDateField = value;
                this.RaisePropertyChanged("OverdueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool FullyPaid
        {
            get
            {
                return this.fullyPaidField;
            }
            set
            {
                this.fullyPaidField = value;
                this.RaisePropertyChanged("FullyPaid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool OverDue
        {
            get
            {
                return this.overDueField;
            }
            set
            {
                this.overDueField = value;
                this.RaisePropertyChanged("OverDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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

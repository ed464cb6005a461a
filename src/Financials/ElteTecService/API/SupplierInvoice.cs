namespace FenroNor.Financials.ElteTecService.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class SupplierInvoice : AggregateEntity {
        
        private SupplierInvoiceSearchQuery queryField;
        
        private SupplierInvoiceExportSearchQuery matchByExportJournalField;
        
        private int idField;
        
        private int actorIDField;
        
        private string invoiceNumberField;
        
        private string bookingNumberField;
        
        private string paymentReferenceField;
        
        private int supplierIDField;
        
        private string supplierAccountField;
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
        private string customerNameField;
        
        private System.DateTime invoiceDateField;
        
        private System.DateTime dueDateField;
        
        private System.DateTime arrivalDateField;
        
        private bool isCreditField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private decimal amountRestField;
        
        private bool isBlockedField;
        
        private string transactionNumberField;
        
        private int journalEntryIDField;
        
        private bool isPreliminaryField;
        
        private bool noInvoiceField;
        
        private bool changesLockedField;
        
        private SupplierInvoiceInfo invoiceInfoField;
        
        private string supplierSequenceInvoiceNumberField;
        
        private int invoiceTypeField;
        
        private bool isDownPaymentField;
        
        private string externalRefField;
        
        private Supplier[] supplierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SupplierInvoiceSearchQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SupplierInvoiceExportSearchQuery MatchByExportJournal {
            get {
                return this.matchByExportJournalField;
            }
            set {
                this.matchByExportJournalField = value;
                this.RaisePropertyChanged("MatchByExportJournal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
                this.RaisePropertyChanged("PaymentReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SupplierAccount {
            get {
                return this.supplierAccountField;
            }
            set {
                this.supplierAccountField = value;
                this.RaisePropertyChanged("SupplierAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsCredit {
            get {
                return this.isCreditField;
            }
            set {
                this.isCreditField = value;
                this.RaisePropertyChanged("IsCredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal AmountRest {
            get {
                return this.amountRestField;
            }
            set {
                this.amountRestField = value;
                this.RaisePropertyChanged("AmountRest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int JournalEntryID {
            get {
                return this.journalEntryIDField;
            }
            set {
                this.journalEntryIDField = value;
                this.RaisePropertyChanged("JournalEntryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsPreliminary {
            get {
                return this.isPreliminaryField;
            }
            set {
                this.isPreliminaryField = value;
                this.RaisePropertyChanged("IsPreliminary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool NoInvoice {
            get {
                return this.noInvoiceField;
            }
            set {
                this.noInvoiceField = value;
                this.RaisePropertyChanged("NoInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool ChangesLocked {
            get {
                return this.changesLockedField;
            }
            set {
                this.changesLockedField = value;
                this.RaisePropertyChanged("ChangesLocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SupplierInvoiceInfo InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
                this.RaisePropertyChanged("InvoiceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SupplierSequenceInvoiceNumber {
            get {
                return this.supplierSequenceInvoiceNumberField;
            }
            set {
                this.supplierSequenceInvoiceNumberField = value;
                this.RaisePropertyChanged("SupplierSequenceInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsDownPayment {
            get {
                return this.isDownPaymentField;
            }
            set {
                this.isDownPaymentField = value;
                this.RaisePropertyChanged("IsDownPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExternalRef {
            get {
                return this.externalRefField;
            }
            set {
                this.externalRefField = value;
                this.RaisePropertyChanged("ExternalRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Supplier", Order=31)]
        public Supplier[] Supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
                this.RaisePropertyChanged("Supplier");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class SupplierInvoiceSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;
        
        private string bookingNumberField;
        
        private string supplierNumberField;
        
        private string supplierNameField;
        
        private string externalrefField;
        
        private object amountField;
        
        private System.DateTime invoiceDateFromField;
        
        private System.DateTime invoiceDateToField;
        
        private System.DateTime dueDateFromField;
        
        private System.DateTime dueDateToField;
        
        private System.DateTime arrivalDateFromField;
        
        private System.DateTime arrivalDateToField;
        
        private object paymentStatusField;
        
        private int invoiceTypeField;
        
        private int supplierIdField;
        
        private object includeDetailsField;
        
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
        public string supplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("supplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("supplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalref {
            get {
                return this.externalrefField;
            }
            set {
                this.externalrefField = value;
                this.RaisePropertyChanged("externalref");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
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
        public object paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
                this.RaisePropertyChanged("paymentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int invoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("invoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int supplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
                this.RaisePropertyChanged("supplierId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public object includeDetails {
            get {
                return this.includeDetailsField;
            }
            set {
                this.includeDetailsField = value;
                this.RaisePropertyChanged("includeDetails");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class SupplierInvoiceExportSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool notExportedField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;

        private int journalIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool notExported {
            get {
                return this.notExportedField;
            }
            set {
                this.notExportedField = value;
                this.RaisePropertyChanged("notExported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("fromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("toDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int journalID {
            get {
                return this.journalIDField;
            }
            set {
                this.journalIDField = value;
                this.RaisePropertyChanged("journalID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class Supplier : DefaultEntity {
        
        private int actorIDField;
        
        private int supplierIDField;
        
        private int defconIDField;
        
        private string supplierNumberField;
        
        private string supplierGroupField;
        
        private int selfInvoiceSequenceNumberField;
        
        private SupplierInfo supplierInfoRecordField;
        
        private SupplierFinancialsInfo supplierFinancialsInfoRecordField;
        
        private SupplierSearchQuery supplierQueryField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DefconID {
            get {
                return this.defconIDField;
            }
            set {
                this.defconIDField = value;
                this.RaisePropertyChanged("DefconID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
                this.RaisePropertyChanged("SupplierNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierGroup {
            get {
                return this.supplierGroupField;
            }
            set {
                this.supplierGroupField = value;
                this.RaisePropertyChanged("SupplierGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SelfInvoiceSequenceNumber {
            get {
                return this.selfInvoiceSequenceNumberField;
            }
            set {
                this.selfInvoiceSequenceNumberField = value;
                this.RaisePropertyChanged("SelfInvoiceSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SupplierInfo SupplierInfoRecord {
            get {
                return this.supplierInfoRecordField;
            }
            set {
                this.supplierInfoRecordField = value;
                this.RaisePropertyChanged("SupplierInfoRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SupplierFinancialsInfo SupplierFinancialsInfoRecord {
            get {
                return this.supplierFinancialsInfoRecordField;
            }
            set {
                this.supplierFinancialsInfoRecordField = value;
                this.RaisePropertyChanged("SupplierFinancialsInfoRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SupplierSearchQuery SupplierQuery {
            get {
                return this.supplierQueryField;
            }
            set {
                this.supplierQueryField = value;
                this.RaisePropertyChanged("SupplierQuery");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class SupplierFinancialsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int defconIDField;
        
        private string bankAccountHolderField;
        
        private string bankAccountField;
        
        private string bICField;
        
        private string bankCountryField;
        
        private string bankCityField;
        
        private bool overrideDefaultTermsField;
        
        private int creditDaysField;
        
        private ReferenceDate supplierReferenceDateField;
        
        private bool disableInvoiceGenerationField;
        
        private bool enableInvoiceGenerationField;
        
        private bool preliminaryCostsOnlyField;
        
        private bool disableInvoiceMailingField;
        
        private bool enableInvoiceMailingField;
        
        private PaymentReferenceFormat paymentRefFormatField;
        
        private string paymentReferenceTextField;
        
        private string gLNField;
        
        private string eInvoiceCompanyIdField;
        
        private string eInvoiceNameField;
        
        private string eInvoiceMultilineAddressField;
        
        private int supplier_idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DefconID {
            get {
                return this.defconIDField;
            }
            set {
                this.defconIDField = value;
                this.RaisePropertyChanged("DefconID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BankAccountHolder {
            get {
                return this.bankAccountHolderField;
            }
            set {
                this.bankAccountHolderField = value;
                this.RaisePropertyChanged("BankAccountHolder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BankCountry {
            get {
                return this.bankCountryField;
            }
            set {
                this.bankCountryField = value;
                this.RaisePropertyChanged("BankCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
                this.RaisePropertyChanged("BankCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool OverrideDefaultTerms {
            get {
                return this.overrideDefaultTermsField;
            }
            set {
                this.overrideDefaultTermsField = value;
                this.RaisePropertyChanged("OverrideDefaultTerms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CreditDays {
            get {
                return this.creditDaysField;
            }
            set {
                this.creditDaysField = value;
                this.RaisePropertyChanged("CreditDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ReferenceDate SupplierReferenceDate {
            get {
                return this.supplierReferenceDateField;
            }
            set {
                this.supplierReferenceDateField = value;
                this.RaisePropertyChanged("SupplierReferenceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool DisableInvoiceGeneration {
            get {
                return this.disableInvoiceGenerationField;
            }
            set {
                this.disableInvoiceGenerationField = value;
                this.RaisePropertyChanged("DisableInvoiceGeneration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool EnableInvoiceGeneration {
            get {
                return this.enableInvoiceGenerationField;
            }
            set {
                this.enableInvoiceGenerationField = value;
                this.RaisePropertyChanged("EnableInvoiceGeneration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool PreliminaryCostsOnly {
            get {
                return this.preliminaryCostsOnlyField;
            }
            set {
                this.preliminaryCostsOnlyField = value;
                this.RaisePropertyChanged("PreliminaryCostsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool DisableInvoiceMailing {
            get {
                return this.disableInvoiceMailingField;
            }
            set {
                this.disableInvoiceMailingField = value;
                this.RaisePropertyChanged("DisableInvoiceMailing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool EnableInvoiceMailing {
            get {
                return this.enableInvoiceMailingField;
            }
            set {
                this.enableInvoiceMailingField = value;
                this.RaisePropertyChanged("EnableInvoiceMailing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PaymentReferenceFormat PaymentRefFormat {
            get {
                return this.paymentRefFormatField;
            }
            set {
                this.paymentRefFormatField = value;
                this.RaisePropertyChanged("PaymentRefFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PaymentReferenceText {
            get {
                return this.paymentReferenceTextField;
            }
            set {
                this.paymentReferenceTextField = value;
                this.RaisePropertyChanged("PaymentReferenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GLN {
            get {
                return this.gLNField;
            }
            set {
                this.gLNField = value;
                this.RaisePropertyChanged("GLN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EInvoiceCompanyId {
            get {
                return this.eInvoiceCompanyIdField;
            }
            set {
                this.eInvoiceCompanyIdField = value;
                this.RaisePropertyChanged("EInvoiceCompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EInvoiceName {
            get {
                return this.eInvoiceNameField;
            }
            set {
                this.eInvoiceNameField = value;
                this.RaisePropertyChanged("EInvoiceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EInvoiceMultilineAddress {
            get {
                return this.eInvoiceMultilineAddressField;
            }
            set {
                this.eInvoiceMultilineAddressField = value;
                this.RaisePropertyChanged("EInvoiceMultilineAddress");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int supplier_id {
            get {
                return this.supplier_idField;
            }
            set {
                this.supplier_idField = value;
                this.RaisePropertyChanged("supplier_id");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://financials.example/ElteTec/")]
    public class SupplierSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string groupField;
        
        private string numberField;
        
        private object hasCityBreakIDField;
        
        private string emailField;
        
        private string bankAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object HasCityBreakID {
            get {
                return this.hasCityBreakIDField;
            }
            set {
                this.hasCityBreakIDField = value;
                this.RaisePropertyChanged("HasCityBreakID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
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

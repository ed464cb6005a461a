namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CreditCardPayment : DefaultEntity {
        private bool refundQueryField;
        
        private int idField;
        
        private int actorIDField;
        
        private int paymentServiceAccountIDField;
        
        private int customerInvoiceSpecificationIDField;
        
        private int customerInvoiceIDField;
        
        private int customerPaymentEntryIDField;
        
        private string messageField;
        
        private string transactionNumberField;
        
        private string transactionLogField;
        
        private CreditCardPaymentStatus statusField;
        
        private int newIntStatusField;
        
        private bool isHiddenField;
        
        private int authorizeCountField;
        
        private System.DateTime registrationDateField;
        
        private string transactionInfoField;
        
        private string explicitBookingNumberField;
        
        private System.DateTime lastAuthorizationDateField;
        
        private System.DateTime lastAuthenticationDateField;
        
        private System.DateTime lastDebitDateField;
        
        private string paymentTypeCodeField;
        
        private CreditCard creditCardField;
        
        private CreditCardPaymentInfo purchaseField;
        
        private decimal amountField;
        
        private System.DateTime debitDateField;
        
        private System.DateTime authDateField;
        
        private string encryptedCCNumberField;
        
        private string bookingNumberField;
        
        private string invoiceNumberField;
        
        private decimal exchangeRateField;
        
        private string clientAthenticateRedirectUrlField;
        
        private string clientAthenticateResponseField;
        
        private string paymentConfirmationCallbackField;
        
        private decimal amountChangeRequestField;
        
        private bool amountChangeApprovedField;
        
        private string approvedByField;
        
        private System.DateTime nextUpdateField;
        
        private System.DateTime lastUpdateField;
        
        private System.DateTime transactionLockTimeField;
        
        private int allowedChangeModeField;
        
        public CreditCardPayment() {
            this.idField = 0;
            this.actorIDField = 0;
            this.paymentServiceAccountIDField = 0;
            this.customerInvoiceSpecificationIDField = 0;
            this.customerInvoiceIDField = 0;
            this.customerPaymentEntryIDField = 0;
            this.statusField = CreditCardPaymentStatus.Unknown;
            this.isHiddenField = false;
            this.authorizeCountField = 0;
            this.amountChangeApprovedField = false;
            this.allowedChangeModeField = 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool RefundQuery {
            get {
                return this.refundQueryField;
            }
            set {
                this.refundQueryField = value;
                this.RaisePropertyChanged("RefundQuery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute(0)]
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
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int PaymentServiceAccountID {
            get {
                return this.paymentServiceAccountIDField;
            }
            set {
                this.paymentServiceAccountIDField = value;
                this.RaisePropertyChanged("PaymentServiceAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int CustomerInvoiceSpecificationID {
            get {
                return this.customerInvoiceSpecificationIDField;
            }
            set {
                this.customerInvoiceSpecificationIDField = value;
                this.RaisePropertyChanged("CustomerInvoiceSpecificationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int CustomerInvoiceID {
            get {
                return this.customerInvoiceIDField;
            }
            set {
                this.customerInvoiceIDField = value;
                this.RaisePropertyChanged("CustomerInvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int CustomerPaymentEntryID {
            get {
                return this.customerPaymentEntryIDField;
            }
            set {
                this.customerPaymentEntryIDField = value;
                this.RaisePropertyChanged("CustomerPaymentEntryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TransactionLog {
            get {
                return this.transactionLogField;
            }
            set {
                this.transactionLogField = value;
                this.RaisePropertyChanged("TransactionLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DefaultValueAttribute(CreditCardPaymentStatus.Unknown)]
        public CreditCardPaymentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int NewIntStatus {
            get {
                return this.newIntStatusField;
            }
            set {
                this.newIntStatusField = value;
                this.RaisePropertyChanged("NewIntStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.RaisePropertyChanged("IsHidden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int AuthorizeCount {
            get {
                return this.authorizeCountField;
            }
            set {
                this.authorizeCountField = value;
                this.RaisePropertyChanged("AuthorizeCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TransactionInfo {
            get {
                return this.transactionInfoField;
            }
            set {
                this.transactionInfoField = value;
                this.RaisePropertyChanged("TransactionInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ExplicitBookingNumber {
            get {
                return this.explicitBookingNumberField;
            }
            set {
                this.explicitBookingNumberField = value;
                this.RaisePropertyChanged("ExplicitBookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime LastAuthorizationDate {
            get {
                return this.lastAuthorizationDateField;
            }
            set {
                this.lastAuthorizationDateField = value;
                this.RaisePropertyChanged("LastAuthorizationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime LastAuthenticationDate {
            get {
                return this.lastAuthenticationDateField;
            }
            set {
                this.lastAuthenticationDateField = value;
                this.RaisePropertyChanged("LastAuthenticationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime LastDebitDate {
            get {
                return this.lastDebitDateField;
            }
            set {
                this.lastDebitDateField = value;
                this.RaisePropertyChanged("LastDebitDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PaymentTypeCode {
            get {
                return this.paymentTypeCodeField;
            }
            set {
                this.paymentTypeCodeField = value;
                this.RaisePropertyChanged("PaymentTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CreditCard CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
                this.RaisePropertyChanged("CreditCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CreditCardPaymentInfo Purchase {
            get {
                return this.purchaseField;
            }
            set {
                this.purchaseField = value;
                this.RaisePropertyChanged("Purchase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime DebitDate {
            get {
                return this.debitDateField;
            }
            set {
                this.debitDateField = value;
                this.RaisePropertyChanged("DebitDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime AuthDate {
            get {
                return this.authDateField;
            }
            set {
                this.authDateField = value;
                this.RaisePropertyChanged("AuthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string EncryptedCCNumber {
            get {
                return this.encryptedCCNumberField;
            }
            set {
                this.encryptedCCNumberField = value;
                this.RaisePropertyChanged("EncryptedCCNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ClientAthenticateRedirectUrl {
            get {
                return this.clientAthenticateRedirectUrlField;
            }
            set {
                this.clientAthenticateRedirectUrlField = value;
                this.RaisePropertyChanged("ClientAthenticateRedirectUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ClientAthenticateResponse {
            get {
                return this.clientAthenticateResponseField;
            }
            set {
                this.clientAthenticateResponseField = value;
                this.RaisePropertyChanged("ClientAthenticateResponse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PaymentConfirmationCallback {
            get {
                return this.paymentConfirmationCallbackField;
            }
            set {
                this.paymentConfirmationCallbackField = value;
                this.RaisePropertyChanged("PaymentConfirmationCallback");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal AmountChangeRequest {
            get {
                return this.amountChangeRequestField;
            }
            set {
                this.amountChangeRequestField = value;
                this.RaisePropertyChanged("AmountChangeRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AmountChangeApproved {
            get {
                return this.amountChangeApprovedField;
            }
            set {
                this.amountChangeApprovedField = value;
                this.RaisePropertyChanged("AmountChangeApproved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
                this.RaisePropertyChanged("ApprovedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTime NextUpdate {
            get {
                return this.nextUpdateField;
            }
            set {
                this.nextUpdateField = value;
                this.RaisePropertyChanged("NextUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTime LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
                this.RaisePropertyChanged("LastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime TransactionLockTime {
            get {
                return this.transactionLockTimeField;
            }
            set {
                this.transactionLockTimeField = value;
                this.RaisePropertyChanged("TransactionLockTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int AllowedChangeMode {
            get {
                return this.allowedChangeModeField;
            }
            set {
                this.allowedChangeModeField = value;
                this.RaisePropertyChanged("AllowedChangeMode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class CreditCard : object, System.ComponentModel.INotifyPropertyChanged {
        private string numberField;
        
        private YearMonth expiresField;
        
        private string holderField;
        
        private string securityCodeField;
        
        private CardTypeType cardTypeField;
        
        private string languageField;
        
        private string clientIPField;
        
        private string holderEmailField;
        
        private string providerSystemParamsField;
        
        private string paymentMethodAlternativeField;
        
        private bool cancelPendingRequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public YearMonth Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
                this.RaisePropertyChanged("Expires");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Holder {
            get {
                return this.holderField;
            }
            set {
                this.holderField = value;
                this.RaisePropertyChanged("Holder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
                this.RaisePropertyChanged("SecurityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CardTypeType CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClientIP {
            get {
                return this.clientIPField;
            }
            set {
                this.clientIPField = value;
                this.RaisePropertyChanged("ClientIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HolderEmail {
            get {
                return this.holderEmailField;
            }
            set {
                this.holderEmailField = value;
                this.RaisePropertyChanged("HolderEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ProviderSystemParams {
            get {
                return this.providerSystemParamsField;
            }
            set {
                this.providerSystemParamsField = value;
                this.RaisePropertyChanged("ProviderSystemParams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PaymentMethodAlternative {
            get {
                return this.paymentMethodAlternativeField;
            }
            set {
                this.paymentMethodAlternativeField = value;
                this.RaisePropertyChanged("PaymentMethodAlternative");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool CancelPendingRequests {
            get {
                return this.cancelPendingRequestsField;
            }
            set {
                this.cancelPendingRequestsField = value;
                this.RaisePropertyChanged("CancelPendingRequests");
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
    public class YearMonth : object, System.ComponentModel.INotifyPropertyChanged {
        private int yearField;
        
        private int monthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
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
    public class CreditCardPaymentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private decimal amountField;
        
        private decimal taxField;
        
        private string currencyField;
        
        private bool accountField;
        
        private bool downPaymentField;
        
        private System.DateTime authDateField;
        
        private System.DateTime debitDateField;
        
        private ARExtraCustomerPaymentInfo extraPaymentInfoField;
        
        private CustomerInvoiceInfo invoiceInfoField;
        
        public CreditCardPaymentInfo() {
            this.accountField = false;
            this.downPaymentField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DownPayment {
            get {
                return this.downPaymentField;
            }
            set {
                this.downPaymentField = value;
                this.RaisePropertyChanged("DownPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AuthDate {
            get {
                return this.authDateField;
            }
            set {
                this.authDateField = value;
                this.RaisePropertyChanged("AuthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DebitDate {
            get {
                return this.debitDateField;
            }
            set {
                this.debitDateField = value;
                this.RaisePropertyChanged("DebitDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ARExtraCustomerPaymentInfo ExtraPaymentInfo {
            get {
                return this.extraPaymentInfoField;
            }
            set {
                this.extraPaymentInfoField = value;
                this.RaisePropertyChanged("ExtraPaymentInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CustomerInvoiceInfo InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
                this.RaisePropertyChanged("InvoiceInfo");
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
    public class ARExtraCustomerPaymentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string customerIdField;
        
        private System.Nullable<System.DateTime> customerRegistrationDateField;
        
        private System.Nullable<System.DateTime> customerModificationDateField;
        
        private bool paidBeforeField;
        
        private string clientIpField;
        
        private string httpReferrerField;
        
        private string userAgentField;
        
        private string browserLanguageField;
        
        private string screenResolutionField;
        
        private string cookiesEnabledField;
        
        private string deviceFingerPrintField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CustomerRegistrationDate {
            get {
                return this.customerRegistrationDateField;
            }
            set {
                this.customerRegistrationDateField = value;
                this.RaisePropertyChanged("CustomerRegistrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CustomerModificationDate {
            get {
                return this.customerModificationDateField;
            }
            set {
                this.customerModificationDateField = value;
                this.RaisePropertyChanged("CustomerModificationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool PaidBefore {
            get {
                return this.paidBeforeField;
            }
            set {
                this.paidBeforeField = value;
                this.RaisePropertyChanged("PaidBefore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
                this.RaisePropertyChanged("ClientIp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HttpReferrer {
            get {
                return this.httpReferrerField;
            }
            set {
                this.httpReferrerField = value;
                this.RaisePropertyChanged("HttpReferrer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
                this.RaisePropertyChanged("UserAgent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BrowserLanguage {
            get {
                return this.browserLanguageField;
            }
            set {
                this.browserLanguageField = value;
                this.RaisePropertyChanged("BrowserLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ScreenResolution {
            get {
                return this.screenResolutionField;
            }
            set {
                this.screenResolutionField = value;
                this.RaisePropertyChanged("ScreenResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CookiesEnabled {
            get {
                return this.cookiesEnabledField;
            }
            set {
                this.cookiesEnabledField = value;
                this.RaisePropertyChanged("CookiesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DeviceFingerPrint {
            get {
                return this.deviceFingerPrintField;
            }
            set {
                this.deviceFingerPrintField = value;
                this.RaisePropertyChanged("DeviceFingerPrint");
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
    public class CustomerInvoiceDetails : object, System.ComponentModel.INotifyPropertyChanged {
        private CustomerInvoice invoiceField;
        
        private JournalEntry journalEntryField;
        
        private AbstractEntity[] paymentsField;
        
        private CustomerInvoiceLedger ledgerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public JournalEntry journalEntry {
            get {
                return this.journalEntryField;
            }
            set {
                this.journalEntryField = value;
                this.RaisePropertyChanged("journalEntry");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CustomerInvoiceLedger ledger {
            get {
                return this.ledgerField;
            }
            set {
                this.ledgerField = value;
                this.RaisePropertyChanged("ledger");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public class EInvoiceFileSearchQuery : object, System.ComponentModel.INotifyPropertyChanged {
        private int includeOnlySuccessfullySentField;
        
        private System.DateTime successfullySentFromField;
        
        private System.DateTime successfullySentToField;
        
        private string customerNumberField;
        
        private string customerNameField;
        
        private int maxHitsField;
        
        private int documentTypeField;
        
        private string bookingNumberField;
        
        private string invoiceNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IncludeOnlySuccessfullySent {
            get {
                return this.includeOnlySuccessfullySentField;
            }
            set {
                this.includeOnlySuccessfullySentField = value;
                this.RaisePropertyChanged("IncludeOnlySuccessfullySent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime SuccessfullySentFrom {
            get {
                return this.successfullySentFromField;
            }
            set {
                this.successfullySentFromField = value;
                this.RaisePropertyChanged("SuccessfullySentFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime SuccessfullySentTo {
            get {
                return this.successfullySentToField;
            }
            set {
                this.successfullySentToField = value;
                this.RaisePropertyChanged("SuccessfullySentTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MaxHits {
            get {
                return this.maxHitsField;
            }
            set {
                this.maxHitsField = value;
                this.RaisePropertyChanged("MaxHits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
}

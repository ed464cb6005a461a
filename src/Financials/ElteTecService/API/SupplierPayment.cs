namespace FenroNor.Financials.ElteTecService.API {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public partial class SupplierPaymentEntryInformation : DefaultEntity {
        
        private SupplierPaymentSearchQuery queryField;
        
        private int actorIdField;
        
        private string supplierNameField;
        
        private string supplierNumberField;
        
        private string supplierGroupField;
        
        private string invoiceNumberField;
        
        private string bookingNumberField;
        
        private decimal paymentAmountField;
        
        private string currencyField;
        
        private decimal exchangeRateField;
        
        private string paymentReferenceTextField;
        
        private System.DateTime paymentDateField;
        
        private System.DateTime journalCreationDateField;
        
        private System.DateTime journalPaymentDateField;
        
        private string verificationNumberField;
        
        private string supplierAddressField;
        
        private string supplierContactField;
        
        private string supplierEmailField;
        
        private string supplierPhoneField;
        
        private System.DateTime arrivalDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SupplierPaymentSearchQuery Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ActorId {
            get {
                return this.actorIdField;
            }
            set {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
                this.RaisePropertyChanged("PaymentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PaymentReferenceText {
            get {
                return this.paymentReferenceTextField;
            }
            set {
                this.paymentReferenceTextField = value;
                this.RaisePropertyChanged("PaymentReferenceText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime JournalCreationDate {
            get {
                return this.journalCreationDateField;
            }
            set {
                this.journalCreationDateField = value;
                this.RaisePropertyChanged("JournalCreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime JournalPaymentDate {
            get {
                return this.journalPaymentDateField;
            }
            set {
                this.journalPaymentDateField = value;
                this.RaisePropertyChanged("JournalPaymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VerificationNumber {
            get {
                return this.verificationNumberField;
            }
            set {
                this.verificationNumberField = value;
                this.RaisePropertyChanged("VerificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SupplierAddress {
            get {
                return this.supplierAddressField;
            }
            set {
                this.supplierAddressField = value;
                this.RaisePropertyChanged("SupplierAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SupplierContact {
            get {
                return this.supplierContactField;
            }
            set {
                this.supplierContactField = value;
                this.RaisePropertyChanged("SupplierContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SupplierEmail {
            get {
                return this.supplierEmailField;
            }
            set {
                this.supplierEmailField = value;
                this.RaisePropertyChanged("SupplierEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SupplierPhone {
            get {
                return this.supplierPhoneField;
            }
            set {
                this.supplierPhoneField = value;
                this.RaisePropertyChanged("SupplierPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPaymentReportPdf", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetSupplierPaymentReportPdfRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int actorId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        public int reportId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=2)]
        public string logoUrl;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=3)]
        public int reportType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=4)]
        public string language;
        
        /// <remarks/>
        public GetSupplierPaymentReportPdfRequest() {
        }
        
        /// <remarks/>
        public GetSupplierPaymentReportPdfRequest(int actorId, int reportId, string logoUrl, int reportType, string language) {
            this.actorId = actorId;
            this.reportId = reportId;
            this.logoUrl = logoUrl;
            this.reportType = reportType;
            this.language = language;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MatchExternalSupplierInvoiceData", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class MatchExternalSupplierInvoiceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int inSupplierId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] inFileData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=2)]
        public string inFormatSpecifier;
        
        /// <remarks/>
        public MatchExternalSupplierInvoiceDataRequest() {
        }
        
        /// <remarks/>
        public MatchExternalSupplierInvoiceDataRequest(int inSupplierId, byte[] inFileData, string inFormatSpecifier) {
            this.inSupplierId = inSupplierId;
            this.inFileData = inFileData;
            this.inFormatSpecifier = inFormatSpecifier;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivableImportJournal", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class CreateReceivableImportJournalRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=2)]
        public string userSig;
        
        /// <remarks/>
        public CreateReceivableImportJournalRequest() {
        }
        
        /// <remarks/>
        public CreateReceivableImportJournalRequest(byte[] data, string name, string userSig) {
            this.data = data;
            this.name = name;
            this.userSig = userSig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExternalizeJournal", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class ExternalizeJournalRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int journalID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        public string format;
        
        /// <remarks/>
        public ExternalizeJournalRequest() {
        }
        
        /// <remarks/>
        public ExternalizeJournalRequest(int journalID, string format) {
            this.journalID = journalID;
            this.format = format;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFCCReceipts", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFCCReceiptsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public string bookingNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        public int invoiceID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=2)]
        public string transactionNumber;
        
        /// <remarks/>
        public GetPDFCCReceiptsRequest() {
        }
        
        /// <remarks/>
        public GetPDFCCReceiptsRequest(string bookingNumber, int invoiceID, string transactionNumber) {
            this.bookingNumber = bookingNumber;
            this.invoiceID = invoiceID;
            this.transactionNumber = transactionNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailCustomerTransactionReport", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class MailCustomerTransactionReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] reportPdfData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=1)]
        public string header;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=2)]
        public string customMessage;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=3)]
        public string sender;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=4)]
        public string reciever;
        
        /// <remarks/>
        public MailCustomerTransactionReportRequest() {
        }
        
        /// <remarks/>
        public MailCustomerTransactionReportRequest(byte[] reportPdfData, string header, string customMessage, string sender, string reciever) {
            this.reportPdfData = reportPdfData;
            this.header = header;
            this.customMessage = customMessage;
            this.sender = sender;
            this.reciever = reciever;
        }
    }
}

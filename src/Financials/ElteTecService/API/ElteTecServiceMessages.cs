namespace FenroNor.Financials.ElteTecService.API {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPaymentReportPdfResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetSupplierPaymentReportPdfResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSupplierPaymentReportPdfResult;
        
        /// <remarks/>
        public GetSupplierPaymentReportPdfResponse() {
        }
        
        /// <remarks/>
        public GetSupplierPaymentReportPdfResponse(byte[] GetSupplierPaymentReportPdfResult) {
            this.GetSupplierPaymentReportPdfResult = GetSupplierPaymentReportPdfResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MatchExternalSupplierInvoiceDataResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class MatchExternalSupplierInvoiceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation MatchExternalSupplierInvoiceDataResult;
        
        /// <remarks/>
        public MatchExternalSupplierInvoiceDataResponse() {
        }
        
        /// <remarks/>
        public MatchExternalSupplierInvoiceDataResponse(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation MatchExternalSupplierInvoiceDataResult) {
            this.MatchExternalSupplierInvoiceDataResult = MatchExternalSupplierInvoiceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerPaymentJournalPdfReport", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetCustomerPaymentJournalPdfReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int journalID;
        
        /// <remarks/>
        public GetCustomerPaymentJournalPdfReportRequest() {
        }
        
        /// <remarks/>
        public GetCustomerPaymentJournalPdfReportRequest(int journalID) {
            this.journalID = journalID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerPaymentJournalPdfReportResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetCustomerPaymentJournalPdfReportResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerPaymentJournalPdfReportResult;
        
        /// <remarks/>
        public GetCustomerPaymentJournalPdfReportResponse() {
        }
        
        /// <remarks/>
        public GetCustomerPaymentJournalPdfReportResponse(byte[] GetCustomerPaymentJournalPdfReportResult) {
            this.GetCustomerPaymentJournalPdfReportResult = GetCustomerPaymentJournalPdfReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivableImportJournalResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class CreateReceivableImportJournalResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int CreateReceivableImportJournalResult;
        
        /// <remarks/>
        public CreateReceivableImportJournalResponse() {
        }
        
        /// <remarks/>
        public CreateReceivableImportJournalResponse(int CreateReceivableImportJournalResult) {
            this.CreateReceivableImportJournalResult = CreateReceivableImportJournalResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExternalizeJournalResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class ExternalizeJournalResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExternalizeJournalResult;
        
        /// <remarks/>
        public ExternalizeJournalResponse() {
        }
        
        /// <remarks/>
        public ExternalizeJournalResponse(byte[] ExternalizeJournalResult) {
            this.ExternalizeJournalResult = ExternalizeJournalResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFReceipt", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFReceiptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public string bookingNumber;
        
        /// <remarks/>
        public GetPDFReceiptRequest() {
        }
        
        /// <remarks/>
        public GetPDFReceiptRequest(string bookingNumber) {
            this.bookingNumber = bookingNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFReceiptResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFReceiptResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPDFReceiptResult;
        
        /// <remarks/>
        public GetPDFReceiptResponse() {
        }
        
        /// <remarks/>
        public GetPDFReceiptResponse(byte[] GetPDFReceiptResult) {
            this.GetPDFReceiptResult = GetPDFReceiptResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFCCReceiptsResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFCCReceiptsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPDFCCReceiptsResult;
        
        /// <remarks/>
        public GetPDFCCReceiptsResponse() {
        }
        
        /// <remarks/>
        public GetPDFCCReceiptsResponse(byte[] GetPDFCCReceiptsResult) {
            this.GetPDFCCReceiptsResult = GetPDFCCReceiptsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFInvoices", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFInvoicesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int[] invoiceIDArray;
        
        /// <remarks/>
        public GetPDFInvoicesRequest() {
        }
        
        /// <remarks/>
        public GetPDFInvoicesRequest(int[] invoiceIDArray) {
            this.invoiceIDArray = invoiceIDArray;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFInvoicesResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFInvoicesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPDFInvoicesResult;
        
        /// <remarks/>
        public GetPDFInvoicesResponse() {
        }
        
        /// <remarks/>
        public GetPDFInvoicesResponse(byte[] GetPDFInvoicesResult) {
            this.GetPDFInvoicesResult = GetPDFInvoicesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFInvoicesFromSpecIDs", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFInvoicesFromSpecIDsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int[] specIDArray;
        
        /// <remarks/>
        public GetPDFInvoicesFromSpecIDsRequest() {
        }
        
        /// <remarks/>
        public GetPDFInvoicesFromSpecIDsRequest(int[] specIDArray) {
            this.specIDArray = specIDArray;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFInvoicesFromSpecIDsResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFInvoicesFromSpecIDsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPDFInvoicesFromSpecIDsResult;
        
        /// <remarks/>
        public GetPDFInvoicesFromSpecIDsResponse() {
        }
        
        /// <remarks/>
        public GetPDFInvoicesFromSpecIDsResponse(byte[] GetPDFInvoicesFromSpecIDsResult) {
            this.GetPDFInvoicesFromSpecIDsResult = GetPDFInvoicesFromSpecIDsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPDFInvoices", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetSupplierPDFInvoicesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public int[] invoiceIDArray;
        
        /// <remarks/>
        public GetSupplierPDFInvoicesRequest() {
        }
        
        /// <remarks/>
        public GetSupplierPDFInvoicesRequest(int[] invoiceIDArray) {
            this.invoiceIDArray = invoiceIDArray;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPDFInvoicesResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetSupplierPDFInvoicesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSupplierPDFInvoicesResult;
        
        /// <remarks/>
        public GetSupplierPDFInvoicesResponse() {
        }
        
        /// <remarks/>
        public GetSupplierPDFInvoicesResponse(byte[] GetSupplierPDFInvoicesResult) {
            this.GetSupplierPDFInvoicesResult = GetSupplierPDFInvoicesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MailCustomerTransactionReportResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class MailCustomerTransactionReportResponse {
        
        /// <remarks/>
        public MailCustomerTransactionReportResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFReminders", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFRemindersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        public FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders;
        
        /// <remarks/>
        public GetPDFRemindersRequest() {
        }
        
        /// <remarks/>
        public GetPDFRemindersRequest(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders) {
            this.reminders = reminders;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFRemindersResponse", WrapperNamespace="http://visit.com/ElteTec/", IsWrapped=true)]
    public partial class GetPDFRemindersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://visit.com/ElteTec/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPDFRemindersResult;
        
        /// <remarks/>
        public GetPDFRemindersResponse() {
        }
        
        /// <remarks/>
        public GetPDFRemindersResponse(byte[] GetPDFRemindersResult) {
            this.GetPDFRemindersResult = GetPDFRemindersResult;
        }
    }
}

namespace FenroNor.Financials.ElteTecService.API {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://visit.com/ElteTec/", ConfigurationName="FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap")]
    public interface ElteTecServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCustomerInvoiceReminders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteCustomerInvoiceReminders(int[] invoiceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCustomerInvoiceReminders", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteCustomerInvoiceRemindersAsync(int[] invoiceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Product[] GetProducts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Product[]> GetProductsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertProduct(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertProduct", ReplyAction="*")]
        System.Threading.Tasks.Task InsertProductAsync(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateProduct(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateProduct", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateProductAsync(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteProduct(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteProduct", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteProductAsync(FenroNor.Financials.ElteTecService.API.Product product);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Customer InsertCustomer(FenroNor.Financials.ElteTecService.API.CustomerInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> InsertCustomerAsync(FenroNor.Financials.ElteTecService.API.CustomerInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteCustomer(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteCustomerAsync(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Customer UpdateCustomer(int customerID, FenroNor.Financials.ElteTecService.API.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> UpdateCustomerAsync(int customerID, FenroNor.Financials.ElteTecService.API.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Customer GetCustomer(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> GetCustomerAsync(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Customer[] GetCustomers(FenroNor.Financials.ElteTecService.API.CustomerSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomers", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer[]> GetCustomersAsync(FenroNor.Financials.ElteTecService.API.CustomerSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Supplier InsertSupplier(FenroNor.Financials.ElteTecService.API.SupplierInfo info, FenroNor.Financials.ElteTecService.API.SupplierFinancialsInfo financialsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> InsertSupplierAsync(FenroNor.Financials.ElteTecService.API.SupplierInfo info, FenroNor.Financials.ElteTecService.API.SupplierFinancialsInfo financialsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteSupplier(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteSupplierAsync(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Supplier UpdateSupplier(int supplierID, FenroNor.Financials.ElteTecService.API.Supplier inSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> UpdateSupplierAsync(int supplierID, FenroNor.Financials.ElteTecService.API.Supplier inSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Supplier GetSupplier(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplier", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> GetSupplierAsync(int supplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Supplier[] GetSuppliers(FenroNor.Financials.ElteTecService.API.SupplierSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSuppliers", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier[]> GetSuppliersAsync(FenroNor.Financials.ElteTecService.API.SupplierSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal InsertCustomerPaymentJournal(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> InsertCustomerPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerPaymentJournalAsync", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> InsertCustomerPaymentJournalAsyncAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[] GetCustomerPaymentJournals(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[]> GetCustomerPaymentJournalsAsync(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalsFromQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[] GetCustomerPaymentJournalsFromQuery(FenroNor.Financials.ElteTecService.API.CustomerPaymentSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalsFromQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[]> GetCustomerPaymentJournalsFromQueryAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal GetCustomerPaymentJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> GetCustomerPaymentJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalFromVerNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal GetCustomerPaymentJournalFromVerNumber(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalFromVerNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> GetCustomerPaymentJournalFromVerNumberAsync(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUnmatchedPaymentEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry[] GetUnmatchedPaymentEntries(string paymentAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUnmatchedPaymentEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry[]> GetUnmatchedPaymentEntriesAsync(string paymentAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CountUnmatchedPaymentEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CountUnmatchedPaymentEntries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CountUnmatchedPaymentEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CountUnmatchedPaymentEntriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CustomerPaymentAdjustment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CustomerPaymentAdjustment(FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry payment, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CustomerPaymentAdjustment", ReplyAction="*")]
        System.Threading.Tasks.Task CustomerPaymentAdjustmentAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry payment, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/PrematchCustomerPayments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice[] PrematchCustomerPayments(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo[] payments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/PrematchCustomerPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> PrematchCustomerPaymentsAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo[] payments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertInvoicePaymentMatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertInvoicePaymentMatch(FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch match);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertInvoicePaymentMatch", ReplyAction="*")]
        System.Threading.Tasks.Task InsertInvoicePaymentMatchAsync(FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch match);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicePaymentMatchByInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[] GetInvoicePaymentMatchByInvoice(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicePaymentMatchByInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[]> GetInvoicePaymentMatchByInvoiceAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicePaymentMatchByPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[] GetInvoicePaymentMatchByPayment(int paymentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicePaymentMatchByPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[]> GetInvoicePaymentMatchByPaymentAsync(int paymentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteLastCustomerPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteLastCustomerPaymentJournal(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteLastCustomerPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteLastCustomerPaymentJournalAsync(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoice InsertSupplierInvoice(FenroNor.Financials.ElteTecService.API.SupplierInvoiceInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice> InsertSupplierInvoiceAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierInvoices(FenroNor.Financials.ElteTecService.API.SupplierInvoice[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierInvoicesAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoice[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoiceDueDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierInvoiceDueDate(int invoiceID, System.DateTime dueDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoiceDueDate", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierInvoiceDueDateAsync(int invoiceID, System.DateTime dueDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoice GetSupplierInvoice(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice> GetSupplierInvoiceAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoiceDetails GetSupplierInvoiceDetails(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceDetails> GetSupplierInvoiceDetailsAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewSupplierInvoiceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.NewSupplierInvoiceDetails GetNewSupplierInvoiceDetails(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewSupplierInvoiceDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewSupplierInvoiceDetails> GetNewSupplierInvoiceDetailsAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoice[] GetSupplierInvoices(FenroNor.Financials.ElteTecService.API.SupplierInvoiceSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice[]> GetSupplierInvoicesAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SupplierInvoiceAdjustment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SupplierInvoiceAdjustment(FenroNor.Financials.ElteTecService.API.SupplierInvoice invoice, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SupplierInvoiceAdjustment", ReplyAction="*")]
        System.Threading.Tasks.Task SupplierInvoiceAdjustmentAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoice invoice, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableDueReportView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PayableDueReportView GetPayableDueReportView();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableDueReportView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableDueReportView> GetPayableDueReportViewAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierBalanceView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierBalanceView GetSupplierBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierBalanceView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierBalanceView> GetSupplierBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewSupplierBalanceView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.NewSupplierBalanceView GetNewSupplierBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewSupplierBalanceView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewSupplierBalanceView> GetNewSupplierBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoiceLedger GetSupplierInvoiceLedger(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceLedger", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceLedger> GetSupplierInvoiceLedgerAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentProposal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal GetSupplierPaymentProposal(System.DateTime dueDate, string supplierNumber, string supplierName, FenroNor.Financials.ElteTecService.API.SupplierPaymentProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentProposal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal> GetSupplierPaymentProposalAsync(System.DateTime dueDate, string supplierNumber, string supplierName, FenroNor.Financials.ElteTecService.API.SupplierPaymentProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal GetSupplierPaymentJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal> GetSupplierPaymentJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal[] GetSupplierPaymentJournals(FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalStatus status, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal[]> GetSupplierPaymentJournalsAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalStatus status, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertSupplierPaymentJournal(FenroNor.Financials.ElteTecService.API.PreliminarySupplierPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertSupplierPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.PreliminarySupplierPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierPaymentJournal(FenroNor.Financials.ElteTecService.API.ConfirmedSupplierPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.ConfirmedSupplierPaymentJournalInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteLastSupplierPaymentJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteLastSupplierPaymentJournal(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteLastSupplierPaymentJournal", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteLastSupplierPaymentJournalAsync(string verificationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierPaymentDestinationAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierPaymentDestinationAccount(FenroNor.Financials.ElteTecService.API.SupplierPaymentEntry entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierPaymentDestinationAccount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierPaymentDestinationAccountAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentEntry entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPayments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentEntryInformation[] GetSupplierPayments(FenroNor.Financials.ElteTecService.API.SupplierPaymentSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentEntryInformation[]> GetSupplierPaymentsAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentReport[] GetSupplierPaymentReports(System.DateTime startDate, System.DateTime endDate, string supplier, bool commissionDocs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReports", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReport[]> GetSupplierPaymentReportsAsync(System.DateTime startDate, System.DateTime endDate, string supplier, bool commissionDocs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReportEntries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentReportEntry[] GetSupplierPaymentReportEntries(int reportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReportEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReportEntry[]> GetSupplierPaymentReportEntriesAsync(int reportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentReport GetSupplierPaymentReport(int reportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReport", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReport> GetSupplierPaymentReportAsync(int reportId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReportPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse GetSupplierPaymentReportPdf(FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentReportPdf", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse> GetSupplierPaymentReportPdfAsync(FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SendSuplierPaymentReportEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendSuplierPaymentReportEmail(int actorID, int journalId, int supplierId, int reportId, int reportType, string logoUrl, string subjectText, string messageText, string toAddress, string ccAddress, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SendSuplierPaymentReportEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SendSuplierPaymentReportEmailAsync(int actorID, int journalId, int supplierId, int reportId, int reportType, string logoUrl, string subjectText, string messageText, string toAddress, string ccAddress, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceReconcialiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation GetSupplierInvoiceReconcialiation(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceReconcialiation", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation> GetSupplierInvoiceReconcialiationAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceReconcialiations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation[] GetSupplierInvoiceReconcialiations(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliationSearchQuery inQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoiceReconcialiations", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation[]> GetSupplierInvoiceReconcialiationsAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliationSearchQuery inQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierInvoiceReconcialiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertSupplierInvoiceReconcialiation(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertSupplierInvoiceReconcialiation", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertSupplierInvoiceReconcialiationAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoiceReconcialiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierInvoiceReconcialiation(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoiceReconcialiation", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierInvoiceReconcialiationAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmSupplierInvoiceReconcialiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfirmSupplierInvoiceReconcialiation(int inId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmSupplierInvoiceReconcialiation", ReplyAction="*")]
        System.Threading.Tasks.Task ConfirmSupplierInvoiceReconcialiationAsync(int inId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteSupplierInvoiceReconcialiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteSupplierInvoiceReconcialiation(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteSupplierInvoiceReconcialiation", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteSupplierInvoiceReconcialiationAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MatchExternalSupplierInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse MatchExternalSupplierInvoiceData(FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MatchExternalSupplierInvoiceData", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse> MatchExternalSupplierInvoiceDataAsync(FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardRefundsWaitingForApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment[] GetCreditCardRefundsWaitingForApproval();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardRefundsWaitingForApproval", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment[]> GetCreditCardRefundsWaitingForApprovalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ApproveCreditCardRefunds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ApproveCreditCardRefunds(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ApproveCreditCardRefunds", ReplyAction="*")]
        System.Threading.Tasks.Task ApproveCreditCardRefundsAsync(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardPaymentActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPaymentAction[] GetCreditCardPaymentActions(FenroNor.Financials.ElteTecService.API.CreditCardPaymentActionQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardPaymentActions", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPaymentAction[]> GetCreditCardPaymentActionsAsync(FenroNor.Financials.ElteTecService.API.CreditCardPaymentActionQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardPayments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment[] GetCreditCardPayments(FenroNor.Financials.ElteTecService.API.CreditCardPaymentQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment[]> GetCreditCardPaymentsAsync(FenroNor.Financials.ElteTecService.API.CreditCardPaymentQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/RequestCreditCardPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment RequestCreditCardPayment(FenroNor.Financials.ElteTecService.API.CreditCard card, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase, string bookingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/RequestCreditCardPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> RequestCreditCardPaymentAsync(FenroNor.Financials.ElteTecService.API.CreditCard card, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase, string bookingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ModifyCreditCardPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment ModifyCreditCardPayment(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ModifyCreditCardPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> ModifyCreditCardPaymentAsync(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CancelCreditCardPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment CancelCreditCardPayment(int paymentServiceAccountID, string transactionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CancelCreditCardPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> CancelCreditCardPaymentAsync(int paymentServiceAccountID, string transactionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCreditCardPaymentHidden", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetCreditCardPaymentHidden(int paymentServiceAccountID, string transactionNumber, bool isHidden);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCreditCardPaymentHidden", ReplyAction="*")]
        System.Threading.Tasks.Task SetCreditCardPaymentHiddenAsync(int paymentServiceAccountID, string transactionNumber, bool isHidden);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCreditCardPaymentStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreditCardPayment SetCreditCardPaymentStatus(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentStatus status, System.DateTime paymentDate, string comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCreditCardPaymentStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> SetCreditCardPaymentStatusAsync(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentStatus status, System.DateTime paymentDate, string comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertPaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentMethod InsertPaymentMethod(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertPaymentMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentMethod> InsertPaymentMethodAsync(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdatePaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdatePaymentMethod(FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdatePaymentMethod", ReplyAction="*")]
        System.Threading.Tasks.Task UpdatePaymentMethodAsync(FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeletePaymentMethod(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePaymentMethod", ReplyAction="*")]
        System.Threading.Tasks.Task DeletePaymentMethodAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetBookingPaymentInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentInfo[] GetBookingPaymentInfo(int actorID, FenroNor.Financials.ElteTecService.API.BookingPaymentInfoQuery inQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetBookingPaymentInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentInfo[]> GetBookingPaymentInfoAsync(int actorID, FenroNor.Financials.ElteTecService.API.BookingPaymentInfoQuery inQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPaymentMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentMethod[] GetPaymentMethods(int actorID, string country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPaymentMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentMethod[]> GetPaymentMethodsAsync(int actorID, string country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CheckIfEnoughRegisteredAndValidatedPayments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool CheckIfEnoughRegisteredAndValidatedPayments(int actorId, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CheckIfEnoughRegisteredAndValidatedPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckIfEnoughRegisteredAndValidatedPaymentsAsync(int actorId, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AutoGeneratePaymentRequests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] AutoGeneratePaymentRequests(int actorID, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms, FenroNor.Financials.ElteTecService.API.ARPaymentSpecification inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AutoGeneratePaymentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest[]> AutoGeneratePaymentRequestsAsync(int actorID, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms, FenroNor.Financials.ElteTecService.API.ARPaymentSpecification inMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreatePaymentRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentRequest CreatePaymentRequest(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentRequest inProposal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreatePaymentRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest> CreatePaymentRequestAsync(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentRequest inProposal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateRefundRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentRequest CreateRefundRequest(int actorID, decimal inRefundAmount, FenroNor.Financials.ElteTecService.API.ARPaymentInfo inExistingPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateRefundRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest> CreateRefundRequestAsync(int actorID, decimal inRefundAmount, FenroNor.Financials.ElteTecService.API.ARPaymentInfo inExistingPayment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActivePaymentRequests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] GetActivePaymentRequests(int actorId, string inBookingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActivePaymentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest[]> GetActivePaymentRequestsAsync(int actorId, string inBookingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ValidatePaymentRequests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ARValidationResult[] ValidatePaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ValidatePaymentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARValidationResult[]> ValidatePaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CancelPaymentRequests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelPaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CancelPaymentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task CancelPaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmPaymentRequests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfirmPaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmPaymentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task ConfirmPaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCashierPayments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CashierPaymentEntry[] GetCashierPayments(int actorID, FenroNor.Financials.ElteTecService.API.CashierPaymentQuery inPaymentQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCashierPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CashierPaymentEntry[]> GetCashierPaymentsAsync(int actorID, FenroNor.Financials.ElteTecService.API.CashierPaymentQuery inPaymentQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoiceThumbNails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        byte[][] GetInvoiceThumbNails();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoiceThumbNails", ReplyAction="*")]
        System.Threading.Tasks.Task<byte[][]> GetInvoiceThumbNailsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo GetInvoicingSettings(string settingsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoicingSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo> GetInvoicingSettingsAsync(string settingsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetAllInvoicingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo[] GetAllInvoicingSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetAllInvoicingSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo[]> GetAllInvoicingSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateInvoicingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateInvoicingSettings(FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo settings, string settingsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateInvoicingSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateInvoicingSettingsAsync(FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo settings, string settingsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReminderSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo GetReminderSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReminderSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo> GetReminderSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateReminderSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateReminderSettings(FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateReminderSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateReminderSettingsAsync(FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoicingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo GetSupplierInvoicingSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierInvoicingSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo> GetSupplierInvoicingSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoicingSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateSupplierInvoicingSettings(FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateSupplierInvoicingSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateSupplierInvoicingSettingsAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetTermsOfPaymentSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo GetTermsOfPaymentSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetTermsOfPaymentSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo> GetTermsOfPaymentSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateTermsOfPaymentSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateTermsOfPaymentSettings(FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateTermsOfPaymentSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateTermsOfPaymentSettingsAsync(FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCB2IntegrationSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo GetCB2IntegrationSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCB2IntegrationSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo> GetCB2IntegrationSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCB2IntegrationSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCB2IntegrationSettings(FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCB2IntegrationSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateCB2IntegrationSettingsAsync(FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetEInvoiceActorSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo GetEInvoiceActorSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetEInvoiceActorSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo> GetEInvoiceActorSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateEInvoiceActorSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateEInvoiceActorSettings(FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateEInvoiceActorSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateEInvoiceActorSettingsAsync(FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUsersRights", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.UserRights[] GetUsersRights();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUsersRights", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.UserRights[]> GetUsersRightsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AddUserRights", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AddUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AddUserRights", ReplyAction="*")]
        System.Threading.Tasks.Task AddUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateUserRights", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateUserRights", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteUserRights", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteUserRights", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetTurnOverSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.TurnOverTotalSummary GetTurnOverSummary(System.DateTime invoiceDateStart, System.DateTime invoiceDateEnd, System.DateTime arrivalDateStart, System.DateTime arrivalDateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetTurnOverSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.TurnOverTotalSummary> GetTurnOverSummaryAsync(System.DateTime invoiceDateStart, System.DateTime invoiceDateEnd, System.DateTime arrivalDateStart, System.DateTime arrivalDateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateReportSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateReportSettings(int actorId, FenroNor.Financials.ElteTecService.API.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateReportSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateReportSettingsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ReportSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReportSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReportSettings GetReportSettings(int actorId, FenroNor.Financials.ElteTecService.API.ReportType reportType, string twoLetterLanguageCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReportSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReportSettings> GetReportSettingsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ReportType reportType, string twoLetterLanguageCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalPdfReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse GetCustomerPaymentJournalPdfReport(FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalPdfReport", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse> GetCustomerPaymentJournalPdfReportAsync(FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SaveNews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SaveNews(string headline, string newsText, string url, int orgId, System.DateTime validFrom, System.DateTime validTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SaveNews", ReplyAction="*")]
        System.Threading.Tasks.Task SaveNewsAsync(string headline, string newsText, string url, int orgId, System.DateTime validFrom, System.DateTime validTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetOrganizationInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.OrganizationInfo GetOrganizationInfo(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetOrganizationInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.OrganizationInfo> GetOrganizationInfoAsync(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AdminLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.LoginResult AdminLogin(int actorID, string userName, string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AdminLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> AdminLoginAsync(int actorID, string userName, string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExternalChallenge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetExternalChallenge(int actorID, string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExternalChallenge", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetExternalChallengeAsync(int actorID, string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ExternalLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ExternalLogin(string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ExternalLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ExternalLoginAsync(string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetOrganizationsInFinancialsAvailableForAdmin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.JournalSettings[] GetOrganizationsInFinancialsAvailableForAdmin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetOrganizationsInFinancialsAvailableForAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings[]> GetOrganizationsInFinancialsAvailableForAdminAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AddNewOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AddNewOrganization(FenroNor.Financials.ElteTecService.API.JournalSettings settings, int cloneFromActorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AddNewOrganization", ReplyAction="*")]
        System.Threading.Tasks.Task AddNewOrganizationAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings, int cloneFromActorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateOrganization(FenroNor.Financials.ElteTecService.API.JournalSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateOrganization", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateOrganizationAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCreditCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCreditCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task InsertCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCreditCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCreditCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCreditCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteCreditCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PaymentServiceAccount GetCreditCardServiceAccount(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentServiceAccount> GetCreditCardServiceAccountAsync(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardServiceAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PaymentServiceAccount[] GetCreditCardServiceAccounts(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCreditCardServiceAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentServiceAccount[]> GetCreditCardServiceAccountsAsync(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount[] GetVirtualCardAccounts(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount[]> GetVirtualCardAccountsAsync(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount GetVirtualCardServiceAccount(int id, int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount> GetVirtualCardServiceAccountAsync(int id, int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertVirtualCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertVirtualCardServiceAccount(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertVirtualCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertVirtualCardServiceAccountAsync(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateVirtualCardServiceAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateVirtualCardServiceAccount(FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount updatedAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateVirtualCardServiceAccount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateVirtualCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount updatedAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCard[] GetVirtualCards(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCards", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCard[]> GetVirtualCardsAsync(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardActorAccountDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualFinanceOverview GetVirtualCardActorAccountDetails(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardActorAccountDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualFinanceOverview> GetVirtualCardActorAccountDetailsAsync(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertVirtualCardActorAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount InsertVirtualCardActorAccount(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertVirtualCardActorAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount> InsertVirtualCardActorAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ListVirtualCardActorAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount[] ListVirtualCardActorAccount(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccountQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ListVirtualCardActorAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount[]> ListVirtualCardActorAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccountQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardActorAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount GetVirtualCardActorAccount(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardActorAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount> GetVirtualCardActorAccountAsync(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardTransactionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.VirtualCardTransactionDetails GetVirtualCardTransactionDetails(int actorId, int virtualCardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetVirtualCardTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardTransactionDetails> GetVirtualCardTransactionDetailsAsync(int actorId, int virtualCardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ReconciliateVirtualCardTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ReconciliateVirtualCardTransactions(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ReconciliateVirtualCardTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task ReconciliateVirtualCardTransactionsAsync(int actorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/StartBatchVirtualCardReconciliation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void StartBatchVirtualCardReconciliation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/StartBatchVirtualCardReconciliation", ReplyAction="*")]
        System.Threading.Tasks.Task StartBatchVirtualCardReconciliationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoiceNumbering", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.InvoiceNumbering GetInvoiceNumbering(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetInvoiceNumbering", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoiceNumbering> GetInvoiceNumberingAsync(int actorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateInvoiceNumbering", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateInvoiceNumbering(FenroNor.Financials.ElteTecService.API.InvoiceNumbering numbering);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateInvoiceNumbering", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateInvoiceNumberingAsync(FenroNor.Financials.ElteTecService.API.InvoiceNumbering numbering);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActorModuleSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ActorModuleSettings GetActorModuleSettings(int organizationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActorModuleSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ActorModuleSettings> GetActorModuleSettingsAsync(int organizationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateActorModuleSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateActorModuleSettings(int organizationId, string settingsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateActorModuleSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateActorModuleSettingsAsync(int organizationId, string settingsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetLoginChallenge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLoginChallenge(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetLoginChallenge", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLoginChallengeAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SecureLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.LoginResult SecureLogin(string username, string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SecureLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> SecureLoginAsync(string username, string responseHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetAllOrganizationsInFinancials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.JournalSettings[] GetAllOrganizationsInFinancials();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetAllOrganizationsInFinancials", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings[]> GetAllOrganizationsInFinancialsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.LoginResult Login(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> LoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/Logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Logout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/Logout", ReplyAction="*")]
        System.Threading.Tasks.Task LogoutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SULogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SULogin(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SULogin", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SULoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetImportantStartupInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ImportantStartupInfo GetImportantStartupInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetImportantStartupInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ImportantStartupInfo> GetImportantStartupInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalReferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalReference[] GetCustomerPaymentJournalReferences(int ActorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerPaymentJournalReferences", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalReference[]> GetCustomerPaymentJournalReferencesAsync(int ActorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournalReferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalReference[] GetSupplierPaymentJournalReferences(int ActorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPaymentJournalReferences", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalReference[]> GetSupplierPaymentJournalReferencesAsync(int ActorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUnregisteredBookingVersionIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] GetUnregisteredBookingVersionIDs(System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetUnregisteredBookingVersionIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<int[]> GetUnregisteredBookingVersionIDsAsync(System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/RegisterBookingVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RegisterBookingVersion(int reservationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/RegisterBookingVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> RegisterBookingVersionAsync(int reservationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SyncronizeSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SyncronizeSuppliers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SyncronizeSuppliers", ReplyAction="*")]
        System.Threading.Tasks.Task SyncronizeSuppliersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateReceivableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateReceivableExportJournal(string name, string userSig, System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateReceivableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CreateReceivableExportJournalAsync(string name, string userSig, System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReceivableExportJournal GetReceivableExportJournal(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableExportJournal> GetReceivableExportJournalAsync(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableExportJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReceivableExportJournal[] GetReceivableExportJournals();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableExportJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableExportJournal[]> GetReceivableExportJournalsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteReceivableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteReceivableExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteReceivableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteReceivableExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmReceivableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfirmReceivableExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmReceivableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task ConfirmReceivableExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateReceivableImportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse CreateReceivableImportJournal(FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateReceivableImportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse> CreateReceivableImportJournalAsync(FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableImportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReceivableImportJournal GetReceivableImportJournal(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableImportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableImportJournal> GetReceivableImportJournalAsync(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableImportJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReceivableImportJournal[] GetReceivableImportJournals();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableImportJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableImportJournal[]> GetReceivableImportJournalsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreatePayableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreatePayableExportJournal(string name, string userSig, System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreatePayableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CreatePayableExportJournalAsync(string name, string userSig, System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PayableExportJournal GetPayableExportJournal(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableExportJournal> GetPayableExportJournalAsync(int journalID, bool includeExternalData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableExportJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PayableExportJournal[] GetPayableExportJournals();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPayableExportJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableExportJournal[]> GetPayableExportJournalsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePayableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeletePayableExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePayableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task DeletePayableExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmPayableExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfirmPayableExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmPayableExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task ConfirmPayableExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetJournalSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.JournalSettings GetJournalSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetJournalSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings> GetJournalSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateJournalSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateJournalSettings(FenroNor.Financials.ElteTecService.API.JournalSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateJournalSettings", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateJournalSettingsAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetChartOfAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ChartOfAccounts GetChartOfAccounts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetChartOfAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ChartOfAccounts> GetChartOfAccountsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertBookKeepingAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertBookKeepingAccount", ReplyAction="*")]
        System.Threading.Tasks.Task InsertBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertBookKeepingAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertBookKeepingAccounts(FenroNor.Financials.ElteTecService.API.Account[] newAccounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertBookKeepingAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task InsertBookKeepingAccountsAsync(FenroNor.Financials.ElteTecService.API.Account[] newAccounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateBookKeepingAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateBookKeepingAccount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account newAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteBookKeepingAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account deleteAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteBookKeepingAccount", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account deleteAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPaymentAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.PaymentAccount[] GetPaymentAccounts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPaymentAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentAccount[]> GetPaymentAccountsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertPaymentAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertPaymentAccount(FenroNor.Financials.ElteTecService.API.PaymentAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertPaymentAccount", ReplyAction="*")]
        System.Threading.Tasks.Task InsertPaymentAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdatePaymentAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdatePaymentAccount(FenroNor.Financials.ElteTecService.API.PaymentAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdatePaymentAccount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdatePaymentAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentAccount account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePaymentAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeletePaymentAccount(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeletePaymentAccount", ReplyAction="*")]
        System.Threading.Tasks.Task DeletePaymentAccountAsync(string accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateExportJournal(System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CreateExportJournalAsync(System.DateTime untilDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ExportJournal GetExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExportJournal> GetExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/DeleteExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExportJournals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ExportJournal[] GetExportJournals();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetExportJournals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExportJournal[]> GetExportJournalsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmExportJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfirmExportJournal(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ConfirmExportJournal", ReplyAction="*")]
        System.Threading.Tasks.Task ConfirmExportJournalAsync(int journalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetJournalView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.JournalView GetJournalView(FenroNor.Financials.ElteTecService.API.JournalViewSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetJournalView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalView> GetJournalViewAsync(FenroNor.Financials.ElteTecService.API.JournalViewSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.Ledger GetLedger(int accountFrom, int accountTo, System.DateTime periodStart, System.DateTime periodEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetLedger", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Ledger> GetLedgerAsync(int accountFrom, int accountTo, System.DateTime periodStart, System.DateTime periodEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ExternalizeJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse ExternalizeJournal(FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/ExternalizeJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse> ExternalizeJournalAsync(FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetDaySales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.DaySales[] GetDaySales(System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetDaySales", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.DaySales[]> GetDaySalesAsync(System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActorCurrencies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ActorCurrencies GetActorCurrencies(int languageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetActorCurrencies", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ActorCurrencies> GetActorCurrenciesAsync(int languageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateActorCurrency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateActorCurrency(FenroNor.Financials.ElteTecService.API.ActorCurrency actorCurrency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateActorCurrency", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateActorCurrencyAsync(FenroNor.Financials.ElteTecService.API.ActorCurrency actorCurrency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceSpecifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecification[] GetCustomerInvoiceSpecifications(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecificationQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceSpecifications", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecification[]> GetCustomerInvoiceSpecificationsAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecificationQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateCustomerInvoicesBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateCustomerInvoicesBatch(int[] specificationIDArray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateCustomerInvoicesBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CreateCustomerInvoicesBatchAsync(int[] specificationIDArray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse GetPDFReceipt(FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse> GetPDFReceiptAsync(FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFCCReceipts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse GetPDFCCReceipts(FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFCCReceipts", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse> GetPDFCCReceiptsAsync(FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse GetPDFInvoices(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse> GetPDFInvoicesAsync(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFInvoicesFromSpecIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse GetPDFInvoicesFromSpecIDs(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFInvoicesFromSpecIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse> GetPDFInvoicesFromSpecIDsAsync(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MailInvoice(int customerInvoiceID, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task MailInvoiceAsync(int customerInvoiceID, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCustomerInvoicesPrintDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetCustomerInvoicesPrintDate(int[] invoiceIDArray, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/SetCustomerInvoicesPrintDate", ReplyAction="*")]
        System.Threading.Tasks.Task SetCustomerInvoicesPrintDateAsync(int[] invoiceIDArray, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateDelayedInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateDelayedInvoices(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference, System.DateTime invoiceDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateDelayedInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task CreateDelayedInvoicesAsync(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference, System.DateTime invoiceDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetDelayedInvoiceProposals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposals GetDelayedInvoiceProposals(FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetDelayedInvoiceProposals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposals> GetDelayedInvoiceProposalsAsync(FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateCollectedInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateCollectedInvoices(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CreateCollectedInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task CreateCollectedInvoicesAsync(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCollectedInvoiceProposals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposals GetCollectedInvoiceProposals(FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCollectedInvoiceProposals", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposals> GetCollectedInvoiceProposalsAsync(FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposalQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPDFInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse GetSupplierPDFInvoices(FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSupplierPDFInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse> GetSupplierPDFInvoicesAsync(FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerEInvoiceFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetCustomerEInvoiceFiles(int[] invoiceIDs, bool markAsSuccessfullySent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerEInvoiceFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetCustomerEInvoiceFilesAsync(int[] invoiceIDs, bool markAsSuccessfullySent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerEInvoiceFilesByInvoiceNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetCustomerEInvoiceFilesByInvoiceNumber(string[] invoiceNumbers, bool markAsSuccessfullySent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerEInvoiceFilesByInvoiceNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetCustomerEInvoiceFilesByInvoiceNumberAsync(string[] invoiceNumbers, bool markAsSuccessfullySent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetEInvoiceFilesByQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetEInvoiceFilesByQuery(FenroNor.Financials.ElteTecService.API.EInvoiceFileSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetEInvoiceFilesByQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetEInvoiceFilesByQueryAsync(FenroNor.Financials.ElteTecService.API.EInvoiceFileSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UploadEInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UploadEInvoices(int[] invoiceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UploadEInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task UploadEInvoicesAsync(int[] invoiceIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MarkEInvoicesAsSuccessfullySentDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MarkEInvoicesAsSuccessfullySentDate(int[] invoiceIDs, System.DateTime sentDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MarkEInvoicesAsSuccessfullySentDate", ReplyAction="*")]
        System.Threading.Tasks.Task MarkEInvoicesAsSuccessfullySentDateAsync(int[] invoiceIDs, System.DateTime sentDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailSupplierInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MailSupplierInvoice(int supplierInvoiceID, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailSupplierInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task MailSupplierInvoiceAsync(int supplierInvoiceID, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AutoMailSupplierInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AutoMailSupplierInvoice(int supplierInvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/AutoMailSupplierInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task AutoMailSupplierInvoiceAsync(int supplierInvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice GetCustomerInvoiceByID(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceByID", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> GetCustomerInvoiceByIDAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice GetCustomerInvoice(string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> GetCustomerInvoiceAsync(string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoiceDetails GetCustomerInvoiceDetails(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceDetails> GetCustomerInvoiceDetailsAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewCustomerInvoiceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.NewCustomerInvoiceDetails GetNewCustomerInvoiceDetails(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewCustomerInvoiceDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewCustomerInvoiceDetails> GetNewCustomerInvoiceDetailsAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoices(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSearchQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoicesMatchByPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoicesMatchByPayment(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo payment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoicesMatchByPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesMatchByPaymentAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo payment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoicesForEInvoiceCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoicesForEInvoiceCustomers(FenroNor.Financials.ElteTecService.API.CustomerInvoiceEInvoiceQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoicesForEInvoiceCustomers", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesForEInvoiceCustomersAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceEInvoiceQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoice InsertCustomerInvoice(FenroNor.Financials.ElteTecService.API.CustomerInvoiceInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> InsertCustomerInvoiceAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomerInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCustomerInvoices(int[] invoices, FenroNor.Financials.ElteTecService.API.CustomerInvoiceReminderStatus status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomerInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateCustomerInvoicesAsync(int[] invoices, FenroNor.Financials.ElteTecService.API.CustomerInvoiceReminderStatus status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomerInvoiceNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCustomerInvoiceNotes(int invoice, string notes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/UpdateCustomerInvoiceNotes", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateCustomerInvoiceNotesAsync(int invoice, string notes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CustomerInvoiceAdjustment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CustomerInvoiceAdjustment(FenroNor.Financials.ElteTecService.API.CustomerInvoice invoice, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/CustomerInvoiceAdjustment", ReplyAction="*")]
        System.Threading.Tasks.Task CustomerInvoiceAdjustmentAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoice invoice, int account, decimal amount, string referenceText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableDueReportView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.ReceivableDueReportView GetReceivableDueReportView();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetReceivableDueReportView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableDueReportView> GetReceivableDueReportViewAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerBalanceView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerBalanceView GetCustomerBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerBalanceView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerBalanceView> GetCustomerBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewCustomerBalanceView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.NewCustomerBalanceView GetNewCustomerBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetNewCustomerBalanceView", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewCustomerBalanceView> GetNewCustomerBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerTransactionView GetCustomerTransactions(int customerId, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerTransactionView> GetCustomerTransactionsAsync(int customerId, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailCustomerTransactionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse MailCustomerTransactionReport(FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailCustomerTransactionReport", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse> MailCustomerTransactionReportAsync(FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSalesSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.SalesSummary GetSalesSummary();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetSalesSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SalesSummary> GetSalesSummaryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoiceLedger GetCustomerInvoiceLedger(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerInvoiceLedger", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceLedger> GetCustomerInvoiceLedgerAsync(int invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetBookingBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerInvoiceBalance[] GetBookingBalances(string bookingNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetBookingBalances", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceBalance[]> GetBookingBalancesAsync(string bookingNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFReminders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse GetPDFReminders(FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetPDFReminders", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse> GetPDFRemindersAsync(FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailReminders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MailReminders(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailReminders", ReplyAction="*")]
        System.Threading.Tasks.Task MailRemindersAsync(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailReminder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MailReminder(FenroNor.Financials.ElteTecService.API.CustomerReminder reminder, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/MailReminder", ReplyAction="*")]
        System.Threading.Tasks.Task MailReminderAsync(FenroNor.Financials.ElteTecService.API.CustomerReminder reminder, string recipient, string bodytext, string copyTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerReminders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FenroNor.Financials.ElteTecService.API.CustomerReminder[] GetCustomerReminders(FenroNor.Financials.ElteTecService.API.CustomerReminderStatus status, int overdueToleranceDays, int reminderIntervalDays, int reminderCount, System.DateTime dateFrom, System.DateTime dateTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/GetCustomerReminders", ReplyAction="*")]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerReminder[]> GetCustomerRemindersAsync(FenroNor.Financials.ElteTecService.API.CustomerReminderStatus status, int overdueToleranceDays, int reminderIntervalDays, int reminderCount, System.DateTime dateFrom, System.DateTime dateTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoiceReminder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertCustomerInvoiceReminder(int invoiceID, decimal amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoiceReminder", ReplyAction="*")]
        System.Threading.Tasks.Task InsertCustomerInvoiceReminderAsync(int invoiceID, decimal amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoiceReminders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertCustomerInvoiceReminders(int[] invoices, decimal[] amounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerInvoiceReminders", ReplyAction="*")]
        System.Threading.Tasks.Task InsertCustomerInvoiceRemindersAsync(int[] invoices, decimal[] amounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerReminder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertCustomerReminder(int customerID, string message, int[] invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://visit.com/ElteTec/InsertCustomerReminder", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InsertCustomerReminderAsync(int customerID, string message, int[] invoices);
    }
}

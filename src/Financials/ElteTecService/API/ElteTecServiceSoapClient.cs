namespace FenroNor.Financials.ElteTecService.API {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElteTecServiceSoapClient : System.ServiceModel.ClientBase<FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap>, FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap {
        
        public ElteTecServiceSoapClient() {
        }
        
        public ElteTecServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ElteTecServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElteTecServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElteTecServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DeleteCustomerInvoiceReminders(int[] invoiceIDs) {
            base.Channel.DeleteCustomerInvoiceReminders(invoiceIDs);
        }
        
        public System.Threading.Tasks.Task DeleteCustomerInvoiceRemindersAsync(int[] invoiceIDs) {
            return base.Channel.DeleteCustomerInvoiceRemindersAsync(invoiceIDs);
        }
        
        public FenroNor.Financials.ElteTecService.API.Product[] GetProducts() {
            return base.Channel.GetProducts();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Product[]> GetProductsAsync() {
            return base.Channel.GetProductsAsync();
        }
        
        public void InsertProduct(FenroNor.Financials.ElteTecService.API.Product product) {
            base.Channel.InsertProduct(product);
        }
        
        public System.Threading.Tasks.Task InsertProductAsync(FenroNor.Financials.ElteTecService.API.Product product) {
            return base.Channel.InsertProductAsync(product);
        }
        
        public void UpdateProduct(FenroNor.Financials.ElteTecService.API.Product product) {
            base.Channel.UpdateProduct(product);
        }
        
        public System.Threading.Tasks.Task UpdateProductAsync(FenroNor.Financials.ElteTecService.API.Product product) {
            return base.Channel.UpdateProductAsync(product);
        }
        
        public void DeleteProduct(FenroNor.Financials.ElteTecService.API.Product product) {
            base.Channel.DeleteProduct(product);
        }
        
        public System.Threading.Tasks.Task DeleteProductAsync(FenroNor.Financials.ElteTecService.API.Product product) {
            return base.Channel.DeleteProductAsync(product);
        }
        
        public FenroNor.Financials.ElteTecService.API.Customer InsertCustomer(FenroNor.Financials.ElteTecService.API.CustomerInfo info) {
            return base.Channel.InsertCustomer(info);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> InsertCustomerAsync(FenroNor.Financials.ElteTecService.API.CustomerInfo info) {
            return base.Channel.InsertCustomerAsync(info);
        }
        
        public void DeleteCustomer(int customerID) {
            base.Channel.DeleteCustomer(customerID);
        }
        
        public System.Threading.Tasks.Task DeleteCustomerAsync(int customerID) {
            return base.Channel.DeleteCustomerAsync(customerID);
        }
        
        public FenroNor.Financials.ElteTecService.API.Customer UpdateCustomer(int customerID, FenroNor.Financials.ElteTecService.API.Customer customer) {
            return base.Channel.UpdateCustomer(customerID, customer);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> UpdateCustomerAsync(int customerID, FenroNor.Financials.ElteTecService.API.Customer customer) {
            return base.Channel.UpdateCustomerAsync(customerID, customer);
        }
        
        public FenroNor.Financials.ElteTecService.API.Customer GetCustomer(int customerID) {
            return base.Channel.GetCustomer(customerID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer> GetCustomerAsync(int customerID) {
            return base.Channel.GetCustomerAsync(customerID);
        }
        
        public FenroNor.Financials.ElteTecService.API.Customer[] GetCustomers(FenroNor.Financials.ElteTecService.API.CustomerSearchQuery query) {
            return base.Channel.GetCustomers(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Customer[]> GetCustomersAsync(FenroNor.Financials.ElteTecService.API.CustomerSearchQuery query) {
            return base.Channel.GetCustomersAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.Supplier InsertSupplier(FenroNor.Financials.ElteTecService.API.SupplierInfo info, FenroNor.Financials.ElteTecService.API.SupplierFinancialsInfo financialsInfo) {
            return base.Channel.InsertSupplier(info, financialsInfo);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> InsertSupplierAsync(FenroNor.Financials.ElteTecService.API.SupplierInfo info, FenroNor.Financials.ElteTecService.API.SupplierFinancialsInfo financialsInfo) {
            return base.Channel.InsertSupplierAsync(info, financialsInfo);
        }
        
        public void DeleteSupplier(int supplierID) {
            base.Channel.DeleteSupplier(supplierID);
        }
        
        public System.Threading.Tasks.Task DeleteSupplierAsync(int supplierID) {
            return base.Channel.DeleteSupplierAsync(supplierID);
        }
        
        public FenroNor.Financials.ElteTecService.API.Supplier UpdateSupplier(int supplierID, FenroNor.Financials.ElteTecService.API.Supplier inSupplier) {
            return base.Channel.UpdateSupplier(supplierID, inSupplier);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> UpdateSupplierAsync(int supplierID, FenroNor.Financials.ElteTecService.API.Supplier inSupplier) {
            return base.Channel.UpdateSupplierAsync(supplierID, inSupplier);
        }
        
        public FenroNor.Financials.ElteTecService.API.Supplier GetSupplier(int supplierID) {
            return base.Channel.GetSupplier(supplierID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier> GetSupplierAsync(int supplierID) {
            return base.Channel.GetSupplierAsync(supplierID);
        }
        
        public FenroNor.Financials.ElteTecService.API.Supplier[] GetSuppliers(FenroNor.Financials.ElteTecService.API.SupplierSearchQuery query) {
            return base.Channel.GetSuppliers(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Supplier[]> GetSuppliersAsync(FenroNor.Financials.ElteTecService.API.SupplierSearchQuery query) {
            return base.Channel.GetSuppliersAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal InsertCustomerPaymentJournal(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info) {
            return base.Channel.InsertCustomerPaymentJournal(info);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> InsertCustomerPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info) {
            return base.Channel.InsertCustomerPaymentJournalAsync(info);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> InsertCustomerPaymentJournalAsyncAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalInfo info) {
            return base.Channel.InsertCustomerPaymentJournalAsyncAsync(info);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[] GetCustomerPaymentJournals(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetCustomerPaymentJournals(startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[]> GetCustomerPaymentJournalsAsync(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetCustomerPaymentJournalsAsync(startDate, endDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[] GetCustomerPaymentJournalsFromQuery(FenroNor.Financials.ElteTecService.API.CustomerPaymentSearchQuery query) {
            return base.Channel.GetCustomerPaymentJournalsFromQuery(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal[]> GetCustomerPaymentJournalsFromQueryAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentSearchQuery query) {
            return base.Channel.GetCustomerPaymentJournalsFromQueryAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal GetCustomerPaymentJournal(int journalID) {
            return base.Channel.GetCustomerPaymentJournal(journalID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> GetCustomerPaymentJournalAsync(int journalID) {
            return base.Channel.GetCustomerPaymentJournalAsync(journalID);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal GetCustomerPaymentJournalFromVerNumber(string verificationNumber) {
            return base.Channel.GetCustomerPaymentJournalFromVerNumber(verificationNumber);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournal> GetCustomerPaymentJournalFromVerNumberAsync(string verificationNumber) {
            return base.Channel.GetCustomerPaymentJournalFromVerNumberAsync(verificationNumber);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry[] GetUnmatchedPaymentEntries(string paymentAccount) {
            return base.Channel.GetUnmatchedPaymentEntries(paymentAccount);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry[]> GetUnmatchedPaymentEntriesAsync(string paymentAccount) {
            return base.Channel.GetUnmatchedPaymentEntriesAsync(paymentAccount);
        }
        
        public int CountUnmatchedPaymentEntries() {
            return base.Channel.CountUnmatchedPaymentEntries();
        }
        
        public System.Threading.Tasks.Task<int> CountUnmatchedPaymentEntriesAsync() {
            return base.Channel.CountUnmatchedPaymentEntriesAsync();
        }
        
        public void CustomerPaymentAdjustment(FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry payment, int account, decimal amount, string referenceText) {
            base.Channel.CustomerPaymentAdjustment(payment, account, amount, referenceText);
        }
        
        public System.Threading.Tasks.Task CustomerPaymentAdjustmentAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentEntry payment, int account, decimal amount, string referenceText) {
            return base.Channel.CustomerPaymentAdjustmentAsync(payment, account, amount, referenceText);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice[] PrematchCustomerPayments(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo[] payments) {
            return base.Channel.PrematchCustomerPayments(payments);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> PrematchCustomerPaymentsAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo[] payments) {
            return base.Channel.PrematchCustomerPaymentsAsync(payments);
        }
        
        public void InsertInvoicePaymentMatch(FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch match) {
            base.Channel.InsertInvoicePaymentMatch(match);
        }
        
        public System.Threading.Tasks.Task InsertInvoicePaymentMatchAsync(FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch match) {
            return base.Channel.InsertInvoicePaymentMatchAsync(match);
        }
        
        public FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[] GetInvoicePaymentMatchByInvoice(int invoiceID) {
            return base.Channel.GetInvoicePaymentMatchByInvoice(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[]> GetInvoicePaymentMatchByInvoiceAsync(int invoiceID) {
            return base.Channel.GetInvoicePaymentMatchByInvoiceAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[] GetInvoicePaymentMatchByPayment(int paymentID) {
            return base.Channel.GetInvoicePaymentMatchByPayment(paymentID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicePaymentMatch[]> GetInvoicePaymentMatchByPaymentAsync(int paymentID) {
            return base.Channel.GetInvoicePaymentMatchByPaymentAsync(paymentID);
        }
        
        public void DeleteLastCustomerPaymentJournal(string verificationNumber) {
            base.Channel.DeleteLastCustomerPaymentJournal(verificationNumber);
        }
        
        public System.Threading.Tasks.Task DeleteLastCustomerPaymentJournalAsync(string verificationNumber) {
            return base.Channel.DeleteLastCustomerPaymentJournalAsync(verificationNumber);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoice InsertSupplierInvoice(FenroNor.Financials.ElteTecService.API.SupplierInvoiceInfo info) {
            return base.Channel.InsertSupplierInvoice(info);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice> InsertSupplierInvoiceAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceInfo info) {
            return base.Channel.InsertSupplierInvoiceAsync(info);
        }
        
        public void UpdateSupplierInvoices(FenroNor.Financials.ElteTecService.API.SupplierInvoice[] invoices) {
            base.Channel.UpdateSupplierInvoices(invoices);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierInvoicesAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoice[] invoices) {
            return base.Channel.UpdateSupplierInvoicesAsync(invoices);
        }
        
        public void UpdateSupplierInvoiceDueDate(int invoiceID, System.DateTime dueDate) {
            base.Channel.UpdateSupplierInvoiceDueDate(invoiceID, dueDate);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierInvoiceDueDateAsync(int invoiceID, System.DateTime dueDate) {
            return base.Channel.UpdateSupplierInvoiceDueDateAsync(invoiceID, dueDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoice GetSupplierInvoice(int invoiceID) {
            return base.Channel.GetSupplierInvoice(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice> GetSupplierInvoiceAsync(int invoiceID) {
            return base.Channel.GetSupplierInvoiceAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceDetails GetSupplierInvoiceDetails(int invoiceID) {
            return base.Channel.GetSupplierInvoiceDetails(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceDetails> GetSupplierInvoiceDetailsAsync(int invoiceID) {
            return base.Channel.GetSupplierInvoiceDetailsAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.NewSupplierInvoiceDetails GetNewSupplierInvoiceDetails(int invoiceID) {
            return base.Channel.GetNewSupplierInvoiceDetails(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewSupplierInvoiceDetails> GetNewSupplierInvoiceDetailsAsync(int invoiceID) {
            return base.Channel.GetNewSupplierInvoiceDetailsAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoice[] GetSupplierInvoices(FenroNor.Financials.ElteTecService.API.SupplierInvoiceSearchQuery query) {
            return base.Channel.GetSupplierInvoices(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoice[]> GetSupplierInvoicesAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceSearchQuery query) {
            return base.Channel.GetSupplierInvoicesAsync(query);
        }
        
        public void SupplierInvoiceAdjustment(FenroNor.Financials.ElteTecService.API.SupplierInvoice invoice, int account, decimal amount, string referenceText) {
            base.Channel.SupplierInvoiceAdjustment(invoice, account, amount, referenceText);
        }
        
        public System.Threading.Tasks.Task SupplierInvoiceAdjustmentAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoice invoice, int account, decimal amount, string referenceText) {
            return base.Channel.SupplierInvoiceAdjustmentAsync(invoice, account, amount, referenceText);
        }
        
        public FenroNor.Financials.ElteTecService.API.PayableDueReportView GetPayableDueReportView() {
            return base.Channel.GetPayableDueReportView();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableDueReportView> GetPayableDueReportViewAsync() {
            return base.Channel.GetPayableDueReportViewAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierBalanceView GetSupplierBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary) {
            return base.Channel.GetSupplierBalanceView(startPeriod, endPeriod, supplierName, supplierNumber, getOnlySummary);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierBalanceView> GetSupplierBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary) {
            return base.Channel.GetSupplierBalanceViewAsync(startPeriod, endPeriod, supplierName, supplierNumber, getOnlySummary);
        }
        
        public FenroNor.Financials.ElteTecService.API.NewSupplierBalanceView GetNewSupplierBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary) {
            return base.Channel.GetNewSupplierBalanceView(startPeriod, endPeriod, supplierName, supplierNumber, getOnlySummary);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewSupplierBalanceView> GetNewSupplierBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string supplierName, string supplierNumber, bool getOnlySummary) {
            return base.Channel.GetNewSupplierBalanceViewAsync(startPeriod, endPeriod, supplierName, supplierNumber, getOnlySummary);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceLedger GetSupplierInvoiceLedger(int invoiceID) {
            return base.Channel.GetSupplierInvoiceLedger(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceLedger> GetSupplierInvoiceLedgerAsync(int invoiceID) {
            return base.Channel.GetSupplierInvoiceLedgerAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal GetSupplierPaymentProposal(System.DateTime dueDate, string supplierNumber, string supplierName, FenroNor.Financials.ElteTecService.API.SupplierPaymentProposalQuery query) {
            return base.Channel.GetSupplierPaymentProposal(dueDate, supplierNumber, supplierName, query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal> GetSupplierPaymentProposalAsync(System.DateTime dueDate, string supplierNumber, string supplierName, FenroNor.Financials.ElteTecService.API.SupplierPaymentProposalQuery query) {
            return base.Channel.GetSupplierPaymentProposalAsync(dueDate, supplierNumber, supplierName, query);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal GetSupplierPaymentJournal(int journalID) {
            return base.Channel.GetSupplierPaymentJournal(journalID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal> GetSupplierPaymentJournalAsync(int journalID) {
            return base.Channel.GetSupplierPaymentJournalAsync(journalID);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal[] GetSupplierPaymentJournals(FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalStatus status, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetSupplierPaymentJournals(status, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournal[]> GetSupplierPaymentJournalsAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalStatus status, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetSupplierPaymentJournalsAsync(status, startDate, endDate);
        }
        
        public int InsertSupplierPaymentJournal(FenroNor.Financials.ElteTecService.API.PreliminarySupplierPaymentJournalInfo info) {
            return base.Channel.InsertSupplierPaymentJournal(info);
        }
        
        public System.Threading.Tasks.Task<int> InsertSupplierPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.PreliminarySupplierPaymentJournalInfo info) {
            return base.Channel.InsertSupplierPaymentJournalAsync(info);
        }
        
        public void UpdateSupplierPaymentJournal(FenroNor.Financials.ElteTecService.API.ConfirmedSupplierPaymentJournalInfo info) {
            base.Channel.UpdateSupplierPaymentJournal(info);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierPaymentJournalAsync(FenroNor.Financials.ElteTecService.API.ConfirmedSupplierPaymentJournalInfo info) {
            return base.Channel.UpdateSupplierPaymentJournalAsync(info);
        }
        
        public void DeleteLastSupplierPaymentJournal(string verificationNumber) {
            base.Channel.DeleteLastSupplierPaymentJournal(verificationNumber);
        }
        
        public System.Threading.Tasks.Task DeleteLastSupplierPaymentJournalAsync(string verificationNumber) {
            return base.Channel.DeleteLastSupplierPaymentJournalAsync(verificationNumber);
        }
        
        public void UpdateSupplierPaymentDestinationAccount(FenroNor.Financials.ElteTecService.API.SupplierPaymentEntry entry) {
            base.Channel.UpdateSupplierPaymentDestinationAccount(entry);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierPaymentDestinationAccountAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentEntry entry) {
            return base.Channel.UpdateSupplierPaymentDestinationAccountAsync(entry);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentEntryInformation[] GetSupplierPayments(FenroNor.Financials.ElteTecService.API.SupplierPaymentSearchQuery query) {
            return base.Channel.GetSupplierPayments(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentEntryInformation[]> GetSupplierPaymentsAsync(FenroNor.Financials.ElteTecService.API.SupplierPaymentSearchQuery query) {
            return base.Channel.GetSupplierPaymentsAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentReport[] GetSupplierPaymentReports(System.DateTime startDate, System.DateTime endDate, string supplier, bool commissionDocs) {
            return base.Channel.GetSupplierPaymentReports(startDate, endDate, supplier, commissionDocs);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReport[]> GetSupplierPaymentReportsAsync(System.DateTime startDate, System.DateTime endDate, string supplier, bool commissionDocs) {
            return base.Channel.GetSupplierPaymentReportsAsync(startDate, endDate, supplier, commissionDocs);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentReportEntry[] GetSupplierPaymentReportEntries(int reportId) {
            return base.Channel.GetSupplierPaymentReportEntries(reportId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReportEntry[]> GetSupplierPaymentReportEntriesAsync(int reportId) {
            return base.Channel.GetSupplierPaymentReportEntriesAsync(reportId);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentReport GetSupplierPaymentReport(int reportId) {
            return base.Channel.GetSupplierPaymentReport(reportId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentReport> GetSupplierPaymentReportAsync(int reportId) {
            return base.Channel.GetSupplierPaymentReportAsync(reportId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetSupplierPaymentReportPdf(FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest request) {
            return base.Channel.GetSupplierPaymentReportPdf(request);
        }
        
        public byte[] GetSupplierPaymentReportPdf(int actorId, int reportId, string logoUrl, int reportType, string language) {
            FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest inValue = new FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest();
            inValue.actorId = actorId;
            inValue.reportId = reportId;
            inValue.logoUrl = logoUrl;
            inValue.reportType = reportType;
            inValue.language = language;
            FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetSupplierPaymentReportPdf(inValue);
            return retVal.GetSupplierPaymentReportPdfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetSupplierPaymentReportPdfAsync(FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest request) {
            return base.Channel.GetSupplierPaymentReportPdfAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfResponse> GetSupplierPaymentReportPdfAsync(int actorId, int reportId, string logoUrl, int reportType, string language) {
            FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest inValue = new FenroNor.Financials.ElteTecService.API.GetSupplierPaymentReportPdfRequest();
            inValue.actorId = actorId;
            inValue.reportId = reportId;
            inValue.logoUrl = logoUrl;
            inValue.reportType = reportType;
            inValue.language = language;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetSupplierPaymentReportPdfAsync(inValue);
        }
        
        public bool SendSuplierPaymentReportEmail(int actorID, int journalId, int supplierId, int reportId, int reportType, string logoUrl, string subjectText, string messageText, string toAddress, string ccAddress, string language) {
            return base.Channel.SendSuplierPaymentReportEmail(actorID, journalId, supplierId, reportId, reportType, logoUrl, subjectText, messageText, toAddress, ccAddress, language);
        }
        
        public System.Threading.Tasks.Task<bool> SendSuplierPaymentReportEmailAsync(int actorID, int journalId, int supplierId, int reportId, int reportType, string logoUrl, string subjectText, string messageText, string toAddress, string ccAddress, string language) {
            return base.Channel.SendSuplierPaymentReportEmailAsync(actorID, journalId, supplierId, reportId, reportType, logoUrl, subjectText, messageText, toAddress, ccAddress, language);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation GetSupplierInvoiceReconcialiation(int id) {
            return base.Channel.GetSupplierInvoiceReconcialiation(id);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation> GetSupplierInvoiceReconcialiationAsync(int id) {
            return base.Channel.GetSupplierInvoiceReconcialiationAsync(id);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation[] GetSupplierInvoiceReconcialiations(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliationSearchQuery inQuery) {
            return base.Channel.GetSupplierInvoiceReconcialiations(inQuery);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation[]> GetSupplierInvoiceReconcialiationsAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliationSearchQuery inQuery) {
            return base.Channel.GetSupplierInvoiceReconcialiationsAsync(inQuery);
        }
        
        public int InsertSupplierInvoiceReconcialiation(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation) {
            return base.Channel.InsertSupplierInvoiceReconcialiation(inReconciliation);
        }
        
        public System.Threading.Tasks.Task<int> InsertSupplierInvoiceReconcialiationAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation) {
            return base.Channel.InsertSupplierInvoiceReconcialiationAsync(inReconciliation);
        }
        
        public void UpdateSupplierInvoiceReconcialiation(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation) {
            base.Channel.UpdateSupplierInvoiceReconcialiation(inReconciliation);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierInvoiceReconcialiationAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation inReconciliation) {
            return base.Channel.UpdateSupplierInvoiceReconcialiationAsync(inReconciliation);
        }
        
        public void ConfirmSupplierInvoiceReconcialiation(int inId) {
            base.Channel.ConfirmSupplierInvoiceReconcialiation(inId);
        }
        
        public System.Threading.Tasks.Task ConfirmSupplierInvoiceReconcialiationAsync(int inId) {
            return base.Channel.ConfirmSupplierInvoiceReconcialiationAsync(inId);
        }
        
        public void DeleteSupplierInvoiceReconcialiation(int id) {
            base.Channel.DeleteSupplierInvoiceReconcialiation(id);
        }
        
        public System.Threading.Tasks.Task DeleteSupplierInvoiceReconcialiationAsync(int id) {
            return base.Channel.DeleteSupplierInvoiceReconcialiationAsync(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.MatchExternalSupplierInvoiceData(FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest request) {
            return base.Channel.MatchExternalSupplierInvoiceData(request);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoiceReconciliation MatchExternalSupplierInvoiceData(int inSupplierId, byte[] inFileData, string inFormatSpecifier) {
            FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest inValue = new FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest();
            inValue.inSupplierId = inSupplierId;
            inValue.inFileData = inFileData;
            inValue.inFormatSpecifier = inFormatSpecifier;
            FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).MatchExternalSupplierInvoiceData(inValue);
            return retVal.MatchExternalSupplierInvoiceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.MatchExternalSupplierInvoiceDataAsync(FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest request) {
            return base.Channel.MatchExternalSupplierInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataResponse> MatchExternalSupplierInvoiceDataAsync(int inSupplierId, byte[] inFileData, string inFormatSpecifier) {
            FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest inValue = new FenroNor.Financials.ElteTecService.API.MatchExternalSupplierInvoiceDataRequest();
            inValue.inSupplierId = inSupplierId;
            inValue.inFileData = inFileData;
            inValue.inFormatSpecifier = inFormatSpecifier;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).MatchExternalSupplierInvoiceDataAsync(inValue);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment[] GetCreditCardRefundsWaitingForApproval() {
            return base.Channel.GetCreditCardRefundsWaitingForApproval();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment[]> GetCreditCardRefundsWaitingForApprovalAsync() {
            return base.Channel.GetCreditCardRefundsWaitingForApprovalAsync();
        }
        
        public void ApproveCreditCardRefunds(int[] ids) {
            base.Channel.ApproveCreditCardRefunds(ids);
        }
        
        public System.Threading.Tasks.Task ApproveCreditCardRefundsAsync(int[] ids) {
            return base.Channel.ApproveCreditCardRefundsAsync(ids);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPaymentAction[] GetCreditCardPaymentActions(FenroNor.Financials.ElteTecService.API.CreditCardPaymentActionQuery query) {
            return base.Channel.GetCreditCardPaymentActions(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPaymentAction[]> GetCreditCardPaymentActionsAsync(FenroNor.Financials.ElteTecService.API.CreditCardPaymentActionQuery query) {
            return base.Channel.GetCreditCardPaymentActionsAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment[] GetCreditCardPayments(FenroNor.Financials.ElteTecService.API.CreditCardPaymentQuery query) {
            return base.Channel.GetCreditCardPayments(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment[]> GetCreditCardPaymentsAsync(FenroNor.Financials.ElteTecService.API.CreditCardPaymentQuery query) {
            return base.Channel.GetCreditCardPaymentsAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment RequestCreditCardPayment(FenroNor.Financials.ElteTecService.API.CreditCard card, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase, string bookingNumber) {
            return base.Channel.RequestCreditCardPayment(card, purchase, bookingNumber);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> RequestCreditCardPaymentAsync(FenroNor.Financials.ElteTecService.API.CreditCard card, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase, string bookingNumber) {
            return base.Channel.RequestCreditCardPaymentAsync(card, purchase, bookingNumber);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment ModifyCreditCardPayment(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase) {
            return base.Channel.ModifyCreditCardPayment(paymentServiceAccountID, transactionNumber, purchase);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> ModifyCreditCardPaymentAsync(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentInfo purchase) {
            return base.Channel.ModifyCreditCardPaymentAsync(paymentServiceAccountID, transactionNumber, purchase);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment CancelCreditCardPayment(int paymentServiceAccountID, string transactionNumber) {
            return base.Channel.CancelCreditCardPayment(paymentServiceAccountID, transactionNumber);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> CancelCreditCardPaymentAsync(int paymentServiceAccountID, string transactionNumber) {
            return base.Channel.CancelCreditCardPaymentAsync(paymentServiceAccountID, transactionNumber);
        }
        
        public void SetCreditCardPaymentHidden(int paymentServiceAccountID, string transactionNumber, bool isHidden) {
            base.Channel.SetCreditCardPaymentHidden(paymentServiceAccountID, transactionNumber, isHidden);
        }
        
        public System.Threading.Tasks.Task SetCreditCardPaymentHiddenAsync(int paymentServiceAccountID, string transactionNumber, bool isHidden) {
            return base.Channel.SetCreditCardPaymentHiddenAsync(paymentServiceAccountID, transactionNumber, isHidden);
        }
        
        public FenroNor.Financials.ElteTecService.API.CreditCardPayment SetCreditCardPaymentStatus(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentStatus status, System.DateTime paymentDate, string comments) {
            return base.Channel.SetCreditCardPaymentStatus(paymentServiceAccountID, transactionNumber, status, paymentDate, comments);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreditCardPayment> SetCreditCardPaymentStatusAsync(int paymentServiceAccountID, string transactionNumber, FenroNor.Financials.ElteTecService.API.CreditCardPaymentStatus status, System.DateTime paymentDate, string comments) {
            return base.Channel.SetCreditCardPaymentStatusAsync(paymentServiceAccountID, transactionNumber, status, paymentDate, comments);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentMethod InsertPaymentMethod(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            return base.Channel.InsertPaymentMethod(actorID, inMethod);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentMethod> InsertPaymentMethodAsync(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            return base.Channel.InsertPaymentMethodAsync(actorID, inMethod);
        }
        
        public void UpdatePaymentMethod(FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            base.Channel.UpdatePaymentMethod(inMethod);
        }
        
        public System.Threading.Tasks.Task UpdatePaymentMethodAsync(FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            return base.Channel.UpdatePaymentMethodAsync(inMethod);
        }
        
        public void DeletePaymentMethod(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            base.Channel.DeletePaymentMethod(actorId, inMethod);
        }
        
        public System.Threading.Tasks.Task DeletePaymentMethodAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentMethod inMethod) {
            return base.Channel.DeletePaymentMethodAsync(actorId, inMethod);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentInfo[] GetBookingPaymentInfo(int actorID, FenroNor.Financials.ElteTecService.API.BookingPaymentInfoQuery inQuery) {
            return base.Channel.GetBookingPaymentInfo(actorID, inQuery);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentInfo[]> GetBookingPaymentInfoAsync(int actorID, FenroNor.Financials.ElteTecService.API.BookingPaymentInfoQuery inQuery) {
            return base.Channel.GetBookingPaymentInfoAsync(actorID, inQuery);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentMethod[] GetPaymentMethods(int actorID, string country) {
            return base.Channel.GetPaymentMethods(actorID, country);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentMethod[]> GetPaymentMethodsAsync(int actorID, string country) {
            return base.Channel.GetPaymentMethodsAsync(actorID, country);
        }
        
        public bool CheckIfEnoughRegisteredAndValidatedPayments(int actorId, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms) {
            return base.Channel.CheckIfEnoughRegisteredAndValidatedPayments(actorId, inBookingNumber, inTerms);
        }
        
        public System.Threading.Tasks.Task<bool> CheckIfEnoughRegisteredAndValidatedPaymentsAsync(int actorId, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms) {
            return base.Channel.CheckIfEnoughRegisteredAndValidatedPaymentsAsync(actorId, inBookingNumber, inTerms);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] AutoGeneratePaymentRequests(int actorID, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms, FenroNor.Financials.ElteTecService.API.ARPaymentSpecification inMethod) {
            return base.Channel.AutoGeneratePaymentRequests(actorID, inBookingNumber, inTerms, inMethod);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest[]> AutoGeneratePaymentRequestsAsync(int actorID, string inBookingNumber, FenroNor.Financials.ElteTecService.API.ARBookingPaymentTerms inTerms, FenroNor.Financials.ElteTecService.API.ARPaymentSpecification inMethod) {
            return base.Channel.AutoGeneratePaymentRequestsAsync(actorID, inBookingNumber, inTerms, inMethod);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentRequest CreatePaymentRequest(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentRequest inProposal) {
            return base.Channel.CreatePaymentRequest(actorID, inProposal);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest> CreatePaymentRequestAsync(int actorID, FenroNor.Financials.ElteTecService.API.ARPaymentRequest inProposal) {
            return base.Channel.CreatePaymentRequestAsync(actorID, inProposal);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentRequest CreateRefundRequest(int actorID, decimal inRefundAmount, FenroNor.Financials.ElteTecService.API.ARPaymentInfo inExistingPayment) {
            return base.Channel.CreateRefundRequest(actorID, inRefundAmount, inExistingPayment);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest> CreateRefundRequestAsync(int actorID, decimal inRefundAmount, FenroNor.Financials.ElteTecService.API.ARPaymentInfo inExistingPayment) {
            return base.Channel.CreateRefundRequestAsync(actorID, inRefundAmount, inExistingPayment);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] GetActivePaymentRequests(int actorId, string inBookingNumber) {
            return base.Channel.GetActivePaymentRequests(actorId, inBookingNumber);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARPaymentRequest[]> GetActivePaymentRequestsAsync(int actorId, string inBookingNumber) {
            return base.Channel.GetActivePaymentRequestsAsync(actorId, inBookingNumber);
        }
        
        public FenroNor.Financials.ElteTecService.API.ARValidationResult[] ValidatePaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            return base.Channel.ValidatePaymentRequests(actorId, inPaymentRequests);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ARValidationResult[]> ValidatePaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            return base.Channel.ValidatePaymentRequestsAsync(actorId, inPaymentRequests);
        }
        
        public void CancelPaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            base.Channel.CancelPaymentRequests(actorId, inPaymentRequests);
        }
        
        public System.Threading.Tasks.Task CancelPaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            return base.Channel.CancelPaymentRequestsAsync(actorId, inPaymentRequests);
        }
        
        public void ConfirmPaymentRequests(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            base.Channel.ConfirmPaymentRequests(actorId, inPaymentRequests);
        }
        
        public System.Threading.Tasks.Task ConfirmPaymentRequestsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ARPaymentRequest[] inPaymentRequests) {
            return base.Channel.ConfirmPaymentRequestsAsync(actorId, inPaymentRequests);
        }
        
        public FenroNor.Financials.ElteTecService.API.CashierPaymentEntry[] GetCashierPayments(int actorID, FenroNor.Financials.ElteTecService.API.CashierPaymentQuery inPaymentQuery) {
            return base.Channel.GetCashierPayments(actorID, inPaymentQuery);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CashierPaymentEntry[]> GetCashierPaymentsAsync(int actorID, FenroNor.Financials.ElteTecService.API.CashierPaymentQuery inPaymentQuery) {
            return base.Channel.GetCashierPaymentsAsync(actorID, inPaymentQuery);
        }
        
        public byte[][] GetInvoiceThumbNails() {
            return base.Channel.GetInvoiceThumbNails();
        }
        
        public System.Threading.Tasks.Task<byte[][]> GetInvoiceThumbNailsAsync() {
            return base.Channel.GetInvoiceThumbNailsAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo GetInvoicingSettings(string settingsName) {
            return base.Channel.GetInvoicingSettings(settingsName);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo> GetInvoicingSettingsAsync(string settingsName) {
            return base.Channel.GetInvoicingSettingsAsync(settingsName);
        }
        
        public FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo[] GetAllInvoicingSettings() {
            return base.Channel.GetAllInvoicingSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo[]> GetAllInvoicingSettingsAsync() {
            return base.Channel.GetAllInvoicingSettingsAsync();
        }
        
        public void UpdateInvoicingSettings(FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo settings, string settingsName) {
            base.Channel.UpdateInvoicingSettings(settings, settingsName);
        }
        
        public System.Threading.Tasks.Task UpdateInvoicingSettingsAsync(FenroNor.Financials.ElteTecService.API.InvoicingSettingsInfo settings, string settingsName) {
            return base.Channel.UpdateInvoicingSettingsAsync(settings, settingsName);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo GetReminderSettings() {
            return base.Channel.GetReminderSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo> GetReminderSettingsAsync() {
            return base.Channel.GetReminderSettingsAsync();
        }
        
        public void UpdateReminderSettings(FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo settings) {
            base.Channel.UpdateReminderSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateReminderSettingsAsync(FenroNor.Financials.ElteTecService.API.ReminderSettingsInfo settings) {
            return base.Channel.UpdateReminderSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo GetSupplierInvoicingSettings() {
            return base.Channel.GetSupplierInvoicingSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo> GetSupplierInvoicingSettingsAsync() {
            return base.Channel.GetSupplierInvoicingSettingsAsync();
        }
        
        public void UpdateSupplierInvoicingSettings(FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo settings) {
            base.Channel.UpdateSupplierInvoicingSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateSupplierInvoicingSettingsAsync(FenroNor.Financials.ElteTecService.API.SupplierInvoicingSettingsInfo settings) {
            return base.Channel.UpdateSupplierInvoicingSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo GetTermsOfPaymentSettings() {
            return base.Channel.GetTermsOfPaymentSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo> GetTermsOfPaymentSettingsAsync() {
            return base.Channel.GetTermsOfPaymentSettingsAsync();
        }
        
        public void UpdateTermsOfPaymentSettings(FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo settings) {
            base.Channel.UpdateTermsOfPaymentSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateTermsOfPaymentSettingsAsync(FenroNor.Financials.ElteTecService.API.TermsOfPaymentSettingsInfo settings) {
            return base.Channel.UpdateTermsOfPaymentSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo GetCB2IntegrationSettings() {
            return base.Channel.GetCB2IntegrationSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo> GetCB2IntegrationSettingsAsync() {
            return base.Channel.GetCB2IntegrationSettingsAsync();
        }
        
        public void UpdateCB2IntegrationSettings(FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo settings) {
            base.Channel.UpdateCB2IntegrationSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateCB2IntegrationSettingsAsync(FenroNor.Financials.ElteTecService.API.CB2IntegrationSettingsInfo settings) {
            return base.Channel.UpdateCB2IntegrationSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo GetEInvoiceActorSettings() {
            return base.Channel.GetEInvoiceActorSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo> GetEInvoiceActorSettingsAsync() {
            return base.Channel.GetEInvoiceActorSettingsAsync();
        }
        
        public void UpdateEInvoiceActorSettings(FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo settings) {
            base.Channel.UpdateEInvoiceActorSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateEInvoiceActorSettingsAsync(FenroNor.Financials.ElteTecService.API.EInvoiceActorSettingsInfo settings) {
            return base.Channel.UpdateEInvoiceActorSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.UserRights[] GetUsersRights() {
            return base.Channel.GetUsersRights();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.UserRights[]> GetUsersRightsAsync() {
            return base.Channel.GetUsersRightsAsync();
        }
        
        public void AddUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            base.Channel.AddUserRights(rights);
        }
        
        public System.Threading.Tasks.Task AddUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            return base.Channel.AddUserRightsAsync(rights);
        }
        
        public void UpdateUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            base.Channel.UpdateUserRights(rights);
        }
        
        public System.Threading.Tasks.Task UpdateUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            return base.Channel.UpdateUserRightsAsync(rights);
        }
        
        public void DeleteUserRights(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            base.Channel.DeleteUserRights(rights);
        }
        
        public System.Threading.Tasks.Task DeleteUserRightsAsync(FenroNor.Financials.ElteTecService.API.UserRights rights) {
            return base.Channel.DeleteUserRightsAsync(rights);
        }
        
        public FenroNor.Financials.ElteTecService.API.TurnOverTotalSummary GetTurnOverSummary(System.DateTime invoiceDateStart, System.DateTime invoiceDateEnd, System.DateTime arrivalDateStart, System.DateTime arrivalDateEnd) {
            return base.Channel.GetTurnOverSummary(invoiceDateStart, invoiceDateEnd, arrivalDateStart, arrivalDateEnd);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.TurnOverTotalSummary> GetTurnOverSummaryAsync(System.DateTime invoiceDateStart, System.DateTime invoiceDateEnd, System.DateTime arrivalDateStart, System.DateTime arrivalDateEnd) {
            return base.Channel.GetTurnOverSummaryAsync(invoiceDateStart, invoiceDateEnd, arrivalDateStart, arrivalDateEnd);
        }
        
        public void UpdateReportSettings(int actorId, FenroNor.Financials.ElteTecService.API.ReportSettings settings) {
            base.Channel.UpdateReportSettings(actorId, settings);
        }
        
        public System.Threading.Tasks.Task UpdateReportSettingsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ReportSettings settings) {
            return base.Channel.UpdateReportSettingsAsync(actorId, settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReportSettings GetReportSettings(int actorId, FenroNor.Financials.ElteTecService.API.ReportType reportType, string twoLetterLanguageCode) {
            return base.Channel.GetReportSettings(actorId, reportType, twoLetterLanguageCode);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReportSettings> GetReportSettingsAsync(int actorId, FenroNor.Financials.ElteTecService.API.ReportType reportType, string twoLetterLanguageCode) {
            return base.Channel.GetReportSettingsAsync(actorId, reportType, twoLetterLanguageCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetCustomerPaymentJournalPdfReport(FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest request) {
            return base.Channel.GetCustomerPaymentJournalPdfReport(request);
        }
        
        public byte[] GetCustomerPaymentJournalPdfReport(int journalID) {
            FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest inValue = new FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest();
            inValue.journalID = journalID;
            FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetCustomerPaymentJournalPdfReport(inValue);
            return retVal.GetCustomerPaymentJournalPdfReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetCustomerPaymentJournalPdfReportAsync(FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest request) {
            return base.Channel.GetCustomerPaymentJournalPdfReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportResponse> GetCustomerPaymentJournalPdfReportAsync(int journalID) {
            FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest inValue = new FenroNor.Financials.ElteTecService.API.GetCustomerPaymentJournalPdfReportRequest();
            inValue.journalID = journalID;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetCustomerPaymentJournalPdfReportAsync(inValue);
        }
        
        public void SaveNews(string headline, string newsText, string url, int orgId, System.DateTime validFrom, System.DateTime validTo) {
            base.Channel.SaveNews(headline, newsText, url, orgId, validFrom, validTo);
        }
        
        public System.Threading.Tasks.Task SaveNewsAsync(string headline, string newsText, string url, int orgId, System.DateTime validFrom, System.DateTime validTo) {
            return base.Channel.SaveNewsAsync(headline, newsText, url, orgId, validFrom, validTo);
        }
        
        public FenroNor.Financials.ElteTecService.API.OrganizationInfo GetOrganizationInfo(int actorID) {
            return base.Channel.GetOrganizationInfo(actorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.OrganizationInfo> GetOrganizationInfoAsync(int actorID) {
            return base.Channel.GetOrganizationInfoAsync(actorID);
        }
        
        public FenroNor.Financials.ElteTecService.API.LoginResult AdminLogin(int actorID, string userName, string responseHash) {
            return base.Channel.AdminLogin(actorID, userName, responseHash);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> AdminLoginAsync(int actorID, string userName, string responseHash) {
            return base.Channel.AdminLoginAsync(actorID, userName, responseHash);
        }
        
        public string GetExternalChallenge(int actorID, string userid) {
            return base.Channel.GetExternalChallenge(actorID, userid);
        }
        
        public System.Threading.Tasks.Task<string> GetExternalChallengeAsync(int actorID, string userid) {
            return base.Channel.GetExternalChallengeAsync(actorID, userid);
        }
        
        public bool ExternalLogin(string responseHash) {
            return base.Channel.ExternalLogin(responseHash);
        }
        
        public System.Threading.Tasks.Task<bool> ExternalLoginAsync(string responseHash) {
            return base.Channel.ExternalLoginAsync(responseHash);
        }
        
        public FenroNor.Financials.ElteTecService.API.JournalSettings[] GetOrganizationsInFinancialsAvailableForAdmin() {
            return base.Channel.GetOrganizationsInFinancialsAvailableForAdmin();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings[]> GetOrganizationsInFinancialsAvailableForAdminAsync() {
            return base.Channel.GetOrganizationsInFinancialsAvailableForAdminAsync();
        }
        
        public void AddNewOrganization(FenroNor.Financials.ElteTecService.API.JournalSettings settings, int cloneFromActorId) {
            base.Channel.AddNewOrganization(settings, cloneFromActorId);
        }
        
        public System.Threading.Tasks.Task AddNewOrganizationAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings, int cloneFromActorId) {
            return base.Channel.AddNewOrganizationAsync(settings, cloneFromActorId);
        }
        
        public void UpdateOrganization(FenroNor.Financials.ElteTecService.API.JournalSettings settings) {
            base.Channel.UpdateOrganization(settings);
        }
        
        public System.Threading.Tasks.Task UpdateOrganizationAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings) {
            return base.Channel.UpdateOrganizationAsync(settings);
        }
        
        public void InsertCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            base.Channel.InsertCreditCardServiceAccount(account);
        }
        
        public System.Threading.Tasks.Task InsertCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            return base.Channel.InsertCreditCardServiceAccountAsync(account);
        }
        
        public void UpdateCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            base.Channel.UpdateCreditCardServiceAccount(account);
        }
        
        public System.Threading.Tasks.Task UpdateCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            return base.Channel.UpdateCreditCardServiceAccountAsync(account);
        }
        
        public void DeleteCreditCardServiceAccount(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            base.Channel.DeleteCreditCardServiceAccount(account);
        }
        
        public System.Threading.Tasks.Task DeleteCreditCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentServiceAccount account) {
            return base.Channel.DeleteCreditCardServiceAccountAsync(account);
        }
        
        public FenroNor.Financials.ElteTecService.API.PaymentServiceAccount GetCreditCardServiceAccount(int actorID) {
            return base.Channel.GetCreditCardServiceAccount(actorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentServiceAccount> GetCreditCardServiceAccountAsync(int actorID) {
            return base.Channel.GetCreditCardServiceAccountAsync(actorID);
        }
        
        public FenroNor.Financials.ElteTecService.API.PaymentServiceAccount[] GetCreditCardServiceAccounts(int actorID) {
            return base.Channel.GetCreditCardServiceAccounts(actorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentServiceAccount[]> GetCreditCardServiceAccountsAsync(int actorID) {
            return base.Channel.GetCreditCardServiceAccountsAsync(actorID);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount[] GetVirtualCardAccounts(int actorId) {
            return base.Channel.GetVirtualCardAccounts(actorId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount[]> GetVirtualCardAccountsAsync(int actorId) {
            return base.Channel.GetVirtualCardAccountsAsync(actorId);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount GetVirtualCardServiceAccount(int id, int actorId) {
            return base.Channel.GetVirtualCardServiceAccount(id, actorId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount> GetVirtualCardServiceAccountAsync(int id, int actorId) {
            return base.Channel.GetVirtualCardServiceAccountAsync(id, actorId);
        }
        
        public int InsertVirtualCardServiceAccount(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount newAccount) {
            return base.Channel.InsertVirtualCardServiceAccount(actorId, newAccount);
        }
        
        public System.Threading.Tasks.Task<int> InsertVirtualCardServiceAccountAsync(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount newAccount) {
            return base.Channel.InsertVirtualCardServiceAccountAsync(actorId, newAccount);
        }
        
        public void UpdateVirtualCardServiceAccount(FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount updatedAccount) {
            base.Channel.UpdateVirtualCardServiceAccount(updatedAccount);
        }
        
        public System.Threading.Tasks.Task UpdateVirtualCardServiceAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardServiceAccount updatedAccount) {
            return base.Channel.UpdateVirtualCardServiceAccountAsync(updatedAccount);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCard[] GetVirtualCards(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardQuery query) {
            return base.Channel.GetVirtualCards(actorId, query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCard[]> GetVirtualCardsAsync(int actorId, FenroNor.Financials.ElteTecService.API.VirtualCardQuery query) {
            return base.Channel.GetVirtualCardsAsync(actorId, query);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualFinanceOverview GetVirtualCardActorAccountDetails(int actorId) {
            return base.Channel.GetVirtualCardActorAccountDetails(actorId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualFinanceOverview> GetVirtualCardActorAccountDetailsAsync(int actorId) {
            return base.Channel.GetVirtualCardActorAccountDetailsAsync(actorId);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount InsertVirtualCardActorAccount(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount account) {
            return base.Channel.InsertVirtualCardActorAccount(account);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount> InsertVirtualCardActorAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount account) {
            return base.Channel.InsertVirtualCardActorAccountAsync(account);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount[] ListVirtualCardActorAccount(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccountQuery query) {
            return base.Channel.ListVirtualCardActorAccount(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount[]> ListVirtualCardActorAccountAsync(FenroNor.Financials.ElteTecService.API.VirtualCardActorAccountQuery query) {
            return base.Channel.ListVirtualCardActorAccountAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount GetVirtualCardActorAccount(int actorId) {
            return base.Channel.GetVirtualCardActorAccount(actorId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardActorAccount> GetVirtualCardActorAccountAsync(int actorId) {
            return base.Channel.GetVirtualCardActorAccountAsync(actorId);
        }
        
        public FenroNor.Financials.ElteTecService.API.VirtualCardTransactionDetails GetVirtualCardTransactionDetails(int actorId, int virtualCardId) {
            return base.Channel.GetVirtualCardTransactionDetails(actorId, virtualCardId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.VirtualCardTransactionDetails> GetVirtualCardTransactionDetailsAsync(int actorId, int virtualCardId) {
            return base.Channel.GetVirtualCardTransactionDetailsAsync(actorId, virtualCardId);
        }
        
        public void ReconciliateVirtualCardTransactions(int actorId) {
            base.Channel.ReconciliateVirtualCardTransactions(actorId);
        }
        
        public System.Threading.Tasks.Task ReconciliateVirtualCardTransactionsAsync(int actorId) {
            return base.Channel.ReconciliateVirtualCardTransactionsAsync(actorId);
        }
        
        public void StartBatchVirtualCardReconciliation() {
            base.Channel.StartBatchVirtualCardReconciliation();
        }
        
        public System.Threading.Tasks.Task StartBatchVirtualCardReconciliationAsync() {
            return base.Channel.StartBatchVirtualCardReconciliationAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.InvoiceNumbering GetInvoiceNumbering(int actorID) {
            return base.Channel.GetInvoiceNumbering(actorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.InvoiceNumbering> GetInvoiceNumberingAsync(int actorID) {
            return base.Channel.GetInvoiceNumberingAsync(actorID);
        }
        
        public void UpdateInvoiceNumbering(FenroNor.Financials.ElteTecService.API.InvoiceNumbering numbering) {
            base.Channel.UpdateInvoiceNumbering(numbering);
        }
        
        public System.Threading.Tasks.Task UpdateInvoiceNumberingAsync(FenroNor.Financials.ElteTecService.API.InvoiceNumbering numbering) {
            return base.Channel.UpdateInvoiceNumberingAsync(numbering);
        }
        
        public FenroNor.Financials.ElteTecService.API.ActorModuleSettings GetActorModuleSettings(int organizationId) {
            return base.Channel.GetActorModuleSettings(organizationId);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ActorModuleSettings> GetActorModuleSettingsAsync(int organizationId) {
            return base.Channel.GetActorModuleSettingsAsync(organizationId);
        }
        
        public void UpdateActorModuleSettings(int organizationId, string settingsData) {
            base.Channel.UpdateActorModuleSettings(organizationId, settingsData);
        }
        
        public System.Threading.Tasks.Task UpdateActorModuleSettingsAsync(int organizationId, string settingsData) {
            return base.Channel.UpdateActorModuleSettingsAsync(organizationId, settingsData);
        }
        
        public string GetLoginChallenge(string username) {
            return base.Channel.GetLoginChallenge(username);
        }
        
        public System.Threading.Tasks.Task<string> GetLoginChallengeAsync(string username) {
            return base.Channel.GetLoginChallengeAsync(username);
        }
        
        public FenroNor.Financials.ElteTecService.API.LoginResult SecureLogin(string username, string responseHash) {
            return base.Channel.SecureLogin(username, responseHash);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> SecureLoginAsync(string username, string responseHash) {
            return base.Channel.SecureLoginAsync(username, responseHash);
        }
        
        public FenroNor.Financials.ElteTecService.API.JournalSettings[] GetAllOrganizationsInFinancials() {
            return base.Channel.GetAllOrganizationsInFinancials();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings[]> GetAllOrganizationsInFinancialsAsync() {
            return base.Channel.GetAllOrganizationsInFinancialsAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.LoginResult Login(string username, string password) {
            return base.Channel.Login(username, password);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.LoginResult> LoginAsync(string username, string password) {
            return base.Channel.LoginAsync(username, password);
        }
        
        public void Logout() {
            base.Channel.Logout();
        }
        
        public System.Threading.Tasks.Task LogoutAsync() {
            return base.Channel.LogoutAsync();
        }
        
        public bool SULogin(string username, string password) {
            return base.Channel.SULogin(username, password);
        }
        
        public System.Threading.Tasks.Task<bool> SULoginAsync(string username, string password) {
            return base.Channel.SULoginAsync(username, password);
        }
        
        public FenroNor.Financials.ElteTecService.API.ImportantStartupInfo GetImportantStartupInfo() {
            return base.Channel.GetImportantStartupInfo();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ImportantStartupInfo> GetImportantStartupInfoAsync() {
            return base.Channel.GetImportantStartupInfoAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalReference[] GetCustomerPaymentJournalReferences(int ActorID) {
            return base.Channel.GetCustomerPaymentJournalReferences(ActorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerPaymentJournalReference[]> GetCustomerPaymentJournalReferencesAsync(int ActorID) {
            return base.Channel.GetCustomerPaymentJournalReferencesAsync(ActorID);
        }
        
        public FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalReference[] GetSupplierPaymentJournalReferences(int ActorID) {
            return base.Channel.GetSupplierPaymentJournalReferences(ActorID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SupplierPaymentJournalReference[]> GetSupplierPaymentJournalReferencesAsync(int ActorID) {
            return base.Channel.GetSupplierPaymentJournalReferencesAsync(ActorID);
        }
        
        public int[] GetUnregisteredBookingVersionIDs(System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetUnregisteredBookingVersionIDs(fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<int[]> GetUnregisteredBookingVersionIDsAsync(System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetUnregisteredBookingVersionIDsAsync(fromDate, toDate);
        }
        
        public bool RegisterBookingVersion(int reservationID) {
            return base.Channel.RegisterBookingVersion(reservationID);
        }
        
        public System.Threading.Tasks.Task<bool> RegisterBookingVersionAsync(int reservationID) {
            return base.Channel.RegisterBookingVersionAsync(reservationID);
        }
        
        public void SyncronizeSuppliers() {
            base.Channel.SyncronizeSuppliers();
        }
        
        public System.Threading.Tasks.Task SyncronizeSuppliersAsync() {
            return base.Channel.SyncronizeSuppliersAsync();
        }
        
        public int CreateReceivableExportJournal(string name, string userSig, System.DateTime untilDate) {
            return base.Channel.CreateReceivableExportJournal(name, userSig, untilDate);
        }
        
        public System.Threading.Tasks.Task<int> CreateReceivableExportJournalAsync(string name, string userSig, System.DateTime untilDate) {
            return base.Channel.CreateReceivableExportJournalAsync(name, userSig, untilDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReceivableExportJournal GetReceivableExportJournal(int journalID, bool includeExternalData) {
            return base.Channel.GetReceivableExportJournal(journalID, includeExternalData);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableExportJournal> GetReceivableExportJournalAsync(int journalID, bool includeExternalData) {
            return base.Channel.GetReceivableExportJournalAsync(journalID, includeExternalData);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReceivableExportJournal[] GetReceivableExportJournals() {
            return base.Channel.GetReceivableExportJournals();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableExportJournal[]> GetReceivableExportJournalsAsync() {
            return base.Channel.GetReceivableExportJournalsAsync();
        }
        
        public void DeleteReceivableExportJournal(int journalID) {
            base.Channel.DeleteReceivableExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task DeleteReceivableExportJournalAsync(int journalID) {
            return base.Channel.DeleteReceivableExportJournalAsync(journalID);
        }
        
        public void ConfirmReceivableExportJournal(int journalID) {
            base.Channel.ConfirmReceivableExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task ConfirmReceivableExportJournalAsync(int journalID) {
            return base.Channel.ConfirmReceivableExportJournalAsync(journalID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.CreateReceivableImportJournal(FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest request) {
            return base.Channel.CreateReceivableImportJournal(request);
        }
        
        public int CreateReceivableImportJournal(byte[] data, string name, string userSig) {
            FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest inValue = new FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest();
            inValue.data = data;
            inValue.name = name;
            inValue.userSig = userSig;
            FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).CreateReceivableImportJournal(inValue);
            return retVal.CreateReceivableImportJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.CreateReceivableImportJournalAsync(FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest request) {
            return base.Channel.CreateReceivableImportJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalResponse> CreateReceivableImportJournalAsync(byte[] data, string name, string userSig) {
            FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest inValue = new FenroNor.Financials.ElteTecService.API.CreateReceivableImportJournalRequest();
            inValue.data = data;
            inValue.name = name;
            inValue.userSig = userSig;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).CreateReceivableImportJournalAsync(inValue);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReceivableImportJournal GetReceivableImportJournal(int journalID, bool includeExternalData) {
            return base.Channel.GetReceivableImportJournal(journalID, includeExternalData);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableImportJournal> GetReceivableImportJournalAsync(int journalID, bool includeExternalData) {
            return base.Channel.GetReceivableImportJournalAsync(journalID, includeExternalData);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReceivableImportJournal[] GetReceivableImportJournals() {
            return base.Channel.GetReceivableImportJournals();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableImportJournal[]> GetReceivableImportJournalsAsync() {
            return base.Channel.GetReceivableImportJournalsAsync();
        }
        
        public int CreatePayableExportJournal(string name, string userSig, System.DateTime untilDate) {
            return base.Channel.CreatePayableExportJournal(name, userSig, untilDate);
        }
        
        public System.Threading.Tasks.Task<int> CreatePayableExportJournalAsync(string name, string userSig, System.DateTime untilDate) {
            return base.Channel.CreatePayableExportJournalAsync(name, userSig, untilDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.PayableExportJournal GetPayableExportJournal(int journalID, bool includeExternalData) {
            return base.Channel.GetPayableExportJournal(journalID, includeExternalData);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableExportJournal> GetPayableExportJournalAsync(int journalID, bool includeExternalData) {
            return base.Channel.GetPayableExportJournalAsync(journalID, includeExternalData);
        }
        
        public FenroNor.Financials.ElteTecService.API.PayableExportJournal[] GetPayableExportJournals() {
            return base.Channel.GetPayableExportJournals();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PayableExportJournal[]> GetPayableExportJournalsAsync() {
            return base.Channel.GetPayableExportJournalsAsync();
        }
        
        public void DeletePayableExportJournal(int journalID) {
            base.Channel.DeletePayableExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task DeletePayableExportJournalAsync(int journalID) {
            return base.Channel.DeletePayableExportJournalAsync(journalID);
        }
        
        public void ConfirmPayableExportJournal(int journalID) {
            base.Channel.ConfirmPayableExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task ConfirmPayableExportJournalAsync(int journalID) {
            return base.Channel.ConfirmPayableExportJournalAsync(journalID);
        }
        
        public FenroNor.Financials.ElteTecService.API.JournalSettings GetJournalSettings() {
            return base.Channel.GetJournalSettings();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalSettings> GetJournalSettingsAsync() {
            return base.Channel.GetJournalSettingsAsync();
        }
        
        public void UpdateJournalSettings(FenroNor.Financials.ElteTecService.API.JournalSettings settings) {
            base.Channel.UpdateJournalSettings(settings);
        }
        
        public System.Threading.Tasks.Task UpdateJournalSettingsAsync(FenroNor.Financials.ElteTecService.API.JournalSettings settings) {
            return base.Channel.UpdateJournalSettingsAsync(settings);
        }
        
        public FenroNor.Financials.ElteTecService.API.ChartOfAccounts GetChartOfAccounts() {
            return base.Channel.GetChartOfAccounts();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ChartOfAccounts> GetChartOfAccountsAsync() {
            return base.Channel.GetChartOfAccountsAsync();
        }
        
        public void InsertBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account newAccount) {
            base.Channel.InsertBookKeepingAccount(newAccount);
        }
        
        public System.Threading.Tasks.Task InsertBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account newAccount) {
            return base.Channel.InsertBookKeepingAccountAsync(newAccount);
        }
        
        public void InsertBookKeepingAccounts(FenroNor.Financials.ElteTecService.API.Account[] newAccounts) {
            base.Channel.InsertBookKeepingAccounts(newAccounts);
        }
        
        public System.Threading.Tasks.Task InsertBookKeepingAccountsAsync(FenroNor.Financials.ElteTecService.API.Account[] newAccounts) {
            return base.Channel.InsertBookKeepingAccountsAsync(newAccounts);
        }
        
        public void UpdateBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account newAccount) {
            base.Channel.UpdateBookKeepingAccount(newAccount);
        }
        
        public System.Threading.Tasks.Task UpdateBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account newAccount) {
            return base.Channel.UpdateBookKeepingAccountAsync(newAccount);
        }
        
        public void DeleteBookKeepingAccount(FenroNor.Financials.ElteTecService.API.Account deleteAccount) {
            base.Channel.DeleteBookKeepingAccount(deleteAccount);
        }
        
        public System.Threading.Tasks.Task DeleteBookKeepingAccountAsync(FenroNor.Financials.ElteTecService.API.Account deleteAccount) {
            return base.Channel.DeleteBookKeepingAccountAsync(deleteAccount);
        }
        
        public FenroNor.Financials.ElteTecService.API.PaymentAccount[] GetPaymentAccounts() {
            return base.Channel.GetPaymentAccounts();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.PaymentAccount[]> GetPaymentAccountsAsync() {
            return base.Channel.GetPaymentAccountsAsync();
        }
        
        public void InsertPaymentAccount(FenroNor.Financials.ElteTecService.API.PaymentAccount account) {
            base.Channel.InsertPaymentAccount(account);
        }
        
        public System.Threading.Tasks.Task InsertPaymentAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentAccount account) {
            return base.Channel.InsertPaymentAccountAsync(account);
        }
        
        public void UpdatePaymentAccount(FenroNor.Financials.ElteTecService.API.PaymentAccount account) {
            base.Channel.UpdatePaymentAccount(account);
        }
        
        public System.Threading.Tasks.Task UpdatePaymentAccountAsync(FenroNor.Financials.ElteTecService.API.PaymentAccount account) {
            return base.Channel.UpdatePaymentAccountAsync(account);
        }
        
        public void DeletePaymentAccount(string accountNumber) {
            base.Channel.DeletePaymentAccount(accountNumber);
        }
        
        public System.Threading.Tasks.Task DeletePaymentAccountAsync(string accountNumber) {
            return base.Channel.DeletePaymentAccountAsync(accountNumber);
        }
        
        public int CreateExportJournal(System.DateTime untilDate) {
            return base.Channel.CreateExportJournal(untilDate);
        }
        
        public System.Threading.Tasks.Task<int> CreateExportJournalAsync(System.DateTime untilDate) {
            return base.Channel.CreateExportJournalAsync(untilDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.ExportJournal GetExportJournal(int journalID) {
            return base.Channel.GetExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExportJournal> GetExportJournalAsync(int journalID) {
            return base.Channel.GetExportJournalAsync(journalID);
        }
        
        public void DeleteExportJournal(int journalID) {
            base.Channel.DeleteExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task DeleteExportJournalAsync(int journalID) {
            return base.Channel.DeleteExportJournalAsync(journalID);
        }
        
        public FenroNor.Financials.ElteTecService.API.ExportJournal[] GetExportJournals() {
            return base.Channel.GetExportJournals();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExportJournal[]> GetExportJournalsAsync() {
            return base.Channel.GetExportJournalsAsync();
        }
        
        public void ConfirmExportJournal(int journalID) {
            base.Channel.ConfirmExportJournal(journalID);
        }
        
        public System.Threading.Tasks.Task ConfirmExportJournalAsync(int journalID) {
            return base.Channel.ConfirmExportJournalAsync(journalID);
        }
        
        public FenroNor.Financials.ElteTecService.API.JournalView GetJournalView(FenroNor.Financials.ElteTecService.API.JournalViewSearchQuery query) {
            return base.Channel.GetJournalView(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.JournalView> GetJournalViewAsync(FenroNor.Financials.ElteTecService.API.JournalViewSearchQuery query) {
            return base.Channel.GetJournalViewAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.Ledger GetLedger(int accountFrom, int accountTo, System.DateTime periodStart, System.DateTime periodEnd) {
            return base.Channel.GetLedger(accountFrom, accountTo, periodStart, periodEnd);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.Ledger> GetLedgerAsync(int accountFrom, int accountTo, System.DateTime periodStart, System.DateTime periodEnd) {
            return base.Channel.GetLedgerAsync(accountFrom, accountTo, periodStart, periodEnd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.ExternalizeJournal(FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest request) {
            return base.Channel.ExternalizeJournal(request);
        }
        
        public byte[] ExternalizeJournal(int journalID, string format) {
            FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest inValue = new FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest();
            inValue.journalID = journalID;
            inValue.format = format;
            FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).ExternalizeJournal(inValue);
            return retVal.ExternalizeJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.ExternalizeJournalAsync(FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest request) {
            return base.Channel.ExternalizeJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ExternalizeJournalResponse> ExternalizeJournalAsync(int journalID, string format) {
            FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest inValue = new FenroNor.Financials.ElteTecService.API.ExternalizeJournalRequest();
            inValue.journalID = journalID;
            inValue.format = format;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).ExternalizeJournalAsync(inValue);
        }
        
        public FenroNor.Financials.ElteTecService.API.DaySales[] GetDaySales(System.DateTime from, System.DateTime to) {
            return base.Channel.GetDaySales(from, to);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.DaySales[]> GetDaySalesAsync(System.DateTime from, System.DateTime to) {
            return base.Channel.GetDaySalesAsync(from, to);
        }
        
        public FenroNor.Financials.ElteTecService.API.ActorCurrencies GetActorCurrencies(int languageID) {
            return base.Channel.GetActorCurrencies(languageID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ActorCurrencies> GetActorCurrenciesAsync(int languageID) {
            return base.Channel.GetActorCurrenciesAsync(languageID);
        }
        
        public void UpdateActorCurrency(FenroNor.Financials.ElteTecService.API.ActorCurrency actorCurrency) {
            base.Channel.UpdateActorCurrency(actorCurrency);
        }
        
        public System.Threading.Tasks.Task UpdateActorCurrencyAsync(FenroNor.Financials.ElteTecService.API.ActorCurrency actorCurrency) {
            return base.Channel.UpdateActorCurrencyAsync(actorCurrency);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecification[] GetCustomerInvoiceSpecifications(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecificationQuery query) {
            return base.Channel.GetCustomerInvoiceSpecifications(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecification[]> GetCustomerInvoiceSpecificationsAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSpecificationQuery query) {
            return base.Channel.GetCustomerInvoiceSpecificationsAsync(query);
        }
        
        public int CreateCustomerInvoicesBatch(int[] specificationIDArray) {
            return base.Channel.CreateCustomerInvoicesBatch(specificationIDArray);
        }
        
        public System.Threading.Tasks.Task<int> CreateCustomerInvoicesBatchAsync(int[] specificationIDArray) {
            return base.Channel.CreateCustomerInvoicesBatchAsync(specificationIDArray);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFReceipt(FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest request) {
            return base.Channel.GetPDFReceipt(request);
        }
        
        public byte[] GetPDFReceipt(string bookingNumber) {
            FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest();
            inValue.bookingNumber = bookingNumber;
            FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFReceipt(inValue);
            return retVal.GetPDFReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFReceiptAsync(FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest request) {
            return base.Channel.GetPDFReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFReceiptResponse> GetPDFReceiptAsync(string bookingNumber) {
            FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFReceiptRequest();
            inValue.bookingNumber = bookingNumber;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFCCReceipts(FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest request) {
            return base.Channel.GetPDFCCReceipts(request);
        }
        
        public byte[] GetPDFCCReceipts(string bookingNumber, int invoiceID, string transactionNumber) {
            FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest();
            inValue.bookingNumber = bookingNumber;
            inValue.invoiceID = invoiceID;
            inValue.transactionNumber = transactionNumber;
            FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFCCReceipts(inValue);
            return retVal.GetPDFCCReceiptsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFCCReceiptsAsync(FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest request) {
            return base.Channel.GetPDFCCReceiptsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsResponse> GetPDFCCReceiptsAsync(string bookingNumber, int invoiceID, string transactionNumber) {
            FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFCCReceiptsRequest();
            inValue.bookingNumber = bookingNumber;
            inValue.invoiceID = invoiceID;
            inValue.transactionNumber = transactionNumber;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFCCReceiptsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFInvoices(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest request) {
            return base.Channel.GetPDFInvoices(request);
        }
        
        public byte[] GetPDFInvoices(int[] invoiceIDArray) {
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest();
            inValue.invoiceIDArray = invoiceIDArray;
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFInvoices(inValue);
            return retVal.GetPDFInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFInvoicesAsync(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest request) {
            return base.Channel.GetPDFInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesResponse> GetPDFInvoicesAsync(int[] invoiceIDArray) {
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFInvoicesRequest();
            inValue.invoiceIDArray = invoiceIDArray;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFInvoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFInvoicesFromSpecIDs(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest request) {
            return base.Channel.GetPDFInvoicesFromSpecIDs(request);
        }
        
        public byte[] GetPDFInvoicesFromSpecIDs(int[] specIDArray) {
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest();
            inValue.specIDArray = specIDArray;
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFInvoicesFromSpecIDs(inValue);
            return retVal.GetPDFInvoicesFromSpecIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFInvoicesFromSpecIDsAsync(FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest request) {
            return base.Channel.GetPDFInvoicesFromSpecIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsResponse> GetPDFInvoicesFromSpecIDsAsync(int[] specIDArray) {
            FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFInvoicesFromSpecIDsRequest();
            inValue.specIDArray = specIDArray;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFInvoicesFromSpecIDsAsync(inValue);
        }
        
        public void MailInvoice(int customerInvoiceID, string recipient, string bodytext, string copyTo) {
            base.Channel.MailInvoice(customerInvoiceID, recipient, bodytext, copyTo);
        }
        
        public System.Threading.Tasks.Task MailInvoiceAsync(int customerInvoiceID, string recipient, string bodytext, string copyTo) {
            return base.Channel.MailInvoiceAsync(customerInvoiceID, recipient, bodytext, copyTo);
        }
        
        public void SetCustomerInvoicesPrintDate(int[] invoiceIDArray, System.DateTime date) {
            base.Channel.SetCustomerInvoicesPrintDate(invoiceIDArray, date);
        }
        
        public System.Threading.Tasks.Task SetCustomerInvoicesPrintDateAsync(int[] invoiceIDArray, System.DateTime date) {
            return base.Channel.SetCustomerInvoicesPrintDateAsync(invoiceIDArray, date);
        }
        
        public void CreateDelayedInvoices(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference, System.DateTime invoiceDate) {
            base.Channel.CreateDelayedInvoices(until, invoiceSpecIDs, dueDays, ourReference, invoiceDate);
        }
        
        public System.Threading.Tasks.Task CreateDelayedInvoicesAsync(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference, System.DateTime invoiceDate) {
            return base.Channel.CreateDelayedInvoicesAsync(until, invoiceSpecIDs, dueDays, ourReference, invoiceDate);
        }
        
        public FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposals GetDelayedInvoiceProposals(FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposalQuery query) {
            return base.Channel.GetDelayedInvoiceProposals(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposals> GetDelayedInvoiceProposalsAsync(FenroNor.Financials.ElteTecService.API.DelayedInvoiceProposalQuery query) {
            return base.Channel.GetDelayedInvoiceProposalsAsync(query);
        }
        
        public void CreateCollectedInvoices(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference) {
            base.Channel.CreateCollectedInvoices(until, invoiceSpecIDs, dueDays, ourReference);
        }
        
        public System.Threading.Tasks.Task CreateCollectedInvoicesAsync(System.DateTime until, int[] invoiceSpecIDs, int dueDays, string ourReference) {
            return base.Channel.CreateCollectedInvoicesAsync(until, invoiceSpecIDs, dueDays, ourReference);
        }
        
        public FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposals GetCollectedInvoiceProposals(FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposalQuery query) {
            return base.Channel.GetCollectedInvoiceProposals(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposals> GetCollectedInvoiceProposalsAsync(FenroNor.Financials.ElteTecService.API.CollectedInvoiceProposalQuery query) {
            return base.Channel.GetCollectedInvoiceProposalsAsync(query);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetSupplierPDFInvoices(FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest request) {
            return base.Channel.GetSupplierPDFInvoices(request);
        }
        
        public byte[] GetSupplierPDFInvoices(int[] invoiceIDArray) {
            FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest inValue = new FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest();
            inValue.invoiceIDArray = invoiceIDArray;
            FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetSupplierPDFInvoices(inValue);
            return retVal.GetSupplierPDFInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetSupplierPDFInvoicesAsync(FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest request) {
            return base.Channel.GetSupplierPDFInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesResponse> GetSupplierPDFInvoicesAsync(int[] invoiceIDArray) {
            FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest inValue = new FenroNor.Financials.ElteTecService.API.GetSupplierPDFInvoicesRequest();
            inValue.invoiceIDArray = invoiceIDArray;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetSupplierPDFInvoicesAsync(inValue);
        }
        
        public FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetCustomerEInvoiceFiles(int[] invoiceIDs, bool markAsSuccessfullySent) {
            return base.Channel.GetCustomerEInvoiceFiles(invoiceIDs, markAsSuccessfullySent);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetCustomerEInvoiceFilesAsync(int[] invoiceIDs, bool markAsSuccessfullySent) {
            return base.Channel.GetCustomerEInvoiceFilesAsync(invoiceIDs, markAsSuccessfullySent);
        }
        
        public FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetCustomerEInvoiceFilesByInvoiceNumber(string[] invoiceNumbers, bool markAsSuccessfullySent) {
            return base.Channel.GetCustomerEInvoiceFilesByInvoiceNumber(invoiceNumbers, markAsSuccessfullySent);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetCustomerEInvoiceFilesByInvoiceNumberAsync(string[] invoiceNumbers, bool markAsSuccessfullySent) {
            return base.Channel.GetCustomerEInvoiceFilesByInvoiceNumberAsync(invoiceNumbers, markAsSuccessfullySent);
        }
        
        public FenroNor.Financials.ElteTecService.API.EInvoiceFile[] GetEInvoiceFilesByQuery(FenroNor.Financials.ElteTecService.API.EInvoiceFileSearchQuery query) {
            return base.Channel.GetEInvoiceFilesByQuery(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.EInvoiceFile[]> GetEInvoiceFilesByQueryAsync(FenroNor.Financials.ElteTecService.API.EInvoiceFileSearchQuery query) {
            return base.Channel.GetEInvoiceFilesByQueryAsync(query);
        }
        
        public void UploadEInvoices(int[] invoiceIDs) {
            base.Channel.UploadEInvoices(invoiceIDs);
        }
        
        public System.Threading.Tasks.Task UploadEInvoicesAsync(int[] invoiceIDs) {
            return base.Channel.UploadEInvoicesAsync(invoiceIDs);
        }
        
        public void MarkEInvoicesAsSuccessfullySentDate(int[] invoiceIDs, System.DateTime sentDate) {
            base.Channel.MarkEInvoicesAsSuccessfullySentDate(invoiceIDs, sentDate);
        }
        
        public System.Threading.Tasks.Task MarkEInvoicesAsSuccessfullySentDateAsync(int[] invoiceIDs, System.DateTime sentDate) {
            return base.Channel.MarkEInvoicesAsSuccessfullySentDateAsync(invoiceIDs, sentDate);
        }
        
        public void MailSupplierInvoice(int supplierInvoiceID, string recipient, string bodytext, string copyTo) {
            base.Channel.MailSupplierInvoice(supplierInvoiceID, recipient, bodytext, copyTo);
        }
        
        public System.Threading.Tasks.Task MailSupplierInvoiceAsync(int supplierInvoiceID, string recipient, string bodytext, string copyTo) {
            return base.Channel.MailSupplierInvoiceAsync(supplierInvoiceID, recipient, bodytext, copyTo);
        }
        
        public void AutoMailSupplierInvoice(int supplierInvoiceID) {
            base.Channel.AutoMailSupplierInvoice(supplierInvoiceID);
        }
        
        public System.Threading.Tasks.Task AutoMailSupplierInvoiceAsync(int supplierInvoiceID) {
            return base.Channel.AutoMailSupplierInvoiceAsync(supplierInvoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice GetCustomerInvoiceByID(int invoiceID) {
            return base.Channel.GetCustomerInvoiceByID(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> GetCustomerInvoiceByIDAsync(int invoiceID) {
            return base.Channel.GetCustomerInvoiceByIDAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice GetCustomerInvoice(string invoiceNumber) {
            return base.Channel.GetCustomerInvoice(invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> GetCustomerInvoiceAsync(string invoiceNumber) {
            return base.Channel.GetCustomerInvoiceAsync(invoiceNumber);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoiceDetails GetCustomerInvoiceDetails(int invoiceID) {
            return base.Channel.GetCustomerInvoiceDetails(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceDetails> GetCustomerInvoiceDetailsAsync(int invoiceID) {
            return base.Channel.GetCustomerInvoiceDetailsAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.NewCustomerInvoiceDetails GetNewCustomerInvoiceDetails(int invoiceID) {
            return base.Channel.GetNewCustomerInvoiceDetails(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewCustomerInvoiceDetails> GetNewCustomerInvoiceDetailsAsync(int invoiceID) {
            return base.Channel.GetNewCustomerInvoiceDetailsAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoices(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSearchQuery query) {
            return base.Channel.GetCustomerInvoices(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceSearchQuery query) {
            return base.Channel.GetCustomerInvoicesAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoicesMatchByPayment(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo payment) {
            return base.Channel.GetCustomerInvoicesMatchByPayment(payment);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesMatchByPaymentAsync(FenroNor.Financials.ElteTecService.API.CustomerPaymentInfo payment) {
            return base.Channel.GetCustomerInvoicesMatchByPaymentAsync(payment);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice[] GetCustomerInvoicesForEInvoiceCustomers(FenroNor.Financials.ElteTecService.API.CustomerInvoiceEInvoiceQuery query) {
            return base.Channel.GetCustomerInvoicesForEInvoiceCustomers(query);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice[]> GetCustomerInvoicesForEInvoiceCustomersAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceEInvoiceQuery query) {
            return base.Channel.GetCustomerInvoicesForEInvoiceCustomersAsync(query);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoice InsertCustomerInvoice(FenroNor.Financials.ElteTecService.API.CustomerInvoiceInfo info) {
            return base.Channel.InsertCustomerInvoice(info);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoice> InsertCustomerInvoiceAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoiceInfo info) {
            return base.Channel.InsertCustomerInvoiceAsync(info);
        }
        
        public void UpdateCustomerInvoices(int[] invoices, FenroNor.Financials.ElteTecService.API.CustomerInvoiceReminderStatus status) {
            base.Channel.UpdateCustomerInvoices(invoices, status);
        }
        
        public System.Threading.Tasks.Task UpdateCustomerInvoicesAsync(int[] invoices, FenroNor.Financials.ElteTecService.API.CustomerInvoiceReminderStatus status) {
            return base.Channel.UpdateCustomerInvoicesAsync(invoices, status);
        }
        
        public void UpdateCustomerInvoiceNotes(int invoice, string notes) {
            base.Channel.UpdateCustomerInvoiceNotes(invoice, notes);
        }
        
        public System.Threading.Tasks.Task UpdateCustomerInvoiceNotesAsync(int invoice, string notes) {
            return base.Channel.UpdateCustomerInvoiceNotesAsync(invoice, notes);
        }
        
        public void CustomerInvoiceAdjustment(FenroNor.Financials.ElteTecService.API.CustomerInvoice invoice, int account, decimal amount, string referenceText) {
            base.Channel.CustomerInvoiceAdjustment(invoice, account, amount, referenceText);
        }
        
        public System.Threading.Tasks.Task CustomerInvoiceAdjustmentAsync(FenroNor.Financials.ElteTecService.API.CustomerInvoice invoice, int account, decimal amount, string referenceText) {
            return base.Channel.CustomerInvoiceAdjustmentAsync(invoice, account, amount, referenceText);
        }
        
        public FenroNor.Financials.ElteTecService.API.ReceivableDueReportView GetReceivableDueReportView() {
            return base.Channel.GetReceivableDueReportView();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.ReceivableDueReportView> GetReceivableDueReportViewAsync() {
            return base.Channel.GetReceivableDueReportViewAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerBalanceView GetCustomerBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly) {
            return base.Channel.GetCustomerBalanceView(startPeriod, endPeriod, customernumber, getSummaryOnly);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerBalanceView> GetCustomerBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly) {
            return base.Channel.GetCustomerBalanceViewAsync(startPeriod, endPeriod, customernumber, getSummaryOnly);
        }
        
        public FenroNor.Financials.ElteTecService.API.NewCustomerBalanceView GetNewCustomerBalanceView(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly) {
            return base.Channel.GetNewCustomerBalanceView(startPeriod, endPeriod, customernumber, getSummaryOnly);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.NewCustomerBalanceView> GetNewCustomerBalanceViewAsync(System.DateTime startPeriod, System.DateTime endPeriod, string customernumber, bool getSummaryOnly) {
            return base.Channel.GetNewCustomerBalanceViewAsync(startPeriod, endPeriod, customernumber, getSummaryOnly);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerTransactionView GetCustomerTransactions(int customerId, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetCustomerTransactions(customerId, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerTransactionView> GetCustomerTransactionsAsync(int customerId, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetCustomerTransactionsAsync(customerId, startDate, endDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.MailCustomerTransactionReport(FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest request) {
            return base.Channel.MailCustomerTransactionReport(request);
        }
        
        public void MailCustomerTransactionReport(byte[] reportPdfData, string header, string customMessage, string sender, string reciever) {
            FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest inValue = new FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest();
            inValue.reportPdfData = reportPdfData;
            inValue.header = header;
            inValue.customMessage = customMessage;
            inValue.sender = sender;
            inValue.reciever = reciever;
            FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).MailCustomerTransactionReport(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.MailCustomerTransactionReportAsync(FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest request) {
            return base.Channel.MailCustomerTransactionReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportResponse> MailCustomerTransactionReportAsync(byte[] reportPdfData, string header, string customMessage, string sender, string reciever) {
            FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest inValue = new FenroNor.Financials.ElteTecService.API.MailCustomerTransactionReportRequest();
            inValue.reportPdfData = reportPdfData;
            inValue.header = header;
            inValue.customMessage = customMessage;
            inValue.sender = sender;
            inValue.reciever = reciever;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).MailCustomerTransactionReportAsync(inValue);
        }
        
        public FenroNor.Financials.ElteTecService.API.SalesSummary GetSalesSummary() {
            return base.Channel.GetSalesSummary();
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.SalesSummary> GetSalesSummaryAsync() {
            return base.Channel.GetSalesSummaryAsync();
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoiceLedger GetCustomerInvoiceLedger(int invoiceID) {
            return base.Channel.GetCustomerInvoiceLedger(invoiceID);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceLedger> GetCustomerInvoiceLedgerAsync(int invoiceID) {
            return base.Channel.GetCustomerInvoiceLedgerAsync(invoiceID);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerInvoiceBalance[] GetBookingBalances(string bookingNo) {
            return base.Channel.GetBookingBalances(bookingNo);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerInvoiceBalance[]> GetBookingBalancesAsync(string bookingNo) {
            return base.Channel.GetBookingBalancesAsync(bookingNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFReminders(FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest request) {
            return base.Channel.GetPDFReminders(request);
        }
        
        public byte[] GetPDFReminders(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders) {
            FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest();
            inValue.reminders = reminders;
            FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse retVal = ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFReminders(inValue);
            return retVal.GetPDFRemindersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse> FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap.GetPDFRemindersAsync(FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest request) {
            return base.Channel.GetPDFRemindersAsync(request);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.GetPDFRemindersResponse> GetPDFRemindersAsync(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders) {
            FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest inValue = new FenroNor.Financials.ElteTecService.API.GetPDFRemindersRequest();
            inValue.reminders = reminders;
            return ((FenroNor.Financials.ElteTecService.API.ElteTecServiceSoap)(this)).GetPDFRemindersAsync(inValue);
        }
        
        public void MailReminders(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders) {
            base.Channel.MailReminders(reminders);
        }
        
        public System.Threading.Tasks.Task MailRemindersAsync(FenroNor.Financials.ElteTecService.API.CustomerReminder[] reminders) {
            return base.Channel.MailRemindersAsync(reminders);
        }
        
        public void MailReminder(FenroNor.Financials.ElteTecService.API.CustomerReminder reminder, string recipient, string bodytext, string copyTo) {
            base.Channel.MailReminder(reminder, recipient, bodytext, copyTo);
        }
        
        public System.Threading.Tasks.Task MailReminderAsync(FenroNor.Financials.ElteTecService.API.CustomerReminder reminder, string recipient, string bodytext, string copyTo) {
            return base.Channel.MailReminderAsync(reminder, recipient, bodytext, copyTo);
        }
        
        public FenroNor.Financials.ElteTecService.API.CustomerReminder[] GetCustomerReminders(FenroNor.Financials.ElteTecService.API.CustomerReminderStatus status, int overdueToleranceDays, int reminderIntervalDays, int reminderCount, System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.GetCustomerReminders(status, overdueToleranceDays, reminderIntervalDays, reminderCount, dateFrom, dateTo);
        }
        
        public System.Threading.Tasks.Task<FenroNor.Financials.ElteTecService.API.CustomerReminder[]> GetCustomerRemindersAsync(FenroNor.Financials.ElteTecService.API.CustomerReminderStatus status, int overdueToleranceDays, int reminderIntervalDays, int reminderCount, System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.GetCustomerRemindersAsync(status, overdueToleranceDays, reminderIntervalDays, reminderCount, dateFrom, dateTo);
        }
        
        public void InsertCustomerInvoiceReminder(int invoiceID, decimal amount) {
            base.Channel.InsertCustomerInvoiceReminder(invoiceID, amount);
        }
        
        public System.Threading.Tasks.Task InsertCustomerInvoiceReminderAsync(int invoiceID, decimal amount) {
            return base.Channel.InsertCustomerInvoiceReminderAsync(invoiceID, amount);
        }
        
        public void InsertCustomerInvoiceReminders(int[] invoices, decimal[] amounts) {
            base.Channel.InsertCustomerInvoiceReminders(invoices, amounts);
        }
        
        public System.Threading.Tasks.Task InsertCustomerInvoiceRemindersAsync(int[] invoices, decimal[] amounts) {
            return base.Channel.InsertCustomerInvoiceRemindersAsync(invoices, amounts);
        }
        
        public int InsertCustomerReminder(int customerID, string message, int[] invoices) {
            return base.Channel.InsertCustomerReminder(customerID, message, invoices);
        }
        
        public System.Threading.Tasks.Task<int> InsertCustomerReminderAsync(int customerID, string message, int[] invoices) {
            return base.Channel.InsertCustomerReminderAsync(customerID, message, invoices);
        }
    }
}

namespace FenroNor.Financials.ElteTecService.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class JournalSettings : DefaultEntity {
        private int actorIDField;
        
        private string includeInReportsField;
        
        private string adminGroupField;
        
        private string actorNameField;
        
        private string currencyField;
        
        private string bookKeepingRulesField;
        
        private decimal roundingToleranceField;
        
        private string transactionPrefixField;
        
        private string customerTransactionPrefixField;
        
        private string supplierTransactionPrefixField;
        
        private string customerPaymentTransactionPrefixField;
        
        private string supplierPaymentTransactionPrefixField;
        
        private string manualSupplierTransactionPrefixField;
        
        private string incomeJournalTransactionPrefixField;
        
        private string incomeJournal2TransactionPrefixField;
        
        private string incomeJournal3TransactionPrefixField;
        
        private string incomeJournal4TransactionPrefixField;
        
        private string incomeJournal5TransactionPrefixField;
        
        private string costJournalTransactionPrefixField;
        
        private string costJournal2TransactionPrefixField;
        
        private string costJournal3TransactionPrefixField;
        
        private string costJournal4TransactionPrefixField;
        
        private string costJournal5TransactionPrefixField;
        
        private string commissionJournalTransactionPrefixField;
        
        private bool autoCreateSupplierPaymentReportsField;
        
        private bool autoCreateIncomeJournalsField;
        
        private bool autoCreateCostJournalsField;
        
        private bool useForeignCurrencyField;
        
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
        public string IncludeInReports {
            get {
                return this.includeInReportsField;
            }
            set {
                this.includeInReportsField = value;
                this.RaisePropertyChanged("IncludeInReports");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AdminGroup {
            get {
                return this.adminGroupField;
            }
            set {
                this.adminGroupField = value;
                this.RaisePropertyChanged("AdminGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ActorName {
            get {
                return this.actorNameField;
            }
            set {
                this.actorNameField = value;
                this.RaisePropertyChanged("ActorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BookKeepingRules {
            get {
                return this.bookKeepingRulesField;
            }
            set {
                this.bookKeepingRulesField = value;
                this.RaisePropertyChanged("BookKeepingRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal RoundingTolerance {
            get {
                return this.roundingToleranceField;
            }
            set {
                this.roundingToleranceField = value;
                this.RaisePropertyChanged("RoundingTolerance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransactionPrefix {
            get {
                return this.transactionPrefixField;
            }
            set {
                this.transactionPrefixField = value;
                this.RaisePropertyChanged("TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerTransactionPrefix {
            get {
                return this.customerTransactionPrefixField;
            }
            set {
                this.customerTransactionPrefixField = value;
                this.RaisePropertyChanged("CustomerTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SupplierTransactionPrefix {
            get {
                return this.supplierTransactionPrefixField;
            }
            set {
                this.supplierTransactionPrefixField = value;
                this.RaisePropertyChanged("SupplierTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerPaymentTransactionPrefix {
            get {
                return this.customerPaymentTransactionPrefixField;
            }
            set {
                this.customerPaymentTransactionPrefixField = value;
                this.RaisePropertyChanged("CustomerPaymentTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SupplierPaymentTransactionPrefix {
            get {
                return this.supplierPaymentTransactionPrefixField;
            }
            set {
                this.supplierPaymentTransactionPrefixField = value;
                this.RaisePropertyChanged("SupplierPaymentTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ManualSupplierTransactionPrefix {
            get {
                return this.manualSupplierTransactionPrefixField;
            }
            set {
                this.manualSupplierTransactionPrefixField = value;
                this.RaisePropertyChanged("ManualSupplierTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IncomeJournalTransactionPrefix {
            get {
                return this.incomeJournalTransactionPrefixField;
            }
            set {
                this.incomeJournalTransactionPrefixField = value;
                this.RaisePropertyChanged("IncomeJournalTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IncomeJournal2TransactionPrefix {
            get {
                return this.incomeJournal2TransactionPrefixField;
            }
            set {
                this.incomeJournal2TransactionPrefixField = value;
                this.RaisePropertyChanged("IncomeJournal2TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string IncomeJournal3TransactionPrefix {
            get {
                return this.incomeJournal3TransactionPrefixField;
            }
            set {
                this.incomeJournal3TransactionPrefixField = value;
                this.RaisePropertyChanged("IncomeJournal3TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string IncomeJournal4TransactionPrefix {
            get {
                return this.incomeJournal4TransactionPrefixField;
            }
            set {
                this.incomeJournal4TransactionPrefixField = value;
                this.RaisePropertyChanged("IncomeJournal4TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string IncomeJournal5TransactionPrefix {
            get {
                return this.incomeJournal5TransactionPrefixField;
            }
            set {
                this.incomeJournal5TransactionPrefixField = value;
                this.RaisePropertyChanged("IncomeJournal5TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CostJournalTransactionPrefix {
            get {
                return this.costJournalTransactionPrefixField;
            }
            set {
                this.costJournalTransactionPrefixField = value;
                this.RaisePropertyChanged("CostJournalTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CostJournal2TransactionPrefix {
            get {
                return this.costJournal2TransactionPrefixField;
            }
            set {
                this.costJournal2TransactionPrefixField = value;
                this.RaisePropertyChanged("CostJournal2TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CostJournal3TransactionPrefix {
            get {
                return this.costJournal3TransactionPrefixField;
            }
            set {
                this.costJournal3TransactionPrefixField = value;
                this.RaisePropertyChanged("CostJournal3TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CostJournal4TransactionPrefix {
            get {
                return this.costJournal4TransactionPrefixField;
            }
            set {
                this.costJournal4TransactionPrefixField = value;
                this.RaisePropertyChanged("CostJournal4TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CostJournal5TransactionPrefix {
            get {
                return this.costJournal5TransactionPrefixField;
            }
            set {
                this.costJournal5TransactionPrefixField = value;
                this.RaisePropertyChanged("CostJournal5TransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CommissionJournalTransactionPrefix {
            get {
                return this.commissionJournalTransactionPrefixField;
            }
            set {
                this.commissionJournalTransactionPrefixField = value;
                this.RaisePropertyChanged("CommissionJournalTransactionPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool AutoCreateSupplierPaymentReports {
            get {
                return this.autoCreateSupplierPaymentReportsField;
            }
            set {
                this.autoCreateSupplierPaymentReportsField = value;
                this.RaisePropertyChanged("AutoCreateSupplierPaymentReports");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool AutoCreateIncomeJournals {
            get {
                return this.autoCreateIncomeJournalsField;
            }
            set {
                this.autoCreateIncomeJournalsField = value;
                this.RaisePropertyChanged("AutoCreateIncomeJournals");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool AutoCreateCostJournals {
            get {
                return this.autoCreateCostJournalsField;
            }
            set {
                this.autoCreateCostJournalsField = value;
                this.RaisePropertyChanged("AutoCreateCostJournals");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool UseForeignCurrency {
            get {
                return this.useForeignCurrencyField;
            }
            set {
                this.useForeignCurrencyField = value;
                this.RaisePropertyChanged("UseForeignCurrency");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class PaymentAccount : DefaultEntity {
        
        private int actorIDField;
        
        private string nameField;
        
        private string accountNumberField;
        
        private string customerNumberField;
        
        private string senderID1Field;
        
        private string senderID2Field;
        
        private string senderID3Field;
        
        private string senderOrganizationNoField;
        
        private bool groupWhenCreditField;
        
        private bool groupWhenForeignField;
        
        private bool groupAlwaysField;
        
        private bool notifyPayeeField;
        
        private int bookKeepingCodeField;
        
        private string bookKeepingCodeStringField;
        
        private bool isIncomingField;
        
        private bool isOutgoingField;
        
        private PaymentReferenceFormat paymentRefFormatField;
        
        private string paymentReferenceTextField;
        
        private string importFileFormatField;
        
        private string exportFileFormatField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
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
        public string SenderID1 {
            get {
                return this.senderID1Field;
            }
            set {
                this.senderID1Field = value;
                this.RaisePropertyChanged("SenderID1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SenderID2 {
            get {
                return this.senderID2Field;
            }
            set {
                this.senderID2Field = value;
                this.RaisePropertyChanged("SenderID2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SenderID3 {
            get {
                return this.senderID3Field;
            }
            set {
                this.senderID3Field = value;
                this.RaisePropertyChanged("SenderID3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SenderOrganizationNo {
            get {
                return this.senderOrganizationNoField;
            }
            set {
                this.senderOrganizationNoField = value;
                this.RaisePropertyChanged("SenderOrganizationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool GroupWhenCredit {
            get {
                return this.groupWhenCreditField;
            }
            set {
                this.groupWhenCreditField = value;
                this.RaisePropertyChanged("GroupWhenCredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool GroupWhenForeign {
            get {
                return this.groupWhenForeignField;
            }
            set {
                this.groupWhenForeignField = value;
                this.RaisePropertyChanged("GroupWhenForeign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool GroupAlways {
            get {
                return this.groupAlwaysField;
            }
            set {
                this.groupAlwaysField = value;
                this.RaisePropertyChanged("GroupAlways");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool NotifyPayee {
            get {
                return this.notifyPayeeField;
            }
            set {
                this.notifyPayeeField = value;
                this.RaisePropertyChanged("NotifyPayee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BookKeepingCode {
            get {
                return this.bookKeepingCodeField;
            }
            set {
                this.bookKeepingCodeField = value;
                this.RaisePropertyChanged("BookKeepingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BookKeepingCodeString {
            get {
                return this.bookKeepingCodeStringField;
            }
            set {
                this.bookKeepingCodeStringField = value;
                this.RaisePropertyChanged("BookKeepingCodeString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsIncoming {
            get {
                return this.isIncomingField;
            }
            set {
                this.isIncomingField = value;
                this.RaisePropertyChanged("IsIncoming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsOutgoing {
            get {
                return this.isOutgoingField;
            }
            set {
                this.isOutgoingField = value;
                this.RaisePropertyChanged("IsOutgoing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PaymentReferenceFormat PaymentRefFormat {
            get {
                return this.paymentRefFormatField;
            }
            set {
                this.paymentRefFormatField = value;
                this.RaisePropertyChanged("PaymentRefFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PaymentReferenceText {
            get {
                return this.paymentReferenceTextField;
            }
            set {
                this.paymentReferenceTextField = value;
                this.RaisePropertyChanged("PaymentReferenceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ImportFileFormat {
            get {
                return this.importFileFormatField;
            }
            set {
                this.importFileFormatField = value;
                this.RaisePropertyChanged("ImportFileFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ExportFileFormat {
            get {
                return this.exportFileFormatField;
            }
            set {
                this.exportFileFormatField = value;
                this.RaisePropertyChanged("ExportFileFormat");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class UserRights : DefaultEntity {
        
        private string userField;
        
        private int actorIDField;
        
        private bool allowLoginField;
        
        private bool assistantRightsField;
        
        private bool adminRightsField;
        
        private bool superUserRightsField;
        
        private bool supportLoginAllField;
        
        private string sessionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ActorID {
            get {
                return this.actorIDField;
            }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AllowLogin {
            get {
                return this.allowLoginField;
            }
            set {
                this.allowLoginField = value;
                this.RaisePropertyChanged("AllowLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AssistantRights {
            get {
                return this.assistantRightsField;
            }
            set {
                this.assistantRightsField = value;
                this.RaisePropertyChanged("AssistantRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AdminRights {
            get {
                return this.adminRightsField;
            }
            set {
                this.adminRightsField = value;
                this.RaisePropertyChanged("AdminRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SuperUserRights {
            get {
                return this.superUserRightsField;
            }
            set {
                this.superUserRightsField = value;
                this.RaisePropertyChanged("SuperUserRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SupportLoginAll {
            get {
                return this.supportLoginAllField;
            }
            set {
                this.supportLoginAllField = value;
                this.RaisePropertyChanged("SupportLoginAll");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class OrganizationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizationNameField;
        
        private string logoUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LogoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
                this.RaisePropertyChanged("LogoUrl");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class TemplateBindingItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string controlNameField;
        
        private bool visibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ControlName {
            get {
                return this.controlNameField;
            }
            set {
                this.controlNameField = value;
                this.RaisePropertyChanged("ControlName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("Visible");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class TemplateItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string controlNameField;
        
        private string templateValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ControlName {
            get {
                return this.controlNameField;
            }
            set {
                this.controlNameField = value;
                this.RaisePropertyChanged("ControlName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TemplateValue {
            get {
                return this.templateValueField;
            }
            set {
                this.templateValueField = value;
                this.RaisePropertyChanged("TemplateValue");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class ReportTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemplateItem[] staticItemsField;
        
        private TemplateBindingItem[] bindingItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TemplateItem[] StaticItems {
            get {
                return this.staticItemsField;
            }
            set {
                this.staticItemsField = value;
                this.RaisePropertyChanged("StaticItems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TemplateBindingItem[] BindingItems {
            get {
                return this.bindingItemsField;
            }
            set {
                this.bindingItemsField = value;
                this.RaisePropertyChanged("BindingItems");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class TurnOverInvoiceSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;
        
        private System.DateTime invoiceDateField;
        
        private System.DateTime arrivalDateField;
        
        private string bookingNumberField;
        
        private decimal invoiceAmountField;
        
        private int paxField;
        
        private bool inPackageField;
        
        private bool inPackageLikeField;
        
        private decimal accommodationAmountField;
        
        private decimal transportAmountField;
        
        private decimal otherAmountField;
        
        private decimal feeAmountField;
        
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
        public System.DateTime invoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("invoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime arrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("arrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string bookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("bookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal invoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
                this.RaisePropertyChanged("invoiceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int pax {
            get {
                return this.paxField;
            }
            set {
                this.paxField = value;
                this.RaisePropertyChanged("pax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool inPackage {
            get {
                return this.inPackageField;
            }
            set {
                this.inPackageField = value;
                this.RaisePropertyChanged("inPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inPackageLike {
            get {
                return this.inPackageLikeField;
            }
            set {
                this.inPackageLikeField = value;
                this.RaisePropertyChanged("inPackageLike");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal accommodationAmount {
            get {
                return this.accommodationAmountField;
            }
            set {
                this.accommodationAmountField = value;
                this.RaisePropertyChanged("accommodationAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal transportAmount {
            get {
                return this.transportAmountField;
            }
            set {
                this.transportAmountField = value;
                this.RaisePropertyChanged("transportAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal otherAmount {
            get {
                return this.otherAmountField;
            }
            set {
                this.otherAmountField = value;
                this.RaisePropertyChanged("otherAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal feeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("feeAmount");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class TurnOverDaySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dayField;
        
        private TurnOverInvoiceSummary[] invoiceSummariesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("day");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TurnOverInvoiceSummary[] invoiceSummaries {
            get {
                return this.invoiceSummariesField;
            }
            set {
                this.invoiceSummariesField = value;
                this.RaisePropertyChanged("invoiceSummaries");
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

namespace FenroNor.Financials.ElteTecService.API {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class PriceInfo : InvoiceTaxable {
        
        private decimal amountField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class InvoiceTaxable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tax[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExcludedTax", typeof(ExcludedTax), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IncludedTax", typeof(IncludedTax), Order=0)]
        public Tax[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    public class ExcludedTax : Tax {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncludedTax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExcludedTax))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public abstract class Tax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal basedOnAmountField;
        
        private decimal basedOnAmountField1;
        
        private decimal amountField;
        
        private int taxCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal basedOnAmount {
            get {
                return this.basedOnAmountField;
            }
            set {
                this.basedOnAmountField = value;
                this.RaisePropertyChanged("basedOnAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal BasedOnAmount {
            get {
                return this.basedOnAmountField1;
            }
            set {
                this.basedOnAmountField1 = value;
                this.RaisePropertyChanged("BasedOnAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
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
    public class IncludedTax : Tax {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class DiscountInfo : InvoiceTaxable {
        
        private decimal amountField;
        
        private int discountCodeField;
        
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
        public int DiscountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class CommissionInfo : InvoiceTaxable {
        
        private decimal amountField;
        
        private int commissionCodeField;
        
        private string descriptionField;
        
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
        public int CommissionCode {
            get {
                return this.commissionCodeField;
            }
            set {
                this.commissionCodeField = value;
                this.RaisePropertyChanged("CommissionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierProductItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProductItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommissionProductItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class InvoiceItem : InvoicePricable {
        
        private decimal roundingField;
        
        private string specificationField;
        
        private bool hidePriceField;
        
        private bool hideSubItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Rounding {
            get {
                return this.roundingField;
            }
            set {
                this.roundingField = value;
                this.RaisePropertyChanged("Rounding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool HidePrice {
            get {
                return this.hidePriceField;
            }
            set {
                this.hidePriceField = value;
                this.RaisePropertyChanged("HidePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool HideSubItems {
            get {
                return this.hideSubItemsField;
            }
            set {
                this.hideSubItemsField = value;
                this.RaisePropertyChanged("HideSubItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierProductItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public abstract class SupplierInvoiceItem : InvoiceItem {
        
        private SupplierProductItem[] itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item", Order=0)]
        public SupplierProductItem[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class SupplierProductItem : SupplierInvoiceItem {
        private decimal? originalProductPriceField;
        private decimal? originalProductTaxField;
        private bool tourOperatorVatField;
        private int outgoingVatCodeField;
        private string transportOperatorCodeField;
        private string destinationCodeField;
        private string transportFromField;
        private string transportToField;
        private string transportTicketsField;
        private string guestDescriptionField;
        private bool isSubProductField;
        private int numberOfPersonsField;
        private int numberOfAdultsField;
        private int numberOfChildrenField;
        private int numberOfItemsField;
        private int groupTypeIDField;
        private int propertyIDField;
        private int agreementIDField;
        private int rateCodeIDField;
        private string rateCodeNameField;
        private string rateCodeRemoteIdField;
        private int channelIDField;
        private int productTypeIDField;
        private int[] categoriesField;
        private string bookKeepingObjectStringField;
        private string packageObjectStringField;
        private string bookKeepingAccountStringField;
        private System.DateTime arrivalDateField;
        private System.DateTime departureDateField;
        private string classificationField;
        private string agreementReferenceCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public decimal? OriginalProductPrice {
            get {
                return this.originalProductPriceField;
            }
            set {
                this.originalProductPriceField = value;
                this.RaisePropertyChanged("OriginalProductPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? OriginalProductTax {
            get {
                return this.originalProductTaxField;
            }
            set {
                this.originalProductTaxField = value;
                this.RaisePropertyChanged("OriginalProductTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool TourOperatorVat {
            get {
                return this.tourOperatorVatField;
            }
            set {
                this.tourOperatorVatField = value;
                this.RaisePropertyChanged("TourOperatorVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OutgoingVatCode {
            get {
                return this.outgoingVatCodeField;
            }
            set {
                this.outgoingVatCodeField = value;
                this.RaisePropertyChanged("OutgoingVatCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransportOperatorCode {
            get {
                return this.transportOperatorCodeField;
            }
            set {
                this.transportOperatorCodeField = value;
                this.RaisePropertyChanged("TransportOperatorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DestinationCode {
            get {
                return this.destinationCodeField;
            }
            set {
                this.destinationCodeField = value;
                this.RaisePropertyChanged("DestinationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TransportFrom {
            get {
                return this.transportFromField;
            }
            set {
                this.transportFromField = value;
                this.RaisePropertyChanged("TransportFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransportTo {
            get {
                return this.transportToField;
            }
            set {
                this.transportToField = value;
                this.RaisePropertyChanged("TransportTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransportTickets {
            get {
                return this.transportTicketsField;
            }
            set {
                this.transportTicketsField = value;
                this.RaisePropertyChanged("TransportTickets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GuestDescription {
            get {
                return this.guestDescriptionField;
            }
            set {
                this.guestDescriptionField = value;
                this.RaisePropertyChanged("GuestDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsSubProduct {
            get {
                return this.isSubProductField;
            }
            set {
                this.isSubProductField = value;
                this.RaisePropertyChanged("IsSubProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int NumberOfPersons {
            get {
                return this.numberOfPersonsField;
            }
            set {
                this.numberOfPersonsField = value;
                this.RaisePropertyChanged("NumberOfPersons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int NumberOfAdults {
            get {
                return this.numberOfAdultsField;
            }
            set {
                this.numberOfAdultsField = value;
                this.RaisePropertyChanged("NumberOfAdults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int NumberOfChildren {
            get {
                return this.numberOfChildrenField;
            }
            set {
                this.numberOfChildrenField = value;
                this.RaisePropertyChanged("NumberOfChildren");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int NumberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.RaisePropertyChanged("NumberOfItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int GroupTypeID {
            get {
                return this.groupTypeIDField;
            }
            set {
                this.groupTypeIDField = value;
                this.RaisePropertyChanged("GroupTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PropertyID {
            get {
                return this.propertyIDField;
            }
            set {
                this.propertyIDField = value;
                this.RaisePropertyChanged("PropertyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int AgreementID {
            get {
                return this.agreementIDField;
            }
            set {
                this.agreementIDField = value;
                this.RaisePropertyChanged("AgreementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int RateCodeID {
            get {
                return this.rateCodeIDField;
            }
            set {
                this.rateCodeIDField = value;
                this.RaisePropertyChanged("RateCodeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RateCodeName {
            get {
                return this.rateCodeNameField;
            }
            set {
                this.rateCodeNameField = value;
                this.RaisePropertyChanged("RateCodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RateCodeRemoteId {
            get {
                return this.rateCodeRemoteIdField;
            }
            set {
                this.rateCodeRemoteIdField = value;
                this.RaisePropertyChanged("RateCodeRemoteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ProductTypeID {
            get {
                return this.productTypeIDField;
            }
            set {
                this.productTypeIDField = value;
                this.RaisePropertyChanged("ProductTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public int[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string BookKeepingObjectString {
            get {
                return this.bookKeepingObjectStringField;
            }
            set {
                this.bookKeepingObjectStringField = value;
                this.RaisePropertyChanged("BookKeepingObjectString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PackageObjectString {
            get {
                return this.packageObjectStringField;
            }
            set {
                this.packageObjectStringField = value;
                this.RaisePropertyChanged("PackageObjectString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BookKeepingAccountString {
            get {
                return this.bookKeepingAccountStringField;
            }
            set {
                this.bookKeepingAccountStringField = value;
                this.RaisePropertyChanged("BookKeepingAccountString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
                this.RaisePropertyChanged("Classification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AgreementReferenceCode {
            get {
                return this.agreementReferenceCodeField;
            }
            set {
                this.agreementReferenceCodeField = value;
                this.RaisePropertyChanged("AgreementReferenceCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/ElteTec/")]
    public class SupplierInvoiceInfo : SupplierInvoiceItem {
        private decimal totalAmountField;
        private string invoiceNumberField;
        private string supplierSequenceInvoiceNumberField;
        private string bookingSequenceInvoiceNumberField;
        private string bookingNumberField;
        private string numericBookingNumberField;
        private System.DateTime bookingDateField;
        private string paymentReferenceField;
        private string supplierBookingNumberField;
        private SupplierInfo supplierField;
        private BookingCustomerInfo bookingInfoField;
        private System.DateTime invoiceDateField;
        private System.DateTime dueDateField;
        private System.DateTime arrivalDateField;
        private System.DateTime departureDateField;
        private bool isCreditField;
        private bool isPreliminaryField;
        private string currencyField;
        private decimal exchangeRateField;
        private string messageField;
        private string guestNameField;
        private string agentNameField;
        private string promoCodeField;
        private string companyRefCodeField;
        private string invoiceActivityCodeField;
        private JournalEntryInfo journalEntryField;
        private JournalEntryInfo[] preJournalizedArrayField;
        private bool manualField;
        private bool tourOperatorMarginVATField;
        private int invoiceTypeField;
        private bool isDownPaymentField;
        private bool noInvoiceField;
        private string orderTypeCodeField;
        private int specifiedDebtsAccountField;
        private int? centralBillingByField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierSequenceInvoiceNumber {
            get {
                return this.supplierSequenceInvoiceNumberField;
            }
            set {
                this.supplierSequenceInvoiceNumberField = value;
                this.RaisePropertyChanged("SupplierSequenceInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BookingSequenceInvoiceNumber {
            get {
                return this.bookingSequenceInvoiceNumberField;
            }
            set {
                this.bookingSequenceInvoiceNumberField = value;
                this.RaisePropertyChanged("BookingSequenceInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumericBookingNumber {
            get {
                return this.numericBookingNumberField;
            }
            set {
                this.numericBookingNumberField = value;
                this.RaisePropertyChanged("NumericBookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime BookingDate {
            get {
                return this.bookingDateField;
            }
            set {
                this.bookingDateField = value;
                this.RaisePropertyChanged("BookingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
                this.RaisePropertyChanged("PaymentReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SupplierBookingNumber {
            get {
                return this.supplierBookingNumberField;
            }
            set {
                this.supplierBookingNumberField = value;
                this.RaisePropertyChanged("SupplierBookingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SupplierInfo Supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
                this.RaisePropertyChanged("Supplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BookingCustomerInfo BookingInfo {
            get {
                return this.bookingInfoField;
            }
            set {
                this.bookingInfoField = value;
                this.RaisePropertyChanged("BookingInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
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
        public bool IsPreliminary {
            get {
                return this.isPreliminaryField;
            }
            set {
                this.isPreliminaryField = value;
                this.RaisePropertyChanged("IsPreliminary");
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
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string GuestName {
            get {
                return this.guestNameField;
            }
            set {
                this.guestNameField = value;
                this.RaisePropertyChanged("GuestName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("AgentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
                this.RaisePropertyChanged("PromoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CompanyRefCode {
            get {
                return this.companyRefCodeField;
            }
            set {
                this.companyRefCodeField = value;
                this.RaisePropertyChanged("CompanyRefCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string InvoiceActivityCode {
            get {
                return this.invoiceActivityCodeField;
            }
            set {
                this.invoiceActivityCodeField = value;
                this.RaisePropertyChanged("InvoiceActivityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public JournalEntryInfo JournalEntry {
            get {
                return this.journalEntryField;
            }
            set {
                this.journalEntryField = value;
                this.RaisePropertyChanged("JournalEntry");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public JournalEntryInfo[] PreJournalizedArray {
            get {
                return this.preJournalizedArrayField;
            }
            set {
                this.preJournalizedArrayField = value;
                this.RaisePropertyChanged("PreJournalizedArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Manual {
            get {
                return this.manualField;
            }
            set {
                this.manualField = value;
                this.RaisePropertyChanged("Manual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool TourOperatorMarginVAT {
            get {
                return this.tourOperatorMarginVATField;
            }
            set {
                this.tourOperatorMarginVATField = value;
                this.RaisePropertyChanged("TourOperatorMarginVAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsDownPayment {
            get {
                return this.isDownPaymentField;
            }
            set {
                this.isDownPaymentField = value;
                this.RaisePropertyChanged("IsDownPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool NoInvoice {
            get {
                return this.noInvoiceField;
            }
            set {
                this.noInvoiceField = value;
                this.RaisePropertyChanged("NoInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OrderTypeCode {
            get {
                return this.orderTypeCodeField;
            }
            set {
                this.orderTypeCodeField = value;
                this.RaisePropertyChanged("OrderTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int SpecifiedDebtsAccount {
            get {
                return this.specifiedDebtsAccountField;
            }
            set {
                this.specifiedDebtsAccountField = value;
                this.RaisePropertyChanged("SpecifiedDebtsAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public int? CentralBillingBy {
            get {
                return this.centralBillingByField;
            }
            set {
                this.centralBillingByField = value;
                this.RaisePropertyChanged("CentralBillingBy");
            }
        }
    }
}

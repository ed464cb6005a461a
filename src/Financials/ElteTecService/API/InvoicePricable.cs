using System.Xml.Serialization;
using System.ComponentModel;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierProductItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProductItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommissionProductItem))]
    public class InvoicePricable : object, System.ComponentModel.INotifyPropertyChanged
    {
        private PriceInfo priceField;
        private DiscountInfo[] discountField;
        private CommissionInfo commissionField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PriceInfo Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Discount", Order = 1)]
        public DiscountInfo[] Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CommissionInfo Commission
        {
            get
            {
                return this.commissionField;
            }
            set
            {
                this.commissionField = value;
                this.RaisePropertyChanged("Commission");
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

using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finance-service.example/ElteTec/")]
    public class ReceivableDueDay : DefaultEntity
    {
        private System.DateTime dayField;
        private decimal amountField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime Day
        {
            get
            {
                return this.dayField;
            }
            set
            {
                this.dayField = value;
                this.RaisePropertyChanged("Day");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
    }
}

#pragma warning disable 1591

namespace FenroNor.Financials.ElteTecService.API {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbservice.example/ElteTec/")]
    public partial class Product : DefaultEntity {
        
        private int idField;

        private int actorIDField;
        
        private string sKUField;

        private string descriptionField;
        
        private decimal unitPriceField;

        private string currencyField;

        private decimal vATField;

        private bool vatIncludedField;

        private int salesAccountField;

        private int vatAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get { return this.idField; }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ActorID {
            get { return this.actorIDField; }
            set {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SKU {
            get { return this.sKUField; }
            set {
                this.sKUField = value;
                this.RaisePropertyChanged("SKU");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal UnitPrice {
            get { return this.unitPriceField; }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Currency {
            get { return this.currencyField; }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal VAT {
            get { return this.vATField; }
            set {
                this.vATField = value;
                this.RaisePropertyChanged("VAT");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool VatIncluded {
            get { return this.vatIncludedField; }
            set {
                this.vatIncludedField = value;
                this.RaisePropertyChanged("VatIncluded");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SalesAccount {
            get { return this.salesAccountField; }
            set {
                this.salesAccountField = value;
                this.RaisePropertyChanged("SalesAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int VatAccount {
            get { return this.vatAccountField; }
            set {
                this.vatAccountField = value;
                this.RaisePropertyChanged("VatAccount");
            }
        }
    }
}

#pragma warning restore 1591

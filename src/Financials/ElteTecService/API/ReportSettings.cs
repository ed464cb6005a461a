using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenroNor.Financials.ElteTecService.API
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://financials.example/ElteTec/")]
    public class ReportSettings : DefaultEntity
    {

        private int actorIdField;

        private ReportTemplate templateField;

        private ReportType reportTypeField;

        private string languageCodeField;

        [XmlElementAttribute(Order = 0)]
        public int ActorId
        {
            get
            {
                return this.actorIdField;
            }
            set
            {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ReportTemplate Template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                this.RaisePropertyChanged("Template");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ReportType ReportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string LanguageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
    }
}

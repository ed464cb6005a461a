using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenroNor.Financials.ElteTecService.API
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://financials.example/ElteTec/")]
    public class ActorModuleSettings : DefaultEntity
    {

        private int actorIDField;

        private string settingsDataField;

        private System.DateTime modificationDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ActorID
        {
            get
            {
                return this.actorIDField;
            }
            set
            {
                this.actorIDField = value;
                this.RaisePropertyChanged("ActorID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SettingsData
        {
            get
            {
                return this.settingsDataField;
            }
            set
            {
                this.settingsDataField = value;
                this.RaisePropertyChanged("SettingsData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime ModificationDate
        {
            get
            {
                return this.modificationDateField;
            }
            set
            {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
    }
}

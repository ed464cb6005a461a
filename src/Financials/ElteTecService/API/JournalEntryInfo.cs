using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Diagnostics;
namespace FenroNor.Financials.ElteTecService.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://visit.com/ElteTec/")]
    public class JournalEntryInfo : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int actorIDField;
        private System.DateTime dateField;
        private object[] rowsField;
        private string referenceTextField;
        private bool groupableField;
        private int entryTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int actorID
        {
            get
            {
                return this.actorIDField;
            }
            set
            {
                this.actorIDField = value;
                this.RaisePropertyChanged("actorID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                this.RaisePropertyChanged("date");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(JournalEntryRow))]
        public object[] rows
        {
            get
            {
                return this.rowsField;
            }
            set
            {
                this.rowsField = value;
                this.RaisePropertyChanged("rows");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string referenceText
        {
            get
            {
                return this.referenceTextField;
            }
            set
            {
                this.referenceTextField = value;
                this.RaisePropertyChanged("referenceText");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool groupable
        {
            get
            {
                return this.groupableField;
            }
            set
            {
                this.groupableField = value;
                this.RaisePropertyChanged("groupable");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int entryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
                this.RaisePropertyChanged("entryType");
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

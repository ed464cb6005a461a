namespace FenroNor.Financials.ElteTecService.API
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using FenroNor.Financials.ElteTecService.API;


    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.example/ElteTec/")]
    public class TurnOverTotalSummary : INotifyPropertyChanged
    {
        private DateTime arrivalDateStartField;
        private DateTime arrivalDateEndField;
        private DateTime invoiceDateStartField;
        private DateTime invoiceDateEndField;
        private int bookingCountField;
        private int packageCountField;
        private int packageLikeCountField;
        private decimal totalSalesAmountField;
        private decimal totalPackageAmountField;
        private int totalPackagePaxField;
        private decimal totalPackageLikeAmountField;
        private int totalPackageLikePaxField;
        private TurnOverDaySummary[] daySummariesField;

        public TurnOverTotalSummary()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Order = 0)]
        public DateTime arrivalDateStart
        {
            get { return this.arrivalDateStartField; }
            set
            {
                this.arrivalDateStartField = value;
                this.RaisePropertyChanged("arrivalDateStart");
            }
        }

        [XmlElement(Order = 1)]
        public DateTime arrivalDateEnd
        {
            get { return this.arrivalDateEndField; }
            set
            {
                this.arrivalDateEndField = value;
                this.RaisePropertyChanged("arrivalDateEnd");
            }
        }

        [XmlElement(Order = 2)]
        public DateTime invoiceDateStart
        {
            get { return this.invoiceDateStartField; }
            set
            {
                this.invoiceDateStartField = value;
                this.RaisePropertyChanged("invoiceDateStart");
            }
        }

        [XmlElement(Order = 3)]
        public DateTime invoiceDateEnd
        {
            get { return this.invoiceDateEndField; }
            set
            {
                this.invoiceDateEndField = value;
                this.RaisePropertyChanged("invoiceDateEnd");
            }
        }

        [XmlElement(Order = 4)]
        public int bookingCount
        {
            get { return this.bookingCountField; }
            set
            {
                this.bookingCountField = value;
                this.RaisePropertyChanged("bookingCount");
            }
        }

        [XmlElement(Order = 5)]
        public int packageCount
        {
            get { return this.packageCountField; }
            set
            {
                this.packageCountField = value;
                this.RaisePropertyChanged("packageCount");
            }
        }

        [XmlElement(Order = 6)]
        public int packageLikeCount
        {
            get { return this.packageLikeCountField; }
            set
            {
                this.packageLikeCountField = value;
                this.RaisePropertyChanged("packageLikeCount");
            }
        }

        [XmlElement(Order = 7)]
        public decimal totalSalesAmount
        {
            get { return this.totalSalesAmountField; }
            set
            {
                this.totalSalesAmountField = value;
                this.RaisePropertyChanged("totalSalesAmount");
            }
        }

        [XmlElement(Order = 8)]
        public decimal totalPackageAmount
        {
            get { return this.totalPackageAmountField; }
            set
            {
                this.totalPackageAmountField = value;
                this.RaisePropertyChanged("totalPackageAmount");
            }
        }

        [XmlElement(Order = 9)]
        public int totalPackagePax
        {
            get { return this.totalPackagePaxField; }
            set
            {
                this.totalPackagePaxField = value;
                this.RaisePropertyChanged("totalPackagePax");
            }
        }

        [XmlElement(Order = 10)]
        public decimal totalPackageLikeAmount
        {
            get { return this.totalPackageLikeAmountField; }
            set
            {
                this.totalPackageLikeAmountField = value;
                this.RaisePropertyChanged("totalPackageLikeAmount");
            }
        }

        [XmlElement(Order = 11)]
        public int totalPackageLikePax
        {
            get { return this.totalPackageLikePaxField; }
            set
            {
                this.totalPackageLikePaxField = value;
                this.RaisePropertyChanged("totalPackageLikePax");
            }
        }

        [XmlArray(Order = 12)]
        public TurnOverDaySummary[] daySummaries
        {
            get { return this.daySummariesField; }
            set
            {
                this.daySummariesField = value;
                this.RaisePropertyChanged("daySummaries");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

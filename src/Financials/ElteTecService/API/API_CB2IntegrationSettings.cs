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
  public class CB2IntegrationSettingsInfo : INotifyPropertyChanged
  {
    private InvoicingTimeEnum invoicingTimeField;
    private bool groupInvoiceContentsField;
    private bool createOnlyOneInvoicePerSupplierField;
    private bool subscribeToExchangeRatesField;
    private bool autoMailCustomerInvoicesField;
    private bool dynamicPdfGenerationField;
    private decimal overrideCommissionInvoiceVatField;
    private bool useDelayedInvoicingForAgentsByDefaultField;
    private CreditTermsType creditTermsField;
    private decimal defaultMaxLimitAmountField;

    public CB2IntegrationSettingsInfo()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public InvoicingTimeEnum InvoicingTime
    {
      get { return this.invoicingTimeField; }
      set
      {
        this.invoicingTimeField = value;
        this.RaisePropertyChanged("InvoicingTime");
      }
    }

    [XmlElement(Order = 1)]
    public bool GroupInvoiceContents
    {
      get { return this.groupInvoiceContentsField; }
      set
      {
        this.groupInvoiceContentsField = value;
        this.RaisePropertyChanged("GroupInvoiceContents");
      }
    }

    [XmlElement(Order = 2)]
    public bool CreateOnlyOneInvoicePerSupplier
    {
      get { return this.createOnlyOneInvoicePerSupplierField; }
      set
      {
        this.createOnlyOneInvoicePerSupplierField = value;
        this.RaisePropertyChanged("CreateOnlyOneInvoicePerSupplier");
      }
    }

    [XmlElement(Order = 3)]
    public bool SubscribeToExchangeRates
    {
      get { return this.subscribeToExchangeRatesField; }
      set
      {
        this.subscribeToExchangeRatesField = value;
        this.RaisePropertyChanged("SubscribeToExchangeRates");
      }
    }

    [XmlElement(Order = 4)]
    public bool AutoMailCustomerInvoices
    {
      get { return this.autoMailCustomerInvoicesField; }
      set
      {
        this.autoMailCustomerInvoicesField = value;
        this.RaisePropertyChanged("AutoMailCustomerInvoices");
      }
    }

    [XmlElement(Order = 5)]
    public bool DynamicPdfGeneration
    {
      get { return this.dynamicPdfGenerationField; }
      set
      {
        this.dynamicPdfGenerationField = value;
        this.RaisePropertyChanged("DynamicPdfGeneration");
      }
    }

    [XmlElement(Order = 6)]
    public decimal OverrideCommissionInvoiceVat
    {
      get { return this.overrideCommissionInvoiceVatField; }
      set
      {
        this.overrideCommissionInvoiceVatField = value;
        this.RaisePropertyChanged("OverrideCommissionInvoiceVat");
      }
    }

    [XmlElement(Order = 7)]
    public bool UseDelayedInvoicingForAgentsByDefault
    {
      get { return this.useDelayedInvoicingForAgentsByDefaultField; }
      set
      {
        this.useDelayedInvoicingForAgentsByDefaultField = value;
        this.RaisePropertyChanged("UseDelayedInvoicingForAgentsByDefault");
      }
    }

    [XmlElement(Order = 8)]
    public CreditTermsType CreditTerms
    {
      get { return this.creditTermsField; }
      set
      {
        this.creditTermsField = value;
        this.RaisePropertyChanged("CreditTerms");
      }
    }

    [XmlElement(Order = 9)]
    public decimal DefaultMaxLimitAmount
    {
      get { return this.defaultMaxLimitAmountField; }
      set
      {
        this.defaultMaxLimitAmountField = value;
        this.RaisePropertyChanged("DefaultMaxLimitAmount");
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

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class EInvoiceActorSettingsInfo : INotifyPropertyChanged
  {
    private string contactNameField;
    private string contactTelephoneField;
    private string contactEmailField;
    private string contactFaxField;
    private string glnField;
    private string organizationNumberField;
    private string taxRegistrationNumberField;
    private string adrNameField;
    private string adrStreetField;
    private string adrCityField;
    private string adrPostalZoneField;
    private string adrCountryCodeField;
    private string adrBoxField;
    private string bankgiroField;
    private string postgiroField;
    private string biCodeField;
    private string bicAccountField;
    private string inexHostField;
    private string inexUsernameField;
    private string inexPasswordField;
    private string inexErrorEmailRecipientField;
    private DateTime settingsLastUpdateTimeField;

    public EInvoiceActorSettingsInfo()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public string ContactName
    {
      get { return this.contactNameField; }
      set
      {
        this.contactNameField = value;
        this.RaisePropertyChanged("ContactName");
      }
    }

    [XmlElement(Order = 1)]
    public string ContactTelephone
    {
      get { return this.contactTelephoneField; }
      set
      {
        this.contactTelephoneField = value;
        this.RaisePropertyChanged("ContactTelephone");
      }
    }

    [XmlElement(Order = 2)]
    public string ContactEmail
    {
      get { return this.contactEmailField; }
      set
      {
        this.contactEmailField = value;
        this.RaisePropertyChanged("ContactEmail");
      }
    }

    [XmlElement(Order = 3)]
    public string ContactFax
    {
      get { return this.contactFaxField; }
      set
      {
        this.contactFaxField = value;
        this.RaisePropertyChanged("ContactFax");
      }
    }

    [XmlElement(Order = 4)]
    public string GLN
    {
      get { return this.glnField; }
      set
      {
        this.glnField = value;
        this.RaisePropertyChanged("GLN");
      }
    }

    [XmlElement(Order = 5)]
    public string OrganizationNumber
    {
      get { return this.organizationNumberField; }
      set
      {
        this.organizationNumberField = value;
        this.RaisePropertyChanged("OrganizationNumber");
      }
    }

    [XmlElement(Order = 6)]
    public string TaxRegistrationNumber
    {
      get { return this.taxRegistrationNumberField; }
      set
      {
        this.taxRegistrationNumberField = value;
        this.RaisePropertyChanged("TaxRegistrationNumber");
      }
    }

    [XmlElement(Order = 7)]
    public string AdrName
    {
      get { return this.adrNameField; }
      set
      {
        this.adrNameField = value;
        this.RaisePropertyChanged("AdrName");
      }
    }

    [XmlElement(Order = 8)]
    public string AdrStreet
    {
      get { return this.adrStreetField; }
      set
      {
        this.adrStreetField = value;
        this.RaisePropertyChanged("AdrStreet");
      }
    }

    [XmlElement(Order = 9)]
    public string AdrCity
    {
      get { return this.adrCityField; }
      set
      {
        this.adrCityField = value;
        this.RaisePropertyChanged("AdrCity");
      }
    }

    [XmlElement(Order = 10)]
    public string AdrPostalZone
    {
      get { return this.adrPostalZoneField; }
      set
      {
        this.adrPostalZoneField = value;
        this.RaisePropertyChanged("AdrPostalZone");
      }
    }

    [XmlElement(Order = 11)]
    public string AdrCountryCode
    {
      get { return this.adrCountryCodeField; }
      set
      {
        this.adrCountryCodeField = value;
        this.RaisePropertyChanged("AdrCountryCode");
      }
    }

    [XmlElement(Order = 12)]
    public string AdrBox
    {
      get { return this.adrBoxField; }
      set
      {
        this.adrBoxField = value;
        this.RaisePropertyChanged("AdrBox");
      }
    }

    [XmlElement(Order = 13)]
    public string Bankgiro
    {
      get { return this.bankgiroField; }
      set
      {
        this.bankgiroField = value;
        this.RaisePropertyChanged("Bankgiro");
      }
    }

    [XmlElement(Order = 14)]
    public string Postgiro
    {
      get { return this.postgiroField; }
      set
      {
        this.postgiroField = value;
        this.RaisePropertyChanged("Postgiro");
      }
    }

    [XmlElement(Order = 15)]
    public string BICode
    {
      get { return this.biCodeField; }
      set
      {
        this.biCodeField = value;
        this.RaisePropertyChanged("BICode");
      }
    }

    [XmlElement(Order = 16)]
    public string BICAccount
    {
      get { return this.bicAccountField; }
      set
      {
        this.bicAccountField = value;
        this.RaisePropertyChanged("BICAccount");
      }
    }

    [XmlElement(Order = 17)]
    public string InexHost
    {
      get { return this.inexHostField; }
      set
      {
        this.inexHostField = value;
        this.RaisePropertyChanged("InexHost");
      }
    }

    [XmlElement(Order = 18)]
    public string InexUsername
    {
      get { return this.inexUsernameField; }
      set
      {
        this.inexUsernameField = value;
        this.RaisePropertyChanged("InexUsername");
      }
    }

    [XmlElement(Order = 19)]
    public string InexPassword
    {
      get { return this.inexPasswordField; }
      set
      {
        this.inexPasswordField = value;
        this.RaisePropertyChanged("InexPassword");
      }
    }

    [XmlElement(Order = 20)]
    public string InexErrorEmailRecipient
    {
      get { return this.inexErrorEmailRecipientField; }
      set
      {
        this.inexErrorEmailRecipientField = value;
        this.RaisePropertyChanged("InexErrorEmailRecipient");
      }
    }

    [XmlElement(Order = 21)]
    public DateTime SettingsLastUpdateTime
    {
      get { return this.settingsLastUpdateTimeField; }
      set
      {
        this.settingsLastUpdateTimeField = value;
        this.RaisePropertyChanged("SettingsLastUpdateTime");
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

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class TermsOfPaymentSettingsInfo : INotifyPropertyChanged
  {
    private int version2TagField;
    private TermsOfPaymentItemInfo[] paymentTermsField;

    public TermsOfPaymentSettingsInfo()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public int Version2Tag
    {
      get { return this.version2TagField; }
      set
      {
        this.version2TagField = value;
        this.RaisePropertyChanged("Version2Tag");
      }
    }

    [XmlArray(Order = 1)]
    public TermsOfPaymentItemInfo[] PaymentTerms
    {
      get { return this.paymentTermsField; }
      set
      {
        this.paymentTermsField = value;
        this.RaisePropertyChanged("PaymentTerms");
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

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class TermsOfPaymentItemInfo : INotifyPropertyChanged
  {
    private string nameOfTermField;
    private int customerTypeCondField;
    private int channelCondField;
    private ReferenceDate dpCCAuthRefField;
    private int dpCCAuthDaysField;
    private ReferenceDate dpCCDebitRefField;
    private int dpCCDebitDaysField;
    private bool downPaymentOnInvoiceField;
    private decimal downPaymentPercentageField;
    private bool downPaymentOnCreditCardField;
    private bool secondPaymentOnInvoiceField;
    private decimal downPaymentCCPercentageField;
    private ReferenceDate dpDebitRefField;
    private int dpDebitDaysField;
    private ReferenceDate ccAuthRefField;
    private int ccAuthDaysField;
    private ReferenceDate ccDebitRefField;
    private int ccDebitDaysField;
    private TermsOfPaymentType termsOfPaymentField;
    private ReferenceDate invoiceReferenceDateField;
    private int debitDaysField;
    private decimal limitField;
    private CreditRatingType ratingAboveLimitField;

    public TermsOfPaymentItemInfo()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public string NameOfTerm
    {
      get { return this.nameOfTermField; }
      set
      {
        this.nameOfTermField = value;
        this.RaisePropertyChanged("NameOfTerm");
      }
    }

    [XmlElement(Order = 1)]
    public int CustomerTypeCond
    {
      get { return this.customerTypeCondField; }
      set
      {
        this.customerTypeCondField = value;
        this.RaisePropertyChanged("CustomerTypeCond");
      }
    }

    [XmlElement(Order = 2)]
    public int ChannelCond
    {
      get { return this.channelCondField; }
      set
      {
        this.channelCondField = value;
        this.RaisePropertyChanged("ChannelCond");
      }
    }

    [XmlElement(Order = 3)]
    public ReferenceDate DPCCAuthRef
    {
      get { return this.dpCCAuthRefField; }
      set
      {
        this.dpCCAuthRefField = value;
        this.RaisePropertyChanged("DPCCAuthRef");
      }
    }

    [XmlElement(Order = 4)]
    public int DPCCAuthDays
    {
      get { return this.dpCCAuthDaysField; }
      set
      {
        this.dpCCAuthDaysField = value;
        this.RaisePropertyChanged("DPCCAuthDays");
      }
    }

    [XmlElement(Order = 5)]
    public ReferenceDate DPCCDebitRef
    {
      get { return this.dpCCDebitRefField; }
      set
      {
        this.dpCCDebitRefField = value;
        this.RaisePropertyChanged("DPCCDebitRef");
      }
    }

    [XmlElement(Order = 6)]
    public int DPCCDebitDays
    {
      get { return this.dpCCDebitDaysField; }
      set
      {
        this.dpCCDebitDaysField = value;
        this.RaisePropertyChanged("DPCCDebitDays");
      }
    }

    [XmlElement(Order = 7)]
    public bool DownPaymentOnInvoice
    {
      get { return this.downPaymentOnInvoiceField; }
      set
      {
        this.downPaymentOnInvoiceField = value;
        this.RaisePropertyChanged("DownPaymentOnInvoice");
      }
    }

    [XmlElement(Order = 8)]
    public decimal DownPaymentPercentage
    {
      get { return this.downPaymentPercentageField; }
      set
      {
        this.downPaymentPercentageField = value;
        this.RaisePropertyChanged("DownPaymentPercentage");
      }
    }

    [XmlElement(Order = 9)]
    public bool DownPaymentOnCreditCard
    {
      get { return this.downPaymentOnCreditCardField; }
      set
      {
        this.downPaymentOnCreditCardField = value;
        this.RaisePropertyChanged("DownPaymentOnCreditCard");
      }
    }

    [XmlElement(Order = 10)]
    public bool SecondPaymentOnInvoice
    {
      get { return this.secondPaymentOnInvoiceField; }
      set
      {
        this.secondPaymentOnInvoiceField = value;
        this.RaisePropertyChanged("SecondPaymentOnInvoice");
      }
    }

    [XmlElement(Order = 11)]
    public decimal DownPaymentCCPercentage
    {
      get { return this.downPaymentCCPercentageField; }
      set
      {
        this.downPaymentCCPercentageField = value;
        this.RaisePropertyChanged("DownPaymentCCPercentage");
      }
    }

    [XmlElement(Order = 12)]
    public ReferenceDate DPDebitRef
    {
      get { return this.dpDebitRefField; }
      set
      {
        this.dpDebitRefField = value;
        this.RaisePropertyChanged("DPDebitRef");
      }
    }

    [XmlElement(Order = 13)]
    public int DPDebitDays
    {
      get { return this.dpDebitDaysField; }
      set
      {
        this.dpDebitDaysField = value;
        this.RaisePropertyChanged("DPDebitDays");
      }
    }

    [XmlElement(Order = 14)]
    public ReferenceDate CCAuthRef
    {
      get { return this.ccAuthRefField; }
      set
      {
        this.ccAuthRefField = value;
        this.RaisePropertyChanged("CCAuthRef");
      }
    }

    [XmlElement(Order = 15)]
    public int CCAuthDays
    {
      get { return this.ccAuthDaysField; }
      set
      {
        this.ccAuthDaysField = value;
        this.RaisePropertyChanged("CCAuthDays");
      }
    }

    [XmlElement(Order = 16)]
    public ReferenceDate CCDebitRef
    {
      get { return this.ccDebitRefField; }
      set
      {
        this.ccDebitRefField = value;
        this.RaisePropertyChanged("CCDebitRef");
      }
    }

    [XmlElement(Order = 17)]
    public int CCDebitDays
    {
      get { return this.ccDebitDaysField; }
      set
      {
        this.ccDebitDaysField = value;
        this.RaisePropertyChanged("CCDebitDays");
      }
    }

    [XmlElement(Order = 18)]
    public TermsOfPaymentType TermsOfPayment
    {
      get { return this.termsOfPaymentField; }
      set
      {
        this.termsOfPaymentField = value;
        this.RaisePropertyChanged("TermsOfPayment");
      }
    }

    [XmlElement(Order = 19)]
    public ReferenceDate InvoiceReferenceDate
    {
      get { return this.invoiceReferenceDateField; }
      set
      {
        this.invoiceReferenceDateField = value;
        this.RaisePropertyChanged("InvoiceReferenceDate");
      }
    }

    [XmlElement(Order = 20)]
    public int DebitDays
    {
      get { return this.debitDaysField; }
      set
      {
        this.debitDaysField = value;
        this.RaisePropertyChanged("DebitDays");
      }
    }

    [XmlElement(Order = 21)]
    public decimal Limit
    {
      get { return this.limitField; }
      set
      {
        this.limitField = value;
        this.RaisePropertyChanged("Limit");
      }
    }

    [XmlElement(Order = 22)]
    public CreditRatingType RatingAboveLimit
    {
      get { return this.ratingAboveLimitField; }
      set
      {
        this.ratingAboveLimitField = value;
        this.RaisePropertyChanged("RatingAboveLimit");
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

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class ReminderSettingsInfo : INotifyPropertyChanged
  {
    private LocalReminderSettingsInfo localSettingsField;
    private string reminderTemplateNameField;
    private int reminderOverdueDaysField;
    private int reminderIntervalDaysField;
    private int reminderMaxCountField;

    public ReminderSettingsInfo()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public LocalReminderSettingsInfo LocalSettings
    {
      get { return this.localSettingsField; }
      set
      {
        this.localSettingsField = value;
        this.RaisePropertyChanged("LocalSettings");
      }
    }

    [XmlElement(Order = 1)]
    public string ReminderTemplateName
    {
      get { return this.reminderTemplateNameField; }
      set
      {
        this.reminderTemplateNameField = value;
        this.RaisePropertyChanged("ReminderTemplateName");
      }
    }

    [XmlElement(Order = 2)]
    public int ReminderOverdueDays
    {
      get { return this.reminderOverdueDaysField; }
      set
      {
        this.reminderOverdueDaysField = value;
        this.RaisePropertyChanged("ReminderOverdueDays");
      }
    }

    [XmlElement(Order = 3)]
    public int ReminderIntervalDays
    {
      get { return this.reminderIntervalDaysField; }
      set
      {
        this.reminderIntervalDaysField = value;
        this.RaisePropertyChanged("ReminderIntervalDays");
      }
    }

    [XmlElement(Order = 4)]
    public int ReminderMaxCount
    {
      get { return this.reminderMaxCountField; }
      set
      {
        this.reminderMaxCountField = value;
        this.RaisePropertyChanged("ReminderMaxCount");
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

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class LocalReminderSettingsInfo : LocalizedSettings
  {
    public LocalReminderSettingsInfo()
    {
    }
  }

  [Serializable]
  [XmlInclude(typeof(SupplierInvoicingSettingsInfo))]
  [XmlInclude(typeof(LocalReminderSettingsInfo))]
  [XmlInclude(typeof(InvoicingSettingsInfo))]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2102.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://services.example/ElteTec/")]
  public class LocalizedSettings : INotifyPropertyChanged
  {
    private string defaultLanguageField;
    private LocalizedItems[] itemsField;

    public LocalizedSettings()
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    [XmlElement(Order = 0)]
    public string DefaultLanguage
    {
      get { return this.defaultLanguageField; }
      set
      {
        this.defaultLanguageField = value;
        this.RaisePropertyChanged("DefaultLanguage");
      }
    }

    [XmlElement("LocalizedInvoiceItems", typeof(LocalizedInvoiceItems), Order = 1)]
    [XmlElement("LocalizedItems", typeof(LocalizedItems), Order = 1)]
    [XmlElement("LocalizedSupplierInvoicingItems", typeof(LocalizedSupplierInvoicingItems), Order = 1)]
    public LocalizedItems[] Items
    {
      get { return this.itemsField; }
      set
      {
        this.itemsField = value;
        this.RaisePropertyChanged("Items");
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

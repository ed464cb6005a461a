namespace FenroNor.Financials.ElteTecService.API {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public enum ARPaymentInfoStatus {
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        preliminary,
        
        /// <remarks/>
        confirmed,
        
        /// <remarks/>
        reconciliated,
        
        /// <remarks/>
        failed,
        
        /// <remarks/>
        cancelled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public enum ARPaymentRequestAction {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Modify,
        
        /// <remarks/>
        Refund,
        
        /// <remarks/>
        Retry,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public enum ARPaymentRequestStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Validated,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        Validating,
        
        /// <remarks/>
        Confirming,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public enum ARPaymentType {
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        cash,
        
        /// <remarks/>
        check,
        
        /// <remarks/>
        giftcertificate,
        
        /// <remarks/>
        creditcard,
        
        /// <remarks/>
        banktransfer,
        
        /// <remarks/>
        bankdeposit,
        
        /// <remarks/>
        invoice,
        
        /// <remarks/>
        downpayment,
        
        /// <remarks/>
        externalinvoicedownpayment,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://visit.com/ElteTec/")]
    public enum AccountTypeEnum {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Assets,
        
        /// <remarks/>
        Debts,
        
        /// <remarks/>
        Revenues,
        
        /// <remarks/>
        Expenses,
        
        /// <remarks/>
        KundFordran,
        
        /// <remarks/>
        LevSkulder,
        
        /// <remarks/>
        RevenueOrCost,
        
        /// <remarks/>
        VatIn,
        
        /// <remarks/>
        VatOut,
    }

}

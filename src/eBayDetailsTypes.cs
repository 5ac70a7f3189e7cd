namespace MelveVo.Plugin.Misc.eBayConnector;

[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class MaximumUnpaidItemStrikesCountDetailsType
{
    private int[] CountField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Count")]
    public int[] Count
    {
        get
        {
            return this.CountField;
        }
        set
        {
            this.CountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class MaximumUnpaidItemStrikesInfoDetailsType
{
    private MaximumUnpaidItemStrikesCountDetailsType MaximumUnpaidItemStrikesCountField;
    private MaximumUnpaidItemStrikesDurationDetailsType[] MaximumUnpaidItemStrikesDurationField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaximumUnpaidItemStrikesCountDetailsType MaximumUnpaidItemStrikesCount
    {
        get
        {
            return this.MaximumUnpaidItemStrikesCountField;
        }
        set
        {
            this.MaximumUnpaidItemStrikesCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MaximumUnpaidItemStrikesDuration")]
    public MaximumUnpaidItemStrikesDurationDetailsType[] MaximumUnpaidItemStrikesDuration
    {
        get
        {
            return this.MaximumUnpaidItemStrikesDurationField;
        }
        set
        {
            this.MaximumUnpaidItemStrikesDurationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class MaximumItemRequirementsDetailsType
{
    private int[] MaximumItemCountField;
    private int[] MinimumFeedbackScoreField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MaximumItemCount")]
    public int[] MaximumItemCount
    {
        get
        {
            return this.MaximumItemCountField;
        }
        set
        {
            this.MaximumItemCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MinimumFeedbackScore")]
    public int[] MinimumFeedbackScore
    {
        get
        {
            return this.MinimumFeedbackScoreField;
        }
        set
        {
            this.MinimumFeedbackScoreField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class PolicyViolationDurationDetailsType
{
    private PeriodCodeType PeriodField;
    private bool PeriodFieldSpecified;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public PeriodCodeType Period
    {
        get
        {
            return this.PeriodField;
        }
        set
        {
            this.PeriodField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PeriodSpecified
    {
        get
        {
            return this.PeriodFieldSpecified;
        }
        set
        {
            this.PeriodFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class NumberOfPolicyViolationsDetailsType
{
    private int[] CountField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Count")]
    public int[] Count
    {
        get
        {
            return this.CountField;
        }
        set
        {
            this.CountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class MaximumBuyerPolicyViolationsDetailsType
{
    private NumberOfPolicyViolationsDetailsType NumberOfPolicyViolationsField;
    private PolicyViolationDurationDetailsType[] PolicyViolationDurationField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public NumberOfPolicyViolationsDetailsType NumberOfPolicyViolations
    {
        get
        {
            return this.NumberOfPolicyViolationsField;
        }
        set
        {
            this.NumberOfPolicyViolationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PolicyViolationDuration")]
    public PolicyViolationDurationDetailsType[] PolicyViolationDuration
    {
        get
        {
            return this.PolicyViolationDurationField;
        }
        set
        {
            this.PolicyViolationDurationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class SiteBuyerRequirementDetailsType
{
    private bool LinkedPayPalAccountField;
    private bool LinkedPayPalAccountFieldSpecified;
    private MaximumBuyerPolicyViolationsDetailsType MaximumBuyerPolicyViolationsField;
    private MaximumItemRequirementsDetailsType MaximumItemRequirementsField;
    private MaximumUnpaidItemStrikesInfoDetailsType MaximumUnpaidItemStrikesInfoField;
    private MinimumFeedbackScoreDetailsType MinimumFeedbackScoreField;
    private bool ShipToRegistrationCountryField;
    private bool ShipToRegistrationCountryFieldSpecified;
    private VerifiedUserRequirementsDetailsType VerifiedUserRequirementsField;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool LinkedPayPalAccount
    {
        get
        {
            return this.LinkedPayPalAccountField;
        }
        set
        {
            this.LinkedPayPalAccountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkedPayPalAccountSpecified
    {
        get
        {
            return this.LinkedPayPalAccountFieldSpecified;
        }
        set
        {
            this.LinkedPayPalAccountFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaximumBuyerPolicyViolationsDetailsType MaximumBuyerPolicyViolations
    {
        get
        {
            return this.MaximumBuyerPolicyViolationsField;
        }
        set
        {
            this.MaximumBuyerPolicyViolationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaximumItemRequirementsDetailsType MaximumItemRequirements
    {
        get
        {
            return this.MaximumItemRequirementsField;
        }
        set
        {
            this.MaximumItemRequirementsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaximumUnpaidItemStrikesInfoDetailsType MaximumUnpaidItemStrikesInfo
    {
        get
        {
            return this.MaximumUnpaidItemStrikesInfoField;
        }
        set
        {
            this.MaximumUnpaidItemStrikesInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public MinimumFeedbackScoreDetailsType MinimumFeedbackScore
    {
        get
        {
            return this.MinimumFeedbackScoreField;
        }
        set
        {
            this.MinimumFeedbackScoreField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool ShipToRegistrationCountry
    {
        get
        {
            return this.ShipToRegistrationCountryField;
        }
        set
        {
            this.ShipToRegistrationCountryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShipToRegistrationCountrySpecified
    {
        get
        {
            return this.ShipToRegistrationCountryFieldSpecified;
        }
        set
        {
            this.ShipToRegistrationCountryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public VerifiedUserRequirementsDetailsType VerifiedUserRequirements
    {
        get
        {
            return this.VerifiedUserRequirementsField;
        }
        set
        {
            this.VerifiedUserRequirementsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ListingStartPriceDetailsType
{
    private string DescriptionField;
    private ListingTypeCodeType ListingTypeField;
    private bool ListingTypeFieldSpecified;
    private AmountType StartPriceField;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private float MinBuyItNowPricePercentField;
    private bool MinBuyItNowPricePercentFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ListingTypeCodeType ListingType
    {
        get
        {
            return this.ListingTypeField;
        }
        set
        {
            this.ListingTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ListingTypeSpecified
    {
        get
        {
            return this.ListingTypeFieldSpecified;
        }
        set
        {
            this.ListingTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public AmountType StartPrice
    {
        get
        {
            return this.StartPriceField;
        }
        set
        {
            this.StartPriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public float MinBuyItNowPricePercent
    {
        get
        {
            return this.MinBuyItNowPricePercentField;
        }
        set
        {
            this.MinBuyItNowPricePercentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinBuyItNowPricePercentSpecified
    {
        get
        {
            return this.MinBuyItNowPricePercentFieldSpecified;
        }
        set
        {
            this.MinBuyItNowPricePercentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class RestockingFeeValueDetailsType
{
    private string RestockingFeeValueOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string RestockingFeeValueOption
    {
        get
        {
            return this.RestockingFeeValueOptionField;
        }
        set
        {
            this.RestockingFeeValueOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ShippingCostPaidByDetailsType
{
    private string ShippingCostPaidByOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string ShippingCostPaidByOption
    {
        get
        {
            return this.ShippingCostPaidByOptionField;
        }
        set
        {
            this.ShippingCostPaidByOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class WarrantyDurationDetailsType
{
    private string WarrantyDurationOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string WarrantyDurationOption
    {
        get
        {
            return this.WarrantyDurationOptionField;
        }
        set
        {
            this.WarrantyDurationOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class WarrantyTypeDetailsType
{
    private string WarrantyTypeOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string WarrantyTypeOption
    {
        get
        {
            return this.WarrantyTypeOptionField;
        }
        set
        {
            this.WarrantyTypeOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class WarrantyOfferedDetailsType
{
    private string WarrantyOfferedOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string WarrantyOfferedOption
    {
        get
        {
            return this.WarrantyOfferedOptionField;
        }
        set
        {
            this.WarrantyOfferedOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ReturnsAcceptedDetailsType
{
    private string ReturnsAcceptedOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string ReturnsAcceptedOption
    {
        get
        {
            return this.ReturnsAcceptedOptionField;
        }
        set
        {
            this.ReturnsAcceptedOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ReturnsWithinDetailsType
{
    private string ReturnsWithinOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string ReturnsWithinOption
    {
        get
        {
            return this.ReturnsWithinOptionField;
        }
        set
        {
            this.ReturnsWithinOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class RefundDetailsType
{
    private string RefundOptionField;
    private string DescriptionField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string RefundOption
    {
        get
        {
            return this.RefundOptionField;
        }
        set
        {
            this.RefundOptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ReturnPolicyDetailsType
{
    private RefundDetailsType[] RefundField;
    private ReturnsWithinDetailsType[] ReturnsWithinField;
    private ReturnsAcceptedDetailsType[] ReturnsAcceptedField;
    private bool DescriptionField;
    private bool DescriptionFieldSpecified;
    private WarrantyOfferedDetailsType[] WarrantyOfferedField;
    private WarrantyTypeDetailsType[] WarrantyTypeField;
    private WarrantyDurationDetailsType[] WarrantyDurationField;
    private bool EANField;
    private bool EANFieldSpecified;
    private ShippingCostPaidByDetailsType[] ShippingCostPaidByField;
    private RestockingFeeValueDetailsType[] RestockingFeeValueField;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Refund")]
    public RefundDetailsType[] Refund
    {
        get
        {
            return this.RefundField;
        }
        set
        {
            this.RefundField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReturnsWithin")]
    public ReturnsWithinDetailsType[] ReturnsWithin
    {
        get
        {
            return this.ReturnsWithinField;
        }
        set
        {
            this.ReturnsWithinField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReturnsAccepted")]
    public ReturnsAcceptedDetailsType[] ReturnsAccepted
    {
        get
        {
            return this.ReturnsAcceptedField;
        }
        set
        {
            this.ReturnsAcceptedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DescriptionSpecified
    {
        get
        {
            return this.DescriptionFieldSpecified;
        }
        set
        {
            this.DescriptionFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("WarrantyOffered")]
    public WarrantyOfferedDetailsType[] WarrantyOffered
    {
        get
        {
            return this.WarrantyOfferedField;
        }
        set
        {
            this.WarrantyOfferedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("WarrantyType")]
    public WarrantyTypeDetailsType[] WarrantyType
    {
        get
        {
            return this.WarrantyTypeField;
        }
        set
        {
            this.WarrantyTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("WarrantyDuration")]
    public WarrantyDurationDetailsType[] WarrantyDuration
    {
        get
        {
            return this.WarrantyDurationField;
        }
        set
        {
            this.WarrantyDurationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool EAN
    {
        get
        {
            return this.EANField;
        }
        set
        {
            this.EANField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EANSpecified
    {
        get
        {
            return this.EANFieldSpecified;
        }
        set
        {
            this.EANFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShippingCostPaidBy")]
    public ShippingCostPaidByDetailsType[] ShippingCostPaidBy
    {
        get
        {
            return this.ShippingCostPaidByField;
        }
        set
        {
            this.ShippingCostPaidByField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RestockingFeeValue")]
    public RestockingFeeValueDetailsType[] RestockingFeeValue
    {
        get
        {
            return this.RestockingFeeValueField;
        }
        set
        {
            this.RestockingFeeValueField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ShippingCarrierDetailsType
{
    private int ShippingCarrierIDField;
    private bool ShippingCarrierIDFieldSpecified;
    private string DescriptionField;
    private ShippingCarrierCodeType ShippingCarrierField;
    private bool ShippingCarrierFieldSpecified;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int ShippingCarrierID
    {
        get
        {
            return this.ShippingCarrierIDField;
        }
        set
        {
            this.ShippingCarrierIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShippingCarrierIDSpecified
    {
        get
        {
            return this.ShippingCarrierIDFieldSpecified;
        }
        set
        {
            this.ShippingCarrierIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ShippingCarrierCodeType ShippingCarrier
    {
        get
        {
            return this.ShippingCarrierField;
        }
        set
        {
            this.ShippingCarrierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShippingCarrierSpecified
    {
        get
        {
            return this.ShippingCarrierFieldSpecified;
        }
        set
        {
            this.ShippingCarrierFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class ShippingPackageDetailsType
{
    private int PackageIDField;
    private bool PackageIDFieldSpecified;
    private string DescriptionField;
    private ShippingPackageCodeType ShippingPackageField;
    private bool ShippingPackageFieldSpecified;
    private bool DefaultValueField;
    private bool DefaultValueFieldSpecified;
    private bool DimensionsSupportedField;
    private bool DimensionsSupportedFieldSpecified;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public int PackageID
    {
        get
        {
            return this.PackageIDField;
        }
        set
        {
            this.PackageIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PackageIDSpecified
    {
        get
        {
            return this.PackageIDFieldSpecified;
        }
        set
        {
            this.PackageIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ShippingPackageCodeType ShippingPackage
    {
        get
        {
            return this.ShippingPackageField;
        }
        set
        {
            this.ShippingPackageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShippingPackageSpecified
    {
        get
        {
            return this.ShippingPackageFieldSpecified;
        }
        set
        {
            this.ShippingPackageFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool DefaultValue
    {
        get
        {
            return this.DefaultValueField;
        }
        set
        {
            this.DefaultValueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultValueSpecified
    {
        get
        {
            return this.DefaultValueFieldSpecified;
        }
        set
        {
            this.DefaultValueFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool DimensionsSupported
    {
        get
        {
            return this.DimensionsSupportedField;
        }
        set
        {
            this.DimensionsSupportedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DimensionsSupportedSpecified
    {
        get
        {
            return this.DimensionsSupportedFieldSpecified;
        }
        set
        {
            this.DimensionsSupportedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class RegionOfOriginDetailsType
{
    private string RegionOfOriginField;
    private string DescriptionField;
    private StatusCodeType StatusField;
    private bool StatusFieldSpecified;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string RegionOfOrigin
    {
        get
        {
            return this.RegionOfOriginField;
        }
        set
        {
            this.RegionOfOriginField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public StatusCodeType Status
    {
        get
        {
            return this.StatusField;
        }
        set
        {
            this.StatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StatusSpecified
    {
        get
        {
            return this.StatusFieldSpecified;
        }
        set
        {
            this.StatusFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class UnitOfMeasurementType
{
    private string[] AlternateTextField;
    private string SuggestedTextField;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AlternateText")]
    public string[] AlternateText
    {
        get
        {
            return this.AlternateTextField;
        }
        set
        {
            this.AlternateTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string SuggestedText
    {
        get
        {
            return this.SuggestedTextField;
        }
        set
        {
            this.SuggestedTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class UnitOfMeasurementDetailsType
{
    private UnitOfMeasurementType[] UnitOfMeasurementField;
    private string DetailVersionField;
    private System.DateTime UpdateTimeField;
    private bool UpdateTimeFieldSpecified;
    private System.Xml.Linq.XElement[] AnyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UnitOfMeasurement")]
    public UnitOfMeasurementType[] UnitOfMeasurement
    {
        get
        {
            return this.UnitOfMeasurementField;
        }
        set
        {
            this.UnitOfMeasurementField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DetailVersion
    {
        get
        {
            return this.DetailVersionField;
        }
        set
        {
            this.DetailVersionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime UpdateTime
    {
        get
        {
            return this.UpdateTimeField;
        }
        set
        {
            this.UpdateTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateTimeSpecified
    {
        get
        {
            return this.UpdateTimeFieldSpecified;
        }
        set
        {
            this.UpdateTimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any
    {
        get
        {
            return this.AnyField;
        }
        set
        {
            this.AnyField = value;
        }
    }
}

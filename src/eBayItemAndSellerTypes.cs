using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ModifyNameType
    {
        private string? nameField;

        private string? newNameField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public string? Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElement]
        public string? NewName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ItemCompatibilityListType
    {
        private ItemCompatibilityType[]? compatibilityField;

        private bool replaceAllField;

        private bool replaceAllFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement("Compatibility")]
        public ItemCompatibilityType[]? Compatibility
        {
            get
            {
                return this.compatibilityField;
            }
            set
            {
                this.compatibilityField = value;
            }
        }

        [XmlElement]
        public bool ReplaceAll
        {
            get
            {
                return this.replaceAllField;
            }
            set
            {
                this.replaceAllField = value;
            }
        }

        [XmlIgnore]
        public bool ReplaceAllSpecified
        {
            get
            {
                return this.replaceAllFieldSpecified;
            }
            set
            {
                this.replaceAllFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ItemCompatibilityType
    {
        private bool deleteField;

        private bool deleteFieldSpecified;

        private NameValueListType[]? nameValueListField;

        private string? compatibilityNotesField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public bool Delete
        {
            get
            {
                return this.deleteField;
            }
            set
            {
                this.deleteField = value;
            }
        }

        [XmlIgnore]
        public bool DeleteSpecified
        {
            get
            {
                return this.deleteFieldSpecified;
            }
            set
            {
                this.deleteFieldSpecified = value;
            }
        }

        [XmlElement("NameValueList")]
        public NameValueListType[]? NameValueList
        {
            get
            {
                return this.nameValueListField;
            }
            set
            {
                this.nameValueListField = value;
            }
        }

        [XmlElement]
        public string? CompatibilityNotes
        {
            get
            {
                return this.compatibilityNotesField;
            }
            set
            {
                this.compatibilityNotesField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class QuantityInfoType
    {
        private int minimumRemnantSetField;

        private bool minimumRemnantSetFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public int MinimumRemnantSet
        {
            get
            {
                return this.minimumRemnantSetField;
            }
            set
            {
                this.minimumRemnantSetField = value;
            }
        }

        [XmlIgnore]
        public bool MinimumRemnantSetSpecified
        {
            get
            {
                return this.minimumRemnantSetFieldSpecified;
            }
            set
            {
                this.minimumRemnantSetFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerProfilesType
    {
        private SellerShippingProfileType? sellerShippingProfileField;

        private SellerReturnProfileType? sellerReturnProfileField;

        private SellerPaymentProfileType? sellerPaymentProfileField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellerShippingProfileType? SellerShippingProfile
        {
            get
            {
                return this.sellerShippingProfileField;
            }
            set
            {
                this.sellerShippingProfileField = value;
            }
        }

        [XmlElement]
        public SellerReturnProfileType? SellerReturnProfile
        {
            get
            {
                return this.sellerReturnProfileField;
            }
            set
            {
                this.sellerReturnProfileField = value;
            }
        }

        [XmlElement]
        public SellerPaymentProfileType? SellerPaymentProfile
        {
            get
            {
                return this.sellerPaymentProfileField;
            }
            set
            {
                this.sellerPaymentProfileField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerShippingProfileType
    {
        private long shippingProfileIDField;

        private bool shippingProfileIDFieldSpecified;

        private string? shippingProfileNameField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public long ShippingProfileID
        {
            get
            {
                return this.shippingProfileIDField;
            }
            set
            {
                this.shippingProfileIDField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingProfileIDSpecified
        {
            get
            {
                return this.shippingProfileIDFieldSpecified;
            }
            set
            {
                this.shippingProfileIDFieldSpecified = value;
            }
        }

        [XmlElement]
        public string? ShippingProfileName
        {
            get
            {
                return this.shippingProfileNameField;
            }
            set
            {
                this.shippingProfileNameField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerReturnProfileType
    {
        private long returnProfileIDField;

        private bool returnProfileIDFieldSpecified;

        private string? returnProfileNameField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public long ReturnProfileID
        {
            get
            {
                return this.returnProfileIDField;
            }
            set
            {
                this.returnProfileIDField = value;
            }
        }

        [XmlIgnore]
        public bool ReturnProfileIDSpecified
        {
            get
            {
                return this.returnProfileIDFieldSpecified;
            }
            set
            {
                this.returnProfileIDFieldSpecified = value;
            }
        }

        [XmlElement]
        public string? ReturnProfileName
        {
            get
            {
                return this.returnProfileNameField;
            }
            set
            {
                this.returnProfileNameField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerPaymentProfileType
    {
        private long paymentProfileIDField;

        private bool paymentProfileIDFieldSpecified;

        private string? paymentProfileNameField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public long PaymentProfileID
        {
            get
            {
                return this.paymentProfileIDField;
            }
            set
            {
                this.paymentProfileIDField = value;
            }
        }

        [XmlIgnore]
        public bool PaymentProfileIDSpecified
        {
            get
            {
                return this.paymentProfileIDFieldSpecified;
            }
            set
            {
                this.paymentProfileIDFieldSpecified = value;
            }
        }

        [XmlElement]
        public string? PaymentProfileName
        {
            get
            {
                return this.paymentProfileNameField;
            }
            set
            {
                this.paymentProfileNameField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ShippingServiceCostOverrideListType
    {
        private ShippingServiceCostOverrideType[]? shippingServiceCostOverrideField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement("ShippingServiceCostOverride")]
        public ShippingServiceCostOverrideType[]? ShippingServiceCostOverride
        {
            get
            {
                return this.shippingServiceCostOverrideField;
            }
            set
            {
                this.shippingServiceCostOverrideField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ShippingServiceCostOverrideType
    {
        private int shippingServicePriorityField;

        private bool shippingServicePriorityFieldSpecified;

        private ShippingServiceType shippingServiceTypeField;

        private bool shippingServiceTypeFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        private AmountType? shippingServiceCostField;

        private AmountType? shippingServiceAdditionalCostField;

        private AmountType? shippingSurchargeField;

        [XmlElement]
        public int ShippingServicePriority
        {
            get
            {
                return this.shippingServicePriorityField;
            }
            set
            {
                this.shippingServicePriorityField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingServicePrioritySpecified
        {
            get
            {
                return this.shippingServicePriorityFieldSpecified;
            }
            set
            {
                this.shippingServicePriorityFieldSpecified = value;
            }
        }

        [XmlElement]
        public ShippingServiceType ShippingServiceType
        {
            get
            {
                return this.shippingServiceTypeField;
            }
            set
            {
                this.shippingServiceTypeField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingServiceTypeSpecified
        {
            get
            {
                return this.shippingServiceTypeFieldSpecified;
            }
            set
            {
                this.shippingServiceTypeFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        [XmlElement]
        public AmountType? ShippingServiceCost
        {
            get
            {
                return this.shippingServiceCostField;
            }
            set
            {
                this.shippingServiceCostField = value;
            }
        }

        [XmlElement]
        public AmountType? ShippingServiceAdditionalCost
        {
            get
            {
                return this.shippingServiceAdditionalCostField;
            }
            set
            {
                this.shippingServiceAdditionalCostField = value;
            }
        }

        [XmlElement]
        public AmountType? ShippingSurcharge
        {
            get
            {
                return this.shippingSurchargeField;
            }
            set
            {
                this.shippingSurchargeField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ShippingOverrideType
    {
        private ShippingServiceCostOverrideListType? shippingServiceCostOverrideListField;

        private int dispatchTimeMaxOverrideField;

        private bool dispatchTimeMaxOverrideFieldSpecified;

        [XmlElement]
        public ShippingServiceCostOverrideListType? ShippingServiceCostOverrideList
        {
            get
            {
                return this.shippingServiceCostOverrideListField;
            }
            set
            {
                this.shippingServiceCostOverrideListField = value;
            }
        }

        [XmlElement]
        public int DispatchTimeMaxOverride
        {
            get
            {
                return this.dispatchTimeMaxOverrideField;
            }
            set
            {
                this.dispatchTimeMaxOverrideField = value;
            }
        }

        [XmlIgnore]
        public bool DispatchTimeMaxOverrideSpecified
        {
            get
            {
                return this.dispatchTimeMaxOverrideFieldSpecified;
            }
            set
            {
                this.dispatchTimeMaxOverrideFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ShipPackageDetailsType
    {
        private MeasurementSystemCodeType measurementUnitField;

        private bool measurementUnitFieldSpecified;

        private MeasureType? packageDepthField;

        private MeasureType? packageLengthField;

        private MeasureType? packageWidthField;

        private bool shippingIrregularField;

        private bool shippingIrregularFieldSpecified;

        private ShippingPackageCodeType shippingPackageField;

        private bool shippingPackageFieldSpecified;

        private MeasureType? weightMajorField;

        private MeasureType? weightMinorField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public MeasurementSystemCodeType MeasurementUnit
        {
            get
            {
                return this.measurementUnitField;
            }
            set
            {
                this.measurementUnitField = value;
            }
        }

        [XmlIgnore]
        public bool MeasurementUnitSpecified
        {
            get
            {
                return this.measurementUnitFieldSpecified;
            }
            set
            {
                this.measurementUnitFieldSpecified = value;
            }
        }

        [XmlElement]
        public MeasureType? PackageDepth
        {
            get
            {
                return this.packageDepthField;
            }
            set
            {
                this.packageDepthField = value;
            }
        }

        [XmlElement]
        public MeasureType? PackageLength
        {
            get
            {
                return this.packageLengthField;
            }
            set
            {
                this.packageLengthField = value;
            }
        }

        [XmlElement]
        public MeasureType? PackageWidth
        {
            get
            {
                return this.packageWidthField;
            }
            set
            {
                this.packageWidthField = value;
            }
        }

        [XmlElement]
        public bool ShippingIrregular
        {
            get
            {
                return this.shippingIrregularField;
            }
            set
            {
                this.shippingIrregularField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingIrregularSpecified
        {
            get
            {
                return this.shippingIrregularFieldSpecified;
            }
            set
            {
                this.shippingIrregularFieldSpecified = value;
            }
        }

        [XmlElement]
        public ShippingPackageCodeType ShippingPackage
        {
            get
            {
                return this.shippingPackageField;
            }
            set
            {
                this.shippingPackageField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingPackageSpecified
        {
            get
            {
                return this.shippingPackageFieldSpecified;
            }
            set
            {
                this.shippingPackageFieldSpecified = value;
            }
        }

        [XmlElement]
        public MeasureType? WeightMajor
        {
            get
            {
                return this.weightMajorField;
            }
            set
            {
                this.weightMajorField = value;
            }
        }

        [XmlElement]
        public MeasureType? WeightMinor
        {
            get
            {
                return this.weightMinorField;
            }
            set
            {
                this.weightMinorField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class QuantityRestrictionPerBuyerInfoType
    {
        private int maximumQuantityField;

        private bool maximumQuantityFieldSpecified;

        [XmlElement]
        public int MaximumQuantity
        {
            get
            {
                return this.maximumQuantityField;
            }
            set
            {
                this.maximumQuantityField = value;
            }
        }

        [XmlIgnore]
        public bool MaximumQuantitySpecified
        {
            get
            {
                return this.maximumQuantityFieldSpecified;
            }
            set
            {
                this.maximumQuantityFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class UnitInfoType
    {
        private string? unitTypeField;

        private double unitQuantityField;

        private bool unitQuantityFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public string? UnitType
        {
            get
            {
                return this.unitTypeField;
            }
            set
            {
                this.unitTypeField = value;
            }
        }

        [XmlElement]
        public double UnitQuantity
        {
            get
            {
                return this.unitQuantityField;
            }
            set
            {
                this.unitQuantityField = value;
            }
        }

        [XmlIgnore]
        public bool UnitQuantitySpecified
        {
            get
            {
                return this.unitQuantityFieldSpecified;
            }
            set
            {
                this.unitQuantityFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class PickupInStoreDetailsType
    {
        private bool eligibleForPickupInStoreField;

        private bool eligibleForPickupInStoreFieldSpecified;

        private bool eligibleForPickupDropOffField;

        private bool eligibleForPickupDropOffFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public bool EligibleForPickupInStore
        {
            get
            {
                return this.eligibleForPickupInStoreField;
            }
            set
            {
                this.eligibleForPickupInStoreField = value;
            }
        }

        [XmlIgnore]
        public bool EligibleForPickupInStoreSpecified
        {
            get
            {
                return this.eligibleForPickupInStoreFieldSpecified;
            }
            set
            {
                this.eligibleForPickupInStoreFieldSpecified = value;
            }
        }

        [XmlElement]
        public bool EligibleForPickupDropOff
        {
            get
            {
                return this.eligibleForPickupDropOffField;
            }
            set
            {
                this.eligibleForPickupDropOffField = value;
            }
        }

        [XmlIgnore]
        public bool EligibleForPickupDropOffSpecified
        {
            get
            {
                return this.eligibleForPickupDropOffFieldSpecified;
            }
            set
            {
                this.eligibleForPickupDropOffFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class DigitalGoodInfoType
    {
        private bool digitalDeliveryField;

        private bool digitalDeliveryFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public bool DigitalDelivery
        {
            get
            {
                return this.digitalDeliveryField;
            }
            set
            {
                this.digitalDeliveryField = value;
            }
        }

        [XmlIgnore]
        public bool DigitalDeliverySpecified
        {
            get
            {
                return this.digitalDeliveryFieldSpecified;
            }
            set
            {
                this.digitalDeliveryFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellingManagerProductType
    {
        private SellingManagerProductDetailsType? sellingManagerProductDetailsField;

        private SellingManagerTemplateDetailsType[]? sellingManagerTemplateDetailsArrayField;

        private SellingManagerProductInventoryStatusType? sellingManagerProductInventoryStatusField;

        private SellingManagerProductSpecificsType? sellingManagerProductSpecificsField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellingManagerProductDetailsType? SellingManagerProductDetails
        {
            get
            {
                return this.sellingManagerProductDetailsField;
            }
            set
            {
                this.sellingManagerProductDetailsField = value;
            }
        }

        [XmlArray]
        [XmlArrayItem("SellingManagerTemplateDetails", IsNullable = false)]
        public SellingManagerTemplateDetailsType[]? SellingManagerTemplateDetailsArray
        {
            get
            {
                return this.sellingManagerTemplateDetailsArrayField;
            }
            set
            {
                this.sellingManagerTemplateDetailsArrayField = value;
            }
        }

        [XmlElement]
        public SellingManagerProductInventoryStatusType? SellingManagerProductInventoryStatus
        {
            get
            {
                return this.sellingManagerProductInventoryStatusField;
            }
            set
            {
                this.sellingManagerProductInventoryStatusField = value;
            }
        }

        [XmlElement]
        public SellingManagerProductSpecificsType? SellingManagerProductSpecifics
        {
            get
            {
                return this.sellingManagerProductSpecificsField;
            }
            set
            {
                this.sellingManagerProductSpecificsField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellingManagerProductSpecificsType
    {
        private string? primaryCategoryIDField;

        private VariationsType? variationsField;

        private NameValueListType[]? itemSpecificsField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public string? PrimaryCategoryID
        {
            get
            {
                return this.primaryCategoryIDField;
            }
            set
            {
                this.primaryCategoryIDField = value;
            }
        }

        [XmlElement]
        public VariationsType? Variations
        {
            get
            {
                return this.variationsField;
            }
            set
            {
                this.variationsField = value;
            }
        }

        [XmlArray]
        [XmlArrayItem("NameValueList", IsNullable = false)]
        public NameValueListType[]? ItemSpecifics
        {
            get
            {
                return this.itemSpecificsField;
            }
            set
            {
                this.itemSpecificsField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellingManagerEmailLogType
    {
        private SellingManagerEmailTypeCodeType emailTypeField;

        private bool emailTypeFieldSpecified;

        private string? customEmailNameField;

        private SellingManagerEmailSentStatusCodeType emailStateField;

        private bool emailStateFieldSpecified;

        private System.DateTime eventTimeField;

        private bool eventTimeFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellingManagerEmailTypeCodeType EmailType
        {
            get
            {
                return this.emailTypeField;
            }
            set
            {
                this.emailTypeField = value;
            }
        }

        [XmlIgnore]
        public bool EmailTypeSpecified
        {
            get
            {
                return this.emailTypeFieldSpecified;
            }
            set
            {
                this.emailTypeFieldSpecified = value;
            }
        }

        [XmlElement]
        public string? CustomEmailName
        {
            get
            {
                return this.customEmailNameField;
            }
            set
            {
                this.customEmailNameField = value;
            }
        }

        [XmlElement]
        public SellingManagerEmailSentStatusCodeType EmailState
        {
            get
            {
                return this.emailStateField;
            }
            set
            {
                this.emailStateField = value;
            }
        }

        [XmlIgnore]
        public bool EmailStateSpecified
        {
            get
            {
                return this.emailStateFieldSpecified;
            }
            set
            {
                this.emailStateFieldSpecified = value;
            }
        }

        [XmlElement]
        public System.DateTime EventTime
        {
            get
            {
                return this.eventTimeField;
            }
            set
            {
                this.eventTimeField = value;
            }
        }

        [XmlIgnore]
        public bool EventTimeSpecified
        {
            get
            {
                return this.eventTimeFieldSpecified;
            }
            set
            {
                this.eventTimeFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellingManagerAlertType
    {
        private SellingManagerAlertTypeCodeType alertTypeField;

        private bool alertTypeFieldSpecified;

        private SellingManagerSoldListingsPropertyTypeCodeType soldAlertField;

        private bool soldAlertFieldSpecified;

        private SellingManagerInventoryPropertyTypeCodeType inventoryAlertField;

        private bool inventoryAlertFieldSpecified;

        private SellingManagerAutomationPropertyTypeCodeType automationAlertField;

        private bool automationAlertFieldSpecified;

        private SellingManagerPaisaPayPropertyTypeCodeType paisaPayAlertField;

        private bool paisaPayAlertFieldSpecified;

        private SellingManagerGeneralPropertyTypeCodeType generalAlertField;

        private bool generalAlertFieldSpecified;

        private int durationInDaysField;

        private bool durationInDaysFieldSpecified;

        private long countField;

        private bool countFieldSpecified;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellingManagerAlertTypeCodeType AlertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
            }
        }

        [XmlIgnore]
        public bool AlertTypeSpecified
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {
                this.alertTypeFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellingManagerSoldListingsPropertyTypeCodeType SoldAlert
        {
            get
            {
                return this.soldAlertField;
            }
            set
            {
                this.soldAlertField = value;
            }
        }

        [XmlIgnore]
        public bool SoldAlertSpecified
        {
            get
            {
                return this.soldAlertFieldSpecified;
            }
            set
            {
                this.soldAlertFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellingManagerInventoryPropertyTypeCodeType InventoryAlert
        {
            get
            {
                return this.inventoryAlertField;
            }
            set
            {
                this.inventoryAlertField = value;
            }
        }

        [XmlIgnore]
        public bool InventoryAlertSpecified
        {
            get
            {
                return this.inventoryAlertFieldSpecified;
            }
            set
            {
                this.inventoryAlertFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellingManagerAutomationPropertyTypeCodeType AutomationAlert
        {
            get
            {
                return this.automationAlertField;
            }
            set
            {
                this.automationAlertField = value;
            }
        }

        [XmlIgnore]
        public bool AutomationAlertSpecified
        {
            get
            {
                return this.automationAlertFieldSpecified;
            }
            set
            {
                this.automationAlertFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellingManagerPaisaPayPropertyTypeCodeType PaisaPayAlert
        {
            get
            {
                return this.paisaPayAlertField;
            }
            set
            {
                this.paisaPayAlertField = value;
            }
        }

        [XmlIgnore]
        public bool PaisaPayAlertSpecified
        {
            get
            {
                return this.paisaPayAlertFieldSpecified;
            }
            set
            {
                this.paisaPayAlertFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellingManagerGeneralPropertyTypeCodeType GeneralAlert
        {
            get
            {
                return this.generalAlertField;
            }
            set
            {
                this.generalAlertField = value;
            }
        }

        [XmlIgnore]
        public bool GeneralAlertSpecified
        {
            get
            {
                return this.generalAlertFieldSpecified;
            }
            set
            {
                this.generalAlertFieldSpecified = value;
            }
        }

        [XmlElement]
        public int DurationInDays
        {
            get
            {
                return this.durationInDaysField;
            }
            set
            {
                this.durationInDaysField = value;
            }
        }

        [XmlIgnore]
        public bool DurationInDaysSpecified
        {
            get
            {
                return this.durationInDaysFieldSpecified;
            }
            set
            {
                this.durationInDaysFieldSpecified = value;
            }
        }

        [XmlElement]
        public long Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        [XmlIgnore]
        public bool CountSpecified
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
                this.countFieldSpecified = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class PerformanceDashboardType
    {
        private SiteCodeType[]? siteField;

        private PerformanceStatusCodeType statusField;

        private bool statusFieldSpecified;

        private SellerDashboardAlertType? alertField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement("Site")]
        public SiteCodeType[]? Site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
            }
        }

        [XmlElement]
        public PerformanceStatusCodeType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlIgnore]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        [XmlElement]
        public SellerDashboardAlertType? Alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerDashboardAlertType
    {
        private SellerDashboardAlertSeverityCodeType severityField;

        private bool severityFieldSpecified;

        private string? textField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellerDashboardAlertSeverityCodeType Severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
            }
        }

        [XmlIgnore]
        public bool SeveritySpecified
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
                this.severityFieldSpecified = value;
            }
        }

        [XmlElement]
        public string? Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCode("dotnet-svcutil", "1.0.0.1")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class SellerAccountDashboardType
    {
        private SellerAccountStatusCodeType statusField;

        private bool statusFieldSpecified;

        private SellerDashboardAlertType[]? alertField;

        private System.Xml.Linq.XElement[]? anyField;

        [XmlElement]
        public SellerAccountStatusCodeType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlIgnore]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        [XmlElement("Alert")]
        public SellerDashboardAlertType[]? Alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
            }
        }

        [XmlAnyElement]
        public System.Xml.Linq.XElement[]? Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}

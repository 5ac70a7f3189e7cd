#pragma warning disable 1591

namespace MelveVo.Plugin.Misc.eBayConnector {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class ItemType {
        
        private string applicationDataField;
        
        private AttributeSetType[] attributeSetArrayField;
        
        private AttributeType[] attributeArrayField;
        
        private LookupAttributeType[] lookupAttributeArrayField;
        
        private bool autoPayField;
        
        private bool autoPayFieldSpecified;
        
        private BiddingDetailsType biddingDetailsField;
        
        private BuyerProtectionCodeType buyerProtectionField;
        
        private bool buyerProtectionFieldSpecified;
        
        private AmountType buyItNowPriceField;
        
        private bool categoryMappingAllowedField;
        
        private CharityType charityField;
        
        private CountryCodeType countryField;
        
        private bool countryFieldSpecified;
        
        private CrossPromotionsType crossPromotionField;
        
        private CurrencyCodeType currencyField;
        
        private bool currencyFieldSpecified;
        
        private string descriptionField;
        
        private DescriptionReviseModeCodeType descriptionReviseModeField;
        
        private bool descriptionReviseModeFieldSpecified;
        
        private DistanceType distanceField;
        
        private HitCounterCodeType hitCounterField;
        
        private bool hitCounterFieldSpecified;
        
        private string itemIDField;
        
        private ListingDetailsType listingDetailsField;
        
        private ListingDesignerType listingDesignerField;
        
        private string listingDurationField;
        
        private ListingEnhancementsCodeType[] listingEnhancementField;
        
        private ListingTypeCodeType listingTypeField;
        
        private bool listingTypeFieldSpecified;
        
        private string locationField;
        
        private int lotSizeField;
        
        private bool lotSizeFieldSpecified;
        
        private string partnerCodeField;
        
        private string partnerNameField;
        
        private PaymentDetailsType paymentDetailsField;
        
        private BuyerPaymentMethodCodeType[] paymentMethodsField;
        
        private string payPalEmailAddressField;
        
        private CategoryType primaryCategoryField;
        
        private bool privateListingField;
        
        private bool privateListingFieldSpecified;
        
        private ProductListingDetailsType productListingDetailsField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        private string privateNotesField;
        
        private string regionIDField;
        
        private bool relistLinkField;
        
        private bool relistLinkFieldSpecified;
        
        private AmountType reservePriceField;
        
        private ReviseStatusType reviseStatusField;
        
        private System.DateTime scheduleTimeField;
        
        private bool scheduleTimeFieldSpecified;
        
        private CategoryType secondaryCategoryField;
        
        private CategoryType freeAddedCategoryField;
        
        private UserType sellerField;
        
        private SellingStatusType sellingStatusField;
        
        private ShippingDetailsType shippingDetailsField;
        
        private string[] shipToLocationsField;
        
        private SiteCodeType siteField;
        
        private bool siteFieldSpecified;
        
        private AmountType startPriceField;
        
        private StorefrontType storefrontField;
        
        private string subTitleField;
        
        private string timeLeftField;
        
        private string titleField;
        
        private string uUIDField;
        
        private VATDetailsType vATDetailsField;
        
        private string sellerVacationNoteField;
        
        private long watchCountField;
        
        private bool watchCountFieldSpecified;
        
        private long hitCountField;
        
        private bool hitCountFieldSpecified;
        
        private bool disableBuyerRequirementsField;
        
        private bool disableBuyerRequirementsFieldSpecified;
        
        private BestOfferDetailsType bestOfferDetailsField;
        
        private bool locationDefaultedField;
        
        private bool locationDefaultedFieldSpecified;
        
        private bool useTaxTableField;
        
        private bool useTaxTableFieldSpecified;
        
        private bool getItFastField;
        
        private bool getItFastFieldSpecified;
        
        private bool buyerResponsibleForShippingField;
        
        private bool buyerResponsibleForShippingFieldSpecified;
        
        private bool limitedWarrantyEligibleField;
        
        private bool limitedWarrantyEligibleFieldSpecified;
        
        private string eBayNotesField;
        
        private long questionCountField;
        
        private bool questionCountFieldSpecified;
        
        private bool relistedField;
        
        private bool relistedFieldSpecified;
        
        private int quantityAvailableField;
        
        private bool quantityAvailableFieldSpecified;
        
        private string sKUField;
        
        private SearchDetailsType searchDetailsField;
        
        private string postalCodeField;
        
        private PictureDetailsType pictureDetailsField;
        
        private int dispatchTimeMaxField;
        
        private bool dispatchTimeMaxFieldSpecified;
        
        private bool bestOfferEnabledField;
        
        private bool bestOfferEnabledFieldSpecified;
        
        private bool localListingField;
        
        private bool localListingFieldSpecified;
        
        private AddressType sellerContactDetailsField;
        
        private long totalQuestionCountField;
        
        private bool totalQuestionCountFieldSpecified;
        
        private bool proxyItemField;
        
        private bool proxyItemFieldSpecified;
        
        private ExtendedContactDetailsType extendedSellerContactDetailsField;
        
        private int leadCountField;
        
        private bool leadCountFieldSpecified;
        
        private int newLeadCountField;
        
        private bool newLeadCountFieldSpecified;
        
        private NameValueListType[] itemSpecificsField;
        
        private string groupCategoryIDField;
        
        private AmountType classifiedAdPayPerLeadFeeField;
        
        private bool bidGroupItemField;
        
        private bool bidGroupItemFieldSpecified;
        
        private BuyerProtectionDetailsType applyBuyerProtectionField;
        
        private ListingSubtypeCodeType listingSubtype2Field;
        
        private bool listingSubtype2FieldSpecified;
        
        private bool mechanicalCheckAcceptedField;
        
        private bool mechanicalCheckAcceptedFieldSpecified;
        
        private bool updateSellerInfoField;
        
        private bool updateSellerInfoFieldSpecified;
        
        private bool updateReturnPolicyField;
        
        private bool updateReturnPolicyFieldSpecified;
        
        private ItemPolicyViolationType itemPolicyViolationField;
        
        private string[] crossBorderTradeField;
        
        private BusinessSellerDetailsType businessSellerDetailsField;
        
        private AmountType buyerGuaranteePriceField;
        
        private BuyerRequirementDetailsType buyerRequirementDetailsField;
        
        private ReturnPolicyType returnPolicyField;
        
        private SiteCodeType[] paymentAllowedSiteField;
        
        private InventoryTrackingMethodCodeType inventoryTrackingMethodField;
        
        private bool inventoryTrackingMethodFieldSpecified;
        
        private bool integratedMerchantCreditCardEnabledField;
        
        private bool integratedMerchantCreditCardEnabledFieldSpecified;
        
        private VariationsType variationsField;
        
        private ItemCompatibilityListType itemCompatibilityListField;
        
        private int itemCompatibilityCountField;
        
        private bool itemCompatibilityCountFieldSpecified;
        
        private int conditionIDField;
        
        private bool conditionIDFieldSpecified;
        
        private string conditionDescriptionField;
        
        private string conditionDisplayNameField;
        
        private string taxCategoryField;
        
        private QuantityAvailableHintCodeType quantityAvailableHintField;
        
        private bool quantityAvailableHintFieldSpecified;
        
        private int quantityThresholdField;
        
        private bool quantityThresholdFieldSpecified;
        
        private DiscountPriceInfoType discountPriceInfoField;
        
        private string sellerProvidedTitleField;
        
        private string vINField;
        
        private string vINLinkField;
        
        private string vRMField;
        
        private string vRMLinkField;
        
        private QuantityInfoType quantityInfoField;
        
        private SellerProfilesType sellerProfilesField;
        
        private ShippingServiceCostOverrideListType shippingServiceCostOverrideListField;
        
        private ShippingOverrideType shippingOverrideField;
        
        private ShipPackageDetailsType shippingPackageDetailsField;
        
        private bool topRatedListingField;
        
        private bool topRatedListingFieldSpecified;
        
        private QuantityRestrictionPerBuyerInfoType quantityRestrictionPerBuyerField;
        
        private AmountType floorPriceField;
        
        private AmountType ceilingPriceField;
        
        private bool isIntermediatedShippingEligibleField;
        
        private bool isIntermediatedShippingEligibleFieldSpecified;
        
        private UnitInfoType unitInfoField;
        
        private long relistParentIDField;
        
        private bool relistParentIDFieldSpecified;
        
        private string conditionDefinitionField;
        
        private bool hideFromSearchField;
        
        private bool hideFromSearchFieldSpecified;
        
        private ReasonHideFromSearchCodeType reasonHideFromSearchField;
        
        private bool reasonHideFromSearchFieldSpecified;
        
        private bool includeRecommendationsField;
        
        private PickupInStoreDetailsType pickupInStoreDetailsField;
        
        private int siteIdField;
        
        private bool siteIdFieldSpecified;
        
        private bool ignoreQuantityField;
        
        private bool ignoreQuantityFieldSpecified;
        
        private bool availableForPickupDropOffField;
        
        private bool availableForPickupDropOffFieldSpecified;
        
        private bool eligibleForPickupDropOffField;
        
        private bool eligibleForPickupDropOffFieldSpecified;
        
        private bool liveAuctionField;
        
        private bool liveAuctionFieldSpecified;
        
        private DigitalGoodInfoType digitalGoodInfoField;
        
        private bool eBayPlusField;
        
        private bool eBayPlusFieldSpecified;
        
        private bool eBayPlusEligibleField;
        
        private bool eBayPlusEligibleFieldSpecified;
        
        private bool eMailDeliveryAvailableField;
        
        private bool eMailDeliveryAvailableFieldSpecified;
        
        private bool isSecureDescriptionField;
        
        private bool isSecureDescriptionFieldSpecified;
        
        private System.Xml.Linq.XElement[] anyField;
        
        /// <remarks/>
        public ItemType() {
            this.categoryMappingAllowedField = false;
            this.includeRecommendationsField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ApplicationData {
            get {
                return this.applicationDataField;
            }
            set {
                this.applicationDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttributeSet", IsNullable=false)]
        public AttributeSetType[] AttributeSetArray {
            get {
                return this.attributeSetArrayField;
            }
            set {
                this.attributeSetArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public AttributeType[] AttributeArray {
            get {
                return this.attributeArrayField;
            }
            set {
                this.attributeArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LookupAttribute", IsNullable=false)]
        public LookupAttributeType[] LookupAttributeArray {
            get {
                return this.lookupAttributeArrayField;
            }
            set {
                this.lookupAttributeArrayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AutoPay {
            get {
                return this.autoPayField;
            }
            set {
                this.autoPayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoPaySpecified {
            get {
                return this.autoPayFieldSpecified;
            }
            set {
                this.autoPayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BiddingDetailsType BiddingDetails {
            get {
                return this.biddingDetailsField;
            }
            set {
                this.biddingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BuyerProtectionCodeType BuyerProtection {
            get {
                return this.buyerProtectionField;
            }
            set {
                this.buyerProtectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerProtectionSpecified {
            get {
                return this.buyerProtectionFieldSpecified;
            }
            set {
                this.buyerProtectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AmountType BuyItNowPrice {
            get {
                return this.buyItNowPriceField;
            }
            set {
                this.buyItNowPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CategoryMappingAllowed {
            get {
                return this.categoryMappingAllowedField;
            }
            set {
                this.categoryMappingAllowedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CharityType Charity {
            get {
                return this.charityField;
            }
            set {
                this.charityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CountryCodeType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrossPromotionsType CrossPromotion {
            get {
                return this.crossPromotionField;
            }
            set {
                this.crossPromotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurrencyCodeType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DescriptionReviseModeCodeType DescriptionReviseMode {
            get {
                return this.descriptionReviseModeField;
            }
            set {
                this.descriptionReviseModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionReviseModeSpecified {
            get {
                return this.descriptionReviseModeFieldSpecified;
            }
            set {
                this.descriptionReviseModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DistanceType Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public HitCounterCodeType HitCounter {
            get {
                return this.hitCounterField;
            }
            set {
                this.hitCounterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HitCounterSpecified {
            get {
                return this.hitCounterFieldSpecified;
            }
            set {
                this.hitCounterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ListingDetailsType ListingDetails {
            get {
                return this.listingDetailsField;
            }
            set {
                this.listingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ListingDesignerType ListingDesigner {
            get {
                return this.listingDesignerField;
            }
            set {
                this.listingDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, DataType="token")]
        public string ListingDuration {
            get {
                return this.listingDurationField;
            }
            set {
                this.listingDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListingEnhancement", Order=21)]
        public ListingEnhancementsCodeType[] ListingEnhancement {
            get {
                return this.listingEnhancementField;
            }
            set {
                this.listingEnhancementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ListingTypeCodeType ListingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingTypeSpecified {
            get {
                return this.listingTypeFieldSpecified;
            }
            set {
                this.listingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int LotSize {
            get {
                return this.lotSizeField;
            }
            set {
                this.lotSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LotSizeSpecified {
            get {
                return this.lotSizeFieldSpecified;
            }
            set {
                this.lotSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PartnerCode {
            get {
                return this.partnerCodeField;
            }
            set {
                this.partnerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PaymentDetailsType PaymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethods", Order=28)]
        public BuyerPaymentMethodCodeType[] PaymentMethods {
            get {
                return this.paymentMethodsField;
            }
            set {
                this.paymentMethodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PayPalEmailAddress {
            get {
                return this.payPalEmailAddressField;
            }
            set {
                this.payPalEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CategoryType PrimaryCategory {
            get {
                return this.primaryCategoryField;
            }
            set {
                this.primaryCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool PrivateListing {
            get {
                return this.privateListingField;
            }
            set {
                this.privateListingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateListingSpecified {
            get {
                return this.privateListingFieldSpecified;
            }
            set {
                this.privateListingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ProductListingDetailsType ProductListingDetails {
            get {
                return this.productListingDetailsField;
            }
            set {
                this.productListingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RegionID {
            get {
                return this.regionIDField;
            }
            set {
                this.regionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool RelistLink {
            get {
                return this.relistLinkField;
            }
            set {
                this.relistLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistLinkSpecified {
            get {
                return this.relistLinkFieldSpecified;
            }
            set {
                this.relistLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public AmountType ReservePrice {
            get {
                return this.reservePriceField;
            }
            set {
                this.reservePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ReviseStatusType ReviseStatus {
            get {
                return this.reviseStatusField;
            }
            set {
                this.reviseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.DateTime ScheduleTime {
            get {
                return this.scheduleTimeField;
            }
            set {
                this.scheduleTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleTimeSpecified {
            get {
                return this.scheduleTimeFieldSpecified;
            }
            set {
                this.scheduleTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public CategoryType SecondaryCategory {
            get {
                return this.secondaryCategoryField;
            }
            set {
                this.secondaryCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CategoryType FreeAddedCategory {
            get {
                return this.freeAddedCategoryField;
            }
            set {
                this.freeAddedCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public UserType Seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SellingStatusType SellingStatus {
            get {
                return this.sellingStatusField;
            }
            set {
                this.sellingStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public ShippingDetailsType ShippingDetails {
            get {
                return this.shippingDetailsField;
            }
            set {
                this.shippingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipToLocations", Order=45)]
        public string[] ShipToLocations {
            get {
                return this.shipToLocationsField;
            }
            set {
                this.shipToLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public SiteCodeType Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteSpecified {
            get {
                return this.siteFieldSpecified;
            }
            set {
                this.siteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public AmountType StartPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public StorefrontType Storefront {
            get {
                return this.storefrontField;
            }
            set {
                this.storefrontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string SubTitle {
            get {
                return this.subTitleField;
            }
            set {
                this.subTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50, DataType="duration")]
        public string TimeLeft {
            get {
                return this.timeLeftField;
            }
            set {
                this.timeLeftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public VATDetailsType VATDetails {
            get {
                return this.vATDetailsField;
            }
            set {
                this.vATDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SellerVacationNote {
            get {
                return this.sellerVacationNoteField;
            }
            set {
                this.sellerVacationNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public long WatchCount {
            get {
                return this.watchCountField;
            }
            set {
                this.watchCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatchCountSpecified {
            get {
                return this.watchCountFieldSpecified;
            }
            set {
                this.watchCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public long HitCount {
            get {
                return this.hitCountField;
            }
            set {
                this.hitCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HitCountSpecified {
            get {
                return this.hitCountFieldSpecified;
            }
            set {
                this.hitCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool DisableBuyerRequirements {
            get {
                return this.disableBuyerRequirementsField;
            }
            set {
                this.disableBuyerRequirementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableBuyerRequirementsSpecified {
            get {
                return this.disableBuyerRequirementsFieldSpecified;
            }
            set {
                this.disableBuyerRequirementsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public BestOfferDetailsType BestOfferDetails {
            get {
                return this.bestOfferDetailsField;
            }
            set {
                this.bestOfferDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool LocationDefaulted {
            get {
                return this.locationDefaultedField;
            }
            set {
                this.locationDefaultedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationDefaultedSpecified {
            get {
                return this.locationDefaultedFieldSpecified;
            }
            set {
                this.locationDefaultedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool UseTaxTable {
            get {
                return this.useTaxTableField;
            }
            set {
                this.useTaxTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxTableSpecified {
            get {
                return this.useTaxTableFieldSpecified;
            }
            set {
                this.useTaxTableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool GetItFast {
            get {
                return this.getItFastField;
            }
            set {
                this.getItFastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetItFastSpecified {
            get {
                return this.getItFastFieldSpecified;
            }
            set {
                this.getItFastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool BuyerResponsibleForShipping {
            get {
                return this.buyerResponsibleForShippingField;
            }
            set {
                this.buyerResponsibleForShippingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerResponsibleForShippingSpecified {
            get {
                return this.buyerResponsibleForShippingFieldSpecified;
            }
            set {
                this.buyerResponsibleForShippingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool LimitedWarrantyEligible {
            get {
                return this.limitedWarrantyEligibleField;
            }
            set {
                this.limitedWarrantyEligibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitedWarrantyEligibleSpecified {
            get {
                return this.limitedWarrantyEligibleFieldSpecified;
            }
            set {
                this.limitedWarrantyEligibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string eBayNotes {
            get {
                return this.eBayNotesField;
            }
            set {
                this.eBayNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public long QuestionCount {
            get {
                return this.questionCountField;
            }
            set {
                this.questionCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionCountSpecified {
            get {
                return this.questionCountFieldSpecified;
            }
            set {
                this.questionCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool Relisted {
            get {
                return this.relistedField;
            }
            set {
                this.relistedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistedSpecified {
            get {
                return this.relistedFieldSpecified;
            }
            set {
                this.relistedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int QuantityAvailable {
            get {
                return this.quantityAvailableField;
            }
            set {
                this.quantityAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityAvailableSpecified {
            get {
                return this.quantityAvailableFieldSpecified;
            }
            set {
                this.quantityAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public SearchDetailsType SearchDetails {
            get {
                return this.searchDetailsField;
            }
            set {
                this.searchDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public PictureDetailsType PictureDetails {
            get {
                return this.pictureDetailsField;
            }
            set {
                this.pictureDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public int DispatchTimeMax {
            get {
                return this.dispatchTimeMaxField;
            }
            set {
                this.dispatchTimeMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispatchTimeMaxSpecified {
            get {
                return this.dispatchTimeMaxFieldSpecified;
            }
            set {
                this.dispatchTimeMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool BestOfferEnabled {
            get {
                return this.bestOfferEnabledField;
            }
            set {
                this.bestOfferEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestOfferEnabledSpecified {
            get {
                return this.bestOfferEnabledFieldSpecified;
            }
            set {
                this.bestOfferEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool LocalListing {
            get {
                return this.localListingField;
            }
            set {
                this.localListingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalListingSpecified {
            get {
                return this.localListingFieldSpecified;
            }
            set {
                this.localListingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public AddressType SellerContactDetails {
            get {
                return this.sellerContactDetailsField;
            }
            set {
                this.sellerContactDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public long TotalQuestionCount {
            get {
                return this.totalQuestionCountField;
            }
            set {
                this.totalQuestionCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuestionCountSpecified {
            get {
                return this.totalQuestionCountFieldSpecified;
            }
            set {
                this.totalQuestionCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool ProxyItem {
            get {
                return this.proxyItemField;
            }
            set {
                this.proxyItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyItemSpecified {
            get {
                return this.proxyItemFieldSpecified;
            }
            set {
                this.proxyItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public ExtendedContactDetailsType ExtendedSellerContactDetails {
            get {
                return this.extendedSellerContactDetailsField;
            }
            set {
                this.extendedSellerContactDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int LeadCount {
            get {
                return this.leadCountField;
            }
            set {
                this.leadCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadCountSpecified {
            get {
                return this.leadCountFieldSpecified;
            }
            set {
                this.leadCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public int NewLeadCount {
            get {
                return this.newLeadCountField;
            }
            set {
                this.newLeadCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewLeadCountSpecified {
            get {
                return this.newLeadCountFieldSpecified;
            }
            set {
                this.newLeadCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=81)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NameValueList", IsNullable=false)]
        public NameValueListType[] ItemSpecifics {
            get {
                return this.itemSpecificsField;
            }
            set {
                this.itemSpecificsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string GroupCategoryID {
            get {
                return this.groupCategoryIDField;
            }
            set {
                this.groupCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public AmountType ClassifiedAdPayPerLeadFee {
            get {
                return this.classifiedAdPayPerLeadFeeField;
            }
            set {
                this.classifiedAdPayPerLeadFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool BidGroupItem {
            get {
                return this.bidGroupItemField;
            }
            set {
                this.bidGroupItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BidGroupItemSpecified {
            get {
                return this.bidGroupItemFieldSpecified;
            }
            set {
                this.bidGroupItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public BuyerProtectionDetailsType ApplyBuyerProtection {
            get {
                return this.applyBuyerProtectionField;
            }
            set {
                this.applyBuyerProtectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public ListingSubtypeCodeType ListingSubtype2 {
            get {
                return this.listingSubtype2Field;
            }
            set {
                this.listingSubtype2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingSubtype2Specified {
            get {
                return this.listingSubtype2FieldSpecified;
            }
            set {
                this.listingSubtype2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool MechanicalCheckAccepted {
            get {
                return this.mechanicalCheckAcceptedField;
            }
            set {
                this.mechanicalCheckAcceptedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MechanicalCheckAcceptedSpecified {
            get {
                return this.mechanicalCheckAcceptedFieldSpecified;
            }
            set {
                this.mechanicalCheckAcceptedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool UpdateSellerInfo {
            get {
                return this.updateSellerInfoField;
            }
            set {
                this.updateSellerInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateSellerInfoSpecified {
            get {
                return this.updateSellerInfoFieldSpecified;
            }
            set {
                this.updateSellerInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool UpdateReturnPolicy {
            get {
                return this.updateReturnPolicyField;
            }
            set {
                this.updateReturnPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateReturnPolicySpecified {
            get {
                return this.updateReturnPolicyFieldSpecified;
            }
            set {
                this.updateReturnPolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public ItemPolicyViolationType ItemPolicyViolation {
            get {
                return this.itemPolicyViolationField;
            }
            set {
                this.itemPolicyViolationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrossBorderTrade", Order=91)]
        public string[] CrossBorderTrade {
            get {
                return this.crossBorderTradeField;
            }
            set {
                this.crossBorderTradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public BusinessSellerDetailsType BusinessSellerDetails {
            get {
                return this.businessSellerDetailsField;
            }
            set {
                this.businessSellerDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public AmountType BuyerGuaranteePrice {
            get {
                return this.buyerGuaranteePriceField;
            }
            set {
                this.buyerGuaranteePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public BuyerRequirementDetailsType BuyerRequirementDetails {
            get {
                return this.buyerRequirementDetailsField;
            }
            set {
                this.buyerRequirementDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public ReturnPolicyType ReturnPolicy {
            get {
                return this.returnPolicyField;
            }
            set {
                this.returnPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentAllowedSite", Order=96)]
        public SiteCodeType[] PaymentAllowedSite {
            get {
                return this.paymentAllowedSiteField;
            }
            set {
                this.paymentAllowedSiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public InventoryTrackingMethodCodeType InventoryTrackingMethod {
            get {
                return this.inventoryTrackingMethodField;
            }
            set {
                this.inventoryTrackingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryTrackingMethodSpecified {
            get {
                return this.inventoryTrackingMethodFieldSpecified;
            }
            set {
                this.inventoryTrackingMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool IntegratedMerchantCreditCardEnabled {
            get {
                return this.integratedMerchantCreditCardEnabledField;
            }
            set {
                this.integratedMerchantCreditCardEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegratedMerchantCreditCardEnabledSpecified {
            get {
                return this.integratedMerchantCreditCardEnabledFieldSpecified;
            }
            set {
                this.integratedMerchantCreditCardEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public VariationsType Variations {
            get {
                return this.variationsField;
            }
            set {
                this.variationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public ItemCompatibilityListType ItemCompatibilityList {
            get {
                return this.itemCompatibilityListField;
            }
            set {
                this.itemCompatibilityListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public int ItemCompatibilityCount {
            get {
                return this.itemCompatibilityCountField;
            }
            set {
                this.itemCompatibilityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemCompatibilityCountSpecified {
            get {
                return this.itemCompatibilityCountFieldSpecified;
            }
            set {
                this.itemCompatibilityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public int ConditionID {
            get {
                return this.conditionIDField;
            }
            set {
                this.conditionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionIDSpecified {
            get {
                return this.conditionIDFieldSpecified;
            }
            set {
                this.conditionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string ConditionDescription {
            get {
                return this.conditionDescriptionField;
            }
            set {
                this.conditionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string ConditionDisplayName {
            get {
                return this.conditionDisplayNameField;
            }
            set {
                this.conditionDisplayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string TaxCategory {
            get {
                return this.taxCategoryField;
            }
            set {
                this.taxCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public QuantityAvailableHintCodeType QuantityAvailableHint {
            get {
                return this.quantityAvailableHintField;
            }
            set {
                this.quantityAvailableHintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityAvailableHintSpecified {
            get {
                return this.quantityAvailableHintFieldSpecified;
            }
            set {
                this.quantityAvailableHintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public int QuantityThreshold {
            get {
                return this.quantityThresholdField;
            }
            set {
                this.quantityThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityThresholdSpecified {
            get {
                return this.quantityThresholdFieldSpecified;
            }
            set {
                this.quantityThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public DiscountPriceInfoType DiscountPriceInfo {
            get {
                return this.discountPriceInfoField;
            }
            set {
                this.discountPriceInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string SellerProvidedTitle {
            get {
                return this.sellerProvidedTitleField;
            }
            set {
                this.sellerProvidedTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string VINLink {
            get {
                return this.vINLinkField;
            }
            set {
                this.vINLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string VRM {
            get {
                return this.vRMField;
            }
            set {
                this.vRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string VRMLink {
            get {
                return this.vRMLinkField;
            }
            set {
                this.vRMLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public QuantityInfoType QuantityInfo {
            get {
                return this.quantityInfoField;
            }
            set {
                this.quantityInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public SellerProfilesType SellerProfiles {
            get {
                return this.sellerProfilesField;
            }
            set {
                this.sellerProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public ShippingServiceCostOverrideListType ShippingServiceCostOverrideList {
            get {
                return this.shippingServiceCostOverrideListField;
            }
            set {
                this.shippingServiceCostOverrideListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public ShippingOverrideType ShippingOverride {
            get {
                return this.shippingOverrideField;
            }
            set {
                this.shippingOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public ShipPackageDetailsType ShippingPackageDetails {
            get {
                return this.shippingPackageDetailsField;
            }
            set {
                this.shippingPackageDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool TopRatedListing {
            get {
                return this.topRatedListingField;
            }
            set {
                this.topRatedListingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopRatedListingSpecified {
            get {
                return this.topRatedListingFieldSpecified;
            }
            set {
                this.topRatedListingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public QuantityRestrictionPerBuyerInfoType QuantityRestrictionPerBuyer {
            get {
                return this.quantityRestrictionPerBuyerField;
            }
            set {
                this.quantityRestrictionPerBuyerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public AmountType FloorPrice {
            get {
                return this.floorPriceField;
            }
            set {
                this.floorPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public AmountType CeilingPrice {
            get {
                return this.ceilingPriceField;
            }
            set {
                this.ceilingPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool IsIntermediatedShippingEligible {
            get {
                return this.isIntermediatedShippingEligibleField;
            }
            set {
                this.isIntermediatedShippingEligibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIntermediatedShippingEligibleSpecified {
            get {
                return this.isIntermediatedShippingEligibleFieldSpecified;
            }
            set {
                this.isIntermediatedShippingEligibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public UnitInfoType UnitInfo {
            get {
                return this.unitInfoField;
            }
            set {
                this.unitInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public long RelistParentID {
            get {
                return this.relistParentIDField;
            }
            set {
                this.relistParentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistParentIDSpecified {
            get {
                return this.relistParentIDFieldSpecified;
            }
            set {
                this.relistParentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string ConditionDefinition {
            get {
                return this.conditionDefinitionField;
            }
            set {
                this.conditionDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool HideFromSearch {
            get {
                return this.hideFromSearchField;
            }
            set {
                this.hideFromSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideFromSearchSpecified {
            get {
                return this.hideFromSearchFieldSpecified;
            }
            set {
                this.hideFromSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public ReasonHideFromSearchCodeType ReasonHideFromSearch {
            get {
                return this.reasonHideFromSearchField;
            }
            set {
                this.reasonHideFromSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonHideFromSearchSpecified {
            get {
                return this.reasonHideFromSearchFieldSpecified;
            }
            set {
                this.reasonHideFromSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRecommendations {
            get {
                return this.includeRecommendationsField;
            }
            set {
                this.includeRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public PickupInStoreDetailsType PickupInStoreDetails {
            get {
                return this.pickupInStoreDetailsField;
            }
            set {
                this.pickupInStoreDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool IgnoreQuantity {
            get {
                return this.ignoreQuantityField;
            }
            set {
                this.ignoreQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreQuantitySpecified {
            get {
                return this.ignoreQuantityFieldSpecified;
            }
            set {
                this.ignoreQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool AvailableForPickupDropOff {
            get {
                return this.availableForPickupDropOffField;
            }
            set {
                this.availableForPickupDropOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForPickupDropOffSpecified {
            get {
                return this.availableForPickupDropOffFieldSpecified;
            }
            set {
                this.availableForPickupDropOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public bool EligibleForPickupDropOff {
            get {
                return this.eligibleForPickupDropOffField;
            }
            set {
                this.eligibleForPickupDropOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibleForPickupDropOffSpecified {
            get {
                return this.eligibleForPickupDropOffFieldSpecified;
            }
            set {
                this.eligibleForPickupDropOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public bool LiveAuction {
            get {
                return this.liveAuctionField;
            }
            set {
                this.liveAuctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiveAuctionSpecified {
            get {
                return this.liveAuctionFieldSpecified;
            }
            set {
                this.liveAuctionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public DigitalGoodInfoType DigitalGoodInfo {
            get {
                return this.digitalGoodInfoField;
            }
            set {
                this.digitalGoodInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool eBayPlus {
            get {
                return this.eBayPlusField;
            }
            set {
                this.eBayPlusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayPlusSpecified {
            get {
                return this.eBayPlusFieldSpecified;
            }
            set {
                this.eBayPlusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool eBayPlusEligible {
            get {
                return this.eBayPlusEligibleField;
            }
            set {
                this.eBayPlusEligibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayPlusEligibleSpecified {
            get {
                return this.eBayPlusEligibleFieldSpecified;
            }
            set {
                this.eBayPlusEligibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool eMailDeliveryAvailable {
            get {
                return this.eMailDeliveryAvailableField;
            }
            set {
                this.eMailDeliveryAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eMailDeliveryAvailableSpecified {
            get {
                return this.eMailDeliveryAvailableFieldSpecified;
            }
            set {
                this.eMailDeliveryAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool IsSecureDescription {
            get {
                return this.isSecureDescriptionField;
            }
            set {
                this.isSecureDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureDescriptionSpecified {
            get {
                return this.isSecureDescriptionFieldSpecified;
            }
            set {
                this.isSecureDescriptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=141)]
        public System.Xml.Linq.XElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}

#pragma warning restore 1591

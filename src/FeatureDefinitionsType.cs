using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector;

[System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
public class FeatureDefinitionsType {
    
    private ListingDurationDefinitionsType listingDurationsField;
    
    private ShippingTermRequiredDefinitionType shippingTermsRequiredField;
    
    private BestOfferEnabledDefinitionType bestOfferEnabledField;
    
    private DutchBINEnabledDefinitionType dutchBINEnabledField;
    
    private UserConsentRequiredDefinitionType userConsentRequiredField;
    
    private HomePageFeaturedEnabledDefinitionType homePageFeaturedEnabledField;
    
    private ProPackEnabledDefinitionType proPackEnabledField;
    
    private BasicUpgradePackEnabledDefinitionType basicUpgradePackEnabledField;
    
    private ValuePackEnabledDefinitionType valuePackEnabledField;
    
    private ProPackPlusEnabledDefinitionType proPackPlusEnabledField;
    
    private AdFormatEnabledDefinitionType adFormatEnabledField;
    
    private BestOfferCounterEnabledDefinitionType bestOfferCounterEnabledField;
    
    private BestOfferAutoDeclineEnabledDefinitionType bestOfferAutoDeclineEnabledField;
    
    private LocalMarketSpecialitySubscriptionDefinitionType localMarketSpecialitySubscriptionField;
    
    private LocalMarketRegularSubscriptionDefinitionType localMarketRegularSubscriptionField;
    
    private LocalMarketPremiumSubscriptionDefinitionType localMarketPremiumSubscriptionField;
    
    private LocalMarketNonSubscriptionDefinitionType localMarketNonSubscriptionField;
    
    private ExpressEnabledDefinitionType expressEnabledField;
    
    private ExpressPicturesRequiredDefinitionType expressPicturesRequiredField;
    
    private ExpressConditionRequiredDefinitionType expressConditionRequiredField;
    
    private MinimumReservePriceDefinitionType minimumReservePriceField;
    
    private TCREnabledDefinitionType transactionConfirmationRequestEnabledField;
    
    private SellerContactDetailsEnabledDefinitionType sellerContactDetailsEnabledField;
    
    private StoreInventoryEnabledDefinitionType storeInventoryEnabledField;
    
    private SkypeMeTransactionalEnabledDefinitionType skypeMeTransactionalEnabledField;
    
    private SkypeMeNonTransactionalEnabledDefinitionType skypeMeNonTransactionalEnabledField;
    
    private LocalListingDistancesRegularDefinitionType localListingDistancesRegularField;
    
    private LocalListingDistancesSpecialtyDefinitionType localListingDistancesSpecialtyField;
    
    private LocalListingDistancesNonSubscriptionDefinitionType localListingDistancesNonSubscriptionField;
    
    private ClassifiedAdPaymentMethodEnabledDefinitionType classifiedAdPaymentMethodEnabledField;
    
    private ClassifiedAdShippingMethodEnabledDefinitionType classifiedAdShippingMethodEnabledField;
    
    private ClassifiedAdBestOfferEnabledDefinitionType classifiedAdBestOfferEnabledField;
    
    private ClassifiedAdCounterOfferEnabledDefinitionType classifiedAdCounterOfferEnabledField;
    
    private ClassifiedAdAutoDeclineEnabledDefinitionType classifiedAdAutoDeclineEnabledField;
    
    private ClassifiedAdContactByPhoneEnabledDefinitionType classifiedAdContactByPhoneEnabledField;
    
    private ClassifiedAdContactByEmailEnabledDefintionType classifiedAdContactByEmailEnabledField;
    
    private SafePaymentRequiredDefinitionType safePaymentRequiredField;
    
    private ClassifiedAdPayPerLeadEnabledDefinitionType classifiedAdPayPerLeadEnabledField;
    
    private ItemSpecificsEnabledDefinitionType itemSpecificsEnabledField;
    
    private PaisaPayFullEscrowEnabledDefinitionType paisaPayFullEscrowEnabledField;
    
    private ISBNIdentifierEnabledDefinitionType iSBNIdentifierEnabledField;
    
    private UPCIdentifierEnabledDefinitionType uPCIdentifierEnabledField;
    
    private EANIdentifierEnabledDefinitionType eANIdentifierEnabledField;
    
    private BrandMPNIdentifierEnabledDefinitionType brandMPNIdentifierEnabledField;
    
    private BestOfferAutoAcceptEnabledDefinitionType bestOfferAutoAcceptEnabledField;
    
    private ClassifiedAdAutoAcceptEnabledDefinitionType classifiedAdAutoAcceptEnabledField;
    
    private CrossBorderTradeNorthAmericaEnabledDefinitionType crossBorderTradeNorthAmericaEnabledField;
    
    private CrossBorderTradeGBEnabledDefinitionType crossBorderTradeGBEnabledField;
    
    private CrossBorderTradeAustraliaEnabledDefinitionType crossBorderTradeAustraliaEnabledField;
    
    private PayPalBuyerProtectionEnabledDefinitionType payPalBuyerProtectionEnabledField;
    
    private BuyerGuaranteeEnabledDefinitionType buyerGuaranteeEnabledField;
    
    private CombinedFixedPriceTreatmentEnabledDefinitionType combinedFixedPriceTreatmentEnabledField;
    
    private ListingEnhancementDurationDefinitionType galleryFeaturedDurationsField;
    
    private INEscrowWorkflowTimelineDefinitionType iNEscrowWorkflowTimelineField;
    
    private PayPalRequiredDefinitionType payPalRequiredField;
    
    private eBayMotorsProAdFormatEnabledDefinitionType eBayMotorsProAdFormatEnabledField;
    
    private eBayMotorsProContactByPhoneEnabledDefinitionType eBayMotorsProContactByPhoneEnabledField;
    
    private eBayMotorsProPhoneCountDefinitionType eBayMotorsProPhoneCountField;
    
    private eBayMotorsProContactByAddressEnabledDefinitionType eBayMotorsProContactByAddressEnabledField;
    
    private eBayMotorsProStreetCountDefinitionType eBayMotorsProStreetCountField;
    
    private eBayMotorsProCompanyNameEnabledDefinitionType eBayMotorsProCompanyNameEnabledField;
    
    private eBayMotorsProContactByEmailEnabledDefinitionType eBayMotorsProContactByEmailEnabledField;
    
    private eBayMotorsProBestOfferEnabledDefinitionType eBayMotorsProBestOfferEnabledField;
    
    private eBayMotorsProAutoAcceptEnabledDefinitionType eBayMotorsProAutoAcceptEnabledField;
    
    private eBayMotorsProAutoDeclineEnabledDefinitionType eBayMotorsProAutoDeclineEnabledField;
    
    private eBayMotorsProPaymentMethodCheckOutEnabledDefinitionType eBayMotorsProPaymentMethodCheckOutEnabledField;
    
    private eBayMotorsProShippingMethodEnabledDefinitionType eBayMotorsProShippingMethodEnabledField;
    
    private eBayMotorsProCounterOfferEnabledDefinitionType eBayMotorsProCounterOfferEnabledField;
    
    private eBayMotorsProSellerContactDetailsEnabledDefinitionType eBayMotorsProSellerContactDetailsEnabledField;
    
    private LocalMarketAdFormatEnabledDefinitionType localMarketAdFormatEnabledField;
    
    private LocalMarketContactByPhoneEnabledDefinitionType localMarketContactByPhoneEnabledField;
    
    private LocalMarketPhoneCountDefinitionType localMarketPhoneCountField;
    
    private LocalMarketContactByAddressEnabledDefinitionType localMarketContactByAddressEnabledField;
    
    private LocalMarketStreetCountDefinitionType localMarketStreetCountField;
    
    private LocalMarketCompanyNameEnabledDefinitionType localMarketCompanyNameEnabledField;
    
    private LocalMarketContactByEmailEnabledDefinitionType localMarketContactByEmailEnabledField;
    
    private LocalMarketBestOfferEnabledDefinitionType localMarketBestOfferEnabledField;
    
    private LocalMarketAutoAcceptEnabledDefinitionType localMarketAutoAcceptEnabledField;
    
    private LocalMarketAutoDeclineEnabledDefinitionType localMarketAutoDeclineEnabledField;
    
    private LocalMarketPaymentMethodCheckOutEnabledDefinitionType localMarketPaymentMethodCheckOutEnabledField;
    
    private LocalMarketShippingMethodEnabledDefinitionType localMarketShippingMethodEnabledField;
    
    private LocalMarketCounterOfferEnabledDefinitionType localMarketCounterOfferEnabledField;
    
    private LocalMarketSellerContactDetailsEnabledDefinitionType localMarketSellerContactDetailsEnabledField;
    
    private ClassifiedAdPhoneCountDefinitionType classifiedAdPhoneCountField;
    
    private ClassifiedAdContactByAddressEnabledDefinitionType classifiedAdContactByAddressEnabledField;
    
    private ClassifiedAdStreetCountDefinitionType classifiedAdStreetCountField;
    
    private ClassifiedAdCompanyNameEnabledDefinitionType classifiedAdCompanyNameEnabledField;
    
    private SpecialitySubscriptionDefinitionType specialitySubscriptionField;
    
    private RegularSubscriptionDefinitionType regularSubscriptionField;
    
    private PremiumSubscriptionDefinitionType premiumSubscriptionField;
    
    private NonSubscriptionDefinitionType nonSubscriptionField;
    
    private ReturnPolicyEnabledDefinitionType returnPolicyEnabledField;
    
    private HandlingTimeEnabledDefinitionType handlingTimeEnabledField;
    
    private PayPalRequiredForStoreOwnerDefinitionType payPalRequiredForStoreOwnerField;
    
    private ReviseQuantityAllowedDefinitionType reviseQuantityAllowedField;
    
    private RevisePriceAllowedDefinitionType revisePriceAllowedField;
    
    private StoreOwnerExtendedListingDurationsEnabledDefinitionType storeOwnerExtendedListingDurationsEnabledField;
    
    private StoreOwnerExtendedListingDurationsDefinitionType storeOwnerExtendedListingDurationsField;
    
    private PaymentMethodDefinitionType paymentMethodField;
    
    private Group1MaxFlatShippingCostDefinitionType group1MaxFlatShippingCostField;
    
    private Group2MaxFlatShippingCostDefinitionType group2MaxFlatShippingCostField;
    
    private Group3MaxFlatShippingCostDefinitionType group3MaxFlatShippingCostField;
    
    private MaxFlatShippingCostCBTExemptDefinitionType maxFlatShippingCostCBTExemptField;
    
    private MaxFlatShippingCostDefinitionType maxFlatShippingCostField;
    
    private VariationsEnabledDefinitionType variationsEnabledField;
    
    private AttributeConversionEnabledFeatureDefinitionType attributeConversionEnabledField;
    
    private FreeGalleryPlusEnabledDefinitionType freeGalleryPlusEnabledField;
    
    private FreePicturePackEnabledDefinitionType freePicturePackEnabledField;
    
    private ItemCompatibilityEnabledDefinitionType itemCompatibilityEnabledField;
    
    private MaxItemCompatibilityDefinitionType maxItemCompatibilityField;
    
    private MinItemCompatibilityDefinitionType minItemCompatibilityField;
    
    private ConditionEnabledDefinitionType conditionEnabledField;
    
    private ConditionValuesDefinitionType conditionValuesField;
    
    private ValueCategoryDefinitionType valueCategoryField;
    
    private ProductCreationEnabledDefinitionType productCreationEnabledField;
    
    private EANEnabledDefinitionType eANEnabledField;
    
    private ISBNEnabledDefinitionType iSBNEnabledField;
    
    private UPCEnabledDefinitionType uPCEnabledField;
    
    private CompatibleVehicleTypeDefinitionType compatibleVehicleTypeField;
    
    private MaxGranularFitmentCountDefinitionType maxGranularFitmentCountField;
    
    private PaymentOptionsGroupEnabledDefinitionType paymentOptionsGroupField;
    
    private ProfileCategoryGroupDefinitionType shippingProfileCategoryGroupField;
    
    private ProfileCategoryGroupDefinitionType paymentProfileCategoryGroupField;
    
    private ProfileCategoryGroupDefinitionType returnPolicyProfileCategoryGroupField;
    
    private VINSupportedDefinitionType vINSupportedField;
    
    private VRMSupportedDefinitionType vRMSupportedField;
    
    private SellerProvidedTitleSupportedDefinitionType sellerProvidedTitleSupportedField;
    
    private DepositSupportedDefinitionType depositSupportedField;
    
    private GlobalShippingEnabledDefinitionType globalShippingEnabledField;
    
    private AdditionalCompatibilityEnabledDefinitionType additionalCompatibilityEnabledField;
    
    private System.Xml.Linq.XElement[] anyField;
    
    private PickupDropOffEnabledDefinitionType pickupDropOffEnabledField;
    
    private DigitalGoodDeliveryEnabledDefinitionType digitalGoodDeliveryEnabledField;
    
    private EpidSupportedDefinitionType epidSupportedField;
    
    private KTypeSupportedDefinitionType kTypeSupportedField;
    
    private ProductRequiredEnabledDefinitionType productRequiredEnabledField;
    
    private DomesticReturnsAcceptedDefinitionType domesticReturnsAcceptedValuesField;
    
    private InternationalReturnsAcceptedDefinitionType internationalReturnsAcceptedValuesField;
    
    private DomesticReturnsDurationDefinitionType domesticReturnsDurationValuesField;
    
    private InternationalReturnsDurationDefinitionType internationalReturnsDurationValuesField;
    
    private DomesticReturnsShipmentPayeeDefinitionType domesticReturnsShipmentPayeeValuesField;
    
    private InternationalReturnsShipmentPayeeDefinitionType internationalReturnsShipmentPayeeValuesField;
    
    private DomesticRefundMethodCodeType domesticRefundMethodValuesField;
    
    private InternationalRefundMethodCodeType internationalRefundMethodValuesField;
    
    private ReturnPolicyDescriptionEnabledDefinitionType returnPolicyDescriptionEnabledField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ListingDurationDefinitionsType ListingDurations {
        get {
            return this.listingDurationsField;
        }
        set {
            this.listingDurationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ShippingTermRequiredDefinitionType ShippingTermsRequired {
        get {
            return this.shippingTermsRequiredField;
        }
        set {
            this.shippingTermsRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BestOfferEnabledDefinitionType BestOfferEnabled {
        get {
            return this.bestOfferEnabledField;
        }
        set {
            this.bestOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DutchBINEnabledDefinitionType DutchBINEnabled {
        get {
            return this.dutchBINEnabledField;
        }
        set {
            this.dutchBINEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public UserConsentRequiredDefinitionType UserConsentRequired {
        get {
            return this.userConsentRequiredField;
        }
        set {
            this.userConsentRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HomePageFeaturedEnabledDefinitionType HomePageFeaturedEnabled {
        get {
            return this.homePageFeaturedEnabledField;
        }
        set {
            this.homePageFeaturedEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProPackEnabledDefinitionType ProPackEnabled {
        get {
            return this.proPackEnabledField;
        }
        set {
            this.proPackEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BasicUpgradePackEnabledDefinitionType BasicUpgradePackEnabled {
        get {
            return this.basicUpgradePackEnabledField;
        }
        set {
            this.basicUpgradePackEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ValuePackEnabledDefinitionType ValuePackEnabled {
        get {
            return this.valuePackEnabledField;
        }
        set {
            this.valuePackEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProPackPlusEnabledDefinitionType ProPackPlusEnabled {
        get {
            return this.proPackPlusEnabledField;
        }
        set {
            this.proPackPlusEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public AdFormatEnabledDefinitionType AdFormatEnabled {
        get {
            return this.adFormatEnabledField;
        }
        set {
            this.adFormatEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BestOfferCounterEnabledDefinitionType BestOfferCounterEnabled {
        get {
            return this.bestOfferCounterEnabledField;
        }
        set {
            this.bestOfferCounterEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BestOfferAutoDeclineEnabledDefinitionType BestOfferAutoDeclineEnabled {
        get {
            return this.bestOfferAutoDeclineEnabledField;
        }
        set {
            this.bestOfferAutoDeclineEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketSpecialitySubscriptionDefinitionType LocalMarketSpecialitySubscription {
        get {
            return this.localMarketSpecialitySubscriptionField;
        }
        set {
            this.localMarketSpecialitySubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketRegularSubscriptionDefinitionType LocalMarketRegularSubscription {
        get {
            return this.localMarketRegularSubscriptionField;
        }
        set {
            this.localMarketRegularSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketPremiumSubscriptionDefinitionType LocalMarketPremiumSubscription {
        get {
            return this.localMarketPremiumSubscriptionField;
        }
        set {
            this.localMarketPremiumSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketNonSubscriptionDefinitionType LocalMarketNonSubscription {
        get {
            return this.localMarketNonSubscriptionField;
        }
        set {
            this.localMarketNonSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ExpressEnabledDefinitionType ExpressEnabled {
        get {
            return this.expressEnabledField;
        }
        set {
            this.expressEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ExpressPicturesRequiredDefinitionType ExpressPicturesRequired {
        get {
            return this.expressPicturesRequiredField;
        }
        set {
            this.expressPicturesRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ExpressConditionRequiredDefinitionType ExpressConditionRequired {
        get {
            return this.expressConditionRequiredField;
        }
        set {
            this.expressConditionRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MinimumReservePriceDefinitionType MinimumReservePrice {
        get {
            return this.minimumReservePriceField;
        }
        set {
            this.minimumReservePriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public TCREnabledDefinitionType TransactionConfirmationRequestEnabled {
        get {
            return this.transactionConfirmationRequestEnabledField;
        }
        set {
            this.transactionConfirmationRequestEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SellerContactDetailsEnabledDefinitionType SellerContactDetailsEnabled {
        get {
            return this.sellerContactDetailsEnabledField;
        }
        set {
            this.sellerContactDetailsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public StoreInventoryEnabledDefinitionType StoreInventoryEnabled {
        get {
            return this.storeInventoryEnabledField;
        }
        set {
            this.storeInventoryEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SkypeMeTransactionalEnabledDefinitionType SkypeMeTransactionalEnabled {
        get {
            return this.skypeMeTransactionalEnabledField;
        }
        set {
            this.skypeMeTransactionalEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SkypeMeNonTransactionalEnabledDefinitionType SkypeMeNonTransactionalEnabled {
        get {
            return this.skypeMeNonTransactionalEnabledField;
        }
        set {
            this.skypeMeNonTransactionalEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalListingDistancesRegularDefinitionType LocalListingDistancesRegular {
        get {
            return this.localListingDistancesRegularField;
        }
        set {
            this.localListingDistancesRegularField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalListingDistancesSpecialtyDefinitionType LocalListingDistancesSpecialty {
        get {
            return this.localListingDistancesSpecialtyField;
        }
        set {
            this.localListingDistancesSpecialtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalListingDistancesNonSubscriptionDefinitionType LocalListingDistancesNonSubscription {
        get {
            return this.localListingDistancesNonSubscriptionField;
        }
        set {
            this.localListingDistancesNonSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdPaymentMethodEnabledDefinitionType ClassifiedAdPaymentMethodEnabled {
        get {
            return this.classifiedAdPaymentMethodEnabledField;
        }
        set {
            this.classifiedAdPaymentMethodEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdShippingMethodEnabledDefinitionType ClassifiedAdShippingMethodEnabled {
        get {
            return this.classifiedAdShippingMethodEnabledField;
        }
        set {
            this.classifiedAdShippingMethodEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdBestOfferEnabledDefinitionType ClassifiedAdBestOfferEnabled {
        get {
            return this.classifiedAdBestOfferEnabledField;
        }
        set {
            this.classifiedAdBestOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdCounterOfferEnabledDefinitionType ClassifiedAdCounterOfferEnabled {
        get {
            return this.classifiedAdCounterOfferEnabledField;
        }
        set {
            this.classifiedAdCounterOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdAutoDeclineEnabledDefinitionType ClassifiedAdAutoDeclineEnabled {
        get {
            return this.classifiedAdAutoDeclineEnabledField;
        }
        set {
            this.classifiedAdAutoDeclineEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdContactByPhoneEnabledDefinitionType ClassifiedAdContactByPhoneEnabled {
        get {
            return this.classifiedAdContactByPhoneEnabledField;
        }
        set {
            this.classifiedAdContactByPhoneEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdContactByEmailEnabledDefintionType ClassifiedAdContactByEmailEnabled {
        get {
            return this.classifiedAdContactByEmailEnabledField;
        }
        set {
            this.classifiedAdContactByEmailEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SafePaymentRequiredDefinitionType SafePaymentRequired {
        get {
            return this.safePaymentRequiredField;
        }
        set {
            this.safePaymentRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdPayPerLeadEnabledDefinitionType ClassifiedAdPayPerLeadEnabled {
        get {
            return this.classifiedAdPayPerLeadEnabledField;
        }
        set {
            this.classifiedAdPayPerLeadEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ItemSpecificsEnabledDefinitionType ItemSpecificsEnabled {
        get {
            return this.itemSpecificsEnabledField;
        }
        set {
            this.itemSpecificsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PaisaPayFullEscrowEnabledDefinitionType PaisaPayFullEscrowEnabled {
        get {
            return this.paisaPayFullEscrowEnabledField;
        }
        set {
            this.paisaPayFullEscrowEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ISBNIdentifierEnabledDefinitionType ISBNIdentifierEnabled {
        get {
            return this.iSBNIdentifierEnabledField;
        }
        set {
            this.iSBNIdentifierEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public UPCIdentifierEnabledDefinitionType UPCIdentifierEnabled {
        get {
            return this.uPCIdentifierEnabledField;
        }
        set {
            this.uPCIdentifierEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public EANIdentifierEnabledDefinitionType EANIdentifierEnabled {
        get {
            return this.eANIdentifierEnabledField;
        }
        set {
            this.eANIdentifierEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BrandMPNIdentifierEnabledDefinitionType BrandMPNIdentifierEnabled {
        get {
            return this.brandMPNIdentifierEnabledField;
        }
        set {
            this.brandMPNIdentifierEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BestOfferAutoAcceptEnabledDefinitionType BestOfferAutoAcceptEnabled {
        get {
            return this.bestOfferAutoAcceptEnabledField;
        }
        set {
            this.bestOfferAutoAcceptEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdAutoAcceptEnabledDefinitionType ClassifiedAdAutoAcceptEnabled {
        get {
            return this.classifiedAdAutoAcceptEnabledField;
        }
        set {
            this.classifiedAdAutoAcceptEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public CrossBorderTradeNorthAmericaEnabledDefinitionType CrossBorderTradeNorthAmericaEnabled {
        get {
            return this.crossBorderTradeNorthAmericaEnabledField;
        }
        set {
            this.crossBorderTradeNorthAmericaEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public CrossBorderTradeGBEnabledDefinitionType CrossBorderTradeGBEnabled {
        get {
            return this.crossBorderTradeGBEnabledField;
        }
        set {
            this.crossBorderTradeGBEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public CrossBorderTradeAustraliaEnabledDefinitionType CrossBorderTradeAustraliaEnabled {
        get {
            return this.crossBorderTradeAustraliaEnabledField;
        }
        set {
            this.crossBorderTradeAustraliaEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PayPalBuyerProtectionEnabledDefinitionType PayPalBuyerProtectionEnabled {
        get {
            return this.payPalBuyerProtectionEnabledField;
        }
        set {
            this.payPalBuyerProtectionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public BuyerGuaranteeEnabledDefinitionType BuyerGuaranteeEnabled {
        get {
            return this.buyerGuaranteeEnabledField;
        }
        set {
            this.buyerGuaranteeEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public CombinedFixedPriceTreatmentEnabledDefinitionType CombinedFixedPriceTreatmentEnabled {
        get {
            return this.combinedFixedPriceTreatmentEnabledField;
        }
        set {
            this.combinedFixedPriceTreatmentEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ListingEnhancementDurationDefinitionType GalleryFeaturedDurations {
        get {
            return this.galleryFeaturedDurationsField;
        }
        set {
            this.galleryFeaturedDurationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public INEscrowWorkflowTimelineDefinitionType INEscrowWorkflowTimeline {
        get {
            return this.iNEscrowWorkflowTimelineField;
        }
        set {
            this.iNEscrowWorkflowTimelineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PayPalRequiredDefinitionType PayPalRequired {
        get {
            return this.payPalRequiredField;
        }
        set {
            this.payPalRequiredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProAdFormatEnabledDefinitionType eBayMotorsProAdFormatEnabled {
        get {
            return this.eBayMotorsProAdFormatEnabledField;
        }
        set {
            this.eBayMotorsProAdFormatEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProContactByPhoneEnabledDefinitionType eBayMotorsProContactByPhoneEnabled {
        get {
            return this.eBayMotorsProContactByPhoneEnabledField;
        }
        set {
            this.eBayMotorsProContactByPhoneEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProPhoneCountDefinitionType eBayMotorsProPhoneCount {
        get {
            return this.eBayMotorsProPhoneCountField;
        }
        set {
            this.eBayMotorsProPhoneCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProContactByAddressEnabledDefinitionType eBayMotorsProContactByAddressEnabled {
        get {
            return this.eBayMotorsProContactByAddressEnabledField;
        }
        set {
            this.eBayMotorsProContactByAddressEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProStreetCountDefinitionType eBayMotorsProStreetCount {
        get {
            return this.eBayMotorsProStreetCountField;
        }
        set {
            this.eBayMotorsProStreetCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProCompanyNameEnabledDefinitionType eBayMotorsProCompanyNameEnabled {
        get {
            return this.eBayMotorsProCompanyNameEnabledField;
        }
        set {
            this.eBayMotorsProCompanyNameEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProContactByEmailEnabledDefinitionType eBayMotorsProContactByEmailEnabled {
        get {
            return this.eBayMotorsProContactByEmailEnabledField;
        }
        set {
            this.eBayMotorsProContactByEmailEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProBestOfferEnabledDefinitionType eBayMotorsProBestOfferEnabled {
        get {
            return this.eBayMotorsProBestOfferEnabledField;
        }
        set {
            this.eBayMotorsProBestOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProAutoAcceptEnabledDefinitionType eBayMotorsProAutoAcceptEnabled {
        get {
            return this.eBayMotorsProAutoAcceptEnabledField;
        }
        set {
            this.eBayMotorsProAutoAcceptEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProAutoDeclineEnabledDefinitionType eBayMotorsProAutoDeclineEnabled {
        get {
            return this.eBayMotorsProAutoDeclineEnabledField;
        }
        set {
            this.eBayMotorsProAutoDeclineEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProPaymentMethodCheckOutEnabledDefinitionType eBayMotorsProPaymentMethodCheckOutEnabled {
        get {
            return this.eBayMotorsProPaymentMethodCheckOutEnabledField;
        }
        set {
            this.eBayMotorsProPaymentMethodCheckOutEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProShippingMethodEnabledDefinitionType eBayMotorsProShippingMethodEnabled {
        get {
            return this.eBayMotorsProShippingMethodEnabledField;
        }
        set {
            this.eBayMotorsProShippingMethodEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProCounterOfferEnabledDefinitionType eBayMotorsProCounterOfferEnabled {
        get {
            return this.eBayMotorsProCounterOfferEnabledField;
        }
        set {
            this.eBayMotorsProCounterOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public eBayMotorsProSellerContactDetailsEnabledDefinitionType eBayMotorsProSellerContactDetailsEnabled {
        get {
            return this.eBayMotorsProSellerContactDetailsEnabledField;
        }
        set {
            this.eBayMotorsProSellerContactDetailsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketAdFormatEnabledDefinitionType LocalMarketAdFormatEnabled {
        get {
            return this.localMarketAdFormatEnabledField;
        }
        set {
            this.localMarketAdFormatEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketContactByPhoneEnabledDefinitionType LocalMarketContactByPhoneEnabled {
        get {
            return this.localMarketContactByPhoneEnabledField;
        }
        set {
            this.localMarketContactByPhoneEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketPhoneCountDefinitionType LocalMarketPhoneCount {
        get {
            return this.localMarketPhoneCountField;
        }
        set {
            this.localMarketPhoneCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketContactByAddressEnabledDefinitionType LocalMarketContactByAddressEnabled {
        get {
            return this.localMarketContactByAddressEnabledField;
        }
        set {
            this.localMarketContactByAddressEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketStreetCountDefinitionType LocalMarketStreetCount {
        get {
            return this.localMarketStreetCountField;
        }
        set {
            this.localMarketStreetCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketCompanyNameEnabledDefinitionType LocalMarketCompanyNameEnabled {
        get {
            return this.localMarketCompanyNameEnabledField;
        }
        set {
            this.localMarketCompanyNameEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketContactByEmailEnabledDefinitionType LocalMarketContactByEmailEnabled {
        get {
            return this.localMarketContactByEmailEnabledField;
        }
        set {
            this.localMarketContactByEmailEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketBestOfferEnabledDefinitionType LocalMarketBestOfferEnabled {
        get {
            return this.localMarketBestOfferEnabledField;
        }
        set {
            this.localMarketBestOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketAutoAcceptEnabledDefinitionType LocalMarketAutoAcceptEnabled {
        get {
            return this.localMarketAutoAcceptEnabledField;
        }
        set {
            this.localMarketAutoAcceptEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketAutoDeclineEnabledDefinitionType LocalMarketAutoDeclineEnabled {
        get {
            return this.localMarketAutoDeclineEnabledField;
        }
        set {
            this.localMarketAutoDeclineEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketPaymentMethodCheckOutEnabledDefinitionType LocalMarketPaymentMethodCheckOutEnabled {
        get {
            return this.localMarketPaymentMethodCheckOutEnabledField;
        }
        set {
            this.localMarketPaymentMethodCheckOutEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketShippingMethodEnabledDefinitionType LocalMarketShippingMethodEnabled {
        get {
            return this.localMarketShippingMethodEnabledField;
        }
        set {
            this.localMarketShippingMethodEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketCounterOfferEnabledDefinitionType LocalMarketCounterOfferEnabled {
        get {
            return this.localMarketCounterOfferEnabledField;
        }
        set {
            this.localMarketCounterOfferEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public LocalMarketSellerContactDetailsEnabledDefinitionType LocalMarketSellerContactDetailsEnabled {
        get {
            return this.localMarketSellerContactDetailsEnabledField;
        }
        set {
            this.localMarketSellerContactDetailsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdPhoneCountDefinitionType ClassifiedAdPhoneCount {
        get {
            return this.classifiedAdPhoneCountField;
        }
        set {
            this.classifiedAdPhoneCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdContactByAddressEnabledDefinitionType ClassifiedAdContactByAddressEnabled {
        get {
            return this.classifiedAdContactByAddressEnabledField;
        }
        set {
            this.classifiedAdContactByAddressEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdStreetCountDefinitionType ClassifiedAdStreetCount {
        get {
            return this.classifiedAdStreetCountField;
        }
        set {
            this.classifiedAdStreetCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ClassifiedAdCompanyNameEnabledDefinitionType ClassifiedAdCompanyNameEnabled {
        get {
            return this.classifiedAdCompanyNameEnabledField;
        }
        set {
            this.classifiedAdCompanyNameEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SpecialitySubscriptionDefinitionType SpecialitySubscription {
        get {
            return this.specialitySubscriptionField;
        }
        set {
            this.specialitySubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public RegularSubscriptionDefinitionType RegularSubscription {
        get {
            return this.regularSubscriptionField;
        }
        set {
            this.regularSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PremiumSubscriptionDefinitionType PremiumSubscription {
        get {
            return this.premiumSubscriptionField;
        }
        set {
            this.premiumSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public NonSubscriptionDefinitionType NonSubscription {
        get {
            return this.nonSubscriptionField;
        }
        set {
            this.nonSubscriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ReturnPolicyEnabledDefinitionType ReturnPolicyEnabled {
        get {
            return this.returnPolicyEnabledField;
        }
        set {
            this.returnPolicyEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HandlingTimeEnabledDefinitionType HandlingTimeEnabled {
        get {
            return this.handlingTimeEnabledField;
        }
        set {
            this.handlingTimeEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PayPalRequiredForStoreOwnerDefinitionType PayPalRequiredForStoreOwner {
        get {
            return this.payPalRequiredForStoreOwnerField;
        }
        set {
            this.payPalRequiredForStoreOwnerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ReviseQuantityAllowedDefinitionType ReviseQuantityAllowed {
        get {
            return this.reviseQuantityAllowedField;
        }
        set {
            this.reviseQuantityAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public RevisePriceAllowedDefinitionType RevisePriceAllowed {
        get {
            return this.revisePriceAllowedField;
        }
        set {
            this.revisePriceAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public StoreOwnerExtendedListingDurationsEnabledDefinitionType StoreOwnerExtendedListingDurationsEnabled {
        get {
            return this.storeOwnerExtendedListingDurationsEnabledField;
        }
        set {
            this.storeOwnerExtendedListingDurationsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public StoreOwnerExtendedListingDurationsDefinitionType StoreOwnerExtendedListingDurations {
        get {
            return this.storeOwnerExtendedListingDurationsField;
        }
        set {
            this.storeOwnerExtendedListingDurationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PaymentMethodDefinitionType PaymentMethod {
        get {
            return this.paymentMethodField;
        }
        set {
            this.paymentMethodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public Group1MaxFlatShippingCostDefinitionType Group1MaxFlatShippingCost {
        get {
            return this.group1MaxFlatShippingCostField;
        }
        set {
            this.group1MaxFlatShippingCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public Group2MaxFlatShippingCostDefinitionType Group2MaxFlatShippingCost {
        get {
            return this.group2MaxFlatShippingCostField;
        }
        set {
            this.group2MaxFlatShippingCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public Group3MaxFlatShippingCostDefinitionType Group3MaxFlatShippingCost {
        get {
            return this.group3MaxFlatShippingCostField;
        }
        set {
            this.group3MaxFlatShippingCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaxFlatShippingCostCBTExemptDefinitionType MaxFlatShippingCostCBTExempt {
        get {
            return this.maxFlatShippingCostCBTExemptField;
        }
        set {
            this.maxFlatShippingCostCBTExemptField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaxFlatShippingCostDefinitionType MaxFlatShippingCost {
        get {
            return this.maxFlatShippingCostField;
        }
        set {
            this.maxFlatShippingCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public VariationsEnabledDefinitionType VariationsEnabled {
        get {
            return this.variationsEnabledField;
        }
        set {
            this.variationsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public AttributeConversionEnabledFeatureDefinitionType AttributeConversionEnabled {
        get {
            return this.attributeConversionEnabledField;
        }
        set {
            this.attributeConversionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public FreeGalleryPlusEnabledDefinitionType FreeGalleryPlusEnabled {
        get {
            return this.freeGalleryPlusEnabledField;
        }
        set {
            this.freeGalleryPlusEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public FreePicturePackEnabledDefinitionType FreePicturePackEnabled {
        get {
            return this.freePicturePackEnabledField;
        }
        set {
            this.freePicturePackEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ItemCompatibilityEnabledDefinitionType ItemCompatibilityEnabled {
        get {
            return this.itemCompatibilityEnabledField;
        }
        set {
            this.itemCompatibilityEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaxItemCompatibilityDefinitionType MaxItemCompatibility {
        get {
            return this.maxItemCompatibilityField;
        }
        set {
            this.maxItemCompatibilityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MinItemCompatibilityDefinitionType MinItemCompatibility {
        get {
            return this.minItemCompatibilityField;
        }
        set {
            this.minItemCompatibilityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConditionEnabledDefinitionType ConditionEnabled {
        get {
            return this.conditionEnabledField;
        }
        set {
            this.conditionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ConditionValuesDefinitionType ConditionValues {
        get {
            return this.conditionValuesField;
        }
        set {
            this.conditionValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ValueCategoryDefinitionType ValueCategory {
        get {
            return this.valueCategoryField;
        }
        set {
            this.valueCategoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProductCreationEnabledDefinitionType ProductCreationEnabled {
        get {
            return this.productCreationEnabledField;
        }
        set {
            this.productCreationEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public EANEnabledDefinitionType EANEnabled {
        get {
            return this.eANEnabledField;
        }
        set {
            this.eANEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ISBNEnabledDefinitionType ISBNEnabled {
        get {
            return this.iSBNEnabledField;
        }
        set {
            this.iSBNEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public UPCEnabledDefinitionType UPCEnabled {
        get {
            return this.uPCEnabledField;
        }
        set {
            this.uPCEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public CompatibleVehicleTypeDefinitionType CompatibleVehicleType {
        get {
            return this.compatibleVehicleTypeField;
        }
        set {
            this.compatibleVehicleTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public MaxGranularFitmentCountDefinitionType MaxGranularFitmentCount {
        get {
            return this.maxGranularFitmentCountField;
        }
        set {
            this.maxGranularFitmentCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PaymentOptionsGroupEnabledDefinitionType PaymentOptionsGroup {
        get {
            return this.paymentOptionsGroupField;
        }
        set {
            this.paymentOptionsGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProfileCategoryGroupDefinitionType ShippingProfileCategoryGroup {
        get {
            return this.shippingProfileCategoryGroupField;
        }
        set {
            this.shippingProfileCategoryGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProfileCategoryGroupDefinitionType PaymentProfileCategoryGroup {
        get {
            return this.paymentProfileCategoryGroupField;
        }
        set {
            this.paymentProfileCategoryGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProfileCategoryGroupDefinitionType ReturnPolicyProfileCategoryGroup {
        get {
            return this.returnPolicyProfileCategoryGroupField;
        }
        set {
            this.returnPolicyProfileCategoryGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public VINSupportedDefinitionType VINSupported {
        get {
            return this.vINSupportedField;
        }
        set {
            this.vINSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public VRMSupportedDefinitionType VRMSupported {
        get {
            return this.vRMSupportedField;
        }
        set {
            this.vRMSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SellerProvidedTitleSupportedDefinitionType SellerProvidedTitleSupported {
        get {
            return this.sellerProvidedTitleSupportedField;
        }
        set {
            this.sellerProvidedTitleSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DepositSupportedDefinitionType DepositSupported {
        get {
            return this.depositSupportedField;
        }
        set {
            this.depositSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public GlobalShippingEnabledDefinitionType GlobalShippingEnabled {
        get {
            return this.globalShippingEnabledField;
        }
        set {
            this.globalShippingEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public AdditionalCompatibilityEnabledDefinitionType AdditionalCompatibilityEnabled {
        get {
            return this.additionalCompatibilityEnabledField;
        }
        set {
            this.additionalCompatibilityEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.Linq.XElement[] Any {
        get {
            return this.anyField;
        }
        set {
            this.anyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public PickupDropOffEnabledDefinitionType PickupDropOffEnabled {
        get {
            return this.pickupDropOffEnabledField;
        }
        set {
            this.pickupDropOffEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DigitalGoodDeliveryEnabledDefinitionType DigitalGoodDeliveryEnabled {
        get {
            return this.digitalGoodDeliveryEnabledField;
        }
        set {
            this.digitalGoodDeliveryEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public EpidSupportedDefinitionType EpidSupported {
        get {
            return this.epidSupportedField;
        }
        set {
            this.epidSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public KTypeSupportedDefinitionType KTypeSupported {
        get {
            return this.kTypeSupportedField;
        }
        set {
            this.kTypeSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProductRequiredEnabledDefinitionType ProductRequiredEnabled {
        get {
            return this.productRequiredEnabledField;
        }
        set {
            this.productRequiredEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DomesticReturnsAcceptedDefinitionType DomesticReturnsAcceptedValues {
        get {
            return this.domesticReturnsAcceptedValuesField;
        }
        set {
            this.domesticReturnsAcceptedValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public InternationalReturnsAcceptedDefinitionType InternationalReturnsAcceptedValues {
        get {
            return this.internationalReturnsAcceptedValuesField;
        }
        set {
            this.internationalReturnsAcceptedValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DomesticReturnsDurationDefinitionType DomesticReturnsDurationValues {
        get {
            return this.domesticReturnsDurationValuesField;
        }
        set {
            this.domesticReturnsDurationValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public InternationalReturnsDurationDefinitionType InternationalReturnsDurationValues {
        get {
            return this.internationalReturnsDurationValuesField;
        }
        set {
            this.internationalReturnsDurationValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DomesticReturnsShipmentPayeeDefinitionType DomesticReturnsShipmentPayeeValues {
        get {
            return this.domesticReturnsShipmentPayeeValuesField;
        }
        set {
            this.domesticReturnsShipmentPayeeValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public InternationalReturnsShipmentPayeeDefinitionType InternationalReturnsShipmentPayeeValues {
        get {
            return this.internationalReturnsShipmentPayeeValuesField;
        }
        set {
            this.internationalReturnsShipmentPayeeValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DomesticRefundMethodCodeType DomesticRefundMethodValues {
        get {
            return this.domesticRefundMethodValuesField;
        }
        set {
            this.domesticRefundMethodValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public InternationalRefundMethodCodeType InternationalRefundMethodValues {
        get {
            return this.internationalRefundMethodValuesField;
        }
        set {
            this.internationalRefundMethodValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public ReturnPolicyDescriptionEnabledDefinitionType ReturnPolicyDescriptionEnabled {
        get {
            return this.returnPolicyDescriptionEnabledField;
        }
        set {
            this.returnPolicyDescriptionEnabledField = value;
        }
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ListingEnhancementsCodeType {

        /// <remarks/>
        Border,

        /// <remarks/>
        BoldTitle,

        /// <remarks/>
        Featured,

        /// <remarks/>
        Highlight,

        /// <remarks/>
        HomePageFeatured,

        /// <remarks/>
        ProPackBundle,

        /// <remarks/>
        BasicUpgradePackBundle,

        /// <remarks/>
        ValuePackBundle,

        /// <remarks/>
        ProPackPlusBundle,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ListingStatusCodeType {

        /// <remarks/>
        Active,

        /// <remarks/>
        Ended,

        /// <remarks/>
        Completed,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        Custom,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ListingSubtypeCodeType {

        /// <remarks/>
        ClassifiedAd,

        /// <remarks/>
        LocalMarketBestOfferOnly,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ListingTypeCodeType {

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Chinese,

        /// <remarks/>
        Dutch,

        /// <remarks/>
        Live,

        /// <remarks/>
        Auction,

        /// <remarks/>
        AdType,

        /// <remarks/>
        StoresFixedPrice,

        /// <remarks/>
        PersonalOffer,

        /// <remarks/>
        FixedPriceItem,

        /// <remarks/>
        Half,

        /// <remarks/>
        LeadGeneration,

        /// <remarks/>
        Express,

        /// <remarks/>
        Shopping,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MarkUpMarkDownEventTypeCodeType {

        /// <remarks/>
        MarkUp,

        /// <remarks/>
        MarkDown,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MeasurementSystemCodeType {

        /// <remarks/>
        English,

        /// <remarks/>
        Metric,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MerchDisplayCodeType {

        /// <remarks/>
        DefaultTheme,

        /// <remarks/>
        StoreTheme,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MerchandizingPrefCodeType {

        /// <remarks/>
        OptIn,

        /// <remarks/>
        OptOut,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MessageStatusTypeCodeType {

        /// <remarks/>
        Answered,

        /// <remarks/>
        Unanswered,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MessageTypeCodeType {

        /// <remarks/>
        AskSellerQuestion,

        /// <remarks/>
        ResponseToASQQuestion,

        /// <remarks/>
        ContactEbayMember,

        /// <remarks/>
        ContactTransactionPartner,

        /// <remarks/>
        ResponseToContacteBayMember,

        /// <remarks/>
        ContacteBayMemberViaCommunityLink,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        All,

        /// <remarks/>
        ContactMyBidder,

        /// <remarks/>
        ContacteBayMemberViaAnonymousEmail,

        /// <remarks/>
        ClassifiedsContactSeller,

        /// <remarks/>
        ClassifiedsBestOffer,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MinimumAdvertisedPriceExposureCodeType {

        /// <remarks/>
        PreCheckout,

        /// <remarks/>
        DuringCheckout,

        /// <remarks/>
        None,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MismatchTypeCodeType {

        /// <remarks/>
        OverPayment,

        /// <remarks/>
        UnderPayment,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ModifyActionCodeType {

        /// <remarks/>
        Add,

        /// <remarks/>
        Delete,

        /// <remarks/>
        Update,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MyMessagesAlertResolutionStatusCode {

        /// <remarks/>
        Unresolved,

        /// <remarks/>
        ResolvedByAutoResolution,

        /// <remarks/>
        ResolvedByUser,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum MyMessagesFolderOperationCodeType {

        /// <remarks/>
        Display,

        /// <remarks/>
        Rename,

        /// <remarks/>
        Remove,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    public enum NewProductAdjustment {
        CreateNew,
        UseOneVirtualProduct,
        None
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum NotificationEventPropertyNameCodeType {

        /// <remarks/>
        TimeLeft,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum NotificationEventStateCodeType {

        /// <remarks/>
        New,

        /// <remarks/>
        Failed,

        /// <remarks/>
        MarkedDown,

        /// <remarks/>
        Pending,

        /// <remarks/>
        FailedPending,

        /// <remarks/>
        MarkedDownPending,

        /// <remarks/>
        Delivered,

        /// <remarks/>
        Undeliverable,

        /// <remarks/>
        Rejected,

        /// <remarks/>
        Canceled,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum NotificationPayloadTypeCodeType {

        /// <remarks/>
        eBLSchemaSOAP,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum NotificationRoleCodeType {

        /// <remarks/>
        Application,

        /// <remarks/>
        User,

        /// <remarks/>
        UserData,

        /// <remarks/>
        Event,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum OrderStatusCodeType {

        /// <remarks/>
        Active,

        /// <remarks/>
        Inactive,

        /// <remarks/>
        Completed,

        /// <remarks/>
        Cancelled,

        /// <remarks/>
        Shipped,

        /// <remarks/>
        Default,

        /// <remarks/>
        Authenticated,

        /// <remarks/>
        InProcess,

        /// <remarks/>
        Invalid,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        All,

        /// <remarks/>
        CancelPending,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum OrderStatusFilterCodeType {

        /// <remarks/>
        All,

        /// <remarks/>
        AwaitingPayment,

        /// <remarks/>
        AwaitingShipment,

        /// <remarks/>
        PaidAndShipped,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaidStatusCodeType {

        /// <remarks/>
        NotPaid,

        /// <remarks/>
        BuyerHasNotCompletedCheckout,

        /// <remarks/>
        PaymentPendingWithPayPal,

        /// <remarks/>
        PaidWithPayPal,

        /// <remarks/>
        MarkedAsPaid,

        /// <remarks/>
        PaymentPendingWithEscrow,

        /// <remarks/>
        PaidWithEscrow,

        /// <remarks/>
        EscrowPaymentCancelled,

        /// <remarks/>
        PaymentPendingWithPaisaPay,

        /// <remarks/>
        PaidWithPaisaPay,

        /// <remarks/>
        PaymentPending,

        /// <remarks/>
        PaymentPendingWithPaisaPayEscrow,

        /// <remarks/>
        PaidWithPaisaPayEscrow,

        /// <remarks/>
        PaisaPayNotPaid,

        /// <remarks/>
        Refunded,

        /// <remarks/>
        WaitingForCODPayment,

        /// <remarks/>
        PaidCOD,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        Paid,

        /// <remarks/>
        PayUponInvoice,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PayPalAccountLevelCodeType {

        /// <remarks/>
        Unverified,

        /// <remarks/>
        InternationalUnverified,

        /// <remarks/>
        Verified,

        /// <remarks/>
        InternationalVerified,

        /// <remarks/>
        Trusted,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Invalid,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PayPalAccountStatusCodeType {

        /// <remarks/>
        Active,

        /// <remarks/>
        Closed,

        /// <remarks/>
        HighRestricted,

        /// <remarks/>
        LowRestricted,

        /// <remarks/>
        Locked,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        WireOff,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Invalid,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PayPalAccountTypeCodeType {

        /// <remarks/>
        Personal,

        /// <remarks/>
        Premier,

        /// <remarks/>
        Business,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Invalid,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentHoldReasonCodeType {

        /// <remarks/>
        NewSeller,

        /// <remarks/>
        BelowStandardSeller,

        /// <remarks/>
        EbpCaseOpen,

        /// <remarks/>
        ReinstatementAfterSuspension,

        /// <remarks/>
        CasualSeller,

        /// <remarks/>
        NewPaypalAccountAdded,

        /// <remarks/>
        NotAvailable,

        /// <remarks/>
        SellerIsOnBlackList,

        /// <remarks/>
        Other,

        /// <remarks/>
        None,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentHoldStatusCodeType {

        /// <remarks/>
        PaymentReview,

        /// <remarks/>
        MerchantHold,

        /// <remarks/>
        Released,

        /// <remarks/>
        None,

        /// <remarks/>
        NewSellerHold,

        /// <remarks/>
        PaymentHold,

        /// <remarks/>
        ReleasePending,

        /// <remarks/>
        ReleaseConfirmed,

        /// <remarks/>
        ReleaseFailed,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentInstructionCodeType {

        /// <remarks/>
        PaymentInstruction,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentMethodSearchCodeType {

        /// <remarks/>
        PayPal,

        /// <remarks/>
        PaisaPay,

        /// <remarks/>
        PayPalOrPaisaPay,

        /// <remarks/>
        CustomCode,

        /// <remarks/>
        PaisaPayEscrowEMI,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentOptionsGroupEnabledCodeType {

        /// <remarks/>
        eBayPaymentProcessEnabled,

        /// <remarks/>
        NonStandardPaymentsEnabled,

        /// <remarks/>
        eBayPaymentProcessExcluded,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentStatusCodeType {

        /// <remarks/>
        NoPaymentFailure,

        /// <remarks/>
        BuyerECheckBounced,

        /// <remarks/>
        BuyerCreditCardFailed,

        /// <remarks/>
        BuyerFailedPaymentReportedBySeller,

        /// <remarks/>
        PayPalPaymentInProcess,

        /// <remarks/>
        PaymentInProcess,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentTransactionStatusCodeType {

        /// <remarks/>
        Failed,

        /// <remarks/>
        Succeeded,

        /// <remarks/>
        Pending,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PayoutMethodType {

        /// <remarks/>
        PAYPAL,

        /// <remarks/>
        EFT,

        /// <remarks/>
        MONEYBOOKERS,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PerformanceStatusCodeType {

        /// <remarks/>
        TopRated,

        /// <remarks/>
        AboveStandard,

        /// <remarks/>
        Standard,

        /// <remarks/>
        BelowStandard,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PeriodCodeType {

        /// <remarks/>
        Days_1,

        /// <remarks/>
        Days_30,

        /// <remarks/>
        Days_180,

        /// <remarks/>
        Days_360,

        /// <remarks/>
        Days_540,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PhotoDisplayCodeType {

        /// <remarks/>
        None,

        /// <remarks/>
        SlideShow,

        /// <remarks/>
        SuperSize,

        /// <remarks/>
        PicturePack,

        /// <remarks/>
        SiteHostedPictureShow,

        /// <remarks/>
        VendorHostedPictureShow,

        /// <remarks/>
        SuperSizePictureShow,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PickupStatusCodeType {

        /// <remarks/>
        Invalid,

        /// <remarks/>
        NotApplicable,

        /// <remarks/>
        PendingMerchantConfirmation,

        /// <remarks/>
        ReadyToPickup,

        /// <remarks/>
        Pickedup,

        /// <remarks/>
        PickupCancelledOutOfStock,

        /// <remarks/>
        PickupCancelledBuyerRejected,

        /// <remarks/>
        PickupCancelledBuyerNoShow,

        /// <remarks/>
        PickupCancelled,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PictureFormatCodeType {

        /// <remarks/>
        JPG,

        /// <remarks/>
        GIF,

        /// <remarks/>
        PNG,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PictureSetCodeType {

        /// <remarks/>
        Standard,

        /// <remarks/>
        Supersize,

        /// <remarks/>
        Large,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PictureSourceCodeType {

        /// <remarks/>
        EPS,

        /// <remarks/>
        PictureManager,

        /// <remarks/>
        Vendor,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PictureUploadPolicyCodeType {

        /// <remarks/>
        Add,

        /// <remarks/>
        ClearAndAdd,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PictureWatermarkCodeType {

        /// <remarks/>
        User,

        /// <remarks/>
        Icon,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PolicyComplianceStatusCodeType {

        /// <remarks/>
        Good,

        /// <remarks/>
        Fair,

        /// <remarks/>
        Poor,

        /// <remarks/>
        Failing,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PreferredLocationCodeType {

        /// <remarks/>
        ListedInCurrencyImplied,

        /// <remarks/>
        LocatedInCountryImplied,

        /// <remarks/>
        AvailableInCountryImplied,

        /// <remarks/>
        SiteImplied,

        /// <remarks/>
        BelgiumListing,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PricingTreatmentCodeType {

        /// <remarks/>
        STP,

        /// <remarks/>
        MAP,

        /// <remarks/>
        None,

        /// <remarks/>
        MFO,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProPackCodeType {

        /// <remarks/>
        Enabled,

        /// <remarks/>
        Disabled,

        /// <remarks/>
        PowerSellerOnly,

        /// <remarks/>
        TopRatedSellerOnly,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProductCreationEnabledCodeType {

        /// <remarks/>
        Disabled,

        /// <remarks/>
        Enabled,

        /// <remarks/>
        Required,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProductIdentiferEnabledCodeType {

        /// <remarks/>
        Disabled,

        /// <remarks/>
        Enabled,

        /// <remarks/>
        Required,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    public enum ProductKey {
        Sku,
        Id,
        Gtin,
        ManufacturerPartNumber
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProductRequiredCodeType {

        /// <remarks/>
        Disabled,

        /// <remarks/>
        Enabled,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProductRequiredEnabledCodeType {

        /// <remarks/>
        Disabled,

        /// <remarks/>
        Enabled,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ProfileCategoryGroupCodeType {

        /// <remarks/>
        Inherit,

        /// <remarks/>
        None,

        /// <remarks/>
        ALL,

        /// <remarks/>
        MOTORS_VEHICLE,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionItemPriceTypeCodeType {

        /// <remarks/>
        AuctionPrice,

        /// <remarks/>
        BuyItNowPrice,

        /// <remarks/>
        BestOfferOnlyPrice,

        /// <remarks/>
        ClassifiedAdPrice,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionItemSelectionCodeType {

        /// <remarks/>
        Manual,

        /// <remarks/>
        Automatic,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionMethodCodeType {

        /// <remarks/>
        CrossSell,

        /// <remarks/>
        UpSell,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionSchemeCodeType {

        /// <remarks/>
        ItemToItem,

        /// <remarks/>
        ItemToStoreCat,

        /// <remarks/>
        StoreToStoreCat,

        /// <remarks/>
        ItemToDefaultRule,

        /// <remarks/>
        DefaultRule,

        /// <remarks/>
        CategoryProximity,

        /// <remarks/>
        RelatedCategoryRule,

        /// <remarks/>
        DefaultUpSellLogic,

        /// <remarks/>
        DefaultCrossSellLogic,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionalSaleStatusCodeType {

        /// <remarks/>
        Active,

        /// <remarks/>
        Scheduled,

        /// <remarks/>
        Processing,

        /// <remarks/>
        Inactive,

        /// <remarks/>
        Deleted,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PromotionalSaleTypeCodeType {

        /// <remarks/>
        PriceDiscountOnly,

        /// <remarks/>
        FreeShippingOnly,

        /// <remarks/>
        PriceDiscountAndFreeShipping,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum QuantityAvailableHintCodeType {

        /// <remarks/>
        Limited,

        /// <remarks/>
        MoreThan,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum QuantityOperatorCodeType {

        /// <remarks/>
        LessThan,

        /// <remarks/>
        LessThanOrEqual,

        /// <remarks/>
        Equal,

        /// <remarks/>
        GreaterThan,

        /// <remarks/>
        GreaterThanOrEqual,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum QuestionTypeCodeType {

        /// <remarks/>
        General,

        /// <remarks/>
        Shipping,

        /// <remarks/>
        Payment,

        /// <remarks/>
        MultipleItemShipping,

        /// <remarks/>
        CustomizedSubject,

        /// <remarks/>
        None,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum RCSPaymentStatusCodeType {

        /// <remarks/>
        Canceled,

        /// <remarks/>
        Paid,

        /// <remarks/>
        Pending,

        /// <remarks/>
        CustomCode,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ReasonHideFromSearchCodeType {

        /// <remarks/>
        DuplicateListing,

        /// <remarks/>
        OutOfStock,
    }
}

// eBay Trading API code lists (urn:ebay:apis:eBLBaseComponents). XmlSerializer throws on a value missing from
// an enum, so each enum lists every value eBay documents for it (CountryCodeType and CurrencyCodeType also carry
// the remaining ISO codes). SiteCodeType is in SiteCodeType.cs.

namespace MelveVo.Plugin.Misc.eBayConnector
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AckCodeType { Success, Failure, Warning, PartialFailure, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AddressAttributeCodeType { ReferenceNumber, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AddressOwnerCodeType { PayPal, eBay, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AddressRecordTypeCodeType { Residential, Business, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AddressStatusCodeType { None, Confirmed, Unconfirmed, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AddressUsageCodeType { DefaultShipping, Shipping, Invalid, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum BusinessRoleType { FullMarketPlaceParticipant, Shopper, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum BuyerPaymentMethodCodeType {
        None, MOCC, AmEx, PaymentSeeDescription, CCAccepted, PersonalCheck, COD, VisaMC, PaisaPayAccepted, Other,
        PayPal, Discover, CashOnPickup, MoneyXferAccepted, MoneyXferAcceptedInCheckout, OtherOnlinePayments, Escrow,
        PrePayDelivery, CODPrePayDelivery, PostalTransfer, CustomCode, LoanCheck, CashInPerson, ELV,
        PaisaPayEscrowEMI, PaisaPayEscrow, IntegratedMerchantCreditCard, Moneybookers, Paymate, ProPay, PayOnPickup,
        Diners, StandardPayment, DirectDebit, CreditCard, PayUponInvoice, QIWI, PayPalCredit
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum BuyerProtectionCodeType {
        ItemIneligible, ItemEligible, ItemMarkedIneligible, ItemMarkedEligible, NoCoverage, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum CancelStatusCodeType {
        CancelRequested, CancelPending, CancelComplete, CancelFailed, CancelClosedForCommitment, CancelClosedNoRefund,
        CancelClosedUnknownRefund, CancelClosedWithRefund, Invalid, NotApplicable, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum CharityStatusCodeType { Valid, NoLongerValid, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum CompleteStatusCodeType { Incomplete, Complete, Pending, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum CountryCodeType {
        AD, AE, AF, AG, AI, AL, AM, AN, AO, AQ, AR, AS, AT, AU, AW, AX, AZ, BA, BB, BD, BE, BF, BG, BH, BI, BJ, BL,
        BM, BN, BO, BQ, BR, BS, BT, BV, BW, BY, BZ, CA, CC, CD, CF, CG, CH, CI, CK, CL, CM, CN, CO, CR, CS, CU, CV,
        CW, CX, CY, CZ, DE, DJ, DK, DM, DO, DZ, EC, EE, EG, EH, ER, ES, ET, FI, FJ, FK, FM, FO, FR, GA, GB, GD, GE,
        GF, GG, GH, GI, GL, GM, GN, GP, GQ, GR, GS, GT, GU, GW, GY, HK, HM, HN, HR, HT, HU, ID, IE, IL, IM, IN, IO,
        IQ, IR, IS, IT, JE, JM, JO, JP, KE, KG, KH, KI, KM, KN, KP, KR, KW, KY, KZ, LA, LB, LC, LI, LK, LR, LS, LT,
        LU, LV, LY, MA, MC, MD, ME, MF, MG, MH, MK, ML, MM, MN, MO, MP, MQ, MR, MS, MT, MU, MV, MW, MX, MY, MZ, NA,
        NC, NE, NF, NG, NI, NL, NO, NP, NR, NU, NZ, OM, PA, PE, PF, PG, PH, PK, PL, PM, PN, PR, PS, PT, PW, PY, QA,
        RE, RO, RS, RU, RW, SA, SB, SC, SD, SE, SG, SH, SI, SJ, SK, SL, SM, SN, SO, SR, SS, ST, SV, SX, SY, SZ, TC,
        TD, TF, TG, TH, TJ, TK, TL, TM, TN, TO, TP, TR, TT, TV, TW, TZ, UA, UG, UM, US, UY, UZ, VA, VC, VE, VG, VI,
        VN, VU, WF, WS, XK, YE, YT, YU, ZA, ZM, ZW, AA, QM, QN, QO, QP, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum CurrencyCodeType {
        AFA, AFN, ALL, DZD, ADP, AOA, ARS, AMD, AWG, AZM, AZN, BSD, BHD, BDT, BBD, BYR, BYN, BZD, BMD, BTN, INR, BOV,
        BOB, BAM, BWP, BRL, BND, BGL, BGN, BIF, KHR, CAD, CVE, KYD, XAF, CLF, CLP, CNY, COP, KMF, CDF, CRC, HRK, CUP,
        CUC, CYP, CZK, DKK, DJF, DOP, TPE, ECV, ECS, EGP, SVC, ERN, EEK, ETB, FKP, FJD, GMD, GEL, GHC, GHS, GIP, GTQ,
        GNF, GWP, GYD, HTG, HNL, HKD, HUF, ISK, IDR, IRR, IQD, ILS, JMD, JPY, JOD, KZT, KES, AUD, KPW, KRW, KWD, KGS,
        LAK, LVL, LBP, LSL, LRD, LYD, CHF, LTL, MOP, MKD, MGF, MGA, MWK, MYR, MVR, MTL, EUR, MRO, MRU, MUR, MXN, MXV,
        MDL, MNT, XCD, MZM, MZN, MMK, ZAR, NAD, NPR, ANG, XPF, NZD, NIO, NGN, NOK, OMR, PKR, PAB, PGK, PYG, PEN, PHP,
        PLN, USD, QAR, ROL, RON, RUB, RUR, RWF, SHP, WST, STD, STN, SAR, RSD, CSD, SCR, SLL, SLE, SGD, SKK, SIT, SBD,
        SOS, LKR, SDD, SDG, SSP, SRG, SRD, SZL, SEK, SYP, TWD, TJS, TZS, THB, XOF, TOP, TTD, TND, TRL, TRY, TMM, TMT,
        UGX, UAH, AED, GBP, USS, USN, UYU, UZS, VUV, VEB, VEF, VES, VND, MAD, YER, YUM, ZMK, ZMW, ZWD, ZWL, ATS, BEF,
        DEM, ESP, FIM, FRF, GRD, IEP, ITL, LUF, NLG, PTE, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum DepositTypeCodeType { None, OtherMethod, FastDeposit, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum DescriptionReviseModeCodeType { Replace, Prepend, Append, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum DetailLevelCodeType {
        ReturnAll, ItemReturnDescription, ItemReturnAttributes, ItemReturnCategories, ReturnSummary, ReturnHeaders,
        ReturnMessages
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum DiscountReasonCodeType { SpecialOffer, Promotion, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum EBaySubscriptionTypeCodeType {
        VeROPropertyRightsOwner, SellingManager, SellingManagerPro, PictureManagerLevel1, PictureManagerLevel2,
        PictureManagerLevel3, PictureManagerLevel4, PictureManagerLevel5, PictureManagerLevel6, PictureManagerLevel7,
        SellerAssistant, SellerAssistantPro, EBayStoreBasic, EBayStoreFeatured, EBayStoreAnchor,
        SellingManagerProPlus, MarketplaceResearchBasic, MarketplaceResearchPro, MarketplaceResearchPlatinum,
        FileExchange, LocalMarketRegular, LocalMarketSpecialty, LocalMarketPremium, SellerReportsBasic,
        SellerReportsPlus, EBayStoreStarter, EBayStoreEnterprise, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum EndReasonCodeType {
        LostOrBroken, NotAvailable, Incorrect, OtherListingError, CustomCode, SellToHighBidder, Sold, ProductDeleted
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ErrorHandlingCodeType { Legacy, BestEffort, AllOrNothing, FailOnError }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum FeedbackRatingStarCodeType {
        None, Yellow, Blue, Turquoise, Purple, Red, Green, YellowShooting, TurquoiseShooting, PurpleShooting,
        RedShooting, GreenShooting, SilverShooting, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum GranularityLevelCodeType { Coarse, Fine, Medium, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum HitCounterCodeType {
        NoHitCounter, HonestyStyle, GreenLED, Hidden, BasicStyle, RetroStyle, HiddenStyle, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum InventoryTrackingMethodCodeType { ItemID, SKU, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ItemSpecificSourceCodeType { ItemSpecific, Attribute, Product, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellerAccountStatusCodeType { Current, PastDue, OnHold, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellerBusinessCodeType { Undefined, Private, Commercial, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellerDashboardAlertSeverityCodeType { Informational, Warning, StrongWarning, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellerPaymentMethodCodeType {
        NothingOnFile, CreditCard, PayPal, DirectDebit, DirectDebitPendingSignatureMandate, eBayDirectPay, CustomCode,
        DirectDebitPendingVerification
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerAlertTypeCodeType { Sold, Inventory, Automation, PaisaPay, General, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerAutomationPropertyTypeCodeType {
        ItemsNotRelisted, ItemsNotScheduled, ItemsNotSecondChanceOffered, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerEmailSentStatusCodeType { Successful, Failed, Pending, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerEmailTypeCodeType {
        ManualEntry, WinningBuyerEmail, WinningBidderEmail, PaymentReminderEmail, PaymentReceivedEmail,
        RequestForShippingAddressEmail, ShippingNotificationEmail, FeedbackReminderEmail, PersonalizedEmail,
        CustomCode, CustomEmailTemplate, InvoiceNotification
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerGeneralPropertyTypeCodeType {
        NegativeFeedbackReceived, UnpaidItemDispute, BadEmailTemplate, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerInventoryPropertyTypeCodeType { LowInventory, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerPaisaPayPropertyTypeCodeType {
        PaisaPayAwaitingShipment, PaisaPayTimeExtensionRequestDeclined, PaisaPayPendingReceived,
        PaisaPayRefundInitiated, PaisaPayTimeExtensionRequested, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SellingManagerSoldListingsPropertyTypeCodeType {
        Sold, PaidNotShipped, PaidShipped, PaymentReminderSent, PaymentReceived, UnpaidItemDisputeOpened, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ShippingPackageCodeType {
        None, Letter, LargeEnvelope, USPSLargePack, VeryLargePack, ExtraLargePack, UPSLetter, USPSFlatRateEnvelope,
        PackageThickEnvelope, Roll, Europallet, OneWayPallet, BulkyGoods, Furniture, Cars, Motorbikes, Caravan,
        IndustryVehicles, ParcelOrPaddedEnvelope, SmallCanadaPostBox, MediumCanadaPostBox, LargeCanadaPostBox,
        SmallCanadaPostBubbleMailer, MediumCanadaPostBubbleMailer, LargeCanadaPostBubbleMailer, PaddedBags, ToughBags,
        ExpandableToughBags, MailingBoxes, Winepak, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ShippingServiceType { Domestic, International, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum SortOrderCodeType { Ascending, Descending, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum StoreCustomPageStatusCodeType { Active, Delete, Inactive, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum TaskStatusCodeType { Pending, InProgress, Complete, Failed, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum TaxIdentifierAttributeCodeType { IssuingCountry, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum TradingRoleCodeType { Buyer, Seller, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum TransactionPlatformCodeType { eBay, Express, Half, Shopping, WorldOfGood, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum UserStatusCodeType {
        Unknown, Suspended, Confirmed, Unconfirmed, Ghost, InMaintenance, Deleted, CreditCardVerify, AccountOnHold,
        Merged, RegistrationCodeMailOut, TermPending, UnconfirmedHalfOptIn, CreditCardVerifyHalfOptIn,
        UnconfirmedPassport, CreditCardVerifyPassport, UnconfirmedExpress, Guest, CustomCode
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum ValueTypeCodeType {
        Decimal, Numeric, Text, ISBN, UPC, EAN, Date, CustomCode, CodiceFiscale, DNI, NIE, NIF, NIT, VATID
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum VATStatusCodeType { NoVATTax, VATTax, VATExempt, CustomCode }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1"), System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum WarningLevelCodeType { Low, High }
}

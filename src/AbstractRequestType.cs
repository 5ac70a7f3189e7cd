namespace MelveVo.Plugin.Misc.eBayConnector {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyRelistItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddSecondChanceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VeROReportItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateTestUserRegistrationRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateChallengeInputRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadSiteHostedPicturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserNotesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTaxTableRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStorePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCustomPageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetShippingDiscountProfilesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerFeedbackOptionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleListingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetNotificationPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetMessagePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendInvoiceRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellerReverseDisputeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveItemToSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerSaleRecordRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesFoldersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseInventoryStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseCheckoutStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToBestOfferRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveFromWatchListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceOfferRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaveFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayOfficialTimeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReportStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReasonCodeDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserDisputesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserContactDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTokenStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTaxTableRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSuggestedCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStorePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreOptionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCustomPageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCategoryUpdateStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetShippingDiscountProfilesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSessionIDRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplatesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSoldListingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSaleRecordRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerEmailLogRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerAlertsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerEventsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerDashboardRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPromotionalSaleDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrdersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationsUsageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBaySellingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayRemindersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayBuyingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMemberMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemsAwaitingFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemShippingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDisputeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDescriptionTemplatesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetContextualKeywordsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetClientAlertsAuthTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCharitiesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetChallengeTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategorySpecificsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryMappingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryFeaturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBidderListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBestOffersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetApiAccessRulesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAllBiddersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdFormatLeadsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendSiteHostedPicturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableUnpaidItemAssistanceRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfirmIdentityRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteSaleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddTransactionConfirmationItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToWatchListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToItemDescriptionRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSecondChanceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddOrderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessagesAAQToBidderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageRTQRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageAAQToPartnerRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemFromSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeResponseRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeRequestType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public abstract class AbstractRequestType {
        
        private DetailLevelCodeType[] detailLevelField;
        
        private string errorLanguageField;
        
        private string messageIDField;
        
        private string versionField;
        
        private string endUserIPField;
        
        private ErrorHandlingCodeType errorHandlingField;
        
        private bool errorHandlingFieldSpecified;
        
        private string invocationIDField;
        
        private string[] outputSelectorField;
        
        private WarningLevelCodeType warningLevelField;
        
        private bool warningLevelFieldSpecified;
        
        private BotBlockRequestType botBlockField;
        
        private System.Xml.Linq.XElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("DetailLevel")]
        public DetailLevelCodeType[] DetailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ErrorLanguage {
            get {
                return this.errorLanguageField;
            }
            set {
                this.errorLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string EndUserIP {
            get {
                return this.endUserIPField;
            }
            set {
                this.endUserIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ErrorHandlingCodeType ErrorHandling {
            get {
                return this.errorHandlingField;
            }
            set {
                this.errorHandlingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorHandlingSpecified {
            get {
                return this.errorHandlingFieldSpecified;
            }
            set {
                this.errorHandlingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InvocationID {
            get {
                return this.invocationIDField;
            }
            set {
                this.invocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OutputSelector")]
        public string[] OutputSelector {
            get {
                return this.outputSelectorField;
            }
            set {
                this.outputSelectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public WarningLevelCodeType WarningLevel {
            get {
                return this.warningLevelField;
            }
            set {
                this.warningLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarningLevelSpecified {
            get {
                return this.warningLevelFieldSpecified;
            }
            set {
                this.warningLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BotBlockRequestType BotBlock {
            get {
                return this.botBlockField;
            }
            set {
                this.botBlockField = value;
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyRelistItemRequestType : AbstractRequestType {
        
        private ItemType itemField;
        
        private string[] deletedFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeletedField")]
        public string[] DeletedField {
            get {
                return this.deletedFieldField;
            }
            set {
                this.deletedFieldField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddItemRequestType : AbstractRequestType {
        
        private ItemType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VerifyAddFixedPriceItemRequestType : AbstractRequestType {
        
        private ItemType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class VeROReportItemsRequestType : AbstractRequestType {
        
        private string rightsOwnerIDField;
        
        private VeROReportItemType[] reportItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RightsOwnerID {
            get {
                return this.rightsOwnerIDField;
            }
            set {
                this.rightsOwnerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportItem", IsNullable=false)]
        public VeROReportItemType[] ReportItems {
            get {
                return this.reportItemsField;
            }
            set {
                this.reportItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class UploadSiteHostedPicturesRequestType : AbstractRequestType {
        
        private string pictureNameField;
        
        private int pictureSystemVersionField;
        
        private bool pictureSystemVersionFieldSpecified;
        
        private PictureSetCodeType pictureSetField;
        
        private bool pictureSetFieldSpecified;
        
        private Base64BinaryType pictureDataField;
        
        private PictureUploadPolicyCodeType pictureUploadPolicyField;
        
        private bool pictureUploadPolicyFieldSpecified;
        
        private string[] externalPictureURLField;
        
        private PictureWatermarkCodeType[] pictureWatermarkField;
        
        private int extensionInDaysField;
        
        private bool extensionInDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PictureName {
            get {
                return this.pictureNameField;
            }
            set {
                this.pictureNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PictureSystemVersion {
            get {
                return this.pictureSystemVersionField;
            }
            set {
                this.pictureSystemVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureSystemVersionSpecified {
            get {
                return this.pictureSystemVersionFieldSpecified;
            }
            set {
                this.pictureSystemVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PictureSetCodeType PictureSet {
            get {
                return this.pictureSetField;
            }
            set {
                this.pictureSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureSetSpecified {
            get {
                return this.pictureSetFieldSpecified;
            }
            set {
                this.pictureSetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Base64BinaryType PictureData {
            get {
                return this.pictureDataField;
            }
            set {
                this.pictureDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PictureUploadPolicyCodeType PictureUploadPolicy {
            get {
                return this.pictureUploadPolicyField;
            }
            set {
                this.pictureUploadPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PictureUploadPolicySpecified {
            get {
                return this.pictureUploadPolicyFieldSpecified;
            }
            set {
                this.pictureUploadPolicyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalPictureURL", DataType="anyURI")]
        public string[] ExternalPictureURL {
            get {
                return this.externalPictureURLField;
            }
            set {
                this.externalPictureURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PictureWatermark")]
        public PictureWatermarkCodeType[] PictureWatermark {
            get {
                return this.pictureWatermarkField;
            }
            set {
                this.pictureWatermarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ExtensionInDays {
            get {
                return this.extensionInDaysField;
            }
            set {
                this.extensionInDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtensionInDaysSpecified {
            get {
                return this.extensionInDaysFieldSpecified;
            }
            set {
                this.extensionInDaysFieldSpecified = value;
            }
        }
    }
}

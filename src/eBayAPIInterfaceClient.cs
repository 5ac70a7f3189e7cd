namespace MelveVo.Plugin.Misc.eBayConnector {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        public eBayAPIInterfaceClient() : 
                base(eBayAPIInterfaceClient.GetDefaultBinding(), eBayAPIInterfaceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.eBayAPI.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), eBayAPIInterfaceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(eBayAPIInterfaceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public eBayAPIInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDisputeResponse> eBayAPIInterface.AddDisputeAsync(AddDisputeRequest request) {
            return base.Channel.AddDisputeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDisputeResponse> AddDisputeAsync(CustomSecurityHeaderType RequesterCredentials, AddDisputeRequestType AddDisputeRequest1) {
            AddDisputeRequest inValue = new AddDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeRequest1 = AddDisputeRequest1;
            return ((eBayAPIInterface)(this)).AddDisputeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDisputeResponseResponse> eBayAPIInterface.AddDisputeResponseAsync(AddDisputeResponseRequest request) {
            return base.Channel.AddDisputeResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDisputeResponseResponse> AddDisputeResponseAsync(CustomSecurityHeaderType RequesterCredentials, AddDisputeResponseRequestType AddDisputeResponseRequest1) {
            AddDisputeResponseRequest inValue = new AddDisputeResponseRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeResponseRequest1 = AddDisputeResponseRequest1;
            return ((eBayAPIInterface)(this)).AddDisputeResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFixedPriceItemResponse> eBayAPIInterface.AddFixedPriceItemAsync(AddFixedPriceItemRequest request) {
            return base.Channel.AddFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFixedPriceItemResponse> AddFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, AddFixedPriceItemRequestType AddFixedPriceItemRequest1) {
            AddFixedPriceItemRequest inValue = new AddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddFixedPriceItemRequest1 = AddFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).AddFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddItemResponse> eBayAPIInterface.AddItemAsync(AddItemRequest request) {
            return base.Channel.AddItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddItemResponse> AddItemAsync(CustomSecurityHeaderType RequesterCredentials, AddItemRequestType AddItemRequest1) {
            AddItemRequest inValue = new AddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemRequest1 = AddItemRequest1;
            return ((eBayAPIInterface)(this)).AddItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddItemFromSellingManagerTemplateResponse> eBayAPIInterface.AddItemFromSellingManagerTemplateAsync(AddItemFromSellingManagerTemplateRequest request) {
            return base.Channel.AddItemFromSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddItemFromSellingManagerTemplateResponse> AddItemFromSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, AddItemFromSellingManagerTemplateRequestType AddItemFromSellingManagerTemplateRequest1) {
            AddItemFromSellingManagerTemplateRequest inValue = new AddItemFromSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemFromSellingManagerTemplateRequest1 = AddItemFromSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).AddItemFromSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddItemsResponse> eBayAPIInterface.AddItemsAsync(AddItemsRequest request) {
            return base.Channel.AddItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddItemsResponse> AddItemsAsync(CustomSecurityHeaderType RequesterCredentials, AddItemsRequestType AddItemsRequest1) {
            AddItemsRequest inValue = new AddItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemsRequest1 = AddItemsRequest1;
            return ((eBayAPIInterface)(this)).AddItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMemberMessageAAQToPartnerResponse> eBayAPIInterface.AddMemberMessageAAQToPartnerAsync(AddMemberMessageAAQToPartnerRequest request) {
            return base.Channel.AddMemberMessageAAQToPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMemberMessageAAQToPartnerResponse> AddMemberMessageAAQToPartnerAsync(CustomSecurityHeaderType RequesterCredentials, AddMemberMessageAAQToPartnerRequestType AddMemberMessageAAQToPartnerRequest1) {
            AddMemberMessageAAQToPartnerRequest inValue = new AddMemberMessageAAQToPartnerRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageAAQToPartnerRequest1 = AddMemberMessageAAQToPartnerRequest1;
            return ((eBayAPIInterface)(this)).AddMemberMessageAAQToPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMemberMessageRTQResponse> eBayAPIInterface.AddMemberMessageRTQAsync(AddMemberMessageRTQRequest request) {
            return base.Channel.AddMemberMessageRTQAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMemberMessageRTQResponse> AddMemberMessageRTQAsync(CustomSecurityHeaderType RequesterCredentials, AddMemberMessageRTQRequestType AddMemberMessageRTQRequest1) {
            AddMemberMessageRTQRequest inValue = new AddMemberMessageRTQRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageRTQRequest1 = AddMemberMessageRTQRequest1;
            return ((eBayAPIInterface)(this)).AddMemberMessageRTQAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMemberMessagesAAQToBidderResponse> eBayAPIInterface.AddMemberMessagesAAQToBidderAsync(AddMemberMessagesAAQToBidderRequest request) {
            return base.Channel.AddMemberMessagesAAQToBidderAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMemberMessagesAAQToBidderResponse> AddMemberMessagesAAQToBidderAsync(CustomSecurityHeaderType RequesterCredentials, AddMemberMessagesAAQToBidderRequestType AddMemberMessagesAAQToBidderRequest1) {
            AddMemberMessagesAAQToBidderRequest inValue = new AddMemberMessagesAAQToBidderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessagesAAQToBidderRequest1 = AddMemberMessagesAAQToBidderRequest1;
            return ((eBayAPIInterface)(this)).AddMemberMessagesAAQToBidderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderResponse> eBayAPIInterface.AddOrderAsync(AddOrderRequest request) {
            return base.Channel.AddOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderResponse> AddOrderAsync(CustomSecurityHeaderType RequesterCredentials, AddOrderRequestType AddOrderRequest1) {
            AddOrderRequest inValue = new AddOrderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddOrderRequest1 = AddOrderRequest1;
            return ((eBayAPIInterface)(this)).AddOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSecondChanceItemResponse> eBayAPIInterface.AddSecondChanceItemAsync(AddSecondChanceItemRequest request) {
            return base.Channel.AddSecondChanceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSecondChanceItemResponse> AddSecondChanceItemAsync(CustomSecurityHeaderType RequesterCredentials, AddSecondChanceItemRequestType AddSecondChanceItemRequest1) {
            AddSecondChanceItemRequest inValue = new AddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSecondChanceItemRequest1 = AddSecondChanceItemRequest1;
            return ((eBayAPIInterface)(this)).AddSecondChanceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSellingManagerInventoryFolderResponse> eBayAPIInterface.AddSellingManagerInventoryFolderAsync(AddSellingManagerInventoryFolderRequest request) {
            return base.Channel.AddSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSellingManagerInventoryFolderResponse> AddSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, AddSellingManagerInventoryFolderRequestType AddSellingManagerInventoryFolderRequest1) {
            AddSellingManagerInventoryFolderRequest inValue = new AddSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerInventoryFolderRequest1 = AddSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).AddSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSellingManagerProductResponse> eBayAPIInterface.AddSellingManagerProductAsync(AddSellingManagerProductRequest request) {
            return base.Channel.AddSellingManagerProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSellingManagerProductResponse> AddSellingManagerProductAsync(CustomSecurityHeaderType RequesterCredentials, AddSellingManagerProductRequestType AddSellingManagerProductRequest1) {
            AddSellingManagerProductRequest inValue = new AddSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerProductRequest1 = AddSellingManagerProductRequest1;
            return ((eBayAPIInterface)(this)).AddSellingManagerProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSellingManagerTemplateResponse> eBayAPIInterface.AddSellingManagerTemplateAsync(AddSellingManagerTemplateRequest request) {
            return base.Channel.AddSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSellingManagerTemplateResponse> AddSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, AddSellingManagerTemplateRequestType AddSellingManagerTemplateRequest1) {
            AddSellingManagerTemplateRequest inValue = new AddSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerTemplateRequest1 = AddSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).AddSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddToItemDescriptionResponse> eBayAPIInterface.AddToItemDescriptionAsync(AddToItemDescriptionRequest request) {
            return base.Channel.AddToItemDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddToItemDescriptionResponse> AddToItemDescriptionAsync(CustomSecurityHeaderType RequesterCredentials, AddToItemDescriptionRequestType AddToItemDescriptionRequest1) {
            AddToItemDescriptionRequest inValue = new AddToItemDescriptionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToItemDescriptionRequest1 = AddToItemDescriptionRequest1;
            return ((eBayAPIInterface)(this)).AddToItemDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddToWatchListResponse> eBayAPIInterface.AddToWatchListAsync(AddToWatchListRequest request) {
            return base.Channel.AddToWatchListAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddToWatchListResponse> AddToWatchListAsync(CustomSecurityHeaderType RequesterCredentials, AddToWatchListRequestType AddToWatchListRequest1) {
            AddToWatchListRequest inValue = new AddToWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToWatchListRequest1 = AddToWatchListRequest1;
            return ((eBayAPIInterface)(this)).AddToWatchListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTransactionConfirmationItemResponse> eBayAPIInterface.AddTransactionConfirmationItemAsync(AddTransactionConfirmationItemRequest request) {
            return base.Channel.AddTransactionConfirmationItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddTransactionConfirmationItemResponse> AddTransactionConfirmationItemAsync(CustomSecurityHeaderType RequesterCredentials, AddTransactionConfirmationItemRequestType AddTransactionConfirmationItemRequest1) {
            AddTransactionConfirmationItemRequest inValue = new AddTransactionConfirmationItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddTransactionConfirmationItemRequest1 = AddTransactionConfirmationItemRequest1;
            return ((eBayAPIInterface)(this)).AddTransactionConfirmationItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompleteSaleResponse> eBayAPIInterface.CompleteSaleAsync(CompleteSaleRequest request) {
            return base.Channel.CompleteSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CompleteSaleResponse> CompleteSaleAsync(CustomSecurityHeaderType RequesterCredentials, CompleteSaleRequestType CompleteSaleRequest1) {
            CompleteSaleRequest inValue = new CompleteSaleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CompleteSaleRequest1 = CompleteSaleRequest1;
            return ((eBayAPIInterface)(this)).CompleteSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfirmIdentityResponse> eBayAPIInterface.ConfirmIdentityAsync(ConfirmIdentityRequest request) {
            return base.Channel.ConfirmIdentityAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConfirmIdentityResponse> ConfirmIdentityAsync(CustomSecurityHeaderType RequesterCredentials, ConfirmIdentityRequestType ConfirmIdentityRequest1) {
            ConfirmIdentityRequest inValue = new ConfirmIdentityRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ConfirmIdentityRequest1 = ConfirmIdentityRequest1;
            return ((eBayAPIInterface)(this)).ConfirmIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMyMessagesResponse> eBayAPIInterface.DeleteMyMessagesAsync(DeleteMyMessagesRequest request) {
            return base.Channel.DeleteMyMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteMyMessagesResponse> DeleteMyMessagesAsync(CustomSecurityHeaderType RequesterCredentials, DeleteMyMessagesRequestType DeleteMyMessagesRequest1) {
            DeleteMyMessagesRequest inValue = new DeleteMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteMyMessagesRequest1 = DeleteMyMessagesRequest1;
            return ((eBayAPIInterface)(this)).DeleteMyMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSellingManagerInventoryFolderResponse> eBayAPIInterface.DeleteSellingManagerInventoryFolderAsync(DeleteSellingManagerInventoryFolderRequest request) {
            return base.Channel.DeleteSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSellingManagerInventoryFolderResponse> DeleteSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerInventoryFolderRequestType DeleteSellingManagerInventoryFolderRequest1) {
            DeleteSellingManagerInventoryFolderRequest inValue = new DeleteSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerInventoryFolderRequest1 = DeleteSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).DeleteSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSellingManagerItemAutomationRuleResponse> eBayAPIInterface.DeleteSellingManagerItemAutomationRuleAsync(DeleteSellingManagerItemAutomationRuleRequest request) {
            return base.Channel.DeleteSellingManagerItemAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSellingManagerItemAutomationRuleResponse> DeleteSellingManagerItemAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1) {
            DeleteSellingManagerItemAutomationRuleRequest inValue = new DeleteSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerItemAutomationRuleRequest1 = DeleteSellingManagerItemAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).DeleteSellingManagerItemAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSellingManagerProductResponse> eBayAPIInterface.DeleteSellingManagerProductAsync(DeleteSellingManagerProductRequest request) {
            return base.Channel.DeleteSellingManagerProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSellingManagerProductResponse> DeleteSellingManagerProductAsync(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerProductRequestType DeleteSellingManagerProductRequest1) {
            DeleteSellingManagerProductRequest inValue = new DeleteSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerProductRequest1 = DeleteSellingManagerProductRequest1;
            return ((eBayAPIInterface)(this)).DeleteSellingManagerProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSellingManagerTemplateResponse> eBayAPIInterface.DeleteSellingManagerTemplateAsync(DeleteSellingManagerTemplateRequest request) {
            return base.Channel.DeleteSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSellingManagerTemplateResponse> DeleteSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerTemplateRequestType DeleteSellingManagerTemplateRequest1) {
            DeleteSellingManagerTemplateRequest inValue = new DeleteSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateRequest1 = DeleteSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).DeleteSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSellingManagerTemplateAutomationRuleResponse> eBayAPIInterface.DeleteSellingManagerTemplateAutomationRuleAsync(DeleteSellingManagerTemplateAutomationRuleRequest request) {
            return base.Channel.DeleteSellingManagerTemplateAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSellingManagerTemplateAutomationRuleResponse> DeleteSellingManagerTemplateAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, DeleteSellingManagerTemplateAutomationRuleRequestType DeleteSellingManagerTemplateAutomationRuleRequest1) {
            DeleteSellingManagerTemplateAutomationRuleRequest inValue = new DeleteSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateAutomationRuleRequest1 = DeleteSellingManagerTemplateAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).DeleteSellingManagerTemplateAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DisableUnpaidItemAssistanceResponse> eBayAPIInterface.DisableUnpaidItemAssistanceAsync(DisableUnpaidItemAssistanceRequest request) {
            return base.Channel.DisableUnpaidItemAssistanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DisableUnpaidItemAssistanceResponse> DisableUnpaidItemAssistanceAsync(CustomSecurityHeaderType RequesterCredentials, DisableUnpaidItemAssistanceRequestType DisableUnpaidItemAssistanceRequest1) {
            DisableUnpaidItemAssistanceRequest inValue = new DisableUnpaidItemAssistanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DisableUnpaidItemAssistanceRequest1 = DisableUnpaidItemAssistanceRequest1;
            return ((eBayAPIInterface)(this)).DisableUnpaidItemAssistanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndFixedPriceItemResponse> eBayAPIInterface.EndFixedPriceItemAsync(EndFixedPriceItemRequest request) {
            return base.Channel.EndFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndFixedPriceItemResponse> EndFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, EndFixedPriceItemRequestType EndFixedPriceItemRequest1) {
            EndFixedPriceItemRequest inValue = new EndFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndFixedPriceItemRequest1 = EndFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).EndFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndItemResponse> eBayAPIInterface.EndItemAsync(EndItemRequest request) {
            return base.Channel.EndItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndItemResponse> EndItemAsync(CustomSecurityHeaderType RequesterCredentials, EndItemRequestType EndItemRequest1) {
            EndItemRequest inValue = new EndItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemRequest1 = EndItemRequest1;
            return ((eBayAPIInterface)(this)).EndItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndItemsResponse> eBayAPIInterface.EndItemsAsync(EndItemsRequest request) {
            return base.Channel.EndItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndItemsResponse> EndItemsAsync(CustomSecurityHeaderType RequesterCredentials, EndItemsRequestType EndItemsRequest1) {
            EndItemsRequest inValue = new EndItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemsRequest1 = EndItemsRequest1;
            return ((eBayAPIInterface)(this)).EndItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExtendSiteHostedPicturesResponse> eBayAPIInterface.ExtendSiteHostedPicturesAsync(ExtendSiteHostedPicturesRequest request) {
            return base.Channel.ExtendSiteHostedPicturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExtendSiteHostedPicturesResponse> ExtendSiteHostedPicturesAsync(CustomSecurityHeaderType RequesterCredentials, ExtendSiteHostedPicturesRequestType ExtendSiteHostedPicturesRequest1) {
            ExtendSiteHostedPicturesRequest inValue = new ExtendSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExtendSiteHostedPicturesRequest1 = ExtendSiteHostedPicturesRequest1;
            return ((eBayAPIInterface)(this)).ExtendSiteHostedPicturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchTokenResponse> eBayAPIInterface.FetchTokenAsync(FetchTokenRequest request) {
            return base.Channel.FetchTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<FetchTokenResponse> FetchTokenAsync(CustomSecurityHeaderType RequesterCredentials, FetchTokenRequestType FetchTokenRequest1) {
            FetchTokenRequest inValue = new FetchTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.FetchTokenRequest1 = FetchTokenRequest1;
            return ((eBayAPIInterface)(this)).FetchTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountResponse> eBayAPIInterface.GetAccountAsync(GetAccountRequest request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountResponse> GetAccountAsync(CustomSecurityHeaderType RequesterCredentials, GetAccountRequestType GetAccountRequest1) {
            GetAccountRequest inValue = new GetAccountRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAccountRequest1 = GetAccountRequest1;
            return ((eBayAPIInterface)(this)).GetAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAdFormatLeadsResponse> eBayAPIInterface.GetAdFormatLeadsAsync(GetAdFormatLeadsRequest request) {
            return base.Channel.GetAdFormatLeadsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAdFormatLeadsResponse> GetAdFormatLeadsAsync(CustomSecurityHeaderType RequesterCredentials, GetAdFormatLeadsRequestType GetAdFormatLeadsRequest1) {
            GetAdFormatLeadsRequest inValue = new GetAdFormatLeadsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAdFormatLeadsRequest1 = GetAdFormatLeadsRequest1;
            return ((eBayAPIInterface)(this)).GetAdFormatLeadsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllBiddersResponse> eBayAPIInterface.GetAllBiddersAsync(GetAllBiddersRequest request) {
            return base.Channel.GetAllBiddersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllBiddersResponse> GetAllBiddersAsync(CustomSecurityHeaderType RequesterCredentials, GetAllBiddersRequestType GetAllBiddersRequest1) {
            GetAllBiddersRequest inValue = new GetAllBiddersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAllBiddersRequest1 = GetAllBiddersRequest1;
            return ((eBayAPIInterface)(this)).GetAllBiddersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApiAccessRulesResponse> eBayAPIInterface.GetApiAccessRulesAsync(GetApiAccessRulesRequest request) {
            return base.Channel.GetApiAccessRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetApiAccessRulesResponse> GetApiAccessRulesAsync(CustomSecurityHeaderType RequesterCredentials, GetApiAccessRulesRequestType GetApiAccessRulesRequest1) {
            GetApiAccessRulesRequest inValue = new GetApiAccessRulesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetApiAccessRulesRequest1 = GetApiAccessRulesRequest1;
            return ((eBayAPIInterface)(this)).GetApiAccessRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBestOffersResponse> eBayAPIInterface.GetBestOffersAsync(GetBestOffersRequest request) {
            return base.Channel.GetBestOffersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBestOffersResponse> GetBestOffersAsync(CustomSecurityHeaderType RequesterCredentials, GetBestOffersRequestType GetBestOffersRequest1) {
            GetBestOffersRequest inValue = new GetBestOffersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBestOffersRequest1 = GetBestOffersRequest1;
            return ((eBayAPIInterface)(this)).GetBestOffersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBidderListResponse> eBayAPIInterface.GetBidderListAsync(GetBidderListRequest request) {
            return base.Channel.GetBidderListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBidderListResponse> GetBidderListAsync(CustomSecurityHeaderType RequesterCredentials, GetBidderListRequestType GetBidderListRequest1) {
            GetBidderListRequest inValue = new GetBidderListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBidderListRequest1 = GetBidderListRequest1;
            return ((eBayAPIInterface)(this)).GetBidderListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesResponse> eBayAPIInterface.GetCategoriesAsync(GetCategoriesRequest request) {
            return base.Channel.GetCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriesResponse> GetCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoriesRequestType GetCategoriesRequest1) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoriesRequest1 = GetCategoriesRequest1;
            return ((eBayAPIInterface)(this)).GetCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoryFeaturesResponse> eBayAPIInterface.GetCategoryFeaturesAsync(GetCategoryFeaturesRequest request) {
            return base.Channel.GetCategoryFeaturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryFeaturesResponse> GetCategoryFeaturesAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoryFeaturesRequestType GetCategoryFeaturesRequest1) {
            GetCategoryFeaturesRequest inValue = new GetCategoryFeaturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryFeaturesRequest1 = GetCategoryFeaturesRequest1;
            return ((eBayAPIInterface)(this)).GetCategoryFeaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoryMappingsResponse> eBayAPIInterface.GetCategoryMappingsAsync(GetCategoryMappingsRequest request) {
            return base.Channel.GetCategoryMappingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryMappingsResponse> GetCategoryMappingsAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoryMappingsRequestType GetCategoryMappingsRequest1) {
            GetCategoryMappingsRequest inValue = new GetCategoryMappingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryMappingsRequest1 = GetCategoryMappingsRequest1;
            return ((eBayAPIInterface)(this)).GetCategoryMappingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategorySpecificsResponse> eBayAPIInterface.GetCategorySpecificsAsync(GetCategorySpecificsRequest request) {
            return base.Channel.GetCategorySpecificsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategorySpecificsResponse> GetCategorySpecificsAsync(CustomSecurityHeaderType RequesterCredentials, GetCategorySpecificsRequestType GetCategorySpecificsRequest1) {
            GetCategorySpecificsRequest inValue = new GetCategorySpecificsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategorySpecificsRequest1 = GetCategorySpecificsRequest1;
            return ((eBayAPIInterface)(this)).GetCategorySpecificsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChallengeTokenResponse> eBayAPIInterface.GetChallengeTokenAsync(GetChallengeTokenRequest request) {
            return base.Channel.GetChallengeTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChallengeTokenResponse> GetChallengeTokenAsync(CustomSecurityHeaderType RequesterCredentials, GetChallengeTokenRequestType GetChallengeTokenRequest1) {
            GetChallengeTokenRequest inValue = new GetChallengeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetChallengeTokenRequest1 = GetChallengeTokenRequest1;
            return ((eBayAPIInterface)(this)).GetChallengeTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCharitiesResponse> eBayAPIInterface.GetCharitiesAsync(GetCharitiesRequest request) {
            return base.Channel.GetCharitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCharitiesResponse> GetCharitiesAsync(CustomSecurityHeaderType RequesterCredentials, GetCharitiesRequestType GetCharitiesRequest1) {
            GetCharitiesRequest inValue = new GetCharitiesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCharitiesRequest1 = GetCharitiesRequest1;
            return ((eBayAPIInterface)(this)).GetCharitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientAlertsAuthTokenResponse> eBayAPIInterface.GetClientAlertsAuthTokenAsync(GetClientAlertsAuthTokenRequest request) {
            return base.Channel.GetClientAlertsAuthTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientAlertsAuthTokenResponse> GetClientAlertsAuthTokenAsync(CustomSecurityHeaderType RequesterCredentials, GetClientAlertsAuthTokenRequestType GetClientAlertsAuthTokenRequest1) {
            GetClientAlertsAuthTokenRequest inValue = new GetClientAlertsAuthTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetClientAlertsAuthTokenRequest1 = GetClientAlertsAuthTokenRequest1;
            return ((eBayAPIInterface)(this)).GetClientAlertsAuthTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContextualKeywordsResponse> eBayAPIInterface.GetContextualKeywordsAsync(GetContextualKeywordsRequest request) {
            return base.Channel.GetContextualKeywordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContextualKeywordsResponse> GetContextualKeywordsAsync(CustomSecurityHeaderType RequesterCredentials, GetContextualKeywordsRequestType GetContextualKeywordsRequest1) {
            GetContextualKeywordsRequest inValue = new GetContextualKeywordsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetContextualKeywordsRequest1 = GetContextualKeywordsRequest1;
            return ((eBayAPIInterface)(this)).GetContextualKeywordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDescriptionTemplatesResponse> eBayAPIInterface.GetDescriptionTemplatesAsync(GetDescriptionTemplatesRequest request) {
            return base.Channel.GetDescriptionTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDescriptionTemplatesResponse> GetDescriptionTemplatesAsync(CustomSecurityHeaderType RequesterCredentials, GetDescriptionTemplatesRequestType GetDescriptionTemplatesRequest1) {
            GetDescriptionTemplatesRequest inValue = new GetDescriptionTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDescriptionTemplatesRequest1 = GetDescriptionTemplatesRequest1;
            return ((eBayAPIInterface)(this)).GetDescriptionTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDisputeResponse> eBayAPIInterface.GetDisputeAsync(GetDisputeRequest request) {
            return base.Channel.GetDisputeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDisputeResponse> GetDisputeAsync(CustomSecurityHeaderType RequesterCredentials, GetDisputeRequestType GetDisputeRequest1) {
            GetDisputeRequest inValue = new GetDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDisputeRequest1 = GetDisputeRequest1;
            return ((eBayAPIInterface)(this)).GetDisputeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFeedbackResponse> eBayAPIInterface.GetFeedbackAsync(GetFeedbackRequest request) {
            return base.Channel.GetFeedbackAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFeedbackResponse> GetFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, GetFeedbackRequestType GetFeedbackRequest1) {
            GetFeedbackRequest inValue = new GetFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetFeedbackRequest1 = GetFeedbackRequest1;
            return ((eBayAPIInterface)(this)).GetFeedbackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemResponse> eBayAPIInterface.GetItemAsync(GetItemRequest request) {
            return base.Channel.GetItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetItemResponse> GetItemAsync(CustomSecurityHeaderType RequesterCredentials, GetItemRequestType GetItemRequest1) {
            GetItemRequest inValue = new GetItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemRequest1 = GetItemRequest1;
            return ((eBayAPIInterface)(this)).GetItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemShippingResponse> eBayAPIInterface.GetItemShippingAsync(GetItemShippingRequest request) {
            return base.Channel.GetItemShippingAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetItemShippingResponse> GetItemShippingAsync(CustomSecurityHeaderType RequesterCredentials, GetItemShippingRequestType GetItemShippingRequest1) {
            GetItemShippingRequest inValue = new GetItemShippingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemShippingRequest1 = GetItemShippingRequest1;
            return ((eBayAPIInterface)(this)).GetItemShippingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemTransactionsResponse> eBayAPIInterface.GetItemTransactionsAsync(GetItemTransactionsRequest request) {
            return base.Channel.GetItemTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetItemTransactionsResponse> GetItemTransactionsAsync(CustomSecurityHeaderType RequesterCredentials, GetItemTransactionsRequestType GetItemTransactionsRequest1) {
            GetItemTransactionsRequest inValue = new GetItemTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemTransactionsRequest1 = GetItemTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetItemTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemsAwaitingFeedbackResponse> eBayAPIInterface.GetItemsAwaitingFeedbackAsync(GetItemsAwaitingFeedbackRequest request) {
            return base.Channel.GetItemsAwaitingFeedbackAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetItemsAwaitingFeedbackResponse> GetItemsAwaitingFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1) {
            GetItemsAwaitingFeedbackRequest inValue = new GetItemsAwaitingFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemsAwaitingFeedbackRequest1 = GetItemsAwaitingFeedbackRequest1;
            return ((eBayAPIInterface)(this)).GetItemsAwaitingFeedbackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMemberMessagesResponse> eBayAPIInterface.GetMemberMessagesAsync(GetMemberMessagesRequest request) {
            return base.Channel.GetMemberMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMemberMessagesResponse> GetMemberMessagesAsync(CustomSecurityHeaderType RequesterCredentials, GetMemberMessagesRequestType GetMemberMessagesRequest1) {
            GetMemberMessagesRequest inValue = new GetMemberMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMemberMessagesRequest1 = GetMemberMessagesRequest1;
            return ((eBayAPIInterface)(this)).GetMemberMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMessagePreferencesResponse> eBayAPIInterface.GetMessagePreferencesAsync(GetMessagePreferencesRequest request) {
            return base.Channel.GetMessagePreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMessagePreferencesResponse> GetMessagePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, GetMessagePreferencesRequestType GetMessagePreferencesRequest1) {
            GetMessagePreferencesRequest inValue = new GetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMessagePreferencesRequest1 = GetMessagePreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetMessagePreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyMessagesResponse> eBayAPIInterface.GetMyMessagesAsync(GetMyMessagesRequest request) {
            return base.Channel.GetMyMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMyMessagesResponse> GetMyMessagesAsync(CustomSecurityHeaderType RequesterCredentials, GetMyMessagesRequestType GetMyMessagesRequest1) {
            GetMyMessagesRequest inValue = new GetMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyMessagesRequest1 = GetMyMessagesRequest1;
            return ((eBayAPIInterface)(this)).GetMyMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBayBuyingResponse> eBayAPIInterface.GetMyeBayBuyingAsync(GetMyeBayBuyingRequest request) {
            return base.Channel.GetMyeBayBuyingAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMyeBayBuyingResponse> GetMyeBayBuyingAsync(CustomSecurityHeaderType RequesterCredentials, GetMyeBayBuyingRequestType GetMyeBayBuyingRequest1) {
            GetMyeBayBuyingRequest inValue = new GetMyeBayBuyingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayBuyingRequest1 = GetMyeBayBuyingRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBayBuyingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBayRemindersResponse> eBayAPIInterface.GetMyeBayRemindersAsync(GetMyeBayRemindersRequest request) {
            return base.Channel.GetMyeBayRemindersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMyeBayRemindersResponse> GetMyeBayRemindersAsync(CustomSecurityHeaderType RequesterCredentials, GetMyeBayRemindersRequestType GetMyeBayRemindersRequest1) {
            GetMyeBayRemindersRequest inValue = new GetMyeBayRemindersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayRemindersRequest1 = GetMyeBayRemindersRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBayRemindersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBaySellingResponse> eBayAPIInterface.GetMyeBaySellingAsync(GetMyeBaySellingRequest request) {
            return base.Channel.GetMyeBaySellingAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMyeBaySellingResponse> GetMyeBaySellingAsync(CustomSecurityHeaderType RequesterCredentials, GetMyeBaySellingRequestType GetMyeBaySellingRequest1) {
            GetMyeBaySellingRequest inValue = new GetMyeBaySellingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBaySellingRequest1 = GetMyeBaySellingRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBaySellingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationPreferencesResponse> eBayAPIInterface.GetNotificationPreferencesAsync(GetNotificationPreferencesRequest request) {
            return base.Channel.GetNotificationPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNotificationPreferencesResponse> GetNotificationPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, GetNotificationPreferencesRequestType GetNotificationPreferencesRequest1) {
            GetNotificationPreferencesRequest inValue = new GetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationPreferencesRequest1 = GetNotificationPreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetNotificationPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationsUsageResponse> eBayAPIInterface.GetNotificationsUsageAsync(GetNotificationsUsageRequest request) {
            return base.Channel.GetNotificationsUsageAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNotificationsUsageResponse> GetNotificationsUsageAsync(CustomSecurityHeaderType RequesterCredentials, GetNotificationsUsageRequestType GetNotificationsUsageRequest1) {
            GetNotificationsUsageRequest inValue = new GetNotificationsUsageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationsUsageRequest1 = GetNotificationsUsageRequest1;
            return ((eBayAPIInterface)(this)).GetNotificationsUsageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderTransactionsResponse> eBayAPIInterface.GetOrderTransactionsAsync(GetOrderTransactionsRequest request) {
            return base.Channel.GetOrderTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderTransactionsResponse> GetOrderTransactionsAsync(CustomSecurityHeaderType RequesterCredentials, GetOrderTransactionsRequestType GetOrderTransactionsRequest1) {
            GetOrderTransactionsRequest inValue = new GetOrderTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrderTransactionsRequest1 = GetOrderTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetOrderTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrdersResponse> eBayAPIInterface.GetOrdersAsync(GetOrdersRequest request) {
            return base.Channel.GetOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(CustomSecurityHeaderType RequesterCredentials, GetOrdersRequestType GetOrdersRequest1) {
            GetOrdersRequest inValue = new GetOrdersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrdersRequest1 = GetOrdersRequest1;
            return ((eBayAPIInterface)(this)).GetOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionalSaleDetailsResponse> eBayAPIInterface.GetPromotionalSaleDetailsAsync(GetPromotionalSaleDetailsRequest request) {
            return base.Channel.GetPromotionalSaleDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPromotionalSaleDetailsResponse> GetPromotionalSaleDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetPromotionalSaleDetailsRequestType GetPromotionalSaleDetailsRequest1) {
            GetPromotionalSaleDetailsRequest inValue = new GetPromotionalSaleDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetPromotionalSaleDetailsRequest1 = GetPromotionalSaleDetailsRequest1;
            return ((eBayAPIInterface)(this)).GetPromotionalSaleDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerDashboardResponse> eBayAPIInterface.GetSellerDashboardAsync(GetSellerDashboardRequest request) {
            return base.Channel.GetSellerDashboardAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellerDashboardResponse> GetSellerDashboardAsync(CustomSecurityHeaderType RequesterCredentials, GetSellerDashboardRequestType GetSellerDashboardRequest1) {
            GetSellerDashboardRequest inValue = new GetSellerDashboardRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerDashboardRequest1 = GetSellerDashboardRequest1;
            return ((eBayAPIInterface)(this)).GetSellerDashboardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerEventsResponse> eBayAPIInterface.GetSellerEventsAsync(GetSellerEventsRequest request) {
            return base.Channel.GetSellerEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellerEventsResponse> GetSellerEventsAsync(CustomSecurityHeaderType RequesterCredentials, GetSellerEventsRequestType GetSellerEventsRequest1) {
            GetSellerEventsRequest inValue = new GetSellerEventsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerEventsRequest1 = GetSellerEventsRequest1;
            return ((eBayAPIInterface)(this)).GetSellerEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerListResponse> eBayAPIInterface.GetSellerListAsync(GetSellerListRequest request) {
            return base.Channel.GetSellerListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellerListResponse> GetSellerListAsync(CustomSecurityHeaderType RequesterCredentials, GetSellerListRequestType GetSellerListRequest1) {
            GetSellerListRequest inValue = new GetSellerListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerListRequest1 = GetSellerListRequest1;
            return ((eBayAPIInterface)(this)).GetSellerListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerTransactionsResponse> eBayAPIInterface.GetSellerTransactionsAsync(GetSellerTransactionsRequest request) {
            return base.Channel.GetSellerTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellerTransactionsResponse> GetSellerTransactionsAsync(CustomSecurityHeaderType RequesterCredentials, GetSellerTransactionsRequestType GetSellerTransactionsRequest1) {
            GetSellerTransactionsRequest inValue = new GetSellerTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerTransactionsRequest1 = GetSellerTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetSellerTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerAlertsResponse> eBayAPIInterface.GetSellingManagerAlertsAsync(GetSellingManagerAlertsRequest request) {
            return base.Channel.GetSellingManagerAlertsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerAlertsResponse> GetSellingManagerAlertsAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerAlertsRequestType GetSellingManagerAlertsRequest1) {
            GetSellingManagerAlertsRequest inValue = new GetSellingManagerAlertsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerAlertsRequest1 = GetSellingManagerAlertsRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerAlertsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerEmailLogResponse> eBayAPIInterface.GetSellingManagerEmailLogAsync(GetSellingManagerEmailLogRequest request) {
            return base.Channel.GetSellingManagerEmailLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerEmailLogResponse> GetSellingManagerEmailLogAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerEmailLogRequestType GetSellingManagerEmailLogRequest1) {
            GetSellingManagerEmailLogRequest inValue = new GetSellingManagerEmailLogRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerEmailLogRequest1 = GetSellingManagerEmailLogRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerEmailLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerInventoryResponse> eBayAPIInterface.GetSellingManagerInventoryAsync(GetSellingManagerInventoryRequest request) {
            return base.Channel.GetSellingManagerInventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerInventoryResponse> GetSellingManagerInventoryAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerInventoryRequestType GetSellingManagerInventoryRequest1) {
            GetSellingManagerInventoryRequest inValue = new GetSellingManagerInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryRequest1 = GetSellingManagerInventoryRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerInventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerInventoryFolderResponse> eBayAPIInterface.GetSellingManagerInventoryFolderAsync(GetSellingManagerInventoryFolderRequest request) {
            return base.Channel.GetSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerInventoryFolderResponse> GetSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerInventoryFolderRequestType GetSellingManagerInventoryFolderRequest1) {
            GetSellingManagerInventoryFolderRequest inValue = new GetSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryFolderRequest1 = GetSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerItemAutomationRuleResponse> eBayAPIInterface.GetSellingManagerItemAutomationRuleAsync(GetSellingManagerItemAutomationRuleRequest request) {
            return base.Channel.GetSellingManagerItemAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerItemAutomationRuleResponse> GetSellingManagerItemAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerItemAutomationRuleRequestType GetSellingManagerItemAutomationRuleRequest1) {
            GetSellingManagerItemAutomationRuleRequest inValue = new GetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerItemAutomationRuleRequest1 = GetSellingManagerItemAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerItemAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerSaleRecordResponse> eBayAPIInterface.GetSellingManagerSaleRecordAsync(GetSellingManagerSaleRecordRequest request) {
            return base.Channel.GetSellingManagerSaleRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerSaleRecordResponse> GetSellingManagerSaleRecordAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSaleRecordRequestType GetSellingManagerSaleRecordRequest1) {
            GetSellingManagerSaleRecordRequest inValue = new GetSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSaleRecordRequest1 = GetSellingManagerSaleRecordRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerSaleRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerSoldListingsResponse> eBayAPIInterface.GetSellingManagerSoldListingsAsync(GetSellingManagerSoldListingsRequest request) {
            return base.Channel.GetSellingManagerSoldListingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerSoldListingsResponse> GetSellingManagerSoldListingsAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSoldListingsRequestType GetSellingManagerSoldListingsRequest1) {
            GetSellingManagerSoldListingsRequest inValue = new GetSellingManagerSoldListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSoldListingsRequest1 = GetSellingManagerSoldListingsRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerSoldListingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerTemplateAutomationRuleResponse> eBayAPIInterface.GetSellingManagerTemplateAutomationRuleAsync(GetSellingManagerTemplateAutomationRuleRequest request) {
            return base.Channel.GetSellingManagerTemplateAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerTemplateAutomationRuleResponse> GetSellingManagerTemplateAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplateAutomationRuleRequestType GetSellingManagerTemplateAutomationRuleRequest1) {
            GetSellingManagerTemplateAutomationRuleRequest inValue = new GetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplateAutomationRuleRequest1 = GetSellingManagerTemplateAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerTemplateAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerTemplatesResponse> eBayAPIInterface.GetSellingManagerTemplatesAsync(GetSellingManagerTemplatesRequest request) {
            return base.Channel.GetSellingManagerTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSellingManagerTemplatesResponse> GetSellingManagerTemplatesAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplatesRequestType GetSellingManagerTemplatesRequest1) {
            GetSellingManagerTemplatesRequest inValue = new GetSellingManagerTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplatesRequest1 = GetSellingManagerTemplatesRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionIDResponse> eBayAPIInterface.GetSessionIDAsync(GetSessionIDRequest request) {
            return base.Channel.GetSessionIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSessionIDResponse> GetSessionIDAsync(CustomSecurityHeaderType RequesterCredentials, GetSessionIDRequestType GetSessionIDRequest1) {
            GetSessionIDRequest inValue = new GetSessionIDRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSessionIDRequest1 = GetSessionIDRequest1;
            return ((eBayAPIInterface)(this)).GetSessionIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetShippingDiscountProfilesResponse> eBayAPIInterface.GetShippingDiscountProfilesAsync(GetShippingDiscountProfilesRequest request) {
            return base.Channel.GetShippingDiscountProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetShippingDiscountProfilesResponse> GetShippingDiscountProfilesAsync(CustomSecurityHeaderType RequesterCredentials, GetShippingDiscountProfilesRequestType GetShippingDiscountProfilesRequest1) {
            GetShippingDiscountProfilesRequest inValue = new GetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetShippingDiscountProfilesRequest1 = GetShippingDiscountProfilesRequest1;
            return ((eBayAPIInterface)(this)).GetShippingDiscountProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreResponse> eBayAPIInterface.GetStoreAsync(GetStoreRequest request) {
            return base.Channel.GetStoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStoreResponse> GetStoreAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreRequestType GetStoreRequest1) {
            GetStoreRequest inValue = new GetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreRequest1 = GetStoreRequest1;
            return ((eBayAPIInterface)(this)).GetStoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreCategoryUpdateStatusResponse> eBayAPIInterface.GetStoreCategoryUpdateStatusAsync(GetStoreCategoryUpdateStatusRequest request) {
            return base.Channel.GetStoreCategoryUpdateStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStoreCategoryUpdateStatusResponse> GetStoreCategoryUpdateStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreCategoryUpdateStatusRequestType GetStoreCategoryUpdateStatusRequest1) {
            GetStoreCategoryUpdateStatusRequest inValue = new GetStoreCategoryUpdateStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCategoryUpdateStatusRequest1 = GetStoreCategoryUpdateStatusRequest1;
            return ((eBayAPIInterface)(this)).GetStoreCategoryUpdateStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreCustomPageResponse> eBayAPIInterface.GetStoreCustomPageAsync(GetStoreCustomPageRequest request) {
            return base.Channel.GetStoreCustomPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStoreCustomPageResponse> GetStoreCustomPageAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreCustomPageRequestType GetStoreCustomPageRequest1) {
            GetStoreCustomPageRequest inValue = new GetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCustomPageRequest1 = GetStoreCustomPageRequest1;
            return ((eBayAPIInterface)(this)).GetStoreCustomPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreOptionsResponse> eBayAPIInterface.GetStoreOptionsAsync(GetStoreOptionsRequest request) {
            return base.Channel.GetStoreOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStoreOptionsResponse> GetStoreOptionsAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreOptionsRequestType GetStoreOptionsRequest1) {
            GetStoreOptionsRequest inValue = new GetStoreOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreOptionsRequest1 = GetStoreOptionsRequest1;
            return ((eBayAPIInterface)(this)).GetStoreOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStorePreferencesResponse> eBayAPIInterface.GetStorePreferencesAsync(GetStorePreferencesRequest request) {
            return base.Channel.GetStorePreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStorePreferencesResponse> GetStorePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, GetStorePreferencesRequestType GetStorePreferencesRequest1) {
            GetStorePreferencesRequest inValue = new GetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStorePreferencesRequest1 = GetStorePreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetStorePreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSuggestedCategoriesResponse> eBayAPIInterface.GetSuggestedCategoriesAsync(GetSuggestedCategoriesRequest request) {
            return base.Channel.GetSuggestedCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSuggestedCategoriesResponse> GetSuggestedCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, GetSuggestedCategoriesRequestType GetSuggestedCategoriesRequest1) {
            GetSuggestedCategoriesRequest inValue = new GetSuggestedCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSuggestedCategoriesRequest1 = GetSuggestedCategoriesRequest1;
            return ((eBayAPIInterface)(this)).GetSuggestedCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaxTableResponse> eBayAPIInterface.GetTaxTableAsync(GetTaxTableRequest request) {
            return base.Channel.GetTaxTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaxTableResponse> GetTaxTableAsync(CustomSecurityHeaderType RequesterCredentials, GetTaxTableRequestType GetTaxTableRequest1) {
            GetTaxTableRequest inValue = new GetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTaxTableRequest1 = GetTaxTableRequest1;
            return ((eBayAPIInterface)(this)).GetTaxTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTokenStatusResponse> eBayAPIInterface.GetTokenStatusAsync(GetTokenStatusRequest request) {
            return base.Channel.GetTokenStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTokenStatusResponse> GetTokenStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetTokenStatusRequestType GetTokenStatusRequest1) {
            GetTokenStatusRequest inValue = new GetTokenStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTokenStatusRequest1 = GetTokenStatusRequest1;
            return ((eBayAPIInterface)(this)).GetTokenStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> eBayAPIInterface.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(CustomSecurityHeaderType RequesterCredentials, GetUserRequestType GetUserRequest1) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserRequest1 = GetUserRequest1;
            return ((eBayAPIInterface)(this)).GetUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserContactDetailsResponse> eBayAPIInterface.GetUserContactDetailsAsync(GetUserContactDetailsRequest request) {
            return base.Channel.GetUserContactDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserContactDetailsResponse> GetUserContactDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetUserContactDetailsRequestType GetUserContactDetailsRequest1) {
            GetUserContactDetailsRequest inValue = new GetUserContactDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserContactDetailsRequest1 = GetUserContactDetailsRequest1;
            return ((eBayAPIInterface)(this)).GetUserContactDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserDisputesResponse> eBayAPIInterface.GetUserDisputesAsync(GetUserDisputesRequest request) {
            return base.Channel.GetUserDisputesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserDisputesResponse> GetUserDisputesAsync(CustomSecurityHeaderType RequesterCredentials, GetUserDisputesRequestType GetUserDisputesRequest1) {
            GetUserDisputesRequest inValue = new GetUserDisputesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserDisputesRequest1 = GetUserDisputesRequest1;
            return ((eBayAPIInterface)(this)).GetUserDisputesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserPreferencesResponse> eBayAPIInterface.GetUserPreferencesAsync(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserPreferencesResponse> GetUserPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, GetUserPreferencesRequestType GetUserPreferencesRequest1) {
            GetUserPreferencesRequest inValue = new GetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserPreferencesRequest1 = GetUserPreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetUserPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVeROReasonCodeDetailsResponse> eBayAPIInterface.GetVeROReasonCodeDetailsAsync(GetVeROReasonCodeDetailsRequest request) {
            return base.Channel.GetVeROReasonCodeDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVeROReasonCodeDetailsResponse> GetVeROReasonCodeDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetVeROReasonCodeDetailsRequestType GetVeROReasonCodeDetailsRequest1) {
            GetVeROReasonCodeDetailsRequest inValue = new GetVeROReasonCodeDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReasonCodeDetailsRequest1 = GetVeROReasonCodeDetailsRequest1;
            return ((eBayAPIInterface)(this)).GetVeROReasonCodeDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVeROReportStatusResponse> eBayAPIInterface.GetVeROReportStatusAsync(GetVeROReportStatusRequest request) {
            return base.Channel.GetVeROReportStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVeROReportStatusResponse> GetVeROReportStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetVeROReportStatusRequestType GetVeROReportStatusRequest1) {
            GetVeROReportStatusRequest inValue = new GetVeROReportStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReportStatusRequest1 = GetVeROReportStatusRequest1;
            return ((eBayAPIInterface)(this)).GetVeROReportStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeteBayDetailsResponse> eBayAPIInterface.GeteBayDetailsAsync(GeteBayDetailsRequest request) {
            return base.Channel.GeteBayDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GeteBayDetailsResponse> GeteBayDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GeteBayDetailsRequestType GeteBayDetailsRequest1) {
            GeteBayDetailsRequest inValue = new GeteBayDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayDetailsRequest1 = GeteBayDetailsRequest1;
            return ((eBayAPIInterface)(this)).GeteBayDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeteBayOfficialTimeResponse> eBayAPIInterface.GeteBayOfficialTimeAsync(GeteBayOfficialTimeRequest request) {
            return base.Channel.GeteBayOfficialTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GeteBayOfficialTimeResponse> GeteBayOfficialTimeAsync(CustomSecurityHeaderType RequesterCredentials, GeteBayOfficialTimeRequestType GeteBayOfficialTimeRequest1) {
            GeteBayOfficialTimeRequest inValue = new GeteBayOfficialTimeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayOfficialTimeRequest1 = GeteBayOfficialTimeRequest1;
            return ((eBayAPIInterface)(this)).GeteBayOfficialTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LeaveFeedbackResponse> eBayAPIInterface.LeaveFeedbackAsync(LeaveFeedbackRequest request) {
            return base.Channel.LeaveFeedbackAsync(request);
        }
        
        public System.Threading.Tasks.Task<LeaveFeedbackResponse> LeaveFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, LeaveFeedbackRequestType LeaveFeedbackRequest1) {
            LeaveFeedbackRequest inValue = new LeaveFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.LeaveFeedbackRequest1 = LeaveFeedbackRequest1;
            return ((eBayAPIInterface)(this)).LeaveFeedbackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveSellingManagerInventoryFolderResponse> eBayAPIInterface.MoveSellingManagerInventoryFolderAsync(MoveSellingManagerInventoryFolderRequest request) {
            return base.Channel.MoveSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveSellingManagerInventoryFolderResponse> MoveSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, MoveSellingManagerInventoryFolderRequestType MoveSellingManagerInventoryFolderRequest1) {
            MoveSellingManagerInventoryFolderRequest inValue = new MoveSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.MoveSellingManagerInventoryFolderRequest1 = MoveSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).MoveSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PlaceOfferResponse> eBayAPIInterface.PlaceOfferAsync(PlaceOfferRequest request) {
            return base.Channel.PlaceOfferAsync(request);
        }
        
        public System.Threading.Tasks.Task<PlaceOfferResponse> PlaceOfferAsync(CustomSecurityHeaderType RequesterCredentials, PlaceOfferRequestType PlaceOfferRequest1) {
            PlaceOfferRequest inValue = new PlaceOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.PlaceOfferRequest1 = PlaceOfferRequest1;
            return ((eBayAPIInterface)(this)).PlaceOfferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelistFixedPriceItemResponse> eBayAPIInterface.RelistFixedPriceItemAsync(RelistFixedPriceItemRequest request) {
            return base.Channel.RelistFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<RelistFixedPriceItemResponse> RelistFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, RelistFixedPriceItemRequestType RelistFixedPriceItemRequest1) {
            RelistFixedPriceItemRequest inValue = new RelistFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistFixedPriceItemRequest1 = RelistFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).RelistFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelistItemResponse> eBayAPIInterface.RelistItemAsync(RelistItemRequest request) {
            return base.Channel.RelistItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<RelistItemResponse> RelistItemAsync(CustomSecurityHeaderType RequesterCredentials, RelistItemRequestType RelistItemRequest1) {
            RelistItemRequest inValue = new RelistItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistItemRequest1 = RelistItemRequest1;
            return ((eBayAPIInterface)(this)).RelistItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveFromWatchListResponse> eBayAPIInterface.RemoveFromWatchListAsync(RemoveFromWatchListRequest request) {
            return base.Channel.RemoveFromWatchListAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveFromWatchListResponse> RemoveFromWatchListAsync(CustomSecurityHeaderType RequesterCredentials, RemoveFromWatchListRequestType RemoveFromWatchListRequest1) {
            RemoveFromWatchListRequest inValue = new RemoveFromWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RemoveFromWatchListRequest1 = RemoveFromWatchListRequest1;
            return ((eBayAPIInterface)(this)).RemoveFromWatchListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RespondToBestOfferResponse> eBayAPIInterface.RespondToBestOfferAsync(RespondToBestOfferRequest request) {
            return base.Channel.RespondToBestOfferAsync(request);
        }
        
        public System.Threading.Tasks.Task<RespondToBestOfferResponse> RespondToBestOfferAsync(CustomSecurityHeaderType RequesterCredentials, RespondToBestOfferRequestType RespondToBestOfferRequest1) {
            RespondToBestOfferRequest inValue = new RespondToBestOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToBestOfferRequest1 = RespondToBestOfferRequest1;
            return ((eBayAPIInterface)(this)).RespondToBestOfferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RespondToFeedbackResponse> eBayAPIInterface.RespondToFeedbackAsync(RespondToFeedbackRequest request) {
            return base.Channel.RespondToFeedbackAsync(request);
        }
        
        public System.Threading.Tasks.Task<RespondToFeedbackResponse> RespondToFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, RespondToFeedbackRequestType RespondToFeedbackRequest1) {
            RespondToFeedbackRequest inValue = new RespondToFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToFeedbackRequest1 = RespondToFeedbackRequest1;
            return ((eBayAPIInterface)(this)).RespondToFeedbackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseCheckoutStatusResponse> eBayAPIInterface.ReviseCheckoutStatusAsync(ReviseCheckoutStatusRequest request) {
            return base.Channel.ReviseCheckoutStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseCheckoutStatusResponse> ReviseCheckoutStatusAsync(CustomSecurityHeaderType RequesterCredentials, ReviseCheckoutStatusRequestType ReviseCheckoutStatusRequest1) {
            ReviseCheckoutStatusRequest inValue = new ReviseCheckoutStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseCheckoutStatusRequest1 = ReviseCheckoutStatusRequest1;
            return ((eBayAPIInterface)(this)).ReviseCheckoutStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseFixedPriceItemResponse> eBayAPIInterface.ReviseFixedPriceItemAsync(ReviseFixedPriceItemRequest request) {
            return base.Channel.ReviseFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseFixedPriceItemResponse> ReviseFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1) {
            ReviseFixedPriceItemRequest inValue = new ReviseFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseFixedPriceItemRequest1 = ReviseFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).ReviseFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseInventoryStatusResponse> eBayAPIInterface.ReviseInventoryStatusAsync(ReviseInventoryStatusRequest request) {
            return base.Channel.ReviseInventoryStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseInventoryStatusResponse> ReviseInventoryStatusAsync(CustomSecurityHeaderType RequesterCredentials, ReviseInventoryStatusRequestType ReviseInventoryStatusRequest1) {
            ReviseInventoryStatusRequest inValue = new ReviseInventoryStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseInventoryStatusRequest1 = ReviseInventoryStatusRequest1;
            return ((eBayAPIInterface)(this)).ReviseInventoryStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseItemResponse> eBayAPIInterface.ReviseItemAsync(ReviseItemRequest request) {
            return base.Channel.ReviseItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseItemResponse> ReviseItemAsync(CustomSecurityHeaderType RequesterCredentials, ReviseItemRequestType ReviseItemRequest1) {
            ReviseItemRequest inValue = new ReviseItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseItemRequest1 = ReviseItemRequest1;
            return ((eBayAPIInterface)(this)).ReviseItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseMyMessagesResponse> eBayAPIInterface.ReviseMyMessagesAsync(ReviseMyMessagesRequest request) {
            return base.Channel.ReviseMyMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseMyMessagesResponse> ReviseMyMessagesAsync(CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesRequestType ReviseMyMessagesRequest1) {
            ReviseMyMessagesRequest inValue = new ReviseMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesRequest1 = ReviseMyMessagesRequest1;
            return ((eBayAPIInterface)(this)).ReviseMyMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseMyMessagesFoldersResponse> eBayAPIInterface.ReviseMyMessagesFoldersAsync(ReviseMyMessagesFoldersRequest request) {
            return base.Channel.ReviseMyMessagesFoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseMyMessagesFoldersResponse> ReviseMyMessagesFoldersAsync(CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesFoldersRequestType ReviseMyMessagesFoldersRequest1) {
            ReviseMyMessagesFoldersRequest inValue = new ReviseMyMessagesFoldersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesFoldersRequest1 = ReviseMyMessagesFoldersRequest1;
            return ((eBayAPIInterface)(this)).ReviseMyMessagesFoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerInventoryFolderResponse> eBayAPIInterface.ReviseSellingManagerInventoryFolderAsync(ReviseSellingManagerInventoryFolderRequest request) {
            return base.Channel.ReviseSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseSellingManagerInventoryFolderResponse> ReviseSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerInventoryFolderRequestType ReviseSellingManagerInventoryFolderRequest1) {
            ReviseSellingManagerInventoryFolderRequest inValue = new ReviseSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerInventoryFolderRequest1 = ReviseSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerProductResponse> eBayAPIInterface.ReviseSellingManagerProductAsync(ReviseSellingManagerProductRequest request) {
            return base.Channel.ReviseSellingManagerProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseSellingManagerProductResponse> ReviseSellingManagerProductAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerProductRequestType ReviseSellingManagerProductRequest1) {
            ReviseSellingManagerProductRequest inValue = new ReviseSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerProductRequest1 = ReviseSellingManagerProductRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerSaleRecordResponse> eBayAPIInterface.ReviseSellingManagerSaleRecordAsync(ReviseSellingManagerSaleRecordRequest request) {
            return base.Channel.ReviseSellingManagerSaleRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseSellingManagerSaleRecordResponse> ReviseSellingManagerSaleRecordAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerSaleRecordRequestType ReviseSellingManagerSaleRecordRequest1) {
            ReviseSellingManagerSaleRecordRequest inValue = new ReviseSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerSaleRecordRequest1 = ReviseSellingManagerSaleRecordRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerSaleRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerTemplateResponse> eBayAPIInterface.ReviseSellingManagerTemplateAsync(ReviseSellingManagerTemplateRequest request) {
            return base.Channel.ReviseSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReviseSellingManagerTemplateResponse> ReviseSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerTemplateRequestType ReviseSellingManagerTemplateRequest1) {
            ReviseSellingManagerTemplateRequest inValue = new ReviseSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerTemplateRequest1 = ReviseSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeTokenResponse> eBayAPIInterface.RevokeTokenAsync(RevokeTokenRequest request) {
            return base.Channel.RevokeTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeTokenResponse> RevokeTokenAsync(CustomSecurityHeaderType RequesterCredentials, RevokeTokenRequestType RevokeTokenRequest1) {
            RevokeTokenRequest inValue = new RevokeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RevokeTokenRequest1 = RevokeTokenRequest1;
            return ((eBayAPIInterface)(this)).RevokeTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveItemToSellingManagerTemplateResponse> eBayAPIInterface.SaveItemToSellingManagerTemplateAsync(SaveItemToSellingManagerTemplateRequest request) {
            return base.Channel.SaveItemToSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveItemToSellingManagerTemplateResponse> SaveItemToSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, SaveItemToSellingManagerTemplateRequestType SaveItemToSellingManagerTemplateRequest1) {
            SaveItemToSellingManagerTemplateRequest inValue = new SaveItemToSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SaveItemToSellingManagerTemplateRequest1 = SaveItemToSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).SaveItemToSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SellerReverseDisputeResponse> eBayAPIInterface.SellerReverseDisputeAsync(SellerReverseDisputeRequest request) {
            return base.Channel.SellerReverseDisputeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SellerReverseDisputeResponse> SellerReverseDisputeAsync(CustomSecurityHeaderType RequesterCredentials, SellerReverseDisputeRequestType SellerReverseDisputeRequest1) {
            SellerReverseDisputeRequest inValue = new SellerReverseDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SellerReverseDisputeRequest1 = SellerReverseDisputeRequest1;
            return ((eBayAPIInterface)(this)).SellerReverseDisputeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponse> eBayAPIInterface.SendInvoiceAsync(SendInvoiceRequest request) {
            return base.Channel.SendInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendInvoiceResponse> SendInvoiceAsync(CustomSecurityHeaderType RequesterCredentials, SendInvoiceRequestType SendInvoiceRequest1) {
            SendInvoiceRequest inValue = new SendInvoiceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SendInvoiceRequest1 = SendInvoiceRequest1;
            return ((eBayAPIInterface)(this)).SendInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetMessagePreferencesResponse> eBayAPIInterface.SetMessagePreferencesAsync(SetMessagePreferencesRequest request) {
            return base.Channel.SetMessagePreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetMessagePreferencesResponse> SetMessagePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetMessagePreferencesRequestType SetMessagePreferencesRequest1) {
            SetMessagePreferencesRequest inValue = new SetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetMessagePreferencesRequest1 = SetMessagePreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetMessagePreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetNotificationPreferencesResponse> eBayAPIInterface.SetNotificationPreferencesAsync(SetNotificationPreferencesRequest request) {
            return base.Channel.SetNotificationPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetNotificationPreferencesResponse> SetNotificationPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetNotificationPreferencesRequestType SetNotificationPreferencesRequest1) {
            SetNotificationPreferencesRequest inValue = new SetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetNotificationPreferencesRequest1 = SetNotificationPreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetNotificationPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPromotionalSaleResponse> eBayAPIInterface.SetPromotionalSaleAsync(SetPromotionalSaleRequest request) {
            return base.Channel.SetPromotionalSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPromotionalSaleResponse> SetPromotionalSaleAsync(CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleRequestType SetPromotionalSaleRequest1) {
            SetPromotionalSaleRequest inValue = new SetPromotionalSaleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleRequest1 = SetPromotionalSaleRequest1;
            return ((eBayAPIInterface)(this)).SetPromotionalSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPromotionalSaleListingsResponse> eBayAPIInterface.SetPromotionalSaleListingsAsync(SetPromotionalSaleListingsRequest request) {
            return base.Channel.SetPromotionalSaleListingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPromotionalSaleListingsResponse> SetPromotionalSaleListingsAsync(CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleListingsRequestType SetPromotionalSaleListingsRequest1) {
            SetPromotionalSaleListingsRequest inValue = new SetPromotionalSaleListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleListingsRequest1 = SetPromotionalSaleListingsRequest1;
            return ((eBayAPIInterface)(this)).SetPromotionalSaleListingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerFeedbackOptionsResponse> eBayAPIInterface.SetSellingManagerFeedbackOptionsAsync(SetSellingManagerFeedbackOptionsRequest request) {
            return base.Channel.SetSellingManagerFeedbackOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSellingManagerFeedbackOptionsResponse> SetSellingManagerFeedbackOptionsAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerFeedbackOptionsRequestType SetSellingManagerFeedbackOptionsRequest1) {
            SetSellingManagerFeedbackOptionsRequest inValue = new SetSellingManagerFeedbackOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerFeedbackOptionsRequest1 = SetSellingManagerFeedbackOptionsRequest1;
            return ((eBayAPIInterface)(this)).SetSellingManagerFeedbackOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerItemAutomationRuleResponse> eBayAPIInterface.SetSellingManagerItemAutomationRuleAsync(SetSellingManagerItemAutomationRuleRequest request) {
            return base.Channel.SetSellingManagerItemAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSellingManagerItemAutomationRuleResponse> SetSellingManagerItemAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerItemAutomationRuleRequestType SetSellingManagerItemAutomationRuleRequest1) {
            SetSellingManagerItemAutomationRuleRequest inValue = new SetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerItemAutomationRuleRequest1 = SetSellingManagerItemAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).SetSellingManagerItemAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerTemplateAutomationRuleResponse> eBayAPIInterface.SetSellingManagerTemplateAutomationRuleAsync(SetSellingManagerTemplateAutomationRuleRequest request) {
            return base.Channel.SetSellingManagerTemplateAutomationRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSellingManagerTemplateAutomationRuleResponse> SetSellingManagerTemplateAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerTemplateAutomationRuleRequestType SetSellingManagerTemplateAutomationRuleRequest1) {
            SetSellingManagerTemplateAutomationRuleRequest inValue = new SetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerTemplateAutomationRuleRequest1 = SetSellingManagerTemplateAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).SetSellingManagerTemplateAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetShippingDiscountProfilesResponse> eBayAPIInterface.SetShippingDiscountProfilesAsync(SetShippingDiscountProfilesRequest request) {
            return base.Channel.SetShippingDiscountProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetShippingDiscountProfilesResponse> SetShippingDiscountProfilesAsync(CustomSecurityHeaderType RequesterCredentials, SetShippingDiscountProfilesRequestType SetShippingDiscountProfilesRequest1) {
            SetShippingDiscountProfilesRequest inValue = new SetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetShippingDiscountProfilesRequest1 = SetShippingDiscountProfilesRequest1;
            return ((eBayAPIInterface)(this)).SetShippingDiscountProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreResponse> eBayAPIInterface.SetStoreAsync(SetStoreRequest request) {
            return base.Channel.SetStoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetStoreResponse> SetStoreAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreRequestType SetStoreRequest1) {
            SetStoreRequest inValue = new SetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreRequest1 = SetStoreRequest1;
            return ((eBayAPIInterface)(this)).SetStoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreCategoriesResponse> eBayAPIInterface.SetStoreCategoriesAsync(SetStoreCategoriesRequest request) {
            return base.Channel.SetStoreCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetStoreCategoriesResponse> SetStoreCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreCategoriesRequestType SetStoreCategoriesRequest1) {
            SetStoreCategoriesRequest inValue = new SetStoreCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCategoriesRequest1 = SetStoreCategoriesRequest1;
            return ((eBayAPIInterface)(this)).SetStoreCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreCustomPageResponse> eBayAPIInterface.SetStoreCustomPageAsync(SetStoreCustomPageRequest request) {
            return base.Channel.SetStoreCustomPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetStoreCustomPageResponse> SetStoreCustomPageAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreCustomPageRequestType SetStoreCustomPageRequest1) {
            SetStoreCustomPageRequest inValue = new SetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCustomPageRequest1 = SetStoreCustomPageRequest1;
            return ((eBayAPIInterface)(this)).SetStoreCustomPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStorePreferencesResponse> eBayAPIInterface.SetStorePreferencesAsync(SetStorePreferencesRequest request) {
            return base.Channel.SetStorePreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetStorePreferencesResponse> SetStorePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetStorePreferencesRequestType SetStorePreferencesRequest1) {
            SetStorePreferencesRequest inValue = new SetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStorePreferencesRequest1 = SetStorePreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetStorePreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetTaxTableResponse> eBayAPIInterface.SetTaxTableAsync(SetTaxTableRequest request) {
            return base.Channel.SetTaxTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetTaxTableResponse> SetTaxTableAsync(CustomSecurityHeaderType RequesterCredentials, SetTaxTableRequestType SetTaxTableRequest1) {
            SetTaxTableRequest inValue = new SetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetTaxTableRequest1 = SetTaxTableRequest1;
            return ((eBayAPIInterface)(this)).SetTaxTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserNotesResponse> eBayAPIInterface.SetUserNotesAsync(SetUserNotesRequest request) {
            return base.Channel.SetUserNotesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserNotesResponse> SetUserNotesAsync(CustomSecurityHeaderType RequesterCredentials, SetUserNotesRequestType SetUserNotesRequest1) {
            SetUserNotesRequest inValue = new SetUserNotesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserNotesRequest1 = SetUserNotesRequest1;
            return ((eBayAPIInterface)(this)).SetUserNotesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserPreferencesResponse> eBayAPIInterface.SetUserPreferencesAsync(SetUserPreferencesRequest request) {
            return base.Channel.SetUserPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserPreferencesResponse> SetUserPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetUserPreferencesRequestType SetUserPreferencesRequest1) {
            SetUserPreferencesRequest inValue = new SetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserPreferencesRequest1 = SetUserPreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetUserPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadSiteHostedPicturesResponse> eBayAPIInterface.UploadSiteHostedPicturesAsync(UploadSiteHostedPicturesRequest request) {
            return base.Channel.UploadSiteHostedPicturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadSiteHostedPicturesResponse> UploadSiteHostedPicturesAsync(CustomSecurityHeaderType RequesterCredentials, UploadSiteHostedPicturesRequestType UploadSiteHostedPicturesRequest1) {
            UploadSiteHostedPicturesRequest inValue = new UploadSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UploadSiteHostedPicturesRequest1 = UploadSiteHostedPicturesRequest1;
            return ((eBayAPIInterface)(this)).UploadSiteHostedPicturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateChallengeInputResponse> eBayAPIInterface.ValidateChallengeInputAsync(ValidateChallengeInputRequest request) {
            return base.Channel.ValidateChallengeInputAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateChallengeInputResponse> ValidateChallengeInputAsync(CustomSecurityHeaderType RequesterCredentials, ValidateChallengeInputRequestType ValidateChallengeInputRequest1) {
            ValidateChallengeInputRequest inValue = new ValidateChallengeInputRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateChallengeInputRequest1 = ValidateChallengeInputRequest1;
            return ((eBayAPIInterface)(this)).ValidateChallengeInputAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateTestUserRegistrationResponse> eBayAPIInterface.ValidateTestUserRegistrationAsync(ValidateTestUserRegistrationRequest request) {
            return base.Channel.ValidateTestUserRegistrationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateTestUserRegistrationResponse> ValidateTestUserRegistrationAsync(CustomSecurityHeaderType RequesterCredentials, ValidateTestUserRegistrationRequestType ValidateTestUserRegistrationRequest1) {
            ValidateTestUserRegistrationRequest inValue = new ValidateTestUserRegistrationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateTestUserRegistrationRequest1 = ValidateTestUserRegistrationRequest1;
            return ((eBayAPIInterface)(this)).ValidateTestUserRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VeROReportItemsResponse> eBayAPIInterface.VeROReportItemsAsync(VeROReportItemsRequest request) {
            return base.Channel.VeROReportItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VeROReportItemsResponse> VeROReportItemsAsync(CustomSecurityHeaderType RequesterCredentials, VeROReportItemsRequestType VeROReportItemsRequest1) {
            VeROReportItemsRequest inValue = new VeROReportItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VeROReportItemsRequest1 = VeROReportItemsRequest1;
            return ((eBayAPIInterface)(this)).VeROReportItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddFixedPriceItemResponse> eBayAPIInterface.VerifyAddFixedPriceItemAsync(VerifyAddFixedPriceItemRequest request) {
            return base.Channel.VerifyAddFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyAddFixedPriceItemResponse> VerifyAddFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddFixedPriceItemRequestType VerifyAddFixedPriceItemRequest1) {
            VerifyAddFixedPriceItemRequest inValue = new VerifyAddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddFixedPriceItemRequest1 = VerifyAddFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyAddFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddItemResponse> eBayAPIInterface.VerifyAddItemAsync(VerifyAddItemRequest request) {
            return base.Channel.VerifyAddItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyAddItemResponse> VerifyAddItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddItemRequestType VerifyAddItemRequest1) {
            VerifyAddItemRequest inValue = new VerifyAddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddItemRequest1 = VerifyAddItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyAddItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddSecondChanceItemResponse> eBayAPIInterface.VerifyAddSecondChanceItemAsync(VerifyAddSecondChanceItemRequest request) {
            return base.Channel.VerifyAddSecondChanceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyAddSecondChanceItemResponse> VerifyAddSecondChanceItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddSecondChanceItemRequestType VerifyAddSecondChanceItemRequest1) {
            VerifyAddSecondChanceItemRequest inValue = new VerifyAddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddSecondChanceItemRequest1 = VerifyAddSecondChanceItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyAddSecondChanceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRelistItemResponse> eBayAPIInterface.VerifyRelistItemAsync(VerifyRelistItemRequest request) {
            return base.Channel.VerifyRelistItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyRelistItemResponse> VerifyRelistItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyRelistItemRequestType VerifyRelistItemRequest1) {
            VerifyRelistItemRequest inValue = new VerifyRelistItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyRelistItemRequest1 = VerifyRelistItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyRelistItemAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.eBayAPI)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.eBayAPI)) {
                return new System.ServiceModel.EndpointAddress("https://api.ebay.com/wsapi");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return eBayAPIInterfaceClient.GetBindingForEndpoint(EndpointConfiguration.eBayAPI);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return eBayAPIInterfaceClient.GetEndpointAddress(EndpointConfiguration.eBayAPI);
        }
        
        public enum EndpointConfiguration {
            
            eBayAPI,
        }
    }
}

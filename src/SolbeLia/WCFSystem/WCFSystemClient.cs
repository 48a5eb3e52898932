namespace SolbeLia.WCFSystem {
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>, SolbeLia.WCFSystem.WCFSystem {
        
        /// <summary>
        /// Each service operation is backed by three delegates. The Begin delegate starts the call,
        /// the End delegate collects its result, and the SendOrPostCallback raises the matching
        /// Completed event. These are the parameter types that ClientBase.InvokeAsync takes.
        /// InvokeAsync posts the callback through the synchronization context captured when the
        /// call starts, so completion handlers run on that context (for example a UI thread) rather
        /// than on the I/O thread.
        /// </summary>
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMAttribute_GetListParamDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMAttribute_GetListParamDelegate;
        
        private System.Threading.SendOrPostCallback onMAttribute_GetListParamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMAttribute_GetAttributeSubTypeListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMAttribute_GetAttributeSubTypeListDelegate;
        
        private System.Threading.SendOrPostCallback onMAttribute_GetAttributeSubTypeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_GetSetBomListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_GetSetBomListDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_GetSetBomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_GetSetStationListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_GetSetStationListDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_GetSetStationListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_GetSetProcessListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_GetSetProcessListDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_GetSetProcessListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_GetProcessBomStationDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_GetProcessBomStationDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_GetProcessBomStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_AddProcessBomStationDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_AddProcessBomStationDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_AddProcessBomStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_AddTechProcessDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_AddTechProcessDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_AddTechProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMNexus_AddTechBomStationDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMNexus_AddTechBomStationDelegate;
        
        private System.Threading.SendOrPostCallback onMNexus_AddTechBomStationCompletedDelegate;
        
        /// <summary>
        /// From here each entity group follows the same shape of Add, Update, Delete, GetDetailList
        /// and GetGridList, each with its own delegate triple. Adding an operation means declaring
        /// all three fields for it.
        /// </summary>
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProduct_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProduct_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMProduct_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProduct_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProduct_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMProduct_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProduct_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProduct_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMProduct_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProduct_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProduct_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMProduct_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProduct_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProduct_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMProduct_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBom_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBom_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMBom_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBom_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBom_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMBom_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBom_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBom_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMBom_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBom_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBom_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMBom_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBom_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBom_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMBom_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMTech_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMTech_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMTech_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMTech_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMTech_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMTech_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMTech_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMTech_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMTech_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMTech_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMTech_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMTech_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMTech_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMTech_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMTech_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProcess_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProcess_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMProcess_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProcess_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProcess_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMProcess_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProcess_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProcess_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMProcess_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProcess_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProcess_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMProcess_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMProcess_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMProcess_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMProcess_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMSystemConfig_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMSystemConfig_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMSystemConfig_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMSystemConfig_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMSystemConfig_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMSystemConfig_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMSystemConfig_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMSystemConfig_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMSystemConfig_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMSystemConfig_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMSystemConfig_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMSystemConfig_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMSystemConfig_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMSystemConfig_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMSystemConfig_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMStation_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMStation_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMStation_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMStation_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMStation_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMStation_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMStation_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMStation_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMStation_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMStation_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMStation_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMStation_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMStation_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMStation_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMStation_GetGridListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBusinessConfig_AddDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBusinessConfig_AddDelegate;
        
        private System.Threading.SendOrPostCallback onMBusinessConfig_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBusinessConfig_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBusinessConfig_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMBusinessConfig_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBusinessConfig_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBusinessConfig_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMBusinessConfig_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBusinessConfig_GetDetailListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBusinessConfig_GetDetailListDelegate;
        
        private System.Threading.SendOrPostCallback onMBusinessConfig_GetDetailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginMBusinessConfig_GetGridListDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndMBusinessConfig_GetGridListDelegate;
        
        private System.Threading.SendOrPostCallback onMBusinessConfig_GetGridListCompletedDelegate;
        
        /// <summary>
        /// Opening and closing the channel use the same three-delegate pattern as the service
        /// operations, so neither needs to block the calling thread.
        /// </summary>
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// This uses the endpoint configured for the contract. ClientBase throws if configuration
        /// holds no endpoint for it, or more than one.
        /// </summary>
        public WCFSystemClient() {
        }
        
        /// <summary>
        /// This picks a named endpoint from configuration, which is required when several endpoints
        /// are configured for the same contract.
        /// </summary>
        public WCFSystemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Binding and behaviours come from the named configuration, but the configured address is
        /// replaced by this string. The string must parse as an absolute URI or construction fails.
        /// </summary>
        public WCFSystemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This is the same as the string form, but the address arrives already parsed, so it can
        /// carry identity or headers that a plain string cannot.
        /// </summary>
        public WCFSystemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// No configuration file is involved here. The binding and address fully define the
        /// endpoint, so cookie support for CookieContainer exists only if this binding provides it.
        /// </summary>
        public WCFSystemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// This is the cookie container for this client's HTTP channel. Reading it never throws for
        /// lack of cookie support, while writing it does.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The cookie manager is looked up on the inner channel on every access rather than
                // cached, so the property always reflects the channel currently in use. Reading
                // InnerChannel makes ClientBase create its channel if it has not done so yet.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result does not tell the caller why. The binding may have no cookie
                    // container manager, or the manager may exist with no container assigned.
                    return null;
                }
            }
            // The setter throws InvalidOperationException when the channel exposes no
            // IHttpCookieContainerManager, unlike the getter, which returns null. An assigned
            // container is therefore never silently dropped. The binding must include an
            // HttpCookieContainerBindingElement, as the exception message says.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        /// <summary>
        /// Subscribe before starting the call, because a completion that has already been raised is
        /// not replayed to handlers added later. Handlers run on the synchronization context that
        /// the completion callback is posted to.
        /// </summary>
        public event System.EventHandler<SolbeLia.WCFSystem.MAttribute_GetListParamCompletedEventArgs> MAttribute_GetListParamCompleted;
        
        public event System.EventHandler<SolbeLia.WCFSystem.MAttribute_GetAttributeSubTypeListCompletedEventArgs> MAttribute_GetAttributeSubTypeListCompleted;
        
        public event System.EventHandler<SolbeLia.WCFSystem.MNexus_GetSetBomListCompletedEventArgs> MNexus_GetSetBomListCompleted;
        
        public event System.EventHandler<SolbeLia.WCFSystem.MNexus_GetSetStationListCompletedEventArgs> MNexus_GetSetStationListCompleted;
        
        public event System.EventHandler<SolbeLia.WCFSystem.MNexus_GetSetProcessListCompletedEventArgs> MNexus_GetSetProcessListCompleted;
        
        public event System.EventHandler<SolbeLia.WCFSystem.MNexus_GetProcessBomStationCompletedEventArgs> MNexus_GetProcessBomStationCompleted;
    }
}

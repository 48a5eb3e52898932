/*
 * Client-side proxy for a remote build and release workflow service, built on Windows
 * Communication Foundation. IBuildWorkflow declares the service contract: each operation's SOAP
 * action and reply action, plus a BaseFault fault contract, all of which must match the service
 * endpoint. BuildWorkflowClient implements that contract by passing every call unchanged to the
 * channel that ClientBase creates, either from configuration or from an explicit binding and
 * address. No operation is marked one-way, so each call blocks until the service replies or
 * faults, and only Start returns a value, a Guid.
 */
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildWorkflowSR {
    using RCHotfixes = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes;
    /// <summary>
    /// Debuggers step over these one-line forwarding methods instead of into them. The class keeps
    /// no state of its own. Channel creation, opening, closing and aborting are all inherited from
    /// ClientBase, so callers own the client's lifetime and should close it after use.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BuildWorkflowClient : System.ServiceModel.ClientBase<IBuildWorkflow>, IBuildWorkflow {
        /// <summary>
        /// Uses the one endpoint in application configuration whose contract is
        /// BuildWorkflowSR.IBuildWorkflow. If no such endpoint exists, or more than one does,
        /// ClientBase throws instead of choosing.
        /// </summary>
        public BuildWorkflowClient() {
        }
        
        /// <summary>
        /// Picks the configured endpoint element whose name equals endpointConfigurationName, and
        /// takes binding, address and behaviors from it.
        /// </summary>
        public BuildWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the same named endpoint, but the URI string in remoteAddress replaces the
        /// configured address. Binding and behaviors still come from configuration.
        /// </summary>
        public BuildWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, except that an EndpointAddress can also carry an identity
        /// and address headers.
        /// </summary>
        public BuildWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code, so no configuration entry is read. The binding
        /// must agree with the service's binding, for example in security mode and message
        /// encoding.
        /// </summary>
        public BuildWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The only operation with a return value: the Guid the service sends back in its reply.
        /// Its action strings sit under IBuildWorkflowBase rather than IBuildWorkflow, so the
        /// service must dispatch Start under that contract name.
        /// </summary>
        public System.Guid Start(BuildStartMessage buildStartMessage) {
            // Reading Channel creates the channel on first use and opens it implicitly, so
            // constructing the client makes no network call. Connection or binding errors
            // therefore first appear on the first operation call.
            return base.Channel.Start(buildStartMessage);
        }
        
        /// <summary>
        /// Both arguments travel in one request message, with the array serialized using the
        /// aliased RCHotfixes data contract.
        /// </summary>
        public void BuildKickoffWithRC(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes) {
            base.Channel.BuildKickoffWithRC(buildKoMessage, rcHotfixes);
        }
        
        public void CancelBuildTest(CancelBuildTestMessage cancelBtMessage) {
            base.Channel.CancelBuildTest(cancelBtMessage);
        }
        
        /// <summary>
        /// Like every void operation here, this waits for the service's reply. A BaseFault raised
        /// by the service arrives as a FaultException of BaseFault thrown from this call.
        /// </summary>
        public void NotifyTaskChanged(BuildMonitorMessage bmMessage) {
            base.Channel.NotifyTaskChanged(bmMessage);
        }
        
        public void HotfixTested(HotfixTestedMessage hotfixTestedMessage) {
            base.Channel.HotfixTested(hotfixTestedMessage);
        }
        
        public void NotifyTestTaskChanged(TestMonitorMessage tmMessage) {
            base.Channel.NotifyTestTaskChanged(tmMessage);
        }
        
        /// <summary>
        /// Each release operation is a separate round trip carrying its own message type. Calling
        /// several in sequence waits for each reply in turn.
        /// </summary>
        public void ReleaseKickoff(ReleaseKickoffMessage releaseKoMessage) {
            base.Channel.ReleaseKickoff(releaseKoMessage);
        }
        
        public void ReleaseCancel(ReleaseCancelMessage releaseCancelMessage) {
            base.Channel.ReleaseCancel(releaseCancelMessage);
        }
        
        public void ReleaseRestart(ReleaseRestartMessage releaseRestartMessage) {
            base.Channel.ReleaseRestart(releaseRestartMessage);
        }
        
        public void ReleaseToPublic(ReleaseToPublicMessage releaseToPublicMessage) {
            base.Channel.ReleaseToPublic(releaseToPublicMessage);
        }
        
        public void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage) {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        
        /// <summary>
        /// The request carries no data, so the message itself does not say which build the service
        /// acts on.
        /// </summary>
        public void InactiveBuild() {
            base.Channel.InactiveBuild();
        }
        
        /// <summary>
        /// The parameter name SeOwner becomes the element name in the request body, so renaming it
        /// changes the wire format the service expects.
        /// </summary>
        public void ObsoleteBuildWithSeOwner(string SeOwner) {
            base.Channel.ObsoleteBuildWithSeOwner(SeOwner);
        }
        
        public void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage) {
            base.Channel.AddReleaseCriteria(addReleaseCriteriaMessage);
        }
        
        /// <summary>
        /// Sends the flag as the request's only content. The call still waits for a reply even
        /// though it returns nothing.
        /// </summary>
        public void AutoRegressionBuild(bool autoRegression) {
            base.Channel.AutoRegressionBuild(autoRegression);
        }
    }
    
    /// <summary>
    /// The contract shared by the proxy and, on the wire, by the service. ConfigurationName means
    /// configuration files refer to it as BuildWorkflowSR.IBuildWorkflow, not by its full CLR name.
    /// Every operation lists BaseFault as a fault contract, so clients can catch FaultException of
    /// BaseFault. Undeclared server errors surface as general faults or communication exceptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildWorkflowSR.IBuildWorkflow")]
    public interface IBuildWorkflow {
        /// <summary>
        /// The action and reply action are the SOAP header values the service dispatches on and
        /// answers with. If these strings are edited without a matching change on the service,
        /// calls to this operation fail to dispatch.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowBase/Start", ReplyAction="http://tempuri.org/IBuildWorkflowBase/StartResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowBase/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        System.Guid Start(BuildStartMessage buildStartMessage);
        
        /// <summary>
        /// The fault's wire name and namespace come from the Name and Namespace arguments, with the
        /// namespace written as two literals joined by +. They are independent of BaseFault's C#
        /// namespace and must equal what the service serializes, otherwise the fault does not
        /// deserialize as BaseFault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/BuildKickoffWithRC", ReplyAction="http://tempuri.org/IBuildWorkflow/BuildKickoffWithRCResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/BuildKickoffWithRCBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void BuildKickoffWithRC(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/CancelBuildTest", ReplyAction="http://tempuri.org/IBuildWorkflow/CancelBuildTestResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/CancelBuildTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void CancelBuildTest(CancelBuildTestMessage cancelBtMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/NotifyTaskChanged", ReplyAction="http://tempuri.org/IBuildWorkflow/NotifyTaskChangedResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/NotifyTaskChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void NotifyTaskChanged(BuildMonitorMessage bmMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/HotfixTested", ReplyAction="http://tempuri.org/IBuildWorkflow/HotfixTestedResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/HotfixTestedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void HotfixTested(HotfixTestedMessage hotfixTestedMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/NotifyTestTaskChanged", ReplyAction="http://tempuri.org/IBuildWorkflow/NotifyTestTaskChangedResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/NotifyTestTaskChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void NotifyTestTaskChanged(TestMonitorMessage tmMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/ReleaseKickoff", ReplyAction="http://tempuri.org/IBuildWorkflow/ReleaseKickoffResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/ReleaseKickoffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ReleaseKickoff(ReleaseKickoffMessage releaseKoMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/ReleaseCancel", ReplyAction="http://tempuri.org/IBuildWorkflow/ReleaseCancelResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/ReleaseCancelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ReleaseCancel(ReleaseCancelMessage releaseCancelMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/ReleaseRestart", ReplyAction="http://tempuri.org/IBuildWorkflow/ReleaseRestartResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/ReleaseRestartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ReleaseRestart(ReleaseRestartMessage releaseRestartMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/ReleaseToPublic", ReplyAction="http://tempuri.org/IBuildWorkflow/ReleaseToPublicResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/ReleaseToPublicBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ReleaseToPublic(ReleaseToPublicMessage releaseToPublicMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IBuildWorkflow/NotifyReleaseTaskFinishedResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/NotifyReleaseTaskFinishedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage);
        
        /// <summary>
        /// With no parameters, the request body holds only the operation wrapper element.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/InactiveBuild", ReplyAction="http://tempuri.org/IBuildWorkflow/InactiveBuildResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/InactiveBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void InactiveBuild();
        
        /// <summary>
        /// The wire element is named after SeOwner, so this declaration and the proxy method must
        /// keep that parameter name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/ObsoleteBuildWithSeOwner", ReplyAction="http://tempuri.org/IBuildWorkflow/ObsoleteBuildWithSeOwnerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/ObsoleteBuildWithSeOwnerBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void ObsoleteBuildWithSeOwner(string SeOwner);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/AddReleaseCriteria", ReplyAction="http://tempuri.org/IBuildWorkflow/AddReleaseCriteriaResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage);
        
        /// <summary>
        /// Declared with a reply action like every other operation, so even this single-flag call
        /// is a full request-reply exchange.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflow/AutoRegressionBuild", ReplyAction="http://tempuri.org/IBuildWorkflow/AutoRegressionBuildResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflow/AutoRegressionBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
            "el.Server")]
        void AutoRegressionBuild(bool autoRegression);
    }
}

/*
 * Client proxy for the SQLMSE_WSSoap contract. Construction only records which endpoint to use. On
 * the first method call, ClientBase opens a channel built from the contract's attributes, and each
 * method then hands its arguments unchanged to that same channel and returns the service's reply.
 * Each call blocks until the reply arrives, and all methods share the channel state held by the
 * instance.
 */
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these one-line forwarders rather than into
    /// them. ClientBase owns a communication object, so callers should Close it when done. After a
    /// communication error faults the channel, later calls on the same instance fail, so a fresh
    /// client is needed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SQLMSE_WSSoapClient : System.ServiceModel.ClientBase<SQLMSE_WSSoap>, SQLMSE_WSSoap {
        
        /// <summary>
        /// Reads the binding and address from the configuration file, which must define one
        /// endpoint whose contract is MSE.SQLMSE_WSSoap.
        /// </summary>
        public SQLMSE_WSSoapClient() {
        }
        
        /// <summary>
        /// Picks the endpoint element with this name, which is needed when the configuration file
        /// lists more than one endpoint for the contract.
        /// </summary>
        public SQLMSE_WSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding of the named endpoint but sends to remoteAddress instead of the
        /// configured address.
        /// </summary>
        public SQLMSE_WSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQLMSE_WSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Takes the binding and address from code, so no configuration entry is read.
        /// </summary>
        public SQLMSE_WSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Accessing Channel creates and opens the channel on first use. A SOAP fault from the
        /// service arrives as a FaultException, and transport problems arrive as a
        /// CommunicationException or TimeoutException; this code catches none of them.
        /// </summary>
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE.eSRState GetLastExecutionStatus() {
            return base.Channel.GetLastExecutionStatus();
        }
        
        public string Availability(Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE.DiagnosticName sDiagnosticName) {
            return base.Channel.Availability(sDiagnosticName);
        }
        
        public bool CheckSRDuplicated(string Group, string Subgroup, string Product, string Source, string Summary, string Description) {
            return base.Channel.CheckSRDuplicated(Group, Subgroup, Product, Source, Summary, Description);
        }
        
        /// <summary>
        /// Arguments pass straight through in the same order. Because the interface decides the
        /// element names, only the position of each argument matters to the caller.
        /// </summary>
        public string CreateSR(string paramProductLine, string paramProduct, string paramSymptom, string paramUrgency, string paramImpact, string paramSummary, string paramDescription, string paramPrimaryContactAlias, string paramGroup, string paramSubgroup, string paramScheduledDate, string paramSource, string paramAssignedTo, string ArrayFileAttachments, string ArrayOtherContacts, bool paramPreventDuplicate, bool paramSendNotificationMail) {
            return base.Channel.CreateSR(paramProductLine, paramProduct, paramSymptom, paramUrgency, paramImpact, paramSummary, paramDescription, paramPrimaryContactAlias, paramGroup, paramSubgroup, paramScheduledDate, paramSource, paramAssignedTo, ArrayFileAttachments, ArrayOtherContacts, paramPreventDuplicate, paramSendNotificationMail);
        }
        
        public string CustomerEscalation(string SRNumber, string EscalationSummary, string ReasonForEscalation, string ArrayAttachments, string EscalatedBy) {
            return base.Channel.CustomerEscalation(SRNumber, EscalationSummary, ReasonForEscalation, ArrayAttachments, EscalatedBy);
        }
        
        public string EditSR(string SRNumber, string Comments, string ArrayAttachments, string ArrayContacts, bool SendNotificationMail, string EditBy) {
            return base.Channel.EditSR(SRNumber, Comments, ArrayAttachments, ArrayContacts, SendNotificationMail, EditBy);
        }
        
        public string GetSMEOwner(string ProductLineName, string ProductName) {
            return base.Channel.GetSMEOwner(ProductLineName, ProductName);
        }
        
        public string EngineerEscalation(string SRNumber, string SubStatus, string EscalationSummary, string EscalatedBy) {
            return base.Channel.EngineerEscalation(SRNumber, SubStatus, EscalationSummary, EscalatedBy);
        }
        
        public string EngineerDeEscalation(string SRNumber, string AssignedTo, string OriginalEscalationSummary, string DeEscalationSummary, string ActivityRowID) {
            return base.Channel.EngineerDeEscalation(SRNumber, AssignedTo, OriginalEscalationSummary, DeEscalationSummary, ActivityRowID);
        }
        
        /// <summary>
        /// GroupName, GroupID and ContactID are set from the reply when the call returns.
        /// </summary>
        public string GetUserGroup(out string GroupName, out string GroupID, out string ContactID, string strUserAlias) {
            return base.Channel.GetUserGroup(out GroupName, out GroupID, out ContactID, strUserAlias);
        }
        
        public bool IsMSEAdminUser(string strUser) {
            return base.Channel.IsMSEAdminUser(strUser);
        }
        
        public string ReactivateSR(string SRNumber, string ReasonReactivated, string Urgency, string Impact, string Comments, string ReactivatedBy) {
            return base.Channel.ReactivateSR(SRNumber, ReasonReactivated, Urgency, Impact, Comments, ReactivatedBy);
        }
        
        public string SendMail(string To, string CC, string Subject, string Body) {
            return base.Channel.SendMail(To, CC, Subject, Body);
        }
        
        public string TransferSRinGroup(string SRNumber, string AssignedTo, string Comments, string TransferedBy) {
            return base.Channel.TransferSRinGroup(SRNumber, AssignedTo, Comments, TransferedBy);
        }
        
        public string TransferSROutGroup(string SRNumber, string Group, string Subgroup, string ProductLine, string Product, string Symptom, string AssignedTo, string Comments, string TaxonomyChangedBy) {
            return base.Channel.TransferSROutGroup(SRNumber, Group, Subgroup, ProductLine, Product, Symptom, AssignedTo, Comments, TaxonomyChangedBy);
        }
        
        /// <summary>
        /// The DataSet is built from the reply on each call; nothing is cached, so repeated calls
        /// go back to the service.
        /// </summary>
        public System.Data.DataSet ViewSR(string SRNumber) {
            return base.Channel.ViewSR(SRNumber);
        }
        
        public System.Data.DataSet QueryGroupNameSRs(string GroupName) {
            return base.Channel.QueryGroupNameSRs(GroupName);
        }
        
        public System.Data.DataSet QueryHighlightsSRs() {
            return base.Channel.QueryHighlightsSRs();
        }
        
        public System.Data.DataSet QueryMySRs(string MyAlias) {
            return base.Channel.QueryMySRs(MyAlias);
        }
        
        public System.Data.DataSet QueryMyAssignedToSRs(string MyAlias) {
            return base.Channel.QueryMyAssignedToSRs(MyAlias);
        }
        
        public string QueryContactInfo(string ContactAlias) {
            return base.Channel.QueryContactInfo(ContactAlias);
        }
        
        public string AutoEngineerAssignment(string ProductLine, string Product, string Symptom) {
            return base.Channel.AutoEngineerAssignment(ProductLine, Product, Symptom);
        }
    }
}

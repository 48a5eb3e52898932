/*
 * Describes the client side of a SOAP service: two enums exchanged as XML, and a service contract
 * listing each remote operation with the SOAP action it is sent under. SQLMSE_WSSoapClient
 * implements the contract by forwarding every call to a channel that WCF builds from this
 * interface, so the attributes here decide the message shape on the wire. A separate Settings
 * class in the Properties namespace exposes one read-only web service URL from application
 * configuration.
 */
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE {
    
    
    /// <summary>
    /// Passed to Availability to choose which check to run. XmlSerializer writes an enum as its
    /// member name, not its number, so renaming or misspelling a member changes the text sent and
    /// the service no longer recognizes it; reordering members does not change the wire format.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/sqlcentralops/mse")]
    public enum DiagnosticName {
        
        Check_MSEWebService,
        
        Check_SQLDB,
        
        Check_FileAttchShare,
    }
    
    /// <summary>
    /// ConfigurationName is the value an endpoint's contract attribute in the configuration file
    /// must carry for WCF to match it to this interface. XmlSerializerFormat on each operation
    /// makes WCF use XmlSerializer rather than DataContractSerializer. Parameter names become the
    /// XML element names of the request, so renaming a parameter changes the message even though
    /// callers still compile unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/sqlcentralops/mse", ConfigurationName="MSE.SQLMSE_WSSoap")]
    public interface SQLMSE_WSSoap {
        
        /// <summary>
        /// Action must equal the action the service dispatches on, or the call is rejected.
        /// ReplyAction "*" lets the client accept a reply carrying any action header. The same
        /// pattern holds for each operation below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/GetLastExecutionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE.eSRState GetLastExecutionStatus();
        
        /// <summary>
        /// Returns plain text rather than a status enum, so callers interpret the result
        /// themselves; the argument picks one of the three DiagnosticName checks.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/Availability", ReplyAction="*")]
        string Availability(Microsoft.SqlServer.InternalTools.Garnelor.Server.MSE.DiagnosticName sDiagnosticName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/CheckSRDuplicated", ReplyAction="*")]
        bool CheckSRDuplicated(string Group, string Subgroup, string Product, string Source, string Summary, string Description);
        
        /// <summary>
        /// Seventeen positional parameters, fifteen of them strings, so swapping two arguments
        /// compiles without complaint and sends values under the wrong elements.
        /// ArrayFileAttachments and ArrayOtherContacts are single strings despite their names, and
        /// the contract sets no format for their content.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/CreateSR", ReplyAction="*")]
        string CreateSR(string paramProductLine, string paramProduct, string paramSymptom, string paramUrgency, string paramImpact, string paramSummary, string paramDescription, string paramPrimaryContactAlias, string paramGroup, string paramSubgroup, string paramScheduledDate, string paramSource, string paramAssignedTo, string ArrayFileAttachments, string ArrayOtherContacts, bool paramPreventDuplicate, bool paramSendNotificationMail);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/CustomerEscalation", ReplyAction="*")]
        string CustomerEscalation(string SRNumber, string EscalationSummary, string ReasonForEscalation, string ArrayAttachments, string EscalatedBy);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/EditSR", ReplyAction="*")]
        string EditSR(string SRNumber, string Comments, string ArrayAttachments, string ArrayContacts, bool SendNotificationMail, string EditBy);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/GetSMEOwner", ReplyAction="*")]
        string GetSMEOwner(string ProductLineName, string ProductName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/EngineerEscalation", ReplyAction="*")]
        string EngineerEscalation(string SRNumber, string SubStatus, string EscalationSummary, string EscalatedBy);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/EngineerDeEscalation", ReplyAction="*")]
        string EngineerDeEscalation(string SRNumber, string AssignedTo, string OriginalEscalationSummary, string DeEscalationSummary, string ActivityRowID);
        
        /// <summary>
        /// The three out parameters are read from extra elements of the reply alongside the string
        /// return value. They come before the input alias in the signature, so the argument order
        /// is out, out, out, then strUserAlias.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/GetUserGroup", ReplyAction="*")]
        string GetUserGroup(out string GroupName, out string GroupID, out string ContactID, string strUserAlias);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/IsMSEAdminUser", ReplyAction="*")]
        bool IsMSEAdminUser(string strUser);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/ReactivateSR", ReplyAction="*")]
        string ReactivateSR(string SRNumber, string ReasonReactivated, string Urgency, string Impact, string Comments, string ReactivatedBy);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/SendMail", ReplyAction="*")]
        string SendMail(string To, string CC, string Subject, string Body);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/TransferSRinGroup", ReplyAction="*")]
        string TransferSRinGroup(string SRNumber, string AssignedTo, string Comments, string TransferedBy);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/TransferSROutGroup", ReplyAction="*")]
        string TransferSROutGroup(string SRNumber, string Group, string Subgroup, string ProductLine, string Product, string Symptom, string AssignedTo, string Comments, string TaxonomyChangedBy);
        
        /// <summary>
        /// Returns a DataSet that XmlSerializer rebuilds from the schema and data in the reply;
        /// tables and columns are whatever the service sends, and nothing here types them.
        /// QueryGroupNameSRs, QueryHighlightsSRs, QueryMySRs and QueryMyAssignedToSRs below return
        /// their results the same way.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/ViewSR", ReplyAction="*")]
        System.Data.DataSet ViewSR(string SRNumber);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/QueryGroupNameSRs", ReplyAction="*")]
        System.Data.DataSet QueryGroupNameSRs(string GroupName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/QueryHighlightsSRs", ReplyAction="*")]
        System.Data.DataSet QueryHighlightsSRs();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/QueryMySRs", ReplyAction="*")]
        System.Data.DataSet QueryMySRs(string MyAlias);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/QueryMyAssignedToSRs", ReplyAction="*")]
        System.Data.DataSet QueryMyAssignedToSRs(string MyAlias);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/QueryContactInfo", ReplyAction="*")]
        string QueryContactInfo(string ContactAlias);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/sqlcentralops/mse/AutoEngineerAssignment", ReplyAction="*")]
        string AutoEngineerAssignment(string ProductLine, string Product, string Symptom);
    }
    
    /// <summary>
    /// Result type of GetLastExecutionStatus. As with DiagnosticName, values travel as member
    /// names. A reply naming a state not listed here makes deserialization throw instead of mapping
    /// to UnknownState, so any new state on the service needs a matching member added here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/sqlcentralops/mse")]
    public enum eSRState {
        
        UnknownState,
        
        FailedWithErrors,
        
        DoneWithWarnings,
        
        DoneSuccessfully,
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Application-scoped settings have only a getter and cannot be saved at run time. The
        /// value comes from the application's configuration file, and the DefaultSettingValue above
        /// is used only when that file has no entry. SpecialSetting.WebServiceUrl marks the string
        /// as a web service URL.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://buildhost.example/blws/Service.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string BuildService_BuildListerWebService_Service {
            get {
                // The indexer key must match the property name exactly, or the lookup throws at
                // run time. The indexer returns object, hence the cast.
                return ((string)(this["BuildService_BuildListerWebService_Service"]));
            }
        }
    }
}

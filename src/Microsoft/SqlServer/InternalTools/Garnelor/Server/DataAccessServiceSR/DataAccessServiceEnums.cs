namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailContactSource", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum MailContactSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSTS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AreaPathTree = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailReceptionType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum MailReceptionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BCC = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum OperationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetField = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentTime = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum Source : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSTS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeZoneType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum TimeZoneType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tfs = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToRecipientsType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum ToRecipientsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CssOwner = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurableTo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuContacts = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum UpdateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetField = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentTime = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadJobStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum UploadJobStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
        "rel.Server")]
    public enum ValidateState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotNull = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNull = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotContains = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BelongsTo = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotBelongsTo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualToField = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqualToField = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Match = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualTo = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqualTo = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreThan = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLessThan = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMoreThan = 14,
    }
}

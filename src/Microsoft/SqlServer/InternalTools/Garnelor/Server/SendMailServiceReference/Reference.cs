namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMail", Namespace="http://microsoft.com/webservices/", Order=0)]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequestBody Body;
        
        public SendMailRequest() {
        }
        
        public SendMailRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://microsoft.com/webservices/")]
    public class SendMailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TO;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Mailbody;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MailCC;
        
        public SendMailRequestBody() {
        }
        
        public SendMailRequestBody(string TO, string Subject, string Mailbody, string MailCC) {
            this.TO = TO;
            this.Subject = Subject;
            this.Mailbody = Mailbody;
            this.MailCC = MailCC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMailResponse", Namespace="http://microsoft.com/webservices/", Order=0)]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailResponseBody Body;
        
        public SendMailResponse() {
        }
        
        public SendMailResponse(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendMailResponseBody {
        
        public SendMailResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendmailWithoutCC", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class SendmailWithoutCC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=0)]
        public string TO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=1)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=2)]
        public string Mailbody;
        
        public SendmailWithoutCC() {
        }
        
        public SendmailWithoutCC(string TO, string Subject, string Mailbody) {
            this.TO = TO;
            this.Subject = Subject;
            this.Mailbody = Mailbody;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendmailWithoutCCResponse", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class SendmailWithoutCC1 {
        
        public SendmailWithoutCC1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="From", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class From {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=0)]
        public string FromUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=1)]
        public string UserPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=2)]
        public string Domain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=3)]
        public string TO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=4)]
        public string Subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=5)]
        public string Mailbody;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://microsoft.com/webservices/", Order=6)]
        public string MailCC;
        
        public From() {
        }
        
        public From(string FromUserName, string UserPassword, string Domain, string TO, string Subject, string Mailbody, string MailCC) {
            this.FromUserName = FromUserName;
            this.UserPassword = UserPassword;
            this.Domain = Domain;
            this.TO = TO;
            this.Subject = Subject;
            this.Mailbody = Mailbody;
            this.MailCC = MailCC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FromResponse", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class From1 {
        
        public From1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://microsoft.com/webservices/", ConfigurationName="SendMailServiceReference.SQLCRDVATSendMailSoap")]
    public interface SQLCRDVATSendMailSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SendMail", ReplyAction="*")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailResponse SendMail(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/SendmailWithoutCC", ReplyAction="*")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC1 SendMail1(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/webservices/From", ReplyAction="*")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From1 SendMail2(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SQLCRDVATSendMailSoapClient : System.ServiceModel.ClientBase<SQLCRDVATSendMailSoap>, SQLCRDVATSendMailSoap {
        
        public SQLCRDVATSendMailSoapClient() {
        }
        
        public SQLCRDVATSendMailSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SQLCRDVATSendMailSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQLCRDVATSendMailSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQLCRDVATSendMailSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailResponse SQLCRDVATSendMailSoap.SendMail(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequest request) {
            return base.Channel.SendMail(request);
        }
        
        public void SendMail(string TO, string Subject, string Mailbody, string MailCC) {
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequest inValue = new Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequest();
            inValue.Body = new Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailRequestBody();
            inValue.Body.TO = TO;
            inValue.Body.Subject = Subject;
            inValue.Body.Mailbody = Mailbody;
            inValue.Body.MailCC = MailCC;
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendMailResponse retVal = ((Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SQLCRDVATSendMailSoap)(this)).SendMail(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC1 SQLCRDVATSendMailSoap.SendMail1(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC request) {
            return base.Channel.SendMail1(request);
        }
        
        public void SendMail1(string TO, string Subject, string Mailbody) {
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC inValue = new Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC();
            inValue.TO = TO;
            inValue.Subject = Subject;
            inValue.Mailbody = Mailbody;
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SendmailWithoutCC1 retVal = ((Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SQLCRDVATSendMailSoap)(this)).SendMail1(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From1 SQLCRDVATSendMailSoap.SendMail2(Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From request) {
            return base.Channel.SendMail2(request);
        }
        
        public void SendMail2(string FromUserName, string UserPassword, string Domain, string TO, string Subject, string Mailbody, string MailCC) {
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From inValue = new Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From();
            inValue.FromUserName = FromUserName;
            inValue.UserPassword = UserPassword;
            inValue.Domain = Domain;
            inValue.TO = TO;
            inValue.Subject = Subject;
            inValue.Mailbody = Mailbody;
            inValue.MailCC = MailCC;
            Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.From1 retVal = ((Microsoft.SqlServer.InternalTools.Garnelor.Server.SendMailServiceReference.SQLCRDVATSendMailSoap)(this)).SendMail2(inValue);
        }
    }
}

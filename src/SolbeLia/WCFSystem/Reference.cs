namespace SolbeLia.WCFSystem {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFParam", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttributeNameEnum))]
    public partial class WCFParam : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SolbeLia.WCFSystem.AttributeNameEnum? AttributeNameField;
        
        private string AttributeValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SolbeLia.WCFSystem.AttributeNameEnum? AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeValue {
            get {
                return this.AttributeValueField;
            }
            set {
                this.AttributeValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFSystemEnum", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public enum AttributeNameEnum : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeName = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeClass = 1,
    }
}

namespace SolbeLia.WCFSystem {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MProcessData", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public partial class MProcessData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        private long ProcessIDField;
        
        private string ProcessNameField;
        
        private long ProcessparentIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessName {
            get {
                return this.ProcessNameField;
            }
            set {
                this.ProcessNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ProcessparentID {
            get {
                return this.ProcessparentIDField;
            }
            set {
                this.ProcessparentIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDetailProcessData", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public partial class MDetailProcessData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        private long FileIDField;
        
        private long ProcessIDField;
        
        private long ProcessPriorityField;
        
        private string ProcessRemarkField;
        
        private long StationIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long FileID {
            get {
                return this.FileIDField;
            }
            set {
                this.FileIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ProcessPriority {
            get {
                return this.ProcessPriorityField;
            }
            set {
                this.ProcessPriorityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessRemark {
            get {
                return this.ProcessRemarkField;
            }
            set {
                this.ProcessRemarkField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSystemConfigData", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public partial class MSystemConfigData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        private long DataSourceTypeField;
        
        private string DataSourceValueField;
        
        private string ThemeValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DataSourceType {
            get {
                return this.DataSourceTypeField;
            }
            set {
                this.DataSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSourceValue {
            get {
                return this.DataSourceValueField;
            }
            set {
                this.DataSourceValueField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemeValue {
            get {
                return this.ThemeValueField;
            }
            set {
                this.ThemeValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MStationData", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public partial class MStationData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        private long StationIDField;
        
        private double StationLatitudeField;
        
        private double StationLongitudeField;
        
        private string StationNameField;
        
        private long StationTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double StationLatitude {
            get {
                return this.StationLatitudeField;
            }
            set {
                this.StationLatitudeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double StationLongitude {
            get {
                return this.StationLongitudeField;
            }
            set {
                this.StationLongitudeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long StationType {
            get {
                return this.StationTypeField;
            }
            set {
                this.StationTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBusinessConfigData", Namespace="http://schemas.datacontract.org/2004/07/SolbeLia.WCFSystem")]
    public partial class MBusinessConfigData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject ExtensionDataField;
        
        private long AreaSpreadKMField;
        
        private long AreaSpreadLevelField;
        
        private double AreaSpreadPriceField;
        
        private long DefaultRouteSurchargePriceField;
        
        private long DefaultRouteWeightField;
        
        private long ExpertRouteNumField;
        
        private double HourSpreadPriceField;
        
        private double KMSpreadPriceField;
        
        private double MinutesSpreadPriceField;
        
        private long OrderBackDayField;
        
        private long OrderBackLessThanKGField;
        
        private double OrderBackPriceField;
        
        private double WaybillCreditPriceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.ExtensionDataField;
            }
            set {
                this.ExtensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AreaSpreadKM {
            get {
                return this.AreaSpreadKMField;
            }
            set {
                this.AreaSpreadKMField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AreaSpreadLevel {
            get {
                return this.AreaSpreadLevelField;
            }
            set {
                this.AreaSpreadLevelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double AreaSpreadPrice {
            get {
                return this.AreaSpreadPriceField;
            }
            set {
                this.AreaSpreadPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DefaultRouteSurchargePrice {
            get {
                return this.DefaultRouteSurchargePriceField;
            }
            set {
                this.DefaultRouteSurchargePriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DefaultRouteWeight {
            get {
                return this.DefaultRouteWeightField;
            }
            set {
                this.DefaultRouteWeightField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ExpertRouteNum {
            get {
                return this.ExpertRouteNumField;
            }
            set {
                this.ExpertRouteNumField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double HourSpreadPrice {
            get {
                return this.HourSpreadPriceField;
            }
            set {
                this.HourSpreadPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double KMSpreadPrice {
            get {
                return this.KMSpreadPriceField;
            }
            set {
                this.KMSpreadPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MinutesSpreadPrice {
            get {
                return this.MinutesSpreadPriceField;
            }
            set {
                this.MinutesSpreadPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderBackDay {
            get {
                return this.OrderBackDayField;
            }
            set {
                this.OrderBackDayField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderBackLessThanKG {
            get {
                return this.OrderBackLessThanKGField;
            }
            set {
                this.OrderBackLessThanKGField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double OrderBackPrice {
            get {
                return this.OrderBackPriceField;
            }
            set {
                this.OrderBackPriceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double WaybillCreditPrice {
            get {
                return this.WaybillCreditPriceField;
            }
            set {
                this.WaybillCreditPriceField = value;
            }
        }
    }
}


namespace SolbeLia.WCFSystem {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MProcess_GetDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MProcess_GetDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MProcess_GetGridListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MProcess_GetGridListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MSystemConfig_GetDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MSystemConfig_GetDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MSystemConfig_GetGridListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MSystemConfig_GetGridListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MStation_GetDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MStation_GetDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MStation_GetGridListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MStation_GetGridListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MBusinessConfig_GetDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MBusinessConfig_GetDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MBusinessConfig_GetGridListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MBusinessConfig_GetGridListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MAttribute_GetListParamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MAttribute_GetListParamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>, SolbeLia.WCFSystem.WCFSystem {
        
        /// <remarks/>
        public event System.EventHandler<MProcess_GetDetailListCompletedEventArgs> MProcess_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MProcess_GetGridListCompletedEventArgs> MProcess_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MSystemConfig_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MSystemConfig_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MSystemConfig_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MSystemConfig_GetDetailListCompletedEventArgs> MSystemConfig_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MSystemConfig_GetGridListCompletedEventArgs> MSystemConfig_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MStation_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MStation_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MStation_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MStation_GetDetailListCompletedEventArgs> MStation_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MStation_GetGridListCompletedEventArgs> MStation_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBusinessConfig_AddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBusinessConfig_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MBusinessConfig_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MBusinessConfig_GetDetailListCompletedEventArgs> MBusinessConfig_GetDetailListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MBusinessConfig_GetGridListCompletedEventArgs> MBusinessConfig_GetGridListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMAttribute_GetListParam(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMAttribute_GetListParam(p, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData> SolbeLia.WCFSystem.WCFSystem.EndMAttribute_GetListParam(System.IAsyncResult result) {
            return base.Channel.EndMAttribute_GetListParam(result);
        }
        
        private System.IAsyncResult OnBeginMAttribute_GetListParam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMAttribute_GetListParam(p, callback, asyncState);
        }
        
        private object[] OnEndMAttribute_GetListParam(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData> p = ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMAttribute_GetListParam(result);
            object[] res = new object[1];
            res[0] = p;
            return res;
        }
        
        private void OnMAttribute_GetListParamCompleted(object state) {
            if ((this.MAttribute_GetListParamCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MAttribute_GetListParamCompleted(this, new MAttribute_GetListParamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MAttribute_GetListParamAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MAttribute_GetListParamAsync(p, null);
        }
        
        /// <remarks/>
        public void MAttribute_GetListParamAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMAttribute_GetListParamDelegate == null)) {
                this.onBeginMAttribute_GetListParamDelegate = new BeginOperationDelegate(this.OnBeginMAttribute_GetListParam);
            }
            if ((this.onEndMAttribute_GetListParamDelegate == null)) {
                this.onEndMAttribute_GetListParamDelegate = new EndOperationDelegate(this.OnEndMAttribute_GetListParam);
            }
            if ((this.onMAttribute_GetListParamCompletedDelegate == null)) {
                this.onMAttribute_GetListParamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMAttribute_GetListParamCompleted);
            }
            base.InvokeAsync(this.onBeginMAttribute_GetListParamDelegate, new object[] {
                        p}, this.onEndMAttribute_GetListParamDelegate, this.onMAttribute_GetListParamCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMAttribute_GetAttributeSubTypeList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMAttribute_GetAttributeSubTypeList(p, callback, asyncState);
        }
    }
}

/*
 * Exposes the remote service's operations in two layers: public event-based methods ending in
 * Async, and a nested channel class that turns each call into a request sent under an operation
 * name. Each Async method creates three delegates for its operation on first use and caches them
 * in instance fields. It then hands them to ClientBase.InvokeAsync together with the arguments
 * packed in an object array. InvokeAsync calls the OnBegin helper, which unpacks the array by
 * position and calls the explicitly implemented Begin member; that member forwards to
 * base.Channel, the DataServiceClientChannel built by CreateChannel, which repacks the arguments
 * and calls ChannelBase.BeginInvoke. When the reply arrives, the OnEnd helper calls the matching
 * End member and wraps the result in an array, and the Completed helper raises the operation's
 * event with results, error, cancellation flag and userState. Open and close follow the same
 * three-step scheme against ICommunicationObject.
 */
namespace SLWarning.DataAccessWCF {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;
    
    
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        /// <summary>
        /// Starts GetSearchContentByWhere without blocking. The arguments travel in an object array
        /// in the order where, pagesize, pageindex, Fields, so a call with ("x", 20, 3, "f") gives
        /// inValues[0]="x", [1]=20 boxed, [2]=3 boxed and [3]="f". The OnBegin helper for this
        /// operation must read those same indexes. userState comes back unchanged as UserState in
        /// the completed event, so a caller can tell overlapping calls apart.
        /// </summary>
        public void GetSearchContentByWhereAsync(string where, int pagesize, int pageindex, string Fields, object userState) {
            // Each of the three delegates is built only when its field is still null, that is on
            // the first call for this client instance, and is reused on every later call instead
            // of being allocated again.
            if ((this.onBeginGetSearchContentByWhereDelegate == null)) {
                this.onBeginGetSearchContentByWhereDelegate = new BeginOperationDelegate(this.OnBeginGetSearchContentByWhere);
            }
            if ((this.onEndGetSearchContentByWhereDelegate == null)) {
                this.onEndGetSearchContentByWhereDelegate = new EndOperationDelegate(this.OnEndGetSearchContentByWhere);
            }
            if ((this.onGetSearchContentByWhereCompletedDelegate == null)) {
                this.onGetSearchContentByWhereCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchContentByWhereCompleted);
            }
            // InvokeAsync runs the begin delegate, runs the end delegate when the reply arrives,
            // then posts the completed callback through the synchronization context that was
            // current at this call. An exception thrown in the end step reaches the handler in
            // Error instead of being thrown to this caller.
            base.InvokeAsync(this.onBeginGetSearchContentByWhereDelegate, new object[] {
                        where,
                        pagesize,
                        pageindex,
                        Fields}, this.onEndGetSearchContentByWhereDelegate, this.onGetSearchContentByWhereCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from ordinary IntelliSense lists. As an
        /// explicit interface implementation it is reachable only through a DataService reference,
        /// which is why the OnBegin helpers cast this to DataService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetSearchConfigurationAll(System.AsyncCallback callback, object asyncState) {
            // base.Channel is the object returned by CreateChannel below, so the request is
            // actually built by DataServiceClientChannel.
            return base.Channel.BeginGetSearchConfigurationAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.Generic.Dictionary<int, string> DataService.EndGetSearchConfigurationAll(System.IAsyncResult result) {
            // result must be the IAsyncResult returned by the matching Begin call; the dictionary
            // is handed straight back from the channel.
            return base.Channel.EndGetSearchConfigurationAll(result);
        }
        
        /// <summary>
        /// inValues is not read because the operation has no parameters;
        /// GetSearchConfigurationAllAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSearchConfigurationAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetSearchConfigurationAll(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as object[], so the single return value goes into a
        /// one-element array. It arrives in the completed handler as e.Results, with the dictionary
        /// at index 0.
        /// </summary>
        private object[] OnEndGetSearchConfigurationAll(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, string> retVal = ((DataService)(this)).EndGetSearchConfigurationAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per call after InvokeAsync posts it, with state expected to be the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. Without a subscriber the null
        /// check skips everything, so the result and any error are dropped silently.
        /// </summary>
        private void OnGetSearchConfigurationAllCompleted(object state) {
            if ((this.GetSearchConfigurationAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancellation flag and userState into operation-specific
                // event args. A failed call also reaches this point, with Error set.
                this.GetSearchConfigurationAllCompleted(this, new GetSearchConfigurationAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <SUMMARY>
        ///取搜索配置集合。
        ///</SUMMARY>
        public void GetSearchConfigurationAllAsync() {
            // Passes null as userState, so overlapping calls made through this overload look the
            // same in the event.
            this.GetSearchConfigurationAllAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate scheme as GetSearchContentByWhereAsync, but this operation
        /// has no arguments to pack.
        /// </summary>
        public void GetSearchConfigurationAllAsync(object userState) {
            if ((this.onBeginGetSearchConfigurationAllDelegate == null)) {
                this.onBeginGetSearchConfigurationAllDelegate = new BeginOperationDelegate(this.OnBeginGetSearchConfigurationAll);
            }
            if ((this.onEndGetSearchConfigurationAllDelegate == null)) {
                this.onEndGetSearchConfigurationAllDelegate = new EndOperationDelegate(this.OnEndGetSearchConfigurationAll);
            }
            if ((this.onGetSearchConfigurationAllCompletedDelegate == null)) {
                this.onGetSearchConfigurationAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchConfigurationAllCompleted);
            }
            // null fills the argument-array slot because there are no parameters;
            // OnBeginGetSearchConfigurationAll never reads it.
            base.InvokeAsync(this.onBeginGetSearchConfigurationAllDelegate, null, this.onEndGetSearchConfigurationAllDelegate, this.onGetSearchConfigurationAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginInserY_EpidemicDisease(SLWarning.DataAccessWCF.Y_EpidemicDisease info, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInserY_EpidemicDisease(info, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void DataService.EndInserY_EpidemicDisease(System.IAsyncResult result) {
            base.Channel.EndInserY_EpidemicDisease(result);
        }
        
        /// <summary>
        /// Reverses the packing done in InserY_EpidemicDiseaseAsync: index 0 must hold a
        /// Y_EpidemicDisease and index 1 a boxed int. Reordering the array there without changing
        /// these casts would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginInserY_EpidemicDisease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLWarning.DataAccessWCF.Y_EpidemicDisease info = ((SLWarning.DataAccessWCF.Y_EpidemicDisease)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((DataService)(this)).BeginInserY_EpidemicDisease(info, id, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, yet End is still called to finish the call and surface
        /// any fault. null is then handed back as the results array, which the completed handler
        /// never reads.
        /// </summary>
        private object[] OnEndInserY_EpidemicDisease(System.IAsyncResult result) {
            ((DataService)(this)).EndInserY_EpidemicDisease(result);
            return null;
        }
        
        /// <summary>
        /// This handler and the open and close handlers raise plain AsyncCompletedEventArgs because
        /// there is no result. Success shows only as Error being null and Cancelled being false.
        /// </summary>
        private void OnInserY_EpidemicDiseaseCompleted(object state) {
            if ((this.InserY_EpidemicDiseaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InserY_EpidemicDiseaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void InserY_EpidemicDiseaseAsync(SLWarning.DataAccessWCF.Y_EpidemicDisease info, int id) {
            this.InserY_EpidemicDiseaseAsync(info, id, null);
        }
        
        /// <summary>
        /// Packs {info, id} in that order, which must match the indexes read in
        /// OnBeginInserY_EpidemicDisease.
        /// </summary>
        public void InserY_EpidemicDiseaseAsync(SLWarning.DataAccessWCF.Y_EpidemicDisease info, int id, object userState) {
            if ((this.onBeginInserY_EpidemicDiseaseDelegate == null)) {
                this.onBeginInserY_EpidemicDiseaseDelegate = new BeginOperationDelegate(this.OnBeginInserY_EpidemicDisease);
            }
            if ((this.onEndInserY_EpidemicDiseaseDelegate == null)) {
                this.onEndInserY_EpidemicDiseaseDelegate = new EndOperationDelegate(this.OnEndInserY_EpidemicDisease);
            }
            if ((this.onInserY_EpidemicDiseaseCompletedDelegate == null)) {
                this.onInserY_EpidemicDiseaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInserY_EpidemicDiseaseCompleted);
            }
            base.InvokeAsync(this.onBeginInserY_EpidemicDiseaseDelegate, new object[] {
                        info,
                        id}, this.onEndInserY_EpidemicDiseaseDelegate, this.onInserY_EpidemicDiseaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; the operation takes no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetWarningLevel(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningLevel(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.WarningLevel> DataService.EndGetWarningLevel(System.IAsyncResult result) {
            return base.Channel.EndGetWarningLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetWarningLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetWarningLevel(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element array so the event args find it at e.Results[0].
        /// </summary>
        private object[] OnEndGetWarningLevel(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.WarningLevel> retVal = ((DataService)(this)).EndGetWarningLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completed handlers: GetWarningLevelCompleted is raised only if
        /// someone subscribed, with the unpacked InvokeAsync arguments.
        /// </summary>
        private void OnGetWarningLevelCompleted(object state) {
            if ((this.GetWarningLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningLevelCompleted(this, new GetWarningLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWarningLevelAsync() {
            this.GetWarningLevelAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then starts the call with no argument array.
        /// </summary>
        public void GetWarningLevelAsync(object userState) {
            if ((this.onBeginGetWarningLevelDelegate == null)) {
                this.onBeginGetWarningLevelDelegate = new BeginOperationDelegate(this.OnBeginGetWarningLevel);
            }
            if ((this.onEndGetWarningLevelDelegate == null)) {
                this.onEndGetWarningLevelDelegate = new EndOperationDelegate(this.OnEndGetWarningLevel);
            }
            if ((this.onGetWarningLevelCompletedDelegate == null)) {
                this.onGetWarningLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetWarningLevelDelegate, null, this.onEndGetWarningLevelDelegate, this.onGetWarningLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase implements ICommunicationObject explicitly, so the cast is needed to reach
        /// BeginOpen. This lets opening run through InvokeAsync like a service operation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open has no result, so null is the results array. Failures raised by EndOpen arrive in
        /// OpenCompleted's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opening goes through the same begin/end/completed delegate scheme as the service
        /// operations, so its outcome is reported the same way.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors the open path for closing. After a successful close this communication object
        /// cannot serve further calls.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose is called to complete the close and surface its error; nothing is returned.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// CloseAsync caches its own three delegates and starts the close with no arguments.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to create the object behind base.Channel. Returning
        /// DataServiceClientChannel sends every explicit Begin and End above through the argument
        /// packing in the nested class.
        /// </summary>
        protected override DataService CreateChannel() {
            return new DataServiceClientChannel(this);
        }
        
        private partial class DataServiceClientChannel : ChannelBase<DataService>, DataService {
            
            /// <summary>
            /// Passing the client to ChannelBase ties this channel to that client's endpoint and
            /// binding.
            /// </summary>
            public DataServiceClientChannel(System.ServiceModel.ClientBase<DataService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Every Begin method here packs its parameters into an object array in declaration
            /// order. It then calls BeginInvoke with the operation name as a string, which must
            /// match the contract's operation name.
            /// </summary>
            public System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState) {
                // DoWork has no parameters, so an empty array is sent.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DoWork", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Every End method passes an empty array because none of these operations has out or
            /// ref parameters. EndInvoke returns the reply as object, and the cast turns it into
            /// the declared return type.
            /// </summary>
            public SLWarning.DataAccessWCF.BaiduNewsContent EndDoWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLWarning.DataAccessWCF.BaiduNewsContent _result = ((SLWarning.DataAccessWCF.BaiduNewsContent)(base.EndInvoke("DoWork", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs five arguments by position, tablename, fldname, where, pagesize, pageindex;
            /// for example ("T", "F", "W", 10, 2) becomes _args = {"T", "F", "W", 10, 2}. The
            /// length and order must equal the operation's parameter list because values are
            /// matched to parameters by index.
            /// </summary>
            public System.IAsyncResult BeginGetWarningInfoByWhere(string tablename, string fldname, string where, int pagesize, int pageindex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = tablename;
                _args[1] = fldname;
                _args[2] = where;
                _args[3] = pagesize;
                _args[4] = pageindex;
                System.IAsyncResult _result = base.BeginInvoke("GetWarningInfoByWhere", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply object is cast to the collection type. A reply of a different type throws
            /// InvalidCastException here, or in the event-based path shows up in Error.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> EndGetWarningInfoByWhere(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo>)(base.EndInvoke("GetWarningInfoByWhere", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three arguments in the order where, pagesize, pageindex; the two ints are boxed into
            /// the array.
            /// </summary>
            public System.IAsyncResult BeginGetEpidDisInfoByWhere(string where, int pagesize, int pageindex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = where;
                _args[1] = pagesize;
                _args[2] = pageindex;
                System.IAsyncResult _result = base.BeginInvoke("GetEpidDisInfoByWhere", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_EpidemicDiseaseInfo> EndGetEpidDisInfoByWhere(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_EpidemicDiseaseInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_EpidemicDiseaseInfo>)(base.EndInvoke("GetEpidDisInfoByWhere", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query that returns a collection of YV_WarningInfo.
            /// </summary>
            public System.IAsyncResult BeginGetWarningInfo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetWarningInfo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> EndGetWarningInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo>)(base.EndInvoke("GetWarningInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The id string is stored as given; no check is made on it here.
            /// </summary>
            public System.IAsyncResult BeginGetWarningInfoById(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetWarningInfoById", _args, callback, asyncState);
                return _result;
            }
            
            public SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningInfoById(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLWarning.DataAccessWCF.YV_WarningInfo _result = ((SLWarning.DataAccessWCF.YV_WarningInfo)(base.EndInvoke("GetWarningInfoById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-id packing as BeginGetWarningInfoById, but under the operation name
            /// GetWarningById, whose End casts to Y_WarningInfo instead of YV_WarningInfo.
            /// </summary>
            public System.IAsyncResult BeginGetWarningById(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetWarningById", _args, callback, asyncState);
                return _result;
            }
            
            public SLWarning.DataAccessWCF.Y_WarningInfo EndGetWarningById(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLWarning.DataAccessWCF.Y_WarningInfo _result = ((SLWarning.DataAccessWCF.Y_WarningInfo)(base.EndInvoke("GetWarningById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sent under its own operation name GetWarningInfoOneById, although the packing
            /// matches BeginGetWarningInfoById.
            /// </summary>
            public System.IAsyncResult BeginGetWarningInfoOneById(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetWarningInfoOneById", _args, callback, asyncState);
                return _result;
            }
            
            public SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningInfoOneById(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLWarning.DataAccessWCF.YV_WarningInfo _result = ((SLWarning.DataAccessWCF.YV_WarningInfo)(base.EndInvoke("GetWarningInfoOneById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Order is epid, then regname.
            /// </summary>
            public System.IAsyncResult BeginGetWarningByRegionEp(string epid, string regname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = epid;
                _args[1] = regname;
                System.IAsyncResult _result = base.BeginInvoke("GetWarningByRegionEp", _args, callback, asyncState);
                return _result;
            }
            
            public SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningByRegionEp(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLWarning.DataAccessWCF.YV_WarningInfo _result = ((SLWarning.DataAccessWCF.YV_WarningInfo)(base.EndInvoke("GetWarningByRegionEp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PageSize is boxed into the single-slot array.
            /// </summary>
            public System.IAsyncResult BeginGetTotalPagers(int PageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetTotalPagers", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetTotalPagers(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The (int) cast unboxes the reply, so it succeeds only when the reply object
                // holds an int.
                int _result = ((int)(base.EndInvoke("GetTotalPagers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Order is PageSize, StrWhere, tablename, unlike BeginGetWarningInfoByWhere, where
            /// tablename comes first. Each array follows its own operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetTotalPagersByWhere(int PageSize, string StrWhere, string tablename, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = PageSize;
                _args[1] = StrWhere;
                _args[2] = tablename;
                System.IAsyncResult _result = base.BeginInvoke("GetTotalPagersByWhere", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetTotalPagersByWhere(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetTotalPagersByWhere", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PageSize at index 0 and CurrentPage at index 1, both boxed ints.
            /// </summary>
            public System.IAsyncResult BeginGetPagedWarningInfo(int PageSize, int CurrentPage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = PageSize;
                _args[1] = CurrentPage;
                System.IAsyncResult _result = base.BeginInvoke("GetPagedWarningInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of YP_DataPager_个结果.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_DataPager_个结果> EndGetPagedWarningInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_DataPager_个结果> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_DataPager_个结果>)(base.EndInvoke("GetPagedWarningInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole collection is one argument and occupies a single slot in the array.
            /// </summary>
            public System.IAsyncResult BeginInsert(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = WarningInfo;
                System.IAsyncResult _result = base.BeginInvoke("Insert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No value is returned, but EndInvoke is still needed to complete the call and rethrow
            /// any fault from the service; its return value is ignored.
            /// </summary>
            public void EndInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Insert", _args, result);
            }
            
            /// <summary>
            /// A single Y_WarningInfo is sent instead of a collection.
            /// </summary>
            public System.IAsyncResult BeginInsertOne(SLWarning.DataAccessWCF.Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = WarningInfo;
                System.IAsyncResult _result = base.BeginInvoke("InsertOne", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInsertOne(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertOne", _args, result);
            }
            
            /// <summary>
            /// Packing matches BeginInsert, but under the operation name Update.
            /// </summary>
            public System.IAsyncResult BeginUpdate(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = WarningInfo;
                System.IAsyncResult _result = base.BeginInvoke("Update", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Update", _args, result);
            }
            
            /// <summary>
            /// The single-entity counterpart of BeginUpdate.
            /// </summary>
            public System.IAsyncResult BeginUpdateOne(SLWarning.DataAccessWCF.Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = WarningInfo;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOne", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateOne(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOne", _args, result);
            }
            
            /// <summary>
            /// bool and Guid are value types, so placing them in the object array boxes them. Order
            /// is blstate, then yedid.
            /// </summary>
            public System.IAsyncResult BeginUpdateyEpiDisState(bool blstate, System.Guid yedid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = blstate;
                _args[1] = yedid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateyEpiDisState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateyEpiDisState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateyEpiDisState", _args, result);
            }
            
            /// <summary>
            /// removetime travels as a string exactly as passed; no date parsing or formatting
            /// happens here.
            /// </summary>
            public System.IAsyncResult BeginRemoveOneWarning(string id, string removetime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = removetime;
                System.IAsyncResult _result = base.BeginInvoke("RemoveOneWarning", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveOneWarning(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveOneWarning", _args, result);
            }
            
            /// <summary>
            /// The single id string is stored at index 0.
            /// </summary>
            public System.IAsyncResult BeginUpdateState(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("UpdateState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateState", _args, result);
            }
            
            /// <summary>
            /// Order is level, then id; swapping the two strings would not fail at compile time,
            /// because both are strings.
            /// </summary>
            public System.IAsyncResult BeginUpdateLevel(string level, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = level;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("UpdateLevel", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateLevel", _args, result);
            }
            
            /// <summary>
            /// The collection is sent as one argument under the operation name Delete.
            /// </summary>
            public System.IAsyncResult BeginDelete(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = WarningInfo;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            /// <summary>
            /// Deletes by the ywiid string instead of by entity.
            /// </summary>
            public System.IAsyncResult BeginDeleteOne(string ywiid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ywiid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOne", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteOne(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOne", _args, result);
            }
            
            /// <summary>
            /// Parameterless query whose End casts the reply to a collection of YP_Region_个结果.
            /// </summary>
            public System.IAsyncResult BeginGetRegion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRegion", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_Region_个结果> EndGetRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_Region_个结果> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_Region_个结果>)(base.EndInvoke("GetRegion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query whose End casts to a collection of YP_EpidemicType_个结果.
            /// </summary>
            public System.IAsyncResult BeginGetEpidemicType(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEpidemicType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_EpidemicType_个结果> EndGetEpidemicType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_EpidemicType_个结果> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_EpidemicType_个结果>)(base.EndInvoke("GetEpidemicType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// epcode is sent alone; the End method returns a string.
            /// </summary>
            public System.IAsyncResult BeginGetEpTypeLevel(string epcode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = epcode;
                System.IAsyncResult _result = base.BeginInvoke("GetEpTypeLevel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The (string) cast leaves a null reply as null instead of throwing.
            /// </summary>
            public string EndGetEpTypeLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEpTypeLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// eptypecode is the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetBeijingEpTypeLevel(string eptypecode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = eptypecode;
                System.IAsyncResult _result = base.BeginInvoke("GetBeijingEpTypeLevel", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBeijingEpTypeLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBeijingEpTypeLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Order is regname, then eptypecode, with a string result.
            /// </summary>
            public System.IAsyncResult BeginGetHighLevel(string regname, string eptypecode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regname;
                _args[1] = eptypecode;
                System.IAsyncResult _result = base.BeginInvoke("GetHighLevel", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHighLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHighLevel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query for the threshold list.
            /// </summary>
            public System.IAsyncResult BeginGetFieldPointThreshold(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFieldPointThreshold", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of Y_FieldPointThreshold.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> EndGetFieldPointThreshold(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> _result = ((System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold>)(base.EndInvoke("GetFieldPointThreshold", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The threshold collection is packed as the single argument.
            /// </summary>
            public System.IAsyncResult BeginInsertFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FpEntites;
                System.IAsyncResult _result = base.BeginInvoke("InsertFPThresholds", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInsertFPThresholds(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertFPThresholds", _args, result);
            }
            
            /// <summary>
            /// Same packing as BeginInsertFPThresholds, under the operation name
            /// UpdateFPThresholds.
            /// </summary>
            public System.IAsyncResult BeginUpdateFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FpEntites;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFPThresholds", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateFPThresholds(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFPThresholds", _args, result);
            }
            
            /// <summary>
            /// Sends the threshold collection under DeleteFPThresholds, using the same one-slot
            /// packing as insert and update.
            /// </summary>
            public System.IAsyncResult BeginDeleteFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FpEntites;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFPThresholds", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

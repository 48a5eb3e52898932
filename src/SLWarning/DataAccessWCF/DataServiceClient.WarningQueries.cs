namespace SLWarning.DataAccessWCF {
    using System = global::System;
    
    
    /// <summary>
    /// Metodi, eventi e classi per DataService.
    ///Generato da una classe del contratto del servizio per client tramite il client proxy di generazione.
    ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
    /// </summary>
    public partial class DataServiceClient : global::System.ServiceModel.ClientBase<DataService>, DataService {
        /// <summary>
        /// Verificarsi quando l'operazione GetSearchContentByWhere viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<GetSearchContentByWhereCompletedEventArgs> GetSearchContentByWhereCompleted;
        
        /// <summary>
        /// Verificarsi quando l'operazione GetSearchConfigurationAll viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<GetSearchConfigurationAllCompletedEventArgs> GetSearchConfigurationAllCompleted;
        
        /// <summary>
        /// Verificarsi quando l'operazione InserY_EpidemicDisease viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InserY_EpidemicDiseaseCompleted;
        
        /// <summary>
        /// Verificarsi quando l'operazione GetWarningLevel viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<GetWarningLevelCompletedEventArgs> GetWarningLevelCompleted;
        
        /// <summary>
        /// Verificarsi quando l'operazione Open viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Verificarsi quando l'operazione Close viene completata.
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginDoWork(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BaiduNewsContent DataService.EndDoWork(global::System.IAsyncResult result) {
            return base.Channel.EndDoWork(result);
        }
        
        /// <summary>
        /// Begin and End are explicit interface implementations, so they can only be reached
        /// through a DataService reference, hence the cast of this. Going through the interface
        /// sends the call to base.Channel rather than back into this wrapper, so there is no
        /// recursion.
        /// </summary>
        private global::System.IAsyncResult OnBeginDoWork(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginDoWork(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array. The single return value goes in as
        /// the only element, and the completed event args are built from that same array. An
        /// exception thrown by EndDoWork is caught by ClientBase and reported through the Error
        /// property of the completion args rather than thrown to the caller.
        /// </summary>
        private object[] OnEndDoWork(global::System.IAsyncResult result) {
            BaiduNewsContent retVal = ((DataService)(this)).EndDoWork(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync posts when the call finishes,
        /// so handlers run on the synchronization context captured when the call started. In
        /// Silverlight that is normally the UI thread. With no subscriber the result, including any
        /// error, is dropped silently.
        /// </summary>
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                // The state passed to this callback by ClientBase is always its
                // InvokeAsyncCompletedEventArgs, so the cast cannot fail for calls started through
                // InvokeAsync. Results, Error, Cancelled and UserState are copied across
                // unchanged.
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new DoWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void DoWorkAsync() {
            // This overload passes a null userState, so handlers cannot tell concurrent calls
            // apart through UserState. Use the other overload to tag each call.
            this.DoWorkAsync(null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void DoWorkAsync(object userState) {
            // The three delegates are created on first use and cached in fields, so repeated calls
            // reuse the same instances. A null check only covers the first call.
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            // A null inValues is passed because the operation has no parameters. OnBeginDoWork
            // never reads the array.
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningInfoByWhere(string tablename, string fldname, string where, int pagesize, int pageindex, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningInfoByWhere(tablename, fldname, where, pagesize, pageindex, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<YV_WarningInfo> DataService.EndGetWarningInfoByWhere(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningInfoByWhere(result);
        }
        
        /// <summary>
        /// The service takes five values in a fixed order, so each inValues index must match the
        /// position used when the array is built in GetWarningInfoByWhereAsync: 0 tablename, 1
        /// fldname, 2 where, 3 pagesize, 4 pageindex. If the two orders drift apart, a string lands
        /// in an int slot and the unboxing cast throws InvalidCastException.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningInfoByWhere(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string tablename = ((string)(inValues[0]));
            string fldname = ((string)(inValues[1]));
            string where = ((string)(inValues[2]));
            // Unboxing needs the exact boxed type, so the element in slot 3 must be an int. A long
            // or short in that slot would throw even though it would convert.
            int pagesize = ((int)(inValues[3]));
            int pageindex = ((int)(inValues[4]));
            return ((DataService)(this)).BeginGetWarningInfoByWhere(tablename, fldname, where, pagesize, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// The result collection is the only element of the array. The event args read it back from
        /// there, so a null collection from the service reaches handlers as null rather than as an
        /// empty collection.
        /// </summary>
        private object[] OnEndGetWarningInfoByWhere(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<YV_WarningInfo> retVal = ((DataService)(this)).EndGetWarningInfoByWhere(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no one has subscribed to GetWarningInfoByWhereCompleted when the call completes, the
        /// page of results and any error are both discarded. Subscribe before starting the call.
        /// </summary>
        private void OnGetWarningInfoByWhereCompleted(object state) {
            if ((this.GetWarningInfoByWhereCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningInfoByWhereCompleted(this, new GetWarningInfoByWhereCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoByWhereAsync(string tablename, string fldname, string where, int pagesize, int pageindex) {
            // With a null userState, overlapping page requests cannot be matched to their pages in
            // the completed handler. Pass a distinct userState per call when paging concurrently.
            this.GetWarningInfoByWhereAsync(tablename, fldname, where, pagesize, pageindex, null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoByWhereAsync(string tablename, string fldname, string where, int pagesize, int pageindex, object userState) {
            // Cached delegates are shared by every call to this operation, so overlapping calls
            // are kept apart only by their userState.
            if ((this.onBeginGetWarningInfoByWhereDelegate == null)) {
                this.onBeginGetWarningInfoByWhereDelegate = new BeginOperationDelegate(this.OnBeginGetWarningInfoByWhere);
            }
            if ((this.onEndGetWarningInfoByWhereDelegate == null)) {
                this.onEndGetWarningInfoByWhereDelegate = new EndOperationDelegate(this.OnEndGetWarningInfoByWhere);
            }
            if ((this.onGetWarningInfoByWhereCompletedDelegate == null)) {
                this.onGetWarningInfoByWhereCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningInfoByWhereCompleted);
            }
            // The order of these elements defines the indices that OnBeginGetWarningInfoByWhere
            // reads back. Add, remove or reorder entries in both places together.
            base.InvokeAsync(this.onBeginGetWarningInfoByWhereDelegate, new object[] {
                        tablename,
                        fldname,
                        where,
                        pagesize,
                        pageindex}, this.onEndGetWarningInfoByWhereDelegate, this.onGetWarningInfoByWhereCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetEpidDisInfoByWhere(string where, int pagesize, int pageindex, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEpidDisInfoByWhere(where, pagesize, pageindex, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<YV_EpidemicDiseaseInfo> DataService.EndGetEpidDisInfoByWhere(global::System.IAsyncResult result) {
            return base.Channel.EndGetEpidDisInfoByWhere(result);
        }
        
        /// <summary>
        /// The indices here must match the array built in GetEpidDisInfoByWhereAsync: 0 where, 1
        /// pagesize, 2 pageindex.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetEpidDisInfoByWhere(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string where = ((string)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return ((DataService)(this)).BeginGetEpidDisInfoByWhere(where, pagesize, pageindex, callback, asyncState);
        }
        
        private object[] OnEndGetEpidDisInfoByWhere(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<YV_EpidemicDiseaseInfo> retVal = ((DataService)(this)).EndGetEpidDisInfoByWhere(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers run on the captured synchronization context. Without a subscriber, both the
        /// records and any error are lost.
        /// </summary>
        private void OnGetEpidDisInfoByWhereCompleted(object state) {
            if ((this.GetEpidDisInfoByWhereCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEpidDisInfoByWhereCompleted(this, new GetEpidDisInfoByWhereCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetEpidDisInfoByWhereAsync(string where, int pagesize, int pageindex) {
            // The null userState means concurrent calls cannot be told apart in the handler.
            this.GetEpidDisInfoByWhereAsync(where, pagesize, pageindex, null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetEpidDisInfoByWhereAsync(string where, int pagesize, int pageindex, object userState) {
            if ((this.onBeginGetEpidDisInfoByWhereDelegate == null)) {
                this.onBeginGetEpidDisInfoByWhereDelegate = new BeginOperationDelegate(this.OnBeginGetEpidDisInfoByWhere);
            }
            if ((this.onEndGetEpidDisInfoByWhereDelegate == null)) {
                this.onEndGetEpidDisInfoByWhereDelegate = new EndOperationDelegate(this.OnEndGetEpidDisInfoByWhere);
            }
            if ((this.onGetEpidDisInfoByWhereCompletedDelegate == null)) {
                this.onGetEpidDisInfoByWhereCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEpidDisInfoByWhereCompleted);
            }
            // The order of these elements defines the indices that OnBeginGetEpidDisInfoByWhere
            // reads back.
            base.InvokeAsync(this.onBeginGetEpidDisInfoByWhereDelegate, new object[] {
                        where,
                        pagesize,
                        pageindex}, this.onEndGetEpidDisInfoByWhereDelegate, this.onGetEpidDisInfoByWhereCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningInfo(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningInfo(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<YV_WarningInfo> DataService.EndGetWarningInfo(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningInfo(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is never read.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningInfo(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetWarningInfo(callback, asyncState);
        }
        
        private object[] OnEndGetWarningInfo(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<YV_WarningInfo> retVal = ((DataService)(this)).EndGetWarningInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results and Error arrive together here. Check Error and Cancelled before reading the
        /// result from the args.
        /// </summary>
        private void OnGetWarningInfoCompleted(object state) {
            if ((this.GetWarningInfoCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningInfoCompleted(this, new GetWarningInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoAsync() {
            this.GetWarningInfoAsync(null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoAsync(object userState) {
            if ((this.onBeginGetWarningInfoDelegate == null)) {
                this.onBeginGetWarningInfoDelegate = new BeginOperationDelegate(this.OnBeginGetWarningInfo);
            }
            if ((this.onEndGetWarningInfoDelegate == null)) {
                this.onEndGetWarningInfoDelegate = new EndOperationDelegate(this.OnEndGetWarningInfo);
            }
            if ((this.onGetWarningInfoCompletedDelegate == null)) {
                this.onGetWarningInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningInfoCompleted);
            }
            // A null inValues matches the parameterless Begin call that OnBeginGetWarningInfo
            // makes.
            base.InvokeAsync(this.onBeginGetWarningInfoDelegate, null, this.onEndGetWarningInfoDelegate, this.onGetWarningInfoCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningInfoById(string id, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningInfoById(id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        YV_WarningInfo DataService.EndGetWarningInfoById(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningInfoById(result);
        }
        
        /// <summary>
        /// Index 0 matches the single-element array built in GetWarningInfoByIdAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningInfoById(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((DataService)(this)).BeginGetWarningInfoById(id, callback, asyncState);
        }
        
        private object[] OnEndGetWarningInfoById(global::System.IAsyncResult result) {
            // The service returns a single YV_WarningInfo, not a collection. It is wrapped in a
            // one-element array for InvokeAsync.
            YV_WarningInfo retVal = ((DataService)(this)).EndGetWarningInfoById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the record and any error are discarded.
        /// </summary>
        private void OnGetWarningInfoByIdCompleted(object state) {
            if ((this.GetWarningInfoByIdCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningInfoByIdCompleted(this, new GetWarningInfoByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoByIdAsync(string id) {
            this.GetWarningInfoByIdAsync(id, null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoByIdAsync(string id, object userState) {
            if ((this.onBeginGetWarningInfoByIdDelegate == null)) {
                this.onBeginGetWarningInfoByIdDelegate = new BeginOperationDelegate(this.OnBeginGetWarningInfoById);
            }
            if ((this.onEndGetWarningInfoByIdDelegate == null)) {
                this.onEndGetWarningInfoByIdDelegate = new EndOperationDelegate(this.OnEndGetWarningInfoById);
            }
            if ((this.onGetWarningInfoByIdCompletedDelegate == null)) {
                this.onGetWarningInfoByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningInfoByIdCompleted);
            }
            // The one-element array is unpacked at index 0 by OnBeginGetWarningInfoById.
            base.InvokeAsync(this.onBeginGetWarningInfoByIdDelegate, new object[] {
                        id}, this.onEndGetWarningInfoByIdDelegate, this.onGetWarningInfoByIdCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningById(string id, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningById(id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Y_WarningInfo DataService.EndGetWarningById(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningById(result);
        }
        
        /// <summary>
        /// Index 0 matches the array built in GetWarningByIdAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningById(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((DataService)(this)).BeginGetWarningById(id, callback, asyncState);
        }
        
        /// <summary>
        /// This operation returns Y_WarningInfo, a different type from the YV_WarningInfo returned
        /// by GetWarningInfoById, so its completed args carry that type.
        /// </summary>
        private object[] OnEndGetWarningById(global::System.IAsyncResult result) {
            Y_WarningInfo retVal = ((DataService)(this)).EndGetWarningById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the record and any error are discarded.
        /// </summary>
        private void OnGetWarningByIdCompleted(object state) {
            if ((this.GetWarningByIdCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningByIdCompleted(this, new GetWarningByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningByIdAsync(string id) {
            this.GetWarningByIdAsync(id, null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningByIdAsync(string id, object userState) {
            if ((this.onBeginGetWarningByIdDelegate == null)) {
                this.onBeginGetWarningByIdDelegate = new BeginOperationDelegate(this.OnBeginGetWarningById);
            }
            if ((this.onEndGetWarningByIdDelegate == null)) {
                this.onEndGetWarningByIdDelegate = new EndOperationDelegate(this.OnEndGetWarningById);
            }
            if ((this.onGetWarningByIdCompletedDelegate == null)) {
                this.onGetWarningByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningByIdCompleted);
            }
            // The one-element array is unpacked at index 0 by OnBeginGetWarningById.
            base.InvokeAsync(this.onBeginGetWarningByIdDelegate, new object[] {
                        id}, this.onEndGetWarningByIdDelegate, this.onGetWarningByIdCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningInfoOneById(string id, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningInfoOneById(id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        YV_WarningInfo DataService.EndGetWarningInfoOneById(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningInfoOneById(result);
        }
        
        /// <summary>
        /// Index 0 matches the array built in GetWarningInfoOneByIdAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningInfoOneById(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((DataService)(this)).BeginGetWarningInfoOneById(id, callback, asyncState);
        }
        
        private object[] OnEndGetWarningInfoOneById(global::System.IAsyncResult result) {
            YV_WarningInfo retVal = ((DataService)(this)).EndGetWarningInfoOneById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the record and any error are discarded.
        /// </summary>
        private void OnGetWarningInfoOneByIdCompleted(object state) {
            if ((this.GetWarningInfoOneByIdCompleted != null)) {
                global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningInfoOneByIdCompleted(this, new GetWarningInfoOneByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoOneByIdAsync(string id) {
            this.GetWarningInfoOneByIdAsync(id, null);
        }
        
        /// <summary>
        ///[NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.][NOTA: la struttura del codice generato è soggetta a modifiche.]
        /// </summary>
        public void GetWarningInfoOneByIdAsync(string id, object userState) {
            if ((this.onBeginGetWarningInfoOneByIdDelegate == null)) {
                this.onBeginGetWarningInfoOneByIdDelegate = new BeginOperationDelegate(this.OnBeginGetWarningInfoOneById);
            }
            if ((this.onEndGetWarningInfoOneByIdDelegate == null)) {
                this.onEndGetWarningInfoOneByIdDelegate = new EndOperationDelegate(this.OnEndGetWarningInfoOneById);
            }
            if ((this.onGetWarningInfoOneByIdCompletedDelegate == null)) {
                this.onGetWarningInfoOneByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningInfoOneByIdCompleted);
            }
            // The one-element array is unpacked at index 0 by OnBeginGetWarningInfoOneById.
            base.InvokeAsync(this.onBeginGetWarningInfoOneByIdDelegate, new object[] {
                        id}, this.onEndGetWarningInfoOneByIdDelegate, this.onGetWarningInfoOneByIdCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult DataService.BeginGetWarningByRegionEp(string epid, string regname, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarningByRegionEp(epid, regname, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        YV_WarningInfo DataService.EndGetWarningByRegionEp(global::System.IAsyncResult result) {
            return base.Channel.EndGetWarningByRegionEp(result);
        }
        
        /// <summary>
        /// Index 0 is epid and index 1 is regname. The service signature takes epid first, so the
        /// array built for this call must follow that order. The two are both strings, so a swap
        /// would not throw and would query the wrong region and disease.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetWarningByRegionEp(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string epid = ((string)(inValues[0]));
            string regname = ((string)(inValues[1]));
            return ((DataService)(this)).BeginGetWarningByRegionEp(epid, regname, callback, asyncState);
        }
        
        /// <summary>
        /// The single YV_WarningInfo result is wrapped in a one-element array, matching the other
        /// single-record operations.
        /// </summary>
        private object[] OnEndGetWarningByRegionEp(global::System.IAsyncResult result) {
            YV_WarningInfo retVal = ((DataService)(this)).EndGetWarningByRegionEp(result);
            return new object[] {
                    retVal};
        }
    }
}

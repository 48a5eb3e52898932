/*
 * Adds the event-based asynchronous form of several DataService operations to the client proxy: a
 * region lookup, page-count queries, paged warning retrieval, bulk and single inserts and updates,
 * a state change keyed by a Guid, a removal and a state update. Each public XxxAsync method
 * creates its three delegates on first use, packs its arguments into an object array and passes
 * everything to ClientBase.InvokeAsync. The base class calls OnBeginXxx, which unpacks the array
 * and calls the explicit DataService.BeginXxx that forwards to the channel. It then calls OnEndXxx
 * to collect the reply and posts OnXxxCompleted, which raises the public XxxCompleted event. The
 * cached delegate fields are the only state shared across calls on one client instance, and
 * warning 1591 (missing XML comment) is turned off until the closing restore.
 */
#pragma warning disable 1591

namespace SLWarning.DataAccessWCF {
    using System;
    
    
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        
        /// <summary>
        /// InvokeAsync posts this callback once the reply or an error has arrived, and state is the
        /// completion args built by the base class. If nothing is subscribed to
        /// GetWarningByRegionEpCompleted, the outcome is dropped silently, including any Error.
        /// Otherwise Results, Error, Cancelled and UserState are copied into this operation's own
        /// event args type and raised with this client as sender.
        /// </summary>
        private void OnGetWarningByRegionEpCompleted(object state) {
            if ((this.GetWarningByRegionEpCompleted != null)) {
                // The cast relies on state being the InvokeAsyncCompletedEventArgs that ClientBase
                // hands to every completion callback it posts.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWarningByRegionEpCompleted(this, new GetWarningByRegionEpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers receive UserState as null and cannot use it to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetWarningByRegionEpAsync(string epid, string regname) {
            this.GetWarningByRegionEpAsync(epid, regname, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and kept in a field, so later
        /// calls on the same client reuse them instead of allocating new ones. The argument array
        /// lists epid before regname, and the begin delegate receives them in that order in
        /// inValues.
        /// </summary>
        public void GetWarningByRegionEpAsync(string epid, string regname, object userState) {
            if ((this.onBeginGetWarningByRegionEpDelegate == null)) {
                this.onBeginGetWarningByRegionEpDelegate = new BeginOperationDelegate(this.OnBeginGetWarningByRegionEp);
            }
            if ((this.onEndGetWarningByRegionEpDelegate == null)) {
                this.onEndGetWarningByRegionEpDelegate = new EndOperationDelegate(this.OnEndGetWarningByRegionEp);
            }
            if ((this.onGetWarningByRegionEpCompletedDelegate == null)) {
                this.onGetWarningByRegionEpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarningByRegionEpCompleted);
            }
            // InvokeAsync returns at once. The begin delegate starts the request, the end delegate
            // runs when it finishes, and the completion callback is posted with userState, so
            // results reach the caller only through GetWarningByRegionEpCompleted.
            base.InvokeAsync(this.onBeginGetWarningByRegionEpDelegate, new object[] {
                        epid,
                        regname}, this.onEndGetWarningByRegionEpDelegate, this.onGetWarningByRegionEpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel. The
        /// EditorBrowsable Advanced attribute hides it from default IntelliSense listings, where
        /// GetTotalPagersAsync is shown instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetTotalPagers(int PageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTotalPagers(PageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DataService.EndGetTotalPagers(System.IAsyncResult result) {
            return base.Channel.EndGetTotalPagers(result);
        }
        
        /// <summary>
        /// inValues is the array built in GetTotalPagersAsync, and index 0 is unboxed as int, so
        /// anything other than a boxed int there throws InvalidCastException. The call goes through
        /// a DataService cast because explicitly implemented interface members can only be reached
        /// through the interface type.
        /// </summary>
        private System.IAsyncResult OnBeginGetTotalPagers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PageSize = ((int)(inValues[0]));
            return ((DataService)(this)).BeginGetTotalPagers(PageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply in a one-element array that becomes Results in the completion args,
        /// so a reply of 5 arrives as Results = { 5 }. If EndGetTotalPagers throws, no array is
        /// returned and the base class reports the exception through Error instead.
        /// </summary>
        private object[] OnEndGetTotalPagers(System.IAsyncResult result) {
            int retVal = ((DataService)(this)).EndGetTotalPagers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTotalPagersCompleted only when a handler is attached, the same way as the
        /// region callback.
        /// </summary>
        private void OnGetTotalPagersCompleted(object state) {
            if ((this.GetTotalPagersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTotalPagersCompleted(this, new GetTotalPagersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetTotalPagersAsync(int PageSize) {
            this.GetTotalPagersAsync(PageSize, null);
        }
        
        /// <summary>
        /// PageSize is boxed into the argument array here and unboxed as int in
        /// OnBeginGetTotalPagers, so its type must stay int on both sides.
        /// </summary>
        public void GetTotalPagersAsync(int PageSize, object userState) {
            if ((this.onBeginGetTotalPagersDelegate == null)) {
                this.onBeginGetTotalPagersDelegate = new BeginOperationDelegate(this.OnBeginGetTotalPagers);
            }
            if ((this.onEndGetTotalPagersDelegate == null)) {
                this.onEndGetTotalPagersDelegate = new EndOperationDelegate(this.OnEndGetTotalPagers);
            }
            if ((this.onGetTotalPagersCompletedDelegate == null)) {
                this.onGetTotalPagersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTotalPagersCompleted);
            }
            base.InvokeAsync(this.onBeginGetTotalPagersDelegate, new object[] {
                        PageSize}, this.onEndGetTotalPagersDelegate, this.onGetTotalPagersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetTotalPagersByWhere(int PageSize, string StrWhere, string tablename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTotalPagersByWhere(PageSize, StrWhere, tablename, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DataService.EndGetTotalPagersByWhere(System.IAsyncResult result) {
            return base.Channel.EndGetTotalPagersByWhere(result);
        }
        
        /// <summary>
        /// Reads inValues by position: 0 as PageSize, 1 as StrWhere, 2 as tablename.
        /// GetTotalPagersByWhereAsync(20, w, t) builds {20, w, t}. If the two strings were swapped
        /// on either side, the casts would still succeed and each value would be sent as the other
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetTotalPagersByWhere(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PageSize = ((int)(inValues[0]));
            string StrWhere = ((string)(inValues[1]));
            string tablename = ((string)(inValues[2]));
            return ((DataService)(this)).BeginGetTotalPagersByWhere(PageSize, StrWhere, tablename, callback, asyncState);
        }
        
        private object[] OnEndGetTotalPagersByWhere(System.IAsyncResult result) {
            // The count travels back as the only element of Results, as with GetTotalPagers.
            int retVal = ((DataService)(this)).EndGetTotalPagersByWhere(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers of GetTotalPagersByWhereCompleted get Results, Error, Cancelled and UserState
        /// through the operation's own args type, and nothing is raised if no handler is attached.
        /// </summary>
        private void OnGetTotalPagersByWhereCompleted(object state) {
            if ((this.GetTotalPagersByWhereCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTotalPagersByWhereCompleted(this, new GetTotalPagersByWhereCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetTotalPagersByWhereAsync(int PageSize, string StrWhere, string tablename) {
            this.GetTotalPagersByWhereAsync(PageSize, StrWhere, tablename, null);
        }
        
        public void GetTotalPagersByWhereAsync(int PageSize, string StrWhere, string tablename, object userState) {
            if ((this.onBeginGetTotalPagersByWhereDelegate == null)) {
                this.onBeginGetTotalPagersByWhereDelegate = new BeginOperationDelegate(this.OnBeginGetTotalPagersByWhere);
            }
            if ((this.onEndGetTotalPagersByWhereDelegate == null)) {
                this.onEndGetTotalPagersByWhereDelegate = new EndOperationDelegate(this.OnEndGetTotalPagersByWhere);
            }
            if ((this.onGetTotalPagersByWhereCompletedDelegate == null)) {
                this.onGetTotalPagersByWhereCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTotalPagersByWhereCompleted);
            }
            // The array order PageSize, StrWhere, tablename must match the indexes read in
            // OnBeginGetTotalPagersByWhere.
            base.InvokeAsync(this.onBeginGetTotalPagersByWhereDelegate, new object[] {
                        PageSize,
                        StrWhere,
                        tablename}, this.onEndGetTotalPagersByWhereDelegate, this.onGetTotalPagersByWhereCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetPagedWarningInfo(int PageSize, int CurrentPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPagedWarningInfo(PageSize, CurrentPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<YP_DataPager_个结果> DataService.EndGetPagedWarningInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPagedWarningInfo(result);
        }
        
        /// <summary>
        /// Index 0 is PageSize and index 1 is CurrentPage, both unboxed as int.
        /// GetPagedWarningInfoAsync(10, 3) builds {10, 3}, so swapping the reads would request page
        /// 10 with 3 rows per page, with no error raised.
        /// </summary>
        private System.IAsyncResult OnBeginGetPagedWarningInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PageSize = ((int)(inValues[0]));
            int CurrentPage = ((int)(inValues[1]));
            return ((DataService)(this)).BeginGetPagedWarningInfo(PageSize, CurrentPage, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference from the channel goes into the one-element Results array as it
        /// is.
        /// </summary>
        private object[] OnEndGetPagedWarningInfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<YP_DataPager_个结果> retVal = ((DataService)(this)).EndGetPagedWarningInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPagedWarningInfoCompleted with the results wrapped in the operation's args
        /// type, and only when a handler is attached.
        /// </summary>
        private void OnGetPagedWarningInfoCompleted(object state) {
            if ((this.GetPagedWarningInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPagedWarningInfoCompleted(this, new GetPagedWarningInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetPagedWarningInfoAsync(int PageSize, int CurrentPage) {
            this.GetPagedWarningInfoAsync(PageSize, CurrentPage, null);
        }
        
        /// <summary>
        /// PageSize comes before CurrentPage in the array, matching the indexes in
        /// OnBeginGetPagedWarningInfo.
        /// </summary>
        public void GetPagedWarningInfoAsync(int PageSize, int CurrentPage, object userState) {
            if ((this.onBeginGetPagedWarningInfoDelegate == null)) {
                this.onBeginGetPagedWarningInfoDelegate = new BeginOperationDelegate(this.OnBeginGetPagedWarningInfo);
            }
            if ((this.onEndGetPagedWarningInfoDelegate == null)) {
                this.onEndGetPagedWarningInfoDelegate = new EndOperationDelegate(this.OnEndGetPagedWarningInfo);
            }
            if ((this.onGetPagedWarningInfoCompletedDelegate == null)) {
                this.onGetPagedWarningInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPagedWarningInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetPagedWarningInfoDelegate, new object[] {
                        PageSize,
                        CurrentPage}, this.onEndGetPagedWarningInfoDelegate, this.onGetPagedWarningInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginInsert(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsert(WarningInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndInsert(System.IAsyncResult result) {
            base.Channel.EndInsert(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the collection type. A null entry passes the reference cast and is
        /// forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo = ((System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo>)(inValues[0]));
            return ((DataService)(this)).BeginInsert(WarningInfo, callback, asyncState);
        }
        
        /// <summary>
        /// EndInsert is still called even though the operation has no reply, so that a fault
        /// surfaces as Error. Null is returned because there are no results to carry.
        /// </summary>
        private object[] OnEndInsert(System.IAsyncResult result) {
            ((DataService)(this)).EndInsert(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result, so handlers check Error
        /// to learn whether the insert failed.
        /// </summary>
        private void OnInsertCompleted(object state) {
            if ((this.InsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo) {
            this.InsertAsync(WarningInfo, null);
        }
        
        /// <summary>
        /// The array holds the caller's collection reference, and it is cast back to that same type
        /// in OnBeginInsert.
        /// </summary>
        public void InsertAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, object userState) {
            if ((this.onBeginInsertDelegate == null)) {
                this.onBeginInsertDelegate = new BeginOperationDelegate(this.OnBeginInsert);
            }
            if ((this.onEndInsertDelegate == null)) {
                this.onEndInsertDelegate = new EndOperationDelegate(this.OnEndInsert);
            }
            if ((this.onInsertCompletedDelegate == null)) {
                this.onInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCompleted);
            }
            base.InvokeAsync(this.onBeginInsertDelegate, new object[] {
                        WarningInfo}, this.onEndInsertDelegate, this.onInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginInsertOne(Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertOne(WarningInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndInsertOne(System.IAsyncResult result) {
            base.Channel.EndInsertOne(result);
        }
        
        /// <summary>
        /// Index 0 is cast to Y_WarningInfo, and a null entry is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginInsertOne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Y_WarningInfo WarningInfo = ((Y_WarningInfo)(inValues[0]));
            return ((DataService)(this)).BeginInsertOne(WarningInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the end method so that errors are rethrown, then returns null because there is
        /// nothing to report.
        /// </summary>
        private object[] OnEndInsertOne(System.IAsyncResult result) {
            ((DataService)(this)).EndInsertOne(result);
            return null;
        }
        
        /// <summary>
        /// Raises InsertOneCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnInsertOneCompleted(object state) {
            if ((this.InsertOneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertOneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void InsertOneAsync(Y_WarningInfo WarningInfo) {
            this.InsertOneAsync(WarningInfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, with the single item as the only
        /// argument.
        /// </summary>
        public void InsertOneAsync(Y_WarningInfo WarningInfo, object userState) {
            if ((this.onBeginInsertOneDelegate == null)) {
                this.onBeginInsertOneDelegate = new BeginOperationDelegate(this.OnBeginInsertOne);
            }
            if ((this.onEndInsertOneDelegate == null)) {
                this.onEndInsertOneDelegate = new EndOperationDelegate(this.OnEndInsertOne);
            }
            if ((this.onInsertOneCompletedDelegate == null)) {
                this.onInsertOneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertOneCompleted);
            }
            base.InvokeAsync(this.onBeginInsertOneDelegate, new object[] {
                        WarningInfo}, this.onEndInsertOneDelegate, this.onInsertOneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginUpdate(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(WarningInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndUpdate(System.IAsyncResult result) {
            base.Channel.EndUpdate(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the collection that UpdateAsync placed there.
        /// </summary>
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo = ((System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo>)(inValues[0]));
            return ((DataService)(this)).BeginUpdate(WarningInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no reply, and a failure raised by EndUpdate reaches
        /// the handler as Error.
        /// </summary>
        private object[] OnEndUpdate(System.IAsyncResult result) {
            ((DataService)(this)).EndUpdate(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateCompleted with only Error, Cancelled and UserState, so success means Error
        /// is null and Cancelled is false.
        /// </summary>
        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo) {
            this.UpdateAsync(WarningInfo, null);
        }
        
        /// <summary>
        /// The three delegates are built once per client and reused by every later UpdateAsync
        /// call.
        /// </summary>
        public void UpdateAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        WarningInfo}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginUpdateOne(Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOne(WarningInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndUpdateOne(System.IAsyncResult result) {
            base.Channel.EndUpdateOne(result);
        }
        
        /// <summary>
        /// Index 0 is cast to Y_WarningInfo, the only argument.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Y_WarningInfo WarningInfo = ((Y_WarningInfo)(inValues[0]));
            return ((DataService)(this)).BeginUpdateOne(WarningInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndUpdateOne so that errors are rethrown, then returns null because there is no
        /// result.
        /// </summary>
        private object[] OnEndUpdateOne(System.IAsyncResult result) {
            ((DataService)(this)).EndUpdateOne(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateOneCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateOneCompleted(object state) {
            if ((this.UpdateOneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateOneAsync(Y_WarningInfo WarningInfo) {
            this.UpdateOneAsync(WarningInfo, null);
        }
        
        /// <summary>
        /// The array carries the one item passed to OnBeginUpdateOne.
        /// </summary>
        public void UpdateOneAsync(Y_WarningInfo WarningInfo, object userState) {
            if ((this.onBeginUpdateOneDelegate == null)) {
                this.onBeginUpdateOneDelegate = new BeginOperationDelegate(this.OnBeginUpdateOne);
            }
            if ((this.onEndUpdateOneDelegate == null)) {
                this.onEndUpdateOneDelegate = new EndOperationDelegate(this.OnEndUpdateOne);
            }
            if ((this.onUpdateOneCompletedDelegate == null)) {
                this.onUpdateOneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOneCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOneDelegate, new object[] {
                        WarningInfo}, this.onEndUpdateOneDelegate, this.onUpdateOneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginUpdateyEpiDisState(bool blstate, System.Guid yedid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateyEpiDisState(blstate, yedid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndUpdateyEpiDisState(System.IAsyncResult result) {
            base.Channel.EndUpdateyEpiDisState(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as bool and index 1 as Guid. Both are value types, so each slot must
        /// hold exactly that boxed type: a wrong type throws InvalidCastException and a null throws
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateyEpiDisState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool blstate = ((bool)(inValues[0]));
            System.Guid yedid = ((System.Guid)(inValues[1]));
            return ((DataService)(this)).BeginUpdateyEpiDisState(blstate, yedid, callback, asyncState);
        }
        
        /// <summary>
        /// No reply is expected, so null is returned once EndUpdateyEpiDisState completes without
        /// throwing.
        /// </summary>
        private object[] OnEndUpdateyEpiDisState(System.IAsyncResult result) {
            ((DataService)(this)).EndUpdateyEpiDisState(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateyEpiDisStateCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateyEpiDisStateCompleted(object state) {
            if ((this.UpdateyEpiDisStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateyEpiDisStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateyEpiDisStateAsync(bool blstate, System.Guid yedid) {
            this.UpdateyEpiDisStateAsync(blstate, yedid, null);
        }
        
        public void UpdateyEpiDisStateAsync(bool blstate, System.Guid yedid, object userState) {
            if ((this.onBeginUpdateyEpiDisStateDelegate == null)) {
                this.onBeginUpdateyEpiDisStateDelegate = new BeginOperationDelegate(this.OnBeginUpdateyEpiDisState);
            }
            if ((this.onEndUpdateyEpiDisStateDelegate == null)) {
                this.onEndUpdateyEpiDisStateDelegate = new EndOperationDelegate(this.OnEndUpdateyEpiDisState);
            }
            if ((this.onUpdateyEpiDisStateCompletedDelegate == null)) {
                this.onUpdateyEpiDisStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateyEpiDisStateCompleted);
            }
            // blstate comes before yedid in the array, matching the unboxing order in
            // OnBeginUpdateyEpiDisState.
            base.InvokeAsync(this.onBeginUpdateyEpiDisStateDelegate, new object[] {
                        blstate,
                        yedid}, this.onEndUpdateyEpiDisStateDelegate, this.onUpdateyEpiDisStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginRemoveOneWarning(string id, string removetime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveOneWarning(id, removetime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndRemoveOneWarning(System.IAsyncResult result) {
            base.Channel.EndRemoveOneWarning(result);
        }
        
        /// <summary>
        /// Reads id from index 0 and removetime from index 1. Both are strings, so a swapped order
        /// would pass the casts and send each value as the other.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveOneWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string removetime = ((string)(inValues[1]));
            return ((DataService)(this)).BeginRemoveOneWarning(id, removetime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the removal has no result, and any fault reaches the handler as
        /// Error.
        /// </summary>
        private object[] OnEndRemoveOneWarning(System.IAsyncResult result) {
            ((DataService)(this)).EndRemoveOneWarning(result);
            return null;
        }
        
        /// <summary>
        /// Raises RemoveOneWarningCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnRemoveOneWarningCompleted(object state) {
            if ((this.RemoveOneWarningCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveOneWarningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void RemoveOneWarningAsync(string id, string removetime) {
            this.RemoveOneWarningAsync(id, removetime, null);
        }
        
        public void RemoveOneWarningAsync(string id, string removetime, object userState) {
            if ((this.onBeginRemoveOneWarningDelegate == null)) {
                this.onBeginRemoveOneWarningDelegate = new BeginOperationDelegate(this.OnBeginRemoveOneWarning);
            }
            if ((this.onEndRemoveOneWarningDelegate == null)) {
                this.onEndRemoveOneWarningDelegate = new EndOperationDelegate(this.OnEndRemoveOneWarning);
            }
            if ((this.onRemoveOneWarningCompletedDelegate == null)) {
                this.onRemoveOneWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveOneWarningCompleted);
            }
            // The array order id, removetime must match the reads in OnBeginRemoveOneWarning.
            base.InvokeAsync(this.onBeginRemoveOneWarningDelegate, new object[] {
                        id,
                        removetime}, this.onEndRemoveOneWarningDelegate, this.onRemoveOneWarningCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginUpdateState(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateState(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndUpdateState(System.IAsyncResult result) {
            base.Channel.EndUpdateState(result);
        }

        /// <summary>
        /// Index 0 is cast to string and passed on as id.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((DataService)(this)).BeginUpdateState(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the state update has no result.
        /// </summary>
        private object[] OnEndUpdateState(System.IAsyncResult result) {
            ((DataService)(this)).EndUpdateState(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateStateCompleted with only Error, Cancelled and UserState, and only when a
        /// handler is attached.
        /// </summary>
        private void OnUpdateStateCompleted(object state) {
            if ((this.UpdateStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one, so UpdateStateCompleted
        /// handlers see UserState as null.
        /// </summary>
        public void UpdateStateAsync(string id) {
            this.UpdateStateAsync(id, null);
        }
    }
}

#pragma warning restore 1591

/*
 * Turns each remote operation of the DataService contract into an event-based asynchronous call on
 * a ClientBase proxy. A public ...Async method packs its arguments into an object array and hands
 * InvokeAsync three delegates: a begin delegate that unpacks the array by position and calls the
 * explicit Begin method on the channel, an end delegate that calls the matching End method and
 * wraps any return value in a one-element array, and a completion callback that raises the
 * operation's Completed event. InvokeAsync posts that callback with the error, cancellation flag,
 * user state and, for reads, the results. Apart from the channel and the events, the state kept
 * between calls is the lazily created delegate fields, one trio per operation.
 */
namespace SLWarning.DataAccessWCF {
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        /// <summary>
        /// Starts the state update without blocking the caller. Each of the three delegate fields
        /// is created only while it is still null, so every later call reuses the same delegate
        /// instances.
        /// </summary>
        public void UpdateStateAsync(string id, object userState) {
            if ((this.onBeginUpdateStateDelegate == null)) {
                this.onBeginUpdateStateDelegate = new BeginOperationDelegate(this.OnBeginUpdateState);
            }
            if ((this.onEndUpdateStateDelegate == null)) {
                this.onEndUpdateStateDelegate = new EndOperationDelegate(this.OnEndUpdateState);
            }
            if ((this.onUpdateStateCompletedDelegate == null)) {
                this.onUpdateStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStateCompleted);
            }
            // The id is the only element of the argument array, so whatever the begin delegate
            // reads at index 0 is this id. userState is not sent to the service; it comes back
            // unchanged in the completion event so a handler can match the outcome to this call.
            base.InvokeAsync(this.onBeginUpdateStateDelegate, new object[] {
                        id}, this.onEndUpdateStateDelegate, this.onUpdateStateCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through a DataService reference, which
        /// is why the private OnBegin helpers cast this before calling it. The attribute hides it
        /// from ordinary IntelliSense listings so callers reach for UpdateLevelAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginUpdateLevel(string level, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLevel(level, id, callback, asyncState);
        }
        /// <summary>
        /// Finishes the call started by BeginUpdateLevel and must receive the IAsyncResult that
        /// method returned; a fault from the service surfaces here as an exception, which
        /// InvokeAsync catches and reports as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataAccessWCF.DataService.EndUpdateLevel(System.IAsyncResult result) {
            base.Channel.EndUpdateLevel(result);
        }
        /// <summary>
        /// Matches BeginOperationDelegate: InvokeAsync passes back the array built in
        /// UpdateLevelAsync, so the indexes read here must mirror that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: UpdateLevelAsync("3", "A17") packs {"3", "A17"}, so level becomes "3" and
            // id becomes "A17". Because both values are strings, swapping the indexes would still
            // compile and run while sending each value to the wrong parameter.
            string level = ((string)(inValues[0]));
            string id = ((string)(inValues[1]));
            return ((DataAccessWCF.DataService)(this)).BeginUpdateLevel(level, id, callback, asyncState);
        }
        /// <summary>
        /// Runs once the channel signals completion; calling End here is what turns a service fault
        /// into the Error that the completion event later carries.
        /// </summary>
        private object[] OnEndUpdateLevel(System.IAsyncResult result) {
            ((DataAccessWCF.DataService)(this)).EndUpdateLevel(result);
            // The operation returns nothing, so there are no results to hand on; null leaves
            // e.Results empty, and the completion path builds plain AsyncCompletedEventArgs.
            return null;
        }
        /// <summary>
        /// Invoked through the posted callback; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the end delegate's outcome.
        /// </summary>
        private void OnUpdateLevelCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.UpdateLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the caller's userState are passed on,
                // since UpdateLevel yields no value.
                this.UpdateLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState, so the handlers of several overlapping UpdateLevel calls cannot
        /// tell the completions apart by state.
        /// </summary>
        public void UpdateLevelAsync(string level, string id) {
            this.UpdateLevelAsync(level, id, null);
        }
        /// <summary>
        /// Same lazy delegate setup as the other operations; the three fields are tied to
        /// UpdateLevel and are not shared with other operations.
        /// </summary>
        public void UpdateLevelAsync(string level, string id, object userState) {
            if ((this.onBeginUpdateLevelDelegate == null)) {
                this.onBeginUpdateLevelDelegate = new BeginOperationDelegate(this.OnBeginUpdateLevel);
            }
            if ((this.onEndUpdateLevelDelegate == null)) {
                this.onEndUpdateLevelDelegate = new EndOperationDelegate(this.OnEndUpdateLevel);
            }
            if ((this.onUpdateLevelCompletedDelegate == null)) {
                this.onUpdateLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLevelCompleted);
            }
            // The order of this array is the contract with OnBeginUpdateLevel: level at index 0,
            // id at index 1.
            base.InvokeAsync(this.onBeginUpdateLevelDelegate, new object[] {
                        level,
                        id}, this.onEndUpdateLevelDelegate, this.onUpdateLevelCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the whole collection of Y_WarningInfo entries in one request. No copy is made
        /// here, so the caller's collection object is the one handed to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginDelete(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(WarningInfo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataAccessWCF.DataService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        /// <summary>
        /// Casts index 0 back to the collection type. A null collection passes the cast and is
        /// forwarded to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo = ((System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo>)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginDelete(WarningInfo, callback, asyncState);
        }
        /// <summary>
        /// Void End: null keeps Results empty, and any fault raised by EndDelete becomes the Error
        /// seen by DeleteCompleted.
        /// </summary>
        private object[] OnEndDelete(System.IAsyncResult result) {
            ((DataAccessWCF.DataService)(this)).EndDelete(result);
            return null;
        }
        /// <summary>
        /// Raises DeleteCompleted with no result payload, so a subscriber has to check Error before
        /// treating the entries as removed.
        /// </summary>
        private void OnDeleteCompleted(object state) {
            if ((this.DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void DeleteAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo) {
            this.DeleteAsync(WarningInfo, null);
        }
        /// <summary>
        /// One delegate trio is cached for Delete and reused on each call; only the argument array
        /// and userState differ between calls.
        /// </summary>
        public void DeleteAsync(System.Collections.ObjectModel.ObservableCollection<Y_WarningInfo> WarningInfo, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            // A one-element array whose index 0 must hold the collection, because OnBeginDelete
            // reads exactly that slot.
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        WarningInfo}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Removes a single entry by its key string, unlike BeginDelete, which takes a collection
        /// of entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginDeleteOne(string ywiid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOne(ywiid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataAccessWCF.DataService.EndDeleteOne(System.IAsyncResult result) {
            base.Channel.EndDeleteOne(result);
        }
        /// <summary>
        /// DeleteOneAsync stores ywiid at index 0, the only slot read here. A null ywiid passes the
        /// string cast and reaches the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ywiid = ((string)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginDeleteOne(ywiid, callback, asyncState);
        }
        private object[] OnEndDeleteOne(System.IAsyncResult result) {
            ((DataAccessWCF.DataService)(this)).EndDeleteOne(result);
            return null;
        }
        /// <summary>
        /// Raises DeleteOneCompleted only when a handler is attached; error and cancellation come
        /// from the InvokeAsync state.
        /// </summary>
        private void OnDeleteOneCompleted(object state) {
            if ((this.DeleteOneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void DeleteOneAsync(string ywiid) {
            this.DeleteOneAsync(ywiid, null);
        }
        /// <summary>
        /// Creates the DeleteOne delegates on the first call and reuses them afterwards.
        /// </summary>
        public void DeleteOneAsync(string ywiid, object userState) {
            if ((this.onBeginDeleteOneDelegate == null)) {
                this.onBeginDeleteOneDelegate = new BeginOperationDelegate(this.OnBeginDeleteOne);
            }
            if ((this.onEndDeleteOneDelegate == null)) {
                this.onEndDeleteOneDelegate = new EndOperationDelegate(this.OnEndDeleteOne);
            }
            if ((this.onDeleteOneCompletedDelegate == null)) {
                this.onDeleteOneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOneCompleted);
            }
            // The single key is boxed into the argument array that OnBeginDeleteOne unpacks.
            base.InvokeAsync(this.onBeginDeleteOneDelegate, new object[] {
                        ywiid}, this.onEndDeleteOneDelegate, this.onDeleteOneCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes no operation arguments; only the callback and asyncState flow to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetRegion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegion(callback, asyncState);
        }
        /// <summary>
        /// Returns the collection of YP_Region_个结果 delivered by the service for the call that this
        /// IAsyncResult identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<YP_Region_个结果> DataAccessWCF.DataService.EndGetRegion(System.IAsyncResult result) {
            return base.Channel.EndGetRegion(result);
        }
        /// <summary>
        /// inValues is ignored because GetRegionAsync passes null as the argument array; indexing
        /// it here would throw a NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataAccessWCF.DataService)(this)).BeginGetRegion(callback, asyncState);
        }
        /// <summary>
        /// Unlike void operations, the returned collection is wrapped in a one-element array, and
        /// that array becomes e.Results. Example: a reply holding 5 regions yields Results of
        /// length 1 whose element 0 is that 5-item collection.
        /// </summary>
        private object[] OnEndGetRegion(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<YP_Region_个结果> retval = ((DataAccessWCF.DataService)(this)).EndGetRegion(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// The results are handed to GetRegionCompletedEventArgs. When the End call throws, no
        /// array is produced and e.Results stays null, so handlers should check Error before
        /// reading the result.
        /// </summary>
        private void OnGetRegionCompleted(object state) {
            if ((this.GetRegionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionCompleted(this, new GetRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state; completions of several parallel calls cannot be told apart
        /// by state.
        /// </summary>
        public void GetRegionAsync() {
            this.GetRegionAsync(null);
        }
        /// <summary>
        /// Lazy creation of the three GetRegion delegates, each built once and then reused.
        /// </summary>
        public void GetRegionAsync(object userState) {
            if ((this.onBeginGetRegionDelegate == null)) {
                this.onBeginGetRegionDelegate = new BeginOperationDelegate(this.OnBeginGetRegion);
            }
            if ((this.onEndGetRegionDelegate == null)) {
                this.onEndGetRegionDelegate = new EndOperationDelegate(this.OnEndGetRegion);
            }
            if ((this.onGetRegionCompletedDelegate == null)) {
                this.onGetRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionCompleted);
            }
            // null stands for "no arguments" and pairs with OnBeginGetRegion, which never touches
            // inValues.
            base.InvokeAsync(this.onBeginGetRegionDelegate, null, this.onEndGetRegionDelegate, this.onGetRegionCompletedDelegate, userState);
        }
        /// <summary>
        /// Parameterless read; it follows the same shape as GetRegion but targets the epidemic type
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetEpidemicType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEpidemicType(callback, asyncState);
        }
        /// <summary>
        /// Yields the collection of YP_EpidemicType_个结果 belonging to the call that this
        /// IAsyncResult started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<YP_EpidemicType_个结果> DataAccessWCF.DataService.EndGetEpidemicType(System.IAsyncResult result) {
            return base.Channel.EndGetEpidemicType(result);
        }
        /// <summary>
        /// inValues is null for this operation and is left unread.
        /// </summary>
        private System.IAsyncResult OnBeginGetEpidemicType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataAccessWCF.DataService)(this)).BeginGetEpidemicType(callback, asyncState);
        }
        /// <summary>
        /// The collection goes into a one-element array so that the completion event can hand it on
        /// through e.Results.
        /// </summary>
        private object[] OnEndGetEpidemicType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<YP_EpidemicType_个结果> retval = ((DataAccessWCF.DataService)(this)).EndGetEpidemicType(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// Builds GetEpidemicTypeCompletedEventArgs from the results, error, cancellation flag and
        /// userState that InvokeAsync collected.
        /// </summary>
        private void OnGetEpidemicTypeCompleted(object state) {
            if ((this.GetEpidemicTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEpidemicTypeCompleted(this, new GetEpidemicTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetEpidemicTypeAsync() {
            this.GetEpidemicTypeAsync(null);
        }
        /// <summary>
        /// The delegate fields are filled on the first call only; later calls reuse them.
        /// </summary>
        public void GetEpidemicTypeAsync(object userState) {
            if ((this.onBeginGetEpidemicTypeDelegate == null)) {
                this.onBeginGetEpidemicTypeDelegate = new BeginOperationDelegate(this.OnBeginGetEpidemicType);
            }
            if ((this.onEndGetEpidemicTypeDelegate == null)) {
                this.onEndGetEpidemicTypeDelegate = new EndOperationDelegate(this.OnEndGetEpidemicType);
            }
            if ((this.onGetEpidemicTypeCompletedDelegate == null)) {
                this.onGetEpidemicTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEpidemicTypeCompleted);
            }
            // No argument array is passed, matching the parameterless begin delegate.
            base.InvokeAsync(this.onBeginGetEpidemicTypeDelegate, null, this.onEndGetEpidemicTypeDelegate, this.onGetEpidemicTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes one code string and returns a single string level, with no collection involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetEpTypeLevel(string epcode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEpTypeLevel(epcode, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DataAccessWCF.DataService.EndGetEpTypeLevel(System.IAsyncResult result) {
            return base.Channel.EndGetEpTypeLevel(result);
        }
        /// <summary>
        /// The single argument sits at index 0, as packed by GetEpTypeLevelAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEpTypeLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string epcode = ((string)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginGetEpTypeLevel(epcode, callback, asyncState);
        }
        /// <summary>
        /// The level string is still wrapped in an array so that the completion path handles every
        /// read the same way; a null reply gives an array whose element 0 is null, which differs
        /// from a failed call, where Results itself is null.
        /// </summary>
        private object[] OnEndGetEpTypeLevel(System.IAsyncResult result) {
            string retval = ((DataAccessWCF.DataService)(this)).EndGetEpTypeLevel(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// Passes the wrapped string on to GetEpTypeLevelCompletedEventArgs together with error,
        /// cancellation and userState.
        /// </summary>
        private void OnGetEpTypeLevelCompleted(object state) {
            if ((this.GetEpTypeLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEpTypeLevelCompleted(this, new GetEpTypeLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetEpTypeLevelAsync(string epcode) {
            this.GetEpTypeLevelAsync(epcode, null);
        }
        /// <summary>
        /// Builds and caches the GetEpTypeLevel delegate trio on first use.
        /// </summary>
        public void GetEpTypeLevelAsync(string epcode, object userState) {
            if ((this.onBeginGetEpTypeLevelDelegate == null)) {
                this.onBeginGetEpTypeLevelDelegate = new BeginOperationDelegate(this.OnBeginGetEpTypeLevel);
            }
            if ((this.onEndGetEpTypeLevelDelegate == null)) {
                this.onEndGetEpTypeLevelDelegate = new EndOperationDelegate(this.OnEndGetEpTypeLevel);
            }
            if ((this.onGetEpTypeLevelCompletedDelegate == null)) {
                this.onGetEpTypeLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEpTypeLevelCompleted);
            }
            // epcode becomes index 0 of the argument array, the slot OnBeginGetEpTypeLevel casts
            // back to string.
            base.InvokeAsync(this.onBeginGetEpTypeLevelDelegate, new object[] {
                        epcode}, this.onEndGetEpTypeLevelDelegate, this.onGetEpTypeLevelCompletedDelegate, userState);
        }
        /// <summary>
        /// Same shape as GetEpTypeLevel but bound to a separate contract operation, so the two
        /// calls and their events are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetBeijingEpTypeLevel(string eptypecode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBeijingEpTypeLevel(eptypecode, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DataAccessWCF.DataService.EndGetBeijingEpTypeLevel(System.IAsyncResult result) {
            return base.Channel.EndGetBeijingEpTypeLevel(result);
        }
        /// <summary>
        /// Reads eptypecode from index 0, the only element GetBeijingEpTypeLevelAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginGetBeijingEpTypeLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string eptypecode = ((string)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginGetBeijingEpTypeLevel(eptypecode, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returned string as the single element of the results array.
        /// </summary>
        private object[] OnEndGetBeijingEpTypeLevel(System.IAsyncResult result) {
            string retval = ((DataAccessWCF.DataService)(this)).EndGetBeijingEpTypeLevel(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// Raises GetBeijingEpTypeLevelCompleted with typed arguments; it is skipped when no
        /// handler is attached.
        /// </summary>
        private void OnGetBeijingEpTypeLevelCompleted(object state) {
            if ((this.GetBeijingEpTypeLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBeijingEpTypeLevelCompleted(this, new GetBeijingEpTypeLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetBeijingEpTypeLevelAsync(string eptypecode) {
            this.GetBeijingEpTypeLevelAsync(eptypecode, null);
        }
        /// <summary>
        /// Each of the three delegate fields is created while null and then kept for later calls.
        /// </summary>
        public void GetBeijingEpTypeLevelAsync(string eptypecode, object userState) {
            if ((this.onBeginGetBeijingEpTypeLevelDelegate == null)) {
                this.onBeginGetBeijingEpTypeLevelDelegate = new BeginOperationDelegate(this.OnBeginGetBeijingEpTypeLevel);
            }
            if ((this.onEndGetBeijingEpTypeLevelDelegate == null)) {
                this.onEndGetBeijingEpTypeLevelDelegate = new EndOperationDelegate(this.OnEndGetBeijingEpTypeLevel);
            }
            if ((this.onGetBeijingEpTypeLevelCompletedDelegate == null)) {
                this.onGetBeijingEpTypeLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBeijingEpTypeLevelCompleted);
            }
            // The one-element array carries eptypecode to OnBeginGetBeijingEpTypeLevel.
            base.InvokeAsync(this.onBeginGetBeijingEpTypeLevelDelegate, new object[] {
                        eptypecode}, this.onEndGetBeijingEpTypeLevelDelegate, this.onGetBeijingEpTypeLevelCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes two strings, a region name and a type code, and yields a single string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetHighLevel(string regname, string eptypecode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHighLevel(regname, eptypecode, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DataAccessWCF.DataService.EndGetHighLevel(System.IAsyncResult result) {
            return base.Channel.EndGetHighLevel(result);
        }
        /// <summary>
        /// Example: GetHighLevelAsync("North", "T1") packs {"North", "T1"}, so regname is "North"
        /// and eptypecode is "T1". Both are strings, so a swapped index would still compile and
        /// would silently send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetHighLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regname = ((string)(inValues[0]));
            string eptypecode = ((string)(inValues[1]));
            return ((DataAccessWCF.DataService)(this)).BeginGetHighLevel(regname, eptypecode, callback, asyncState);
        }
        /// <summary>
        /// The string result is boxed into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndGetHighLevel(System.IAsyncResult result) {
            string retval = ((DataAccessWCF.DataService)(this)).EndGetHighLevel(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// Hands the results to GetHighLevelCompletedEventArgs; the outcome is dropped when no
        /// handler is attached.
        /// </summary>
        private void OnGetHighLevelCompleted(object state) {
            if ((this.GetHighLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetHighLevelCompleted(this, new GetHighLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void GetHighLevelAsync(string regname, string eptypecode) {
            this.GetHighLevelAsync(regname, eptypecode, null);
        }
        /// <summary>
        /// Lazily builds the GetHighLevel delegates and reuses them on every later call.
        /// </summary>
        public void GetHighLevelAsync(string regname, string eptypecode, object userState) {
            if ((this.onBeginGetHighLevelDelegate == null)) {
                this.onBeginGetHighLevelDelegate = new BeginOperationDelegate(this.OnBeginGetHighLevel);
            }
            if ((this.onEndGetHighLevelDelegate == null)) {
                this.onEndGetHighLevelDelegate = new EndOperationDelegate(this.OnEndGetHighLevel);
            }
            if ((this.onGetHighLevelCompletedDelegate == null)) {
                this.onGetHighLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHighLevelCompleted);
            }
            // regname at index 0 and eptypecode at index 1, the order OnBeginGetHighLevel expects.
            base.InvokeAsync(this.onBeginGetHighLevelDelegate, new object[] {
                        regname,
                        eptypecode}, this.onEndGetHighLevelDelegate, this.onGetHighLevelCompletedDelegate, userState);
        }
        /// <summary>
        /// Parameterless read of the field-point threshold entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginGetFieldPointThreshold(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFieldPointThreshold(callback, asyncState);
        }
        /// <summary>
        /// Returns the Y_FieldPointThreshold collection for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> DataAccessWCF.DataService.EndGetFieldPointThreshold(System.IAsyncResult result) {
            return base.Channel.EndGetFieldPointThreshold(result);
        }
        /// <summary>
        /// inValues is null here because GetFieldPointThresholdAsync passes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetFieldPointThreshold(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataAccessWCF.DataService)(this)).BeginGetFieldPointThreshold(callback, asyncState);
        }
        /// <summary>
        /// The threshold collection becomes the single element of the results array.
        /// </summary>
        private object[] OnEndGetFieldPointThreshold(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> retval = ((DataAccessWCF.DataService)(this)).EndGetFieldPointThreshold(result);
            return new object[] {
                    retval};
        }
        /// <summary>
        /// Builds GetFieldPointThresholdCompletedEventArgs from the collected outcome when a
        /// handler is attached.
        /// </summary>
        private void OnGetFieldPointThresholdCompleted(object state) {
            if ((this.GetFieldPointThresholdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFieldPointThresholdCompleted(this, new GetFieldPointThresholdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetFieldPointThresholdAsync() {
            this.GetFieldPointThresholdAsync(null);
        }
        /// <summary>
        /// Creates the three GetFieldPointThreshold delegates on first use only.
        /// </summary>
        public void GetFieldPointThresholdAsync(object userState) {
            if ((this.onBeginGetFieldPointThresholdDelegate == null)) {
                this.onBeginGetFieldPointThresholdDelegate = new BeginOperationDelegate(this.OnBeginGetFieldPointThreshold);
            }
            if ((this.onEndGetFieldPointThresholdDelegate == null)) {
                this.onEndGetFieldPointThresholdDelegate = new EndOperationDelegate(this.OnEndGetFieldPointThreshold);
            }
            if ((this.onGetFieldPointThresholdCompletedDelegate == null)) {
                this.onGetFieldPointThresholdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFieldPointThresholdCompleted);
            }
            // null argument array, matching the begin delegate that ignores inValues.
            base.InvokeAsync(this.onBeginGetFieldPointThresholdDelegate, null, this.onEndGetFieldPointThresholdDelegate, this.onGetFieldPointThresholdCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends a collection of threshold entries to be inserted and returns nothing; the
        /// collection is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginInsertFPThresholds(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertFPThresholds(FpEntites, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataAccessWCF.DataService.EndInsertFPThresholds(System.IAsyncResult result) {
            base.Channel.EndInsertFPThresholds(result);
        }
        /// <summary>
        /// Casts index 0 back to the threshold collection type; a null collection passes the cast
        /// and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginInsertFPThresholds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites = ((System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold>)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginInsertFPThresholds(FpEntites, callback, asyncState);
        }
        /// <summary>
        /// Void End: null leaves Results empty, and any fault surfaces as the Error of the
        /// completion event.
        /// </summary>
        private object[] OnEndInsertFPThresholds(System.IAsyncResult result) {
            ((DataAccessWCF.DataService)(this)).EndInsertFPThresholds(result);
            return null;
        }
        /// <summary>
        /// Raises insertFPThresholdsCompleted, as the field is named here, only when it has a
        /// subscriber.
        /// </summary>
        private void OnInsertFPThresholdsCompleted(object state) {
            if ((this.insertFPThresholdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.insertFPThresholdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state; forwards null.
        /// </summary>
        public void InsertFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites) {
            this.InsertFPThresholdsAsync(FpEntites, null);
        }
        /// <summary>
        /// Caches the InsertFPThresholds delegate trio on its first call.
        /// </summary>
        public void InsertFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, object userState) {
            if ((this.onBeginInsertFPThresholdsDelegate == null)) {
                this.onBeginInsertFPThresholdsDelegate = new BeginOperationDelegate(this.OnBeginInsertFPThresholds);
            }
            if ((this.onEndInsertFPThresholdsDelegate == null)) {
                this.onEndInsertFPThresholdsDelegate = new EndOperationDelegate(this.OnEndInsertFPThresholds);
            }
            if ((this.onInsertFPThresholdsCompletedDelegate == null)) {
                this.onInsertFPThresholdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertFPThresholdsCompleted);
            }
            // The collection is the only element of the argument array, read back at index 0 by
            // OnBeginInsertFPThresholds.
            base.InvokeAsync(this.onBeginInsertFPThresholdsDelegate, new object[] {
                        FpEntites}, this.onEndInsertFPThresholdsDelegate, this.onInsertFPThresholdsCompletedDelegate, userState);
        }
        /// <summary>
        /// Update counterpart of BeginInsertFPThresholds: it takes the same collection type and
        /// forwards it to the separate update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataAccessWCF.DataService.BeginUpdateFPThresholds(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFPThresholds(FpEntites, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginUpdateFPThresholds; a fault from the
        /// service is raised here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataAccessWCF.DataService.EndUpdateFPThresholds(System.IAsyncResult result) {
            base.Channel.EndUpdateFPThresholds(result);
        }
        /// <summary>
        /// Begin adapter for the update: it expects a one-element argument array holding the
        /// threshold collection.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFPThresholds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is done on index 0, so whatever builds the argument array must place the
            // collection there; a null entry is passed through as a null collection.
            System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites = ((System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold>)(inValues[0]));
            return ((DataAccessWCF.DataService)(this)).BeginUpdateFPThresholds(FpEntites, callback, asyncState);
        }
    }
}

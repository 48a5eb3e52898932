/*
 * Exposes a client for a remote service in two forms: explicit implementations of the service
 * interface's Begin/End pairs, each forwarding straight to base.Channel, and event-based wrappers
 * named after each operation plus Async, built on ClientBase.InvokeAsync. For each operation, the
 * Async method lazily creates three cached delegates and hands them to InvokeAsync: a begin
 * adapter that unpacks an object[] of arguments, an end adapter that packs the result into an
 * object[], and a completion callback. InvokeAsync calls the begin adapter, then calls the end
 * adapter when the channel finishes. It then posts the completion callback with an
 * InvokeAsyncCompletedEventArgs carrying the packed results, any error, the cancelled flag and the
 * caller's userState, and the callback raises the matching public Completed event. The argument
 * order used to build each object[] must match the indexes read in the corresponding begin
 * adapter.
 */
namespace SolbeLia.WCFSystem {
    
    
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>, SolbeLia.WCFSystem.WCFSystem {
        /// <summary>
        /// Completion callback that InvokeAsync posts for MTech_Update. The operation returns
        /// nothing, so only the error, the cancellation flag and userState are forwarded, in a
        /// plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnMTech_UpdateCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error from the service,
            // is not reported anywhere.
            if ((this.MTech_UpdateCompleted != null)) {
                // The cast holds because MTech_UpdateAsync registers this method as its
                // SendOrPostCallback, and InvokeAsync passes its completed-args object as the
                // state.
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // InvokeAsync does not rethrow a failure from the end step; it carries the
                // exception in e.Error. Handlers should therefore check Error before treating the
                // update as applied.
                this.MTech_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use the three-argument form to tell
        /// overlapping calls apart in the Completed handler.
        /// </summary>
        public void MTech_UpdateAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList) {
            this.MTech_UpdateAsync(p, pList, null);
        }
        
        /// <summary>
        /// Starts MTech_Update without blocking and reports the outcome through
        /// MTech_UpdateCompleted. p goes to index 0 and pList to index 1 of the argument array, and
        /// the begin adapter reads them at those same positions.
        /// </summary>
        public void MTech_UpdateAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls on the
            // same client reuse the instance instead of allocating a new one.
            if ((this.onBeginMTech_UpdateDelegate == null)) {
                this.onBeginMTech_UpdateDelegate = new BeginOperationDelegate(this.OnBeginMTech_Update);
            }
            if ((this.onEndMTech_UpdateDelegate == null)) {
                this.onEndMTech_UpdateDelegate = new EndOperationDelegate(this.OnEndMTech_Update);
            }
            if ((this.onMTech_UpdateCompletedDelegate == null)) {
                this.onMTech_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMTech_UpdateCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the channel completes. It then posts the completion delegate along with userState
            // through the synchronization context captured at this call, which is the UI thread
            // when called from one.
            base.InvokeAsync(this.onBeginMTech_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMTech_UpdateDelegate, this.onMTech_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through a WCFSystem-typed reference,
        /// which is why the begin adapters cast this. It forwards the argument, callback and state
        /// unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMTech_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be passed to EndMTech_Delete to finish the
            // call.
            return base.Channel.BeginMTech_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete. A fault from the service surfaces as an exception thrown from this
        /// call, which InvokeAsync routes into the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMTech_Delete(System.IAsyncResult result) {
            base.Channel.EndMTech_Delete(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. It takes p from index 0 of the one-element array built in
        /// MTech_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMTech_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // If that slot held some other type, this cast would throw InvalidCastException, and
            // the call would never reach the channel.
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            // Casting this to the interface selects the explicit implementation above, which then
            // calls the channel.
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMTech_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for an operation with no return value. It completes the call and gives
        /// InvokeAsync nothing to report as results.
        /// </summary>
        private object[] OnEndMTech_Delete(System.IAsyncResult result) {
            ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMTech_Delete(result);
            // Because this is null, e.Results in OnMTech_DeleteCompleted is null as well, and the
            // event uses plain AsyncCompletedEventArgs.
            return null;
        }
        
        /// <summary>
        /// Raises MTech_DeleteCompleted with the error, cancellation flag and userState of a single
        /// delete call.
        /// </summary>
        private void OnMTech_DeleteCompleted(object state) {
            if ((this.MTech_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MTech_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MTech_DeleteAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MTech_DeleteAsync(p, null);
        }
        
        /// <summary>
        /// Same flow as MTech_UpdateAsync, except that the argument array holds only p.
        /// </summary>
        public void MTech_DeleteAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMTech_DeleteDelegate == null)) {
                this.onBeginMTech_DeleteDelegate = new BeginOperationDelegate(this.OnBeginMTech_Delete);
            }
            if ((this.onEndMTech_DeleteDelegate == null)) {
                this.onEndMTech_DeleteDelegate = new EndOperationDelegate(this.OnEndMTech_Delete);
            }
            if ((this.onMTech_DeleteCompletedDelegate == null)) {
                this.onMTech_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMTech_DeleteCompleted);
            }
            // The array length here must match what OnBeginMTech_Delete reads: one element, at
            // index 0.
            base.InvokeAsync(this.onBeginMTech_DeleteDelegate, new object[] {
                        p}, this.onEndMTech_DeleteDelegate, this.onMTech_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the detail query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMTech_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMTech_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of TechAttributeRelationData taken from the reply. A service
        /// fault is thrown from here instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMTech_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMTech_GetDetailList(result);
        }
        
        /// <summary>
        /// Begin adapter: reads p from index 0 of the array built in MTech_GetDetailListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMTech_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMTech_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for a query. It wraps the returned collection as the sole element of the
        /// results array, so that e.Results[0] holds it when the completion callback runs.
        /// </summary>
        private object[] OnEndMTech_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> retVal = ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMTech_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion data into the typed
        /// MTech_GetDetailListCompletedEventArgs before raising the event.
        /// </summary>
        private void OnMTech_GetDetailListCompleted(object state) {
            if ((this.MTech_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed as the raw array, with the collection at index 0 as placed
                // by OnEndMTech_GetDetailList. When the end step threw, e.Results is null and
                // e.Error holds the exception, so handlers should check Error first.
                this.MTech_GetDetailListCompleted(this, new MTech_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MTech_GetDetailListAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MTech_GetDetailListAsync(p, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates for this query, then starts it through InvokeAsync
        /// with p as the only argument.
        /// </summary>
        public void MTech_GetDetailListAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMTech_GetDetailListDelegate == null)) {
                this.onBeginMTech_GetDetailListDelegate = new BeginOperationDelegate(this.OnBeginMTech_GetDetailList);
            }
            if ((this.onEndMTech_GetDetailListDelegate == null)) {
                this.onEndMTech_GetDetailListDelegate = new EndOperationDelegate(this.OnEndMTech_GetDetailList);
            }
            if ((this.onMTech_GetDetailListCompletedDelegate == null)) {
                this.onMTech_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMTech_GetDetailListCompleted);
            }
            // The completion is posted to the captured synchronization context, so
            // MTech_GetDetailListCompleted handlers can update UI-bound collections directly.
            base.InvokeAsync(this.onBeginMTech_GetDetailListDelegate, new object[] {
                        p}, this.onEndMTech_GetDetailListDelegate, this.onMTech_GetDetailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the grid query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMTech_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMTech_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same TechAttributeRelationData element type as EndMTech_GetDetailList; only
        /// the operation invoked on the channel differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMTech_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMTech_GetGridList(result);
        }
        
        /// <summary>
        /// Begin adapter: reads p from index 0 of the one-element array built in
        /// MTech_GetGridListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMTech_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMTech_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the grid collection as the single element of the results array, which becomes
        /// e.Results.
        /// </summary>
        private object[] OnEndMTech_GetGridList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> retVal = ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMTech_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MTech_GetGridListCompleted if anyone is subscribed. Otherwise the fetched
        /// collection is discarded.
        /// </summary>
        private void OnMTech_GetGridListCompleted(object state) {
            if ((this.MTech_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the array from OnEndMTech_GetGridList, which is null if
                // the end step failed.
                this.MTech_GetGridListCompleted(this, new MTech_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MTech_GetGridListAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MTech_GetGridListAsync(p, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on the first call, then starts the grid
        /// query.
        /// </summary>
        public void MTech_GetGridListAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMTech_GetGridListDelegate == null)) {
                this.onBeginMTech_GetGridListDelegate = new BeginOperationDelegate(this.OnBeginMTech_GetGridList);
            }
            if ((this.onEndMTech_GetGridListDelegate == null)) {
                this.onEndMTech_GetGridListDelegate = new EndOperationDelegate(this.OnEndMTech_GetGridList);
            }
            if ((this.onMTech_GetGridListCompletedDelegate == null)) {
                this.onMTech_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMTech_GetGridListCompleted);
            }
            // userState comes back unchanged as the event's UserState, so it can tag which grid
            // request a given completion belongs to.
            base.InvokeAsync(this.onBeginMTech_GetGridListDelegate, new object[] {
                        p}, this.onEndMTech_GetGridListDelegate, this.onMTech_GetGridListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the process add, with its single parameter and its parameter list, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMProcess_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProcess_Add(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMProcess_Add(System.IAsyncResult result) {
            base.Channel.EndMProcess_Add(result);
        }
        
        /// <summary>
        /// Begin adapter with two inputs. It reads p from index 0 and pList from index 1, the order
        /// in which MProcess_AddAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginMProcess_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            // This cast fails if the array order in MProcess_AddAsync is changed without updating
            // these indexes.
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam>)(inValues[1]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMProcess_Add(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// The add returns nothing, so the end adapter only completes the call and yields no
        /// results.
        /// </summary>
        private object[] OnEndMProcess_Add(System.IAsyncResult result) {
            ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMProcess_Add(result);
            // A null results array leads to plain AsyncCompletedEventArgs in
            // OnMProcess_AddCompleted.
            return null;
        }
        
        /// <summary>
        /// Raises MProcess_AddCompleted with the error, the cancellation flag and the caller's
        /// userState.
        /// </summary>
        private void OnMProcess_AddCompleted(object state) {
            if ((this.MProcess_AddCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MProcess_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MProcess_AddAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList) {
            this.MProcess_AddAsync(p, pList, null);
        }
        
        /// <summary>
        /// Starts the add without blocking. p and pList are packed in that order, matching the
        /// indexes read by OnBeginMProcess_Add.
        /// </summary>
        public void MProcess_AddAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, object userState) {
            if ((this.onBeginMProcess_AddDelegate == null)) {
                this.onBeginMProcess_AddDelegate = new BeginOperationDelegate(this.OnBeginMProcess_Add);
            }
            if ((this.onEndMProcess_AddDelegate == null)) {
                this.onEndMProcess_AddDelegate = new EndOperationDelegate(this.OnEndMProcess_Add);
            }
            if ((this.onMProcess_AddCompletedDelegate == null)) {
                this.onMProcess_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProcess_AddCompleted);
            }
            // The two-element array is handed unchanged to OnBeginMProcess_Add once InvokeAsync
            // begins the call.
            base.InvokeAsync(this.onBeginMProcess_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMProcess_AddDelegate, this.onMProcess_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the process update, with p and pList, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMProcess_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProcess_Update(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMProcess_Update(System.IAsyncResult result) {
            base.Channel.EndMProcess_Update(result);
        }
        
        /// <summary>
        /// Reads p from index 0 and pList from index 1, matching the array built in
        /// MProcess_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMProcess_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam>)(inValues[1]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMProcess_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so no results array is produced.
        /// </summary>
        private object[] OnEndMProcess_Update(System.IAsyncResult result) {
            ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMProcess_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises MProcess_UpdateCompleted with the error, cancellation and userState only.
        /// </summary>
        private void OnMProcess_UpdateCompleted(object state) {
            if ((this.MProcess_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MProcess_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MProcess_UpdateAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList) {
            this.MProcess_UpdateAsync(p, pList, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync flow as MProcess_AddAsync, bound to the
        /// update operation.
        /// </summary>
        public void MProcess_UpdateAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, object userState) {
            if ((this.onBeginMProcess_UpdateDelegate == null)) {
                this.onBeginMProcess_UpdateDelegate = new BeginOperationDelegate(this.OnBeginMProcess_Update);
            }
            if ((this.onEndMProcess_UpdateDelegate == null)) {
                this.onEndMProcess_UpdateDelegate = new EndOperationDelegate(this.OnEndMProcess_Update);
            }
            if ((this.onMProcess_UpdateCompletedDelegate == null)) {
                this.onMProcess_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProcess_UpdateCompleted);
            }
            // The argument order p, pList here must stay aligned with OnBeginMProcess_Update.
            base.InvokeAsync(this.onBeginMProcess_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMProcess_UpdateDelegate, this.onMProcess_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the process delete to the channel with its single parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMProcess_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProcess_Delete(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMProcess_Delete(System.IAsyncResult result) {
            base.Channel.EndMProcess_Delete(result);
        }
        
        /// <summary>
        /// Begin adapter: p is the only element of the array built in MProcess_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMProcess_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMProcess_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so this adapter yields no results for InvokeAsync to report.
        /// </summary>
        private object[] OnEndMProcess_Delete(System.IAsyncResult result) {
            ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMProcess_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises MProcess_DeleteCompleted if subscribed, carrying the error, cancellation and
        /// userState.
        /// </summary>
        private void OnMProcess_DeleteCompleted(object state) {
            if ((this.MProcess_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MProcess_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MProcess_DeleteAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MProcess_DeleteAsync(p, null);
        }
        
        /// <summary>
        /// Caches the three delete delegates on the first call, then starts the call with p as the
        /// only argument.
        /// </summary>
        public void MProcess_DeleteAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMProcess_DeleteDelegate == null)) {
                this.onBeginMProcess_DeleteDelegate = new BeginOperationDelegate(this.OnBeginMProcess_Delete);
            }
            if ((this.onEndMProcess_DeleteDelegate == null)) {
                this.onEndMProcess_DeleteDelegate = new EndOperationDelegate(this.OnEndMProcess_Delete);
            }
            if ((this.onMProcess_DeleteCompletedDelegate == null)) {
                this.onMProcess_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProcess_DeleteCompleted);
            }
            // The completion for this call is posted through the captured synchronization context,
            // as with the other operations.
            base.InvokeAsync(this.onBeginMProcess_DeleteDelegate, new object[] {
                        p}, this.onEndMProcess_DeleteDelegate, this.onMProcess_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the process detail query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMProcess_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProcess_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProcessAttributeRelationData collection from the reply. A service fault is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMProcess_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMProcess_GetDetailList(result);
        }
        
        /// <summary>
        /// Begin adapter: reads p from index 0 of the array built in MProcess_GetDetailListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMProcess_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMProcess_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of the results array, so it sits at
        /// e.Results[0].
        /// </summary>
        private object[] OnEndMProcess_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> retVal = ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMProcess_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MProcess_GetDetailListCompleted with typed args built from the raw results array.
        /// </summary>
        private void OnMProcess_GetDetailListCompleted(object state) {
            if ((this.MProcess_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // When the end step threw, e.Results is null and e.Error is set, so the result
                // should be read only after checking Error.
                this.MProcess_GetDetailListCompleted(this, new MProcess_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MProcess_GetDetailListAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MProcess_GetDetailListAsync(p, null);
        }
        
        /// <summary>
        /// Starts the process detail query without blocking, reusing the delegates cached on the
        /// first call.
        /// </summary>
        public void MProcess_GetDetailListAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMProcess_GetDetailListDelegate == null)) {
                this.onBeginMProcess_GetDetailListDelegate = new BeginOperationDelegate(this.OnBeginMProcess_GetDetailList);
            }
            if ((this.onEndMProcess_GetDetailListDelegate == null)) {
                this.onEndMProcess_GetDetailListDelegate = new EndOperationDelegate(this.OnEndMProcess_GetDetailList);
            }
            if ((this.onMProcess_GetDetailListCompletedDelegate == null)) {
                this.onMProcess_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProcess_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMProcess_GetDetailListDelegate, new object[] {
                        p}, this.onEndMProcess_GetDetailListDelegate, this.onMProcess_GetDetailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the process grid query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMProcess_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProcess_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Same element type as EndMProcess_GetDetailList, fetched through the grid operation
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMProcess_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMProcess_GetGridList(result);
        }
        
        /// <summary>
        /// Begin adapter: reads p from index 0 of the one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginMProcess_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMProcess_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Places the grid collection as the single entry of the results array handed to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndMProcess_GetGridList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> retVal = ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMProcess_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MProcess_GetGridListCompleted if subscribed. Otherwise the result is not
        /// delivered anywhere.
        /// </summary>
        private void OnMProcess_GetGridListCompleted(object state) {
            if ((this.MProcess_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MProcess_GetGridListCompleted(this, new MProcess_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MProcess_GetGridListAsync(SolbeLia.WCFSystem.WCFParam p) {
            this.MProcess_GetGridListAsync(p, null);
        }
        
        /// <summary>
        /// Caches the delegates for the process grid query and starts it through InvokeAsync.
        /// </summary>
        public void MProcess_GetGridListAsync(SolbeLia.WCFSystem.WCFParam p, object userState) {
            if ((this.onBeginMProcess_GetGridListDelegate == null)) {
                this.onBeginMProcess_GetGridListDelegate = new BeginOperationDelegate(this.OnBeginMProcess_GetGridList);
            }
            if ((this.onEndMProcess_GetGridListDelegate == null)) {
                this.onEndMProcess_GetGridListDelegate = new EndOperationDelegate(this.OnEndMProcess_GetGridList);
            }
            if ((this.onMProcess_GetGridListCompletedDelegate == null)) {
                this.onMProcess_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProcess_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMProcess_GetGridListDelegate, new object[] {
                        p}, this.onEndMProcess_GetGridListDelegate, this.onMProcess_GetGridListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the system-config add, with p and pList, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMSystemConfig_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMSystemConfig_Add(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMSystemConfig_Add(System.IAsyncResult result) {
            base.Channel.EndMSystemConfig_Add(result);
        }
        
        /// <summary>
        /// Reads p from index 0 and pList from index 1, in the order MSystemConfig_AddAsync builds
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginMSystemConfig_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeLia.WCFSystem.WCFParam p = ((SolbeLia.WCFSystem.WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam>)(inValues[1]));
            return ((SolbeLia.WCFSystem.WCFSystem)(this)).BeginMSystemConfig_Add(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so the end adapter produces no results.
        /// </summary>
        private object[] OnEndMSystemConfig_Add(System.IAsyncResult result) {
            ((SolbeLia.WCFSystem.WCFSystem)(this)).EndMSystemConfig_Add(result);
            return null;
        }
        
        /// <summary>
        /// Raises MSystemConfig_AddCompleted with the error, cancellation and userState.
        /// </summary>
        private void OnMSystemConfig_AddCompleted(object state) {
            if ((this.MSystemConfig_AddCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MSystemConfig_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MSystemConfig_AddAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList) {
            this.MSystemConfig_AddAsync(p, pList, null);
        }
        
        /// <summary>
        /// Starts the system-config add without blocking. The argument order must match
        /// OnBeginMSystemConfig_Add.
        /// </summary>
        public void MSystemConfig_AddAsync(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, object userState) {
            if ((this.onBeginMSystemConfig_AddDelegate == null)) {
                this.onBeginMSystemConfig_AddDelegate = new BeginOperationDelegate(this.OnBeginMSystemConfig_Add);
            }
            if ((this.onEndMSystemConfig_AddDelegate == null)) {
                this.onEndMSystemConfig_AddDelegate = new EndOperationDelegate(this.OnEndMSystemConfig_Add);
            }
            if ((this.onMSystemConfig_AddCompletedDelegate == null)) {
                this.onMSystemConfig_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMSystemConfig_AddCompleted);
            }
            // InvokeAsync runs the begin adapter with this two-element array, then the end
            // adapter, and then posts the completion callback with userState.
            base.InvokeAsync(this.onBeginMSystemConfig_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMSystemConfig_AddDelegate, this.onMSystemConfig_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the system-config update, with p and pList, to the channel together with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMSystemConfig_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMSystemConfig_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the system-config update. A caller using this Begin/End pair directly must call
        /// it with the IAsyncResult from the begin call in order to complete the call and observe
        /// any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMSystemConfig_Update(System.IAsyncResult result) {
            base.Channel.EndMSystemConfig_Update(result);
        }
    }
}

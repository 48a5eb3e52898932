/*
 * Gives callers an event-based asynchronous client for a remote service contract. It covers
 * business-configuration add, update, delete and list calls, plus opening and closing the
 * connection. Each public Async method creates three delegates on first use, caches them in
 * instance fields, and passes them with the packed arguments to ClientBase.InvokeAsync.
 * InvokeAsync runs the begin delegate, which unpacks the object array and calls the explicit
 * interface Begin method; that forwards to Channel, built by CreateChannel as the nested channel
 * class, which sends the request by operation name. When the reply arrives, the end delegate calls
 * the matching End method and wraps any result in an object array, and the completion callback
 * raises the public Completed event with error, cancel flag and user state.
 */
namespace SolbeLia.WCFSystem {
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<WCFSystem>, WCFSystem {
        /// <summary>
        /// Starts the add call without blocking and reports the outcome only through the add
        /// Completed event. The three delegate fields are filled on the first call and reused by
        /// later add calls on this client. The argument array is positional, with p first and pList
        /// second, so its order must match what the begin handler reads back by index.
        /// </summary>
        public void MBusinessConfig_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMBusinessConfig_AddDelegate == null)) {
                this.onBeginMBusinessConfig_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBusinessConfig_Add);
            }
            if ((this.onEndMBusinessConfig_AddDelegate == null)) {
                this.onEndMBusinessConfig_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBusinessConfig_Add);
            }
            if ((this.onMBusinessConfig_AddCompletedDelegate == null)) {
                this.onMBusinessConfig_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBusinessConfig_AddCompleted);
            }
            // userState reaches the Completed event unchanged as UserState, which is how a caller
            // tells overlapping add calls apart.
            base.InvokeAsync(this.onBeginMBusinessConfig_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMBusinessConfig_AddDelegate, this.onMBusinessConfig_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a WCFSystem
        /// reference, as the begin handler below does with its cast. It forwards straight to
        /// Channel, which ClientBase obtains from CreateChannel at the end of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBusinessConfig_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBusinessConfig_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update started with the same IAsyncResult. A fault or communication error
        /// surfaces here as an exception, which InvokeAsync catches and reports as the Completed
        /// event's Error instead of throwing to the original caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMBusinessConfig_Update(System.IAsyncResult result) {
            base.Channel.EndMBusinessConfig_Update(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It recovers p
        /// and pList from positions 0 and 1 of the array built in MBusinessConfig_UpdateAsync. A
        /// null element passes on as null, while an element of the wrong type throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginMBusinessConfig_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            // The cast to the contract interface is needed because BeginMBusinessConfig_Update is
            // implemented explicitly and cannot be called on the class directly.
            return ((WCFSystem)(this)).BeginMBusinessConfig_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no return value, so null is returned and InvokeAsync has no Results to hand
        /// on; that is why the Completed handler below uses plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndMBusinessConfig_Update(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMBusinessConfig_Update(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the update ends. If no
        /// handler is attached to MBusinessConfig_UpdateCompleted, the outcome is discarded,
        /// including any error.
        /// </summary>
        private void OnMBusinessConfig_UpdateCompleted(object state) {
            if ((this.MBusinessConfig_UpdateCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds for this
                // call; only its Error, Cancelled and UserState are copied into the public event.
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBusinessConfig_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state, so concurrent update calls started through it cannot be
        /// told apart in the Completed event.
        /// </summary>
        public void MBusinessConfig_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MBusinessConfig_UpdateAsync(p, pList, null);
        }
        
        /// <summary>
        /// Same lazy three-delegate pattern as the add call. The delegate fields belong to this one
        /// operation, so update never shares begin, end or completion handlers with delete or the
        /// list queries.
        /// </summary>
        public void MBusinessConfig_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMBusinessConfig_UpdateDelegate == null)) {
                this.onBeginMBusinessConfig_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBusinessConfig_Update);
            }
            if ((this.onEndMBusinessConfig_UpdateDelegate == null)) {
                this.onEndMBusinessConfig_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBusinessConfig_Update);
            }
            if ((this.onMBusinessConfig_UpdateCompletedDelegate == null)) {
                this.onMBusinessConfig_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBusinessConfig_UpdateCompleted);
            }
            // Packs p at index 0 and pList at index 1, which is the order
            // OnBeginMBusinessConfig_Update reads them back in.
            base.InvokeAsync(this.onBeginMBusinessConfig_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMBusinessConfig_UpdateDelegate, this.onMBusinessConfig_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete takes only the WCFParam, so its argument array carries a single element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBusinessConfig_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBusinessConfig_Delete(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMBusinessConfig_Delete(System.IAsyncResult result) {
            base.Channel.EndMBusinessConfig_Delete(result);
        }
        
        /// <summary>
        /// Reads the single argument from index 0 of the array packed by
        /// MBusinessConfig_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMBusinessConfig_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBusinessConfig_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns nothing, but EndMBusinessConfig_Delete is still called so that a service
        /// fault is raised here and reaches the Completed event as Error. The null return tells
        /// InvokeAsync there are no results.
        /// </summary>
        private object[] OnEndMBusinessConfig_Delete(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMBusinessConfig_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises MBusinessConfig_DeleteCompleted only when a handler is attached, passing the
        /// error, cancel flag and user state through unchanged.
        /// </summary>
        private void OnMBusinessConfig_DeleteCompleted(object state) {
            if ((this.MBusinessConfig_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBusinessConfig_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBusinessConfig_DeleteAsync(WCFParam p) {
            this.MBusinessConfig_DeleteAsync(p, null);
        }
        
        /// <summary>
        /// Starts the delete call; the begin, end and completion delegates are made once and reused
        /// on later delete calls from this client.
        /// </summary>
        public void MBusinessConfig_DeleteAsync(WCFParam p, object userState) {
            if ((this.onBeginMBusinessConfig_DeleteDelegate == null)) {
                this.onBeginMBusinessConfig_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBusinessConfig_Delete);
            }
            if ((this.onEndMBusinessConfig_DeleteDelegate == null)) {
                this.onEndMBusinessConfig_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBusinessConfig_Delete);
            }
            if ((this.onMBusinessConfig_DeleteCompletedDelegate == null)) {
                this.onMBusinessConfig_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBusinessConfig_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMBusinessConfig_DeleteDelegate, new object[] {
                        p}, this.onEndMBusinessConfig_DeleteDelegate, this.onMBusinessConfig_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Detail-list query: the End method below returns a collection of
        /// BusinessConfigAttributeRelationData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBusinessConfig_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBusinessConfig_GetDetailList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BusinessConfigAttributeRelationData> WCFSystem.EndMBusinessConfig_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMBusinessConfig_GetDetailList(result);
        }
        
        private System.IAsyncResult OnBeginMBusinessConfig_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBusinessConfig_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the single element of an object array, and InvokeAsync
        /// hands that array to the completion callback as e.Results. A null collection from the
        /// service therefore arrives as a one-element array holding null, not as a null array.
        /// </summary>
        private object[] OnEndMBusinessConfig_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BusinessConfigAttributeRelationData> retVal = ((WCFSystem)(this)).EndMBusinessConfig_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The operation's own event args type is used here, not AsyncCompletedEventArgs, so that
        /// the handler can reach the returned list.
        /// </summary>
        private void OnMBusinessConfig_GetDetailListCompleted(object state) {
            if ((this.MBusinessConfig_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array is passed along with error, cancel flag and user state;
                // when Error is set, the list result is not meaningful.
                this.MBusinessConfig_GetDetailListCompleted(this, new MBusinessConfig_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBusinessConfig_GetDetailListAsync(WCFParam p) {
            this.MBusinessConfig_GetDetailListAsync(p, null);
        }
        
        /// <summary>
        /// Starts the detail-list query. The list comes back only through
        /// MBusinessConfig_GetDetailListCompleted, never as a return value of this method.
        /// </summary>
        public void MBusinessConfig_GetDetailListAsync(WCFParam p, object userState) {
            if ((this.onBeginMBusinessConfig_GetDetailListDelegate == null)) {
                this.onBeginMBusinessConfig_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBusinessConfig_GetDetailList);
            }
            if ((this.onEndMBusinessConfig_GetDetailListDelegate == null)) {
                this.onEndMBusinessConfig_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBusinessConfig_GetDetailList);
            }
            if ((this.onMBusinessConfig_GetDetailListCompletedDelegate == null)) {
                this.onMBusinessConfig_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBusinessConfig_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMBusinessConfig_GetDetailListDelegate, new object[] {
                        p}, this.onEndMBusinessConfig_GetDetailListDelegate, this.onMBusinessConfig_GetDetailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Grid-list query with the same argument and result types as the detail list, but it is a
        /// separate operation on the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBusinessConfig_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBusinessConfig_GetGridList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BusinessConfigAttributeRelationData> WCFSystem.EndMBusinessConfig_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMBusinessConfig_GetGridList(result);
        }
        
        private System.IAsyncResult OnBeginMBusinessConfig_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBusinessConfig_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same one-element wrapping as the detail list; the completion callback below
        /// passes that array into MBusinessConfig_GetGridListCompletedEventArgs.
        /// </summary>
        private object[] OnEndMBusinessConfig_GetGridList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BusinessConfigAttributeRelationData> retVal = ((WCFSystem)(this)).EndMBusinessConfig_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the grid-list event only when a handler is attached; without one, the returned
        /// rows and any error are dropped.
        /// </summary>
        private void OnMBusinessConfig_GetGridListCompleted(object state) {
            if ((this.MBusinessConfig_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBusinessConfig_GetGridListCompleted(this, new MBusinessConfig_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBusinessConfig_GetGridListAsync(WCFParam p) {
            this.MBusinessConfig_GetGridListAsync(p, null);
        }
        
        /// <summary>
        /// Starts the grid-list query with its own cached delegates, separate from those of the
        /// detail list.
        /// </summary>
        public void MBusinessConfig_GetGridListAsync(WCFParam p, object userState) {
            if ((this.onBeginMBusinessConfig_GetGridListDelegate == null)) {
                this.onBeginMBusinessConfig_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBusinessConfig_GetGridList);
            }
            if ((this.onEndMBusinessConfig_GetGridListDelegate == null)) {
                this.onEndMBusinessConfig_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBusinessConfig_GetGridList);
            }
            if ((this.onMBusinessConfig_GetGridListCompletedDelegate == null)) {
                this.onMBusinessConfig_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBusinessConfig_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMBusinessConfig_GetGridListDelegate, new object[] {
                        p}, this.onEndMBusinessConfig_GetGridListDelegate, this.onMBusinessConfig_GetGridListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening takes no arguments: OpenAsync passes null for the argument array, and inValues
        /// is not read here. The call goes through ICommunicationObject, so it is the client itself
        /// that is opened, not a service operation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no result, so null is returned; an error while opening is raised by
        /// EndOpen and reported as OpenCompleted's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Raises OpenCompleted only for attached handlers, copying error, cancel flag and user
        /// state.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client through the same InvokeAsync path as the service calls, so completion
        /// is posted through the AsyncOperation created for this call rather than on the I/O
        /// thread.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The argument array is null because opening has no parameters; OnBeginOpen ignores
            // it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close counterpart of OnBeginOpen; CloseAsync passes a null argument array, and it is
        /// ignored here.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Errors from EndClose surface as CloseCompleted's Error; the null return means there are
        /// no results.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted only when a handler is attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the client through InvokeAsync with its own three cached delegates; null stands
        /// for the empty argument list.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build Channel, so every explicit Begin and End method above
        /// forwards into a WCFSystemClientChannel bound to this client.
        /// </summary>
        protected override WCFSystem CreateChannel() {
            return new WCFSystemClientChannel(this);
        }
        
        private partial class WCFSystemClientChannel : System.ServiceModel.ClientBase<WCFSystem>.ChannelBase<WCFSystem>, WCFSystem {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which ties every BeginInvoke and EndInvoke
            /// made here to that client's connection.
            /// </summary>
            public WCFSystemClientChannel(System.ServiceModel.ClientBase<WCFSystem> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Copies the parameter into _args in the contract's parameter order and sends it by
            /// operation name. The string must match the contract operation, because ChannelBase
            /// looks the operation up by that name.
            /// </summary>
            public System.IAsyncResult BeginMAttribute_GetListParam(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MAttribute_GetListParam", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty _args array means there are no out or ref parameters to fill. EndInvoke
            /// returns the reply as object, and the cast gives the typed collection: a null reply
            /// gives null, a reply of another type throws InvalidCastException, and a service fault
            /// is thrown from EndInvoke itself.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<MAttributeData> EndMAttribute_GetListParam(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MAttributeData> _result = ((System.Collections.ObjectModel.ObservableCollection<MAttributeData>)(base.EndInvoke("MAttribute_GetListParam", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as MAttribute_GetListParam, differing only in operation name; both return
            /// MAttributeData collections.
            /// </summary>
            public System.IAsyncResult BeginMAttribute_GetAttributeSubTypeList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MAttribute_GetAttributeSubTypeList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MAttributeData> EndMAttribute_GetAttributeSubTypeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MAttributeData> _result = ((System.Collections.ObjectModel.ObservableCollection<MAttributeData>)(base.EndInvoke("MAttribute_GetAttributeSubTypeList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns BomAttributeRelationData, the same element type as the MBom detail and grid
            /// lists further down.
            /// </summary>
            public System.IAsyncResult BeginMNexus_GetSetBomList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_GetSetBomList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> EndMNexus_GetSetBomList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData>)(base.EndInvoke("MNexus_GetSetBomList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Station relation query; the request packing is identical to the other
            /// single-argument calls.
            /// </summary>
            public System.IAsyncResult BeginMNexus_GetSetStationList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_GetSetStationList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Each MNexus list query names its own operation and casts the reply to its own
            /// relation data type, here StationAttributeRelationData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> EndMNexus_GetSetStationList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData>)(base.EndInvoke("MNexus_GetSetStationList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Process relation query; its End method casts to ProcessAttributeRelationData.
            /// </summary>
            public System.IAsyncResult BeginMNexus_GetSetProcessList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_GetSetProcessList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProcessAttributeRelationData> EndMNexus_GetSetProcessList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProcessAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProcessAttributeRelationData>)(base.EndInvoke("MNexus_GetSetProcessList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Combined query whose End method returns TechAttributeRelationData rather than one of
            /// the process, BOM or station types.
            /// </summary>
            public System.IAsyncResult BeginMNexus_GetProcessBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_GetProcessBomStation", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TechAttributeRelationData> EndMNexus_GetProcessBomStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TechAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<TechAttributeRelationData>)(base.EndInvoke("MNexus_GetProcessBomStation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Write operation that sends one WCFParam; its End method returns nothing.
            /// </summary>
            public System.IAsyncResult BeginMNexus_AddProcessBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_AddProcessBomStation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke is still called without a result, because it completes the call and
            /// rethrows any fault the service reported.
            /// </summary>
            public void EndMNexus_AddProcessBomStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MNexus_AddProcessBomStation", _args, result);
            }
            
            /// <summary>
            /// Another single-argument write; the request differs from its neighbours only in the
            /// operation name string.
            /// </summary>
            public System.IAsyncResult BeginMNexus_AddTechProcess(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_AddTechProcess", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMNexus_AddTechProcess(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MNexus_AddTechProcess", _args, result);
            }
            
            /// <summary>
            /// Same single-argument write pattern, sent under the MNexus_AddTechBomStation name.
            /// </summary>
            public System.IAsyncResult BeginMNexus_AddTechBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MNexus_AddTechBomStation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMNexus_AddTechBomStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MNexus_AddTechBomStation", _args, result);
            }
            
            /// <summary>
            /// Product add sends two arguments, so _args has two slots: p at index 0 and pList at
            /// index 1, following the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginMProduct_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MProduct_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No result is expected; EndInvoke only completes the call and surfaces errors.
            /// </summary>
            public void EndMProduct_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProduct_Add", _args, result);
            }
            
            /// <summary>
            /// Product update uses the same two-slot packing as the add call.
            /// </summary>
            public System.IAsyncResult BeginMProduct_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MProduct_Update", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMProduct_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProduct_Update", _args, result);
            }
            
            /// <summary>
            /// Product delete sends only the WCFParam, so _args has a single slot.
            /// </summary>
            public System.IAsyncResult BeginMProduct_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProduct_Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMProduct_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProduct_Delete", _args, result);
            }
            
            /// <summary>
            /// Product detail and grid lists both cast their replies to
            /// ProductAttributeRelationData collections and differ only in operation name.
            /// </summary>
            public System.IAsyncResult BeginMProduct_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProduct_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> EndMProduct_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData>)(base.EndInvoke("MProduct_GetDetailList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMProduct_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProduct_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> EndMProduct_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData>)(base.EndInvoke("MProduct_GetGridList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MBom add packs p and pList into two slots in the same order as the product add.
            /// </summary>
            public System.IAsyncResult BeginMBom_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MBom_Add", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMBom_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBom_Add", _args, result);
            }
            
            /// <summary>
            /// MBom update follows the same two-argument layout as MBom add.
            /// </summary>
            public System.IAsyncResult BeginMBom_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MBom_Update", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMBom_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBom_Update", _args, result);
            }
            
            /// <summary>
            /// MBom delete needs only the WCFParam.
            /// </summary>
            public System.IAsyncResult BeginMBom_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBom_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete; faults from the service are rethrown here.
            /// </summary>
            public void EndMBom_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBom_Delete", _args, result);
            }
            
            public System.IAsyncResult BeginMBom_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBom_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The detail-list reply is cast to a BomAttributeRelationData collection; a null reply
            /// yields null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> EndMBom_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData>)(base.EndInvoke("MBom_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Grid-list request for MBom, packed like every other single-argument query in this
            /// channel.
            /// </summary>
            public System.IAsyncResult BeginMBom_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBom_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Shares the BomAttributeRelationData element type with the MBom detail list and with
            /// MNexus_GetSetBomList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> EndMBom_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<BomAttributeRelationData>)(base.EndInvoke("MBom_GetGridList", _args, result)));
                return _result;
            }
        }
    }
}

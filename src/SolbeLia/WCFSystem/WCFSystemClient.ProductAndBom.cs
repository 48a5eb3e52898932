namespace SolbeLia.WCFSystem {
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<WCFSystem>, WCFSystem {
        /// <summary>
        /// This overload passes a null user state, so handlers cannot tell this call apart from
        /// other update calls by UserState.
        /// </summary>
        public void MProduct_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MProduct_UpdateAsync(p, pList, null);
        }
        
        public void MProduct_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            // The three delegates are built on first use and cached in fields. Every later call on
            // this client reuses the same instances instead of allocating new ones.
            if ((this.onBeginMProduct_UpdateDelegate == null)) {
                this.onBeginMProduct_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMProduct_Update);
            }
            if ((this.onEndMProduct_UpdateDelegate == null)) {
                this.onEndMProduct_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMProduct_Update);
            }
            // This is a SendOrPostCallback because ClientBase posts the completion rather than
            // calling it directly on the I/O thread.
            if ((this.onMProduct_UpdateCompletedDelegate == null)) {
                this.onMProduct_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProduct_UpdateCompleted);
            }
            // The array order here must match the indices OnBeginMProduct_Update reads back, with
            // p in slot 0 and pList in slot 1. If the two are swapped, the casts there throw when
            // the operation starts.
            base.InvokeAsync(this.onBeginMProduct_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMProduct_UpdateDelegate, this.onMProduct_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface implementation keeps Begin/End off the class's public surface, so
        /// callers go through MProduct_DeleteAsync. EditorBrowsable Advanced also hides these from
        /// code completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMProduct_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProduct_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// The result must be the IAsyncResult returned by the matching BeginMProduct_Delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMProduct_Delete(System.IAsyncResult result) {
            base.Channel.EndMProduct_Delete(result);
        }
        
        /// <summary>
        /// This turns the InvokeAsync argument array back into the typed contract call. Slot 0 must
        /// hold a WCFParam.
        /// </summary>
        private System.IAsyncResult OnBeginMProduct_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMProduct_Delete(p, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so this returns null. The End call is still needed,
        /// because it completes the call and rethrows any fault so that ClientBase can report it in
        /// Error.
        /// </summary>
        private object[] OnEndMProduct_Delete(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMProduct_Delete(result);
            return null;
        }
        
        /// <summary>
        /// ClientBase posts this through the synchronization context it captured when the call
        /// began, so handlers run in the caller's context. If no handler is attached, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnMProduct_DeleteCompleted(object state) {
            if ((this.MProduct_DeleteCompleted != null)) {
                // ClientBase passes InvokeAsyncCompletedEventArgs as the state for these
                // callbacks, which is what lets this cast hold.
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // Delete returns no value, so only the error, the cancel flag and the user state
                // are forwarded. A failed call shows up in Error rather than as a thrown
                // exception.
                this.MProduct_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes no user state, so the completed event sees a null UserState.
        /// </summary>
        public void MProduct_DeleteAsync(WCFParam p) {
            this.MProduct_DeleteAsync(p, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState on the completed event, which lets a handler
        /// tell overlapping calls apart.
        /// </summary>
        public void MProduct_DeleteAsync(WCFParam p, object userState) {
            if ((this.onBeginMProduct_DeleteDelegate == null)) {
                this.onBeginMProduct_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMProduct_Delete);
            }
            if ((this.onEndMProduct_DeleteDelegate == null)) {
                this.onEndMProduct_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMProduct_Delete);
            }
            if ((this.onMProduct_DeleteCompletedDelegate == null)) {
                this.onMProduct_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProduct_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMProduct_DeleteDelegate, new object[] {
                        p}, this.onEndMProduct_DeleteDelegate, this.onMProduct_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMProduct_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProduct_GetDetailList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> WCFSystem.EndMProduct_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMProduct_GetDetailList(result);
        }
        
        private System.IAsyncResult OnBeginMProduct_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMProduct_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array carries the returned collection in slot 0. It is handed on as
        /// e.Results to MProduct_GetDetailListCompletedEventArgs.
        /// </summary>
        private object[] OnEndMProduct_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> retVal = ((WCFSystem)(this)).EndMProduct_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMProduct_GetDetailListCompleted(object state) {
            if ((this.MProduct_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // Results stays null when the End call threw, so a handler should check e.Error
                // before reading the returned collection.
                this.MProduct_GetDetailListCompleted(this, new MProduct_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MProduct_GetDetailListAsync(WCFParam p) {
            this.MProduct_GetDetailListAsync(p, null);
        }
        
        public void MProduct_GetDetailListAsync(WCFParam p, object userState) {
            if ((this.onBeginMProduct_GetDetailListDelegate == null)) {
                this.onBeginMProduct_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMProduct_GetDetailList);
            }
            if ((this.onEndMProduct_GetDetailListDelegate == null)) {
                this.onEndMProduct_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMProduct_GetDetailList);
            }
            if ((this.onMProduct_GetDetailListCompletedDelegate == null)) {
                this.onMProduct_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProduct_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMProduct_GetDetailListDelegate, new object[] {
                        p}, this.onEndMProduct_GetDetailListDelegate, this.onMProduct_GetDetailListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The grid list uses the same element type as the product detail list, so handlers of
        /// either event receive ProductAttributeRelationData items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMProduct_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMProduct_GetGridList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> WCFSystem.EndMProduct_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMProduct_GetGridList(result);
        }
        
        private System.IAsyncResult OnBeginMProduct_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMProduct_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// This uses the same one-slot result layout as OnEndMProduct_GetDetailList, with the
        /// collection in slot 0.
        /// </summary>
        private object[] OnEndMProduct_GetGridList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductAttributeRelationData> retVal = ((WCFSystem)(this)).EndMProduct_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results are wrapped in MProduct_GetGridListCompletedEventArgs. With no subscriber, the
        /// fetched list is discarded.
        /// </summary>
        private void OnMProduct_GetGridListCompleted(object state) {
            if ((this.MProduct_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MProduct_GetGridListCompleted(this, new MProduct_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MProduct_GetGridListAsync(WCFParam p) {
            this.MProduct_GetGridListAsync(p, null);
        }
        
        public void MProduct_GetGridListAsync(WCFParam p, object userState) {
            if ((this.onBeginMProduct_GetGridListDelegate == null)) {
                this.onBeginMProduct_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMProduct_GetGridList);
            }
            if ((this.onEndMProduct_GetGridListDelegate == null)) {
                this.onEndMProduct_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMProduct_GetGridList);
            }
            if ((this.onMProduct_GetGridListCompletedDelegate == null)) {
                this.onMProduct_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProduct_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMProduct_GetGridListDelegate, new object[] {
                        p}, this.onEndMProduct_GetGridListDelegate, this.onMProduct_GetGridListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Add sends the single parameter and the parameter list together in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBom_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBom_Add(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMBom_Add(System.IAsyncResult result) {
            base.Channel.EndMBom_Add(result);
        }
        
        /// <summary>
        /// This unpacks the argument array that MBom_AddAsync handed to InvokeAsync. The casts
        /// depend on that exact slot order.
        /// </summary>
        private System.IAsyncResult OnBeginMBom_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMBom_Add(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// This returns null because Add yields no value. The End call still surfaces any server
        /// fault.
        /// </summary>
        private object[] OnEndMBom_Add(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMBom_Add(result);
            return null;
        }
        
        /// <summary>
        /// The subscriber check runs at completion time, not at call time. A handler attached after
        /// MBom_AddAsync but before the reply arrives still receives the result.
        /// </summary>
        private void OnMBom_AddCompleted(object state) {
            if ((this.MBom_AddCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBom_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBom_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MBom_AddAsync(p, pList, null);
        }
        
        /// <summary>
        /// Delegate caching and argument order follow the same rules as MProduct_UpdateAsync.
        /// </summary>
        public void MBom_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMBom_AddDelegate == null)) {
                this.onBeginMBom_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBom_Add);
            }
            if ((this.onEndMBom_AddDelegate == null)) {
                this.onEndMBom_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBom_Add);
            }
            if ((this.onMBom_AddCompletedDelegate == null)) {
                this.onMBom_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBom_AddCompleted);
            }
            // Slot 0 holds p and slot 1 holds pList. OnBeginMBom_Add casts each slot to its own
            // type, so this array and those casts must change together.
            base.InvokeAsync(this.onBeginMBom_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMBom_AddDelegate, this.onMBom_AddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBom_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBom_Update(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMBom_Update(System.IAsyncResult result) {
            base.Channel.EndMBom_Update(result);
        }
        
        /// <summary>
        /// pList is read from slot 1, matching the array built in MBom_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMBom_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMBom_Update(p, pList, callback, asyncState);
        }
        
        private object[] OnEndMBom_Update(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMBom_Update(result);
            return null;
        }
        
        private void OnMBom_UpdateCompleted(object state) {
            if ((this.MBom_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBom_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBom_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MBom_UpdateAsync(p, pList, null);
        }
        
        public void MBom_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMBom_UpdateDelegate == null)) {
                this.onBeginMBom_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBom_Update);
            }
            if ((this.onEndMBom_UpdateDelegate == null)) {
                this.onEndMBom_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBom_Update);
            }
            if ((this.onMBom_UpdateCompletedDelegate == null)) {
                this.onMBom_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBom_UpdateCompleted);
            }
            // The order p, pList must match the casts in OnBeginMBom_Update.
            base.InvokeAsync(this.onBeginMBom_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMBom_UpdateDelegate, this.onMBom_UpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBom_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBom_Delete(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMBom_Delete(System.IAsyncResult result) {
            base.Channel.EndMBom_Delete(result);
        }
        
        /// <summary>
        /// Delete takes only p, so the argument array has a single slot.
        /// </summary>
        private System.IAsyncResult OnBeginMBom_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBom_Delete(p, callback, asyncState);
        }
        
        private object[] OnEndMBom_Delete(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMBom_Delete(result);
            return null;
        }
        
        private void OnMBom_DeleteCompleted(object state) {
            if ((this.MBom_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBom_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This passes a null user state to the full overload.
        /// </summary>
        public void MBom_DeleteAsync(WCFParam p) {
            this.MBom_DeleteAsync(p, null);
        }
        
        public void MBom_DeleteAsync(WCFParam p, object userState) {
            if ((this.onBeginMBom_DeleteDelegate == null)) {
                this.onBeginMBom_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBom_Delete);
            }
            if ((this.onEndMBom_DeleteDelegate == null)) {
                this.onEndMBom_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBom_Delete);
            }
            if ((this.onMBom_DeleteCompletedDelegate == null)) {
                this.onMBom_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBom_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMBom_DeleteDelegate, new object[] {
                        p}, this.onEndMBom_DeleteDelegate, this.onMBom_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBom_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBom_GetDetailList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> WCFSystem.EndMBom_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMBom_GetDetailList(result);
        }
        
        private System.IAsyncResult OnBeginMBom_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBom_GetDetailList(p, callback, asyncState);
        }
        
        /// <summary>
        /// The result collection goes into slot 0 and reaches handlers through e.Results.
        /// </summary>
        private object[] OnEndMBom_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> retVal = ((WCFSystem)(this)).EndMBom_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The BOM detail list reaches handlers as BomAttributeRelationData items wrapped in
        /// MBom_GetDetailListCompletedEventArgs.
        /// </summary>
        private void OnMBom_GetDetailListCompleted(object state) {
            if ((this.MBom_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBom_GetDetailListCompleted(this, new MBom_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBom_GetDetailListAsync(WCFParam p) {
            this.MBom_GetDetailListAsync(p, null);
        }
        
        public void MBom_GetDetailListAsync(WCFParam p, object userState) {
            if ((this.onBeginMBom_GetDetailListDelegate == null)) {
                this.onBeginMBom_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBom_GetDetailList);
            }
            if ((this.onEndMBom_GetDetailListDelegate == null)) {
                this.onEndMBom_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBom_GetDetailList);
            }
            if ((this.onMBom_GetDetailListCompletedDelegate == null)) {
                this.onMBom_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBom_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMBom_GetDetailListDelegate, new object[] {
                        p}, this.onEndMBom_GetDetailListDelegate, this.onMBom_GetDetailListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMBom_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBom_GetGridList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> WCFSystem.EndMBom_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMBom_GetGridList(result);
        }
        
        private System.IAsyncResult OnBeginMBom_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMBom_GetGridList(p, callback, asyncState);
        }
        
        /// <summary>
        /// This uses the same one-slot layout as OnEndMBom_GetDetailList.
        /// </summary>
        private object[] OnEndMBom_GetGridList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> retVal = ((WCFSystem)(this)).EndMBom_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached at completion time, the fetched BOM grid list is dropped.
        /// </summary>
        private void OnMBom_GetGridListCompleted(object state) {
            if ((this.MBom_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBom_GetGridListCompleted(this, new MBom_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBom_GetGridListAsync(WCFParam p) {
            this.MBom_GetGridListAsync(p, null);
        }
        
        public void MBom_GetGridListAsync(WCFParam p, object userState) {
            if ((this.onBeginMBom_GetGridListDelegate == null)) {
                this.onBeginMBom_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMBom_GetGridList);
            }
            if ((this.onEndMBom_GetGridListDelegate == null)) {
                this.onEndMBom_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMBom_GetGridList);
            }
            if ((this.onMBom_GetGridListCompletedDelegate == null)) {
                this.onMBom_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBom_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMBom_GetGridListDelegate, new object[] {
                        p}, this.onEndMBom_GetGridListDelegate, this.onMBom_GetGridListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMTech_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMTech_Add(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMTech_Add(System.IAsyncResult result) {
            base.Channel.EndMTech_Add(result);
        }
        
        /// <summary>
        /// pList is taken from slot 1, so MTech_AddAsync must keep p first and pList second.
        /// </summary>
        private System.IAsyncResult OnBeginMTech_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMTech_Add(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// Add has no return value. OnMTech_AddCompleted never reads the results, so null is
        /// enough.
        /// </summary>
        private object[] OnEndMTech_Add(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMTech_Add(result);
            return null;
        }
        
        /// <summary>
        /// Only the error, cancel flag and user state reach handlers; a failed add appears in
        /// Error.
        /// </summary>
        private void OnMTech_AddCompleted(object state) {
            if ((this.MTech_AddCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MTech_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MTech_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MTech_AddAsync(p, pList, null);
        }
        
        public void MTech_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMTech_AddDelegate == null)) {
                this.onBeginMTech_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMTech_Add);
            }
            if ((this.onEndMTech_AddDelegate == null)) {
                this.onEndMTech_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMTech_Add);
            }
            if ((this.onMTech_AddCompletedDelegate == null)) {
                this.onMTech_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMTech_AddCompleted);
            }
            // OnBeginMTech_Add casts these slots back in this order.
            base.InvokeAsync(this.onBeginMTech_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMTech_AddDelegate, this.onMTech_AddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WCFSystem.BeginMTech_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMTech_Update(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WCFSystem.EndMTech_Update(System.IAsyncResult result) {
            base.Channel.EndMTech_Update(result);
        }
        
        /// <summary>
        /// This expects p in slot 0 and pList in slot 1 of the array passed to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMTech_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMTech_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// This returns null because Update returns no value. End still rethrows a server fault so
        /// that ClientBase can report it.
        /// </summary>
        private object[] OnEndMTech_Update(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMTech_Update(result);
            return null;
        }
    }
}

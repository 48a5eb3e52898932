namespace SolbeLia.WCFSystem {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows;
    using System.Collections.ObjectModel;

    public partial class WCFSystemClient : System.ServiceModel.ClientBase<WCFSystem>, WCFSystem {
        private System.IAsyncResult OnBeginMSystemConfig_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index order here must match the array built in MSystemConfig_UpdateAsync: p at
            // 0, pList at 1. Swapping either side makes these casts throw InvalidCastException at
            // run time, and the compiler cannot catch it because the array is typed object[].
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            // The Begin and End methods are explicit interface implementations, so they are
            // reachable only through a WCFSystem-typed reference. This cast is what lets the call
            // compile.
            return ((WCFSystem)(this)).BeginMSystemConfig_Update(p, pList, callback, asyncState);
        }
        
        /// <summary>
        /// Faults and communication errors surface from EndMSystemConfig_Update. ClientBase catches
        /// an exception thrown here and delivers it as Error in the completed event, rather than
        /// throwing it to the caller of the Async method.
        /// </summary>
        private object[] OnEndMSystemConfig_Update(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMSystemConfig_Update(result);
            // The operation returns void, so there are no results to pack. The completed handler
            // builds a plain AsyncCompletedEventArgs and never reads e.Results, so null is enough.
            return null;
        }
        
        private void OnMSystemConfig_UpdateCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error carried in e.Error.
            // Callers that need to see failures must attach the handler before calling
            // MSystemConfig_UpdateAsync.
            if ((this.MSystemConfig_UpdateCompleted != null)) {
                // ClientBase hands this callback an InvokeAsyncCompletedEventArgs. It is posted
                // through the synchronization context captured when the Async method was called,
                // so under WPF the handler runs on the calling UI thread and may touch controls
                // directly.
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded, because a void operation has
                // nothing else to report.
                this.MSystemConfig_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null here, so every completion raised through this overload has a null
        /// UserState. Handlers then cannot tell two overlapping calls apart, and the three-argument
        /// overload is the way to tag each call.
        /// </summary>
        public void MSystemConfig_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MSystemConfig_UpdateAsync(p, pList, null);
        }
        
        public void MSystemConfig_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            // The three delegates are created on first use and cached on the instance, so later
            // calls reuse them instead of allocating new ones. Two threads making the first call
            // together may each create one, but both wrap the same method, so either copy behaves
            // the same.
            if ((this.onBeginMSystemConfig_UpdateDelegate == null)) {
                this.onBeginMSystemConfig_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMSystemConfig_Update);
            }
            if ((this.onEndMSystemConfig_UpdateDelegate == null)) {
                this.onEndMSystemConfig_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMSystemConfig_Update);
            }
            if ((this.onMSystemConfig_UpdateCompletedDelegate == null)) {
                this.onMSystemConfig_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMSystemConfig_UpdateCompleted);
            }
            // This argument array is the only link between the call and
            // OnBeginMSystemConfig_Update. Any parameter added to the operation has to be appended
            // here and unpacked there at the same index.
            base.InvokeAsync(this.onBeginMSystemConfig_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMSystemConfig_UpdateDelegate, this.onMSystemConfig_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attribute only hides this member from editor completion lists. It can still be
        /// called through the interface, and OnBeginMSystemConfig_Delete reaches it that way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMSystemConfig_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
            // ClientBase creates base.Channel on first access and then reuses it, so every
            // operation in this class shares one channel per client instance.
            return base.Channel.BeginMSystemConfig_Delete(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMSystemConfig_Delete(System.IAsyncResult result) {
            base.Channel.EndMSystemConfig_Delete(result);
        }
        
        private System.IAsyncResult OnBeginMSystemConfig_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMSystemConfig_Delete(p, callback, asyncState);
        }
        
        private object[] OnEndMSystemConfig_Delete(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMSystemConfig_Delete(result);
            return null;
        }
        
        private void OnMSystemConfig_DeleteCompleted(object state) {
            if ((this.MSystemConfig_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MSystemConfig_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MSystemConfig_DeleteAsync(WCFParam p) {
            this.MSystemConfig_DeleteAsync(p, null);
        }
        
        public void MSystemConfig_DeleteAsync(WCFParam p, object userState) {
            if ((this.onBeginMSystemConfig_DeleteDelegate == null)) {
                this.onBeginMSystemConfig_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMSystemConfig_Delete);
            }
            if ((this.onEndMSystemConfig_DeleteDelegate == null)) {
                this.onEndMSystemConfig_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMSystemConfig_Delete);
            }
            if ((this.onMSystemConfig_DeleteCompletedDelegate == null)) {
                this.onMSystemConfig_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMSystemConfig_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMSystemConfig_DeleteDelegate, new object[] {
                        p}, this.onEndMSystemConfig_DeleteDelegate, this.onMSystemConfig_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMSystemConfig_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMSystemConfig_GetDetailList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SystemConfigAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMSystemConfig_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMSystemConfig_GetDetailList(result);
        }
        
        private System.IAsyncResult OnBeginMSystemConfig_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMSystemConfig_GetDetailList(p, callback, asyncState);
        }
        
        private object[] OnEndMSystemConfig_GetDetailList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SystemConfigAttributeRelationData> retVal = ((WCFSystem)(this)).EndMSystemConfig_GetDetailList(result);
            // A single-element array carries the returned collection. It reaches
            // MSystemConfig_GetDetailListCompletedEventArgs as e.Results, so the count and
            // position here must agree with what that args type reads.
            return new object[] {
                    retVal};
        }
        
        private void OnMSystemConfig_GetDetailListCompleted(object state) {
            if ((this.MSystemConfig_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed through unchanged. A handler should check Error before
                // reading the result, since a failed call yields no results.
                this.MSystemConfig_GetDetailListCompleted(this, new MSystemConfig_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MSystemConfig_GetDetailListAsync(WCFParam p) {
            this.MSystemConfig_GetDetailListAsync(p, null);
        }
        
        public void MSystemConfig_GetDetailListAsync(WCFParam p, object userState) {
            if ((this.onBeginMSystemConfig_GetDetailListDelegate == null)) {
                this.onBeginMSystemConfig_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMSystemConfig_GetDetailList);
            }
            if ((this.onEndMSystemConfig_GetDetailListDelegate == null)) {
                this.onEndMSystemConfig_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMSystemConfig_GetDetailList);
            }
            if ((this.onMSystemConfig_GetDetailListCompletedDelegate == null)) {
                this.onMSystemConfig_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMSystemConfig_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMSystemConfig_GetDetailListDelegate, new object[] {
                        p}, this.onEndMSystemConfig_GetDetailListDelegate, this.onMSystemConfig_GetDetailListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMSystemConfig_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMSystemConfig_GetGridList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SystemConfigAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMSystemConfig_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMSystemConfig_GetGridList(result);
        }
        
        private System.IAsyncResult OnBeginMSystemConfig_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMSystemConfig_GetGridList(p, callback, asyncState);
        }
        
        private object[] OnEndMSystemConfig_GetGridList(System.IAsyncResult result) {
            // GetGridList returns the same collection type as GetDetailList, so both travel back
            // in the same one-element shape. Only the service operation behind them differs.
            System.Collections.ObjectModel.ObservableCollection<SystemConfigAttributeRelationData> retVal = ((WCFSystem)(this)).EndMSystemConfig_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMSystemConfig_GetGridListCompleted(object state) {
            if ((this.MSystemConfig_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MSystemConfig_GetGridListCompleted(this, new MSystemConfig_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MSystemConfig_GetGridListAsync(WCFParam p) {
            this.MSystemConfig_GetGridListAsync(p, null);
        }
        
        public void MSystemConfig_GetGridListAsync(WCFParam p, object userState) {
            if ((this.onBeginMSystemConfig_GetGridListDelegate == null)) {
                this.onBeginMSystemConfig_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMSystemConfig_GetGridList);
            }
            if ((this.onEndMSystemConfig_GetGridListDelegate == null)) {
                this.onEndMSystemConfig_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMSystemConfig_GetGridList);
            }
            if ((this.onMSystemConfig_GetGridListCompletedDelegate == null)) {
                this.onMSystemConfig_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMSystemConfig_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMSystemConfig_GetGridListDelegate, new object[] {
                        p}, this.onEndMSystemConfig_GetGridListDelegate, this.onMSystemConfig_GetGridListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMStation_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMStation_Add(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMStation_Add(System.IAsyncResult result) {
            base.Channel.EndMStation_Add(result);
        }
        
        private System.IAsyncResult OnBeginMStation_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            // As with the other two-argument operations, pList must sit at index 1 of the array
            // built in MStation_AddAsync, or this cast fails at run time.
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMStation_Add(p, pList, callback, asyncState);
        }
        
        private object[] OnEndMStation_Add(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMStation_Add(result);
            return null;
        }
        
        private void OnMStation_AddCompleted(object state) {
            if ((this.MStation_AddCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MStation_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MStation_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MStation_AddAsync(p, pList, null);
        }
        
        public void MStation_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMStation_AddDelegate == null)) {
                this.onBeginMStation_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMStation_Add);
            }
            if ((this.onEndMStation_AddDelegate == null)) {
                this.onEndMStation_AddDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMStation_Add);
            }
            if ((this.onMStation_AddCompletedDelegate == null)) {
                this.onMStation_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMStation_AddCompleted);
            }
            // The order p, pList here is the order OnBeginMStation_Add unpacks. The two must be
            // changed together.
            base.InvokeAsync(this.onBeginMStation_AddDelegate, new object[] {
                        p,
                        pList}, this.onEndMStation_AddDelegate, this.onMStation_AddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMStation_Update(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMStation_Update(p, pList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMStation_Update(System.IAsyncResult result) {
            base.Channel.EndMStation_Update(result);
        }
        
        private System.IAsyncResult OnBeginMStation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMStation_Update(p, pList, callback, asyncState);
        }
        
        private object[] OnEndMStation_Update(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMStation_Update(result);
            return null;
        }
        
        private void OnMStation_UpdateCompleted(object state) {
            if ((this.MStation_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MStation_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MStation_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList) {
            this.MStation_UpdateAsync(p, pList, null);
        }
        
        public void MStation_UpdateAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, object userState) {
            if ((this.onBeginMStation_UpdateDelegate == null)) {
                this.onBeginMStation_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMStation_Update);
            }
            if ((this.onEndMStation_UpdateDelegate == null)) {
                this.onEndMStation_UpdateDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMStation_Update);
            }
            if ((this.onMStation_UpdateCompletedDelegate == null)) {
                this.onMStation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMStation_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginMStation_UpdateDelegate, new object[] {
                        p,
                        pList}, this.onEndMStation_UpdateDelegate, this.onMStation_UpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMStation_Delete(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMStation_Delete(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMStation_Delete(System.IAsyncResult result) {
            base.Channel.EndMStation_Delete(result);
        }
        
        private System.IAsyncResult OnBeginMStation_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMStation_Delete(p, callback, asyncState);
        }
        
        private object[] OnEndMStation_Delete(System.IAsyncResult result) {
            ((WCFSystem)(this)).EndMStation_Delete(result);
            return null;
        }
        
        private void OnMStation_DeleteCompleted(object state) {
            if ((this.MStation_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MStation_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MStation_DeleteAsync(WCFParam p) {
            this.MStation_DeleteAsync(p, null);
        }
        
        /// <summary>
        /// Delete sends only p, so the array has a single element and OnBeginMStation_Delete reads
        /// index 0 alone.
        /// </summary>
        public void MStation_DeleteAsync(WCFParam p, object userState) {
            if ((this.onBeginMStation_DeleteDelegate == null)) {
                this.onBeginMStation_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMStation_Delete);
            }
            if ((this.onEndMStation_DeleteDelegate == null)) {
                this.onEndMStation_DeleteDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMStation_Delete);
            }
            if ((this.onMStation_DeleteCompletedDelegate == null)) {
                this.onMStation_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMStation_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMStation_DeleteDelegate, new object[] {
                        p}, this.onEndMStation_DeleteDelegate, this.onMStation_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMStation_GetDetailList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMStation_GetDetailList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMStation_GetDetailList(System.IAsyncResult result) {
            return base.Channel.EndMStation_GetDetailList(result);
        }
        
        private System.IAsyncResult OnBeginMStation_GetDetailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMStation_GetDetailList(p, callback, asyncState);
        }
        
        private object[] OnEndMStation_GetDetailList(System.IAsyncResult result) {
            // The element type here is StationAttributeRelationData, not the SystemConfig type.
            // MStation_GetDetailListCompletedEventArgs must therefore expect that collection at
            // index 0 of e.Results.
            System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> retVal = ((WCFSystem)(this)).EndMStation_GetDetailList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMStation_GetDetailListCompleted(object state) {
            if ((this.MStation_GetDetailListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MStation_GetDetailListCompleted(this, new MStation_GetDetailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MStation_GetDetailListAsync(WCFParam p) {
            this.MStation_GetDetailListAsync(p, null);
        }
        
        public void MStation_GetDetailListAsync(WCFParam p, object userState) {
            if ((this.onBeginMStation_GetDetailListDelegate == null)) {
                this.onBeginMStation_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMStation_GetDetailList);
            }
            if ((this.onEndMStation_GetDetailListDelegate == null)) {
                this.onEndMStation_GetDetailListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMStation_GetDetailList);
            }
            if ((this.onMStation_GetDetailListCompletedDelegate == null)) {
                this.onMStation_GetDetailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMStation_GetDetailListCompleted);
            }
            base.InvokeAsync(this.onBeginMStation_GetDetailListDelegate, new object[] {
                        p}, this.onEndMStation_GetDetailListDelegate, this.onMStation_GetDetailListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMStation_GetGridList(WCFParam p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMStation_GetGridList(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> SolbeLia.WCFSystem.WCFSystem.EndMStation_GetGridList(System.IAsyncResult result) {
            return base.Channel.EndMStation_GetGridList(result);
        }
        
        private System.IAsyncResult OnBeginMStation_GetGridList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WCFParam p = ((WCFParam)(inValues[0]));
            return ((WCFSystem)(this)).BeginMStation_GetGridList(p, callback, asyncState);
        }
        
        private object[] OnEndMStation_GetGridList(System.IAsyncResult result) {
            // The Station grid list shares the StationAttributeRelationData collection type with
            // the Station detail list, and it is packed the same way at index 0.
            System.Collections.ObjectModel.ObservableCollection<StationAttributeRelationData> retVal = ((WCFSystem)(this)).EndMStation_GetGridList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMStation_GetGridListCompleted(object state) {
            if ((this.MStation_GetGridListCompleted != null)) {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MStation_GetGridListCompleted(this, new MStation_GetGridListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MStation_GetGridListAsync(WCFParam p) {
            this.MStation_GetGridListAsync(p, null);
        }
        
        public void MStation_GetGridListAsync(WCFParam p, object userState) {
            if ((this.onBeginMStation_GetGridListDelegate == null)) {
                this.onBeginMStation_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.BeginOperationDelegate(this.OnBeginMStation_GetGridList);
            }
            if ((this.onEndMStation_GetGridListDelegate == null)) {
                this.onEndMStation_GetGridListDelegate = new System.ServiceModel.ClientBase<WCFSystem>.EndOperationDelegate(this.OnEndMStation_GetGridList);
            }
            if ((this.onMStation_GetGridListCompletedDelegate == null)) {
                this.onMStation_GetGridListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMStation_GetGridListCompleted);
            }
            base.InvokeAsync(this.onBeginMStation_GetGridListDelegate, new object[] {
                        p}, this.onEndMStation_GetGridListDelegate, this.onMStation_GetGridListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeLia.WCFSystem.WCFSystem.BeginMBusinessConfig_Add(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMBusinessConfig_Add(p, pList, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SolbeLia.WCFSystem.WCFSystem.EndMBusinessConfig_Add(System.IAsyncResult result)
        {
            base.Channel.EndMBusinessConfig_Add(result);
        }

        private System.IAsyncResult OnBeginMBusinessConfig_Add(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WCFParam p = ((WCFParam)(inValues[0]));
            // This assumes inValues holds p first and the collection second. A different packing
            // order throws InvalidCastException here.
            System.Collections.ObjectModel.ObservableCollection<WCFParam> pList = ((System.Collections.ObjectModel.ObservableCollection<WCFParam>)(inValues[1]));
            return ((WCFSystem)(this)).BeginMBusinessConfig_Add(p, pList, callback, asyncState);
        }

        private object[] OnEndMBusinessConfig_Add(System.IAsyncResult result)
        {
            ((WCFSystem)(this)).EndMBusinessConfig_Add(result);
            // MBusinessConfig_Add returns void, so nothing is packed. The completed handler reads
            // only Error, Cancelled and UserState.
            return null;
        }

        private void OnMBusinessConfig_AddCompleted(object state)
        {
            // As with the other void operations, a missing subscriber means any error from
            // EndMBusinessConfig_Add goes unseen.
            if ((this.MBusinessConfig_AddCompleted != null))
            {
                System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WCFSystem>.InvokeAsyncCompletedEventArgs)(state));
                this.MBusinessConfig_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MBusinessConfig_AddAsync(WCFParam p, System.Collections.ObjectModel.ObservableCollection<WCFParam> pList)
        {
            // Passing null as userState gives the same result as the other two-argument overloads:
            // completions from this call carry no UserState to tell them apart.
            this.MBusinessConfig_AddAsync(p, pList, null);
        }
    }
}

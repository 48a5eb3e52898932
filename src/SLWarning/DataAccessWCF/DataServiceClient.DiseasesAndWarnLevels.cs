namespace SLWarning.DataAccessWCF {
    using System;

    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        
        /// <summary>
        /// A void operation has nothing to hand back, so null is returned. The matching completed
        /// handler never reads e.Results and builds plain AsyncCompletedEventArgs instead.
        /// </summary>
        private object[] OnEndUpdateFPThresholds(System.IAsyncResult result) {
            ((DataService)(this)).EndUpdateFPThresholds(result);
            return null;
        }
        
        /// <summary>
        /// The state argument is the InvokeAsyncCompletedEventArgs that ClientBase passes to the
        /// SendOrPostCallback. If nothing is subscribed, the outcome is dropped, including any
        /// error in e.Error.
        /// </summary>
        private void OnUpdateFPThresholdsCompleted(object state) {
            if ((this.updateFPThresholdsCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // A failed call is not thrown here. The subscriber sees it only as e.Error.
                // Cancelled and UserState pass through unchanged.
                this.updateFPThresholdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites) {
            this.UpdateFPThresholdsAsync(FpEntites, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and then kept on the instance, so later
        /// calls reuse them. The begin delegate unpacks the arguments, the end delegate packs the
        /// results, and the completion callback raises the event.
        /// </summary>
        public void UpdateFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, object userState) {
            if ((this.onBeginUpdateFPThresholdsDelegate == null)) {
                this.onBeginUpdateFPThresholdsDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginUpdateFPThresholds);
            }
            if ((this.onEndUpdateFPThresholdsDelegate == null)) {
                this.onEndUpdateFPThresholdsDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndUpdateFPThresholds);
            }
            if ((this.onUpdateFPThresholdsCompletedDelegate == null)) {
                this.onUpdateFPThresholdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFPThresholdsCompleted);
            }
            // FpEntites becomes inValues[0] for OnBeginUpdateFPThresholds. The single-element
            // array must stay in step with that index.
            base.InvokeAsync(this.onBeginUpdateFPThresholdsDelegate, new object[] {
                        FpEntites}, this.onEndUpdateFPThresholdsDelegate, this.onUpdateFPThresholdsCompletedDelegate, userState);
        }
        /// <summary>
        /// This explicit implementation forwards straight to the channel. The EditorBrowsable
        /// setting hides it from ordinary member lists, which steers callers to
        /// DeleteFPThresholdsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginDeleteFPThresholds(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFPThresholds(FpEntites, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call on the channel. Any fault from the service surfaces here and, when the
        /// call came through DeleteFPThresholdsAsync, becomes e.Error in the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndDeleteFPThresholds(System.IAsyncResult result) {
            base.Channel.EndDeleteFPThresholds(result);
        }
        
        /// <summary>
        /// Casting this to DataService is required because BeginDeleteFPThresholds is implemented
        /// explicitly and is not reachable through the class type.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteFPThresholds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites = ((System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold>)(inValues[0]));
            return ((DataService)(this)).BeginDeleteFPThresholds(FpEntites, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return for this void operation. The completed handler below ignores
        /// e.Results.
        /// </summary>
        private object[] OnEndDeleteFPThresholds(System.IAsyncResult result) {
            ((DataService)(this)).EndDeleteFPThresholds(result);
            return null;
        }
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs because the operation returns nothing.
        /// Subscribers should check e.Error before treating the delete as done.
        /// </summary>
        private void OnDeleteFPThresholdsCompleted(object state) {
            if ((this.deleteFPThresholdsCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteFPThresholdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState. That leaves subscribers no token to tell
        /// concurrent calls apart.
        /// </summary>
        public void DeleteFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites) {
            this.DeleteFPThresholdsAsync(FpEntites, null);
        }
        
        /// <summary>
        /// Pass a distinct userState when several deletes can be in flight, because it is the only
        /// value that comes back in e.UserState to match a completion to its request.
        /// </summary>
        public void DeleteFPThresholdsAsync(System.Collections.ObjectModel.ObservableCollection<Y_FieldPointThreshold> FpEntites, object userState) {
            if ((this.onBeginDeleteFPThresholdsDelegate == null)) {
                this.onBeginDeleteFPThresholdsDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginDeleteFPThresholds);
            }
            if ((this.onEndDeleteFPThresholdsDelegate == null)) {
                this.onEndDeleteFPThresholdsDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndDeleteFPThresholds);
            }
            if ((this.onDeleteFPThresholdsCompletedDelegate == null)) {
                this.onDeleteFPThresholdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFPThresholdsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFPThresholdsDelegate, new object[] {
                        FpEntites}, this.onEndDeleteFPThresholdsDelegate, this.onDeleteFPThresholdsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginTest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTest(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndTest(System.IAsyncResult result) {
            base.Channel.EndTest(result);
        }
        
        /// <summary>
        /// inValues is null here because TestAsync passes no input array, so this method must never
        /// index it.
        /// </summary>
        private System.IAsyncResult OnBeginTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginTest(callback, asyncState);
        }
        
        private object[] OnEndTest(System.IAsyncResult result) {
            ((DataService)(this)).EndTest(result);
            return null;
        }
        
        /// <summary>
        /// Test has no result, so only the error, cancel flag and userState reach subscribers.
        /// </summary>
        private void OnTestCompleted(object state) {
            if ((this.testCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.testCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestAsync() {
            this.TestAsync(null);
        }
        
        public void TestAsync(object userState) {
            if ((this.onBeginTestDelegate == null)) {
                this.onBeginTestDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginTest);
            }
            if ((this.onEndTestDelegate == null)) {
                this.onEndTestDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndTest);
            }
            if ((this.onTestCompletedDelegate == null)) {
                this.onTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCompleted);
            }
            // Passes null for the input values. This works only because OnBeginTest ignores
            // inValues.
            base.InvokeAsync(this.onBeginTestDelegate, null, this.onEndTestDelegate, this.onTestCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginEpiDisAdd(Y_EpidemicDisease epidisEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEpiDisAdd(epidisEntity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndEpiDisAdd(System.IAsyncResult result) {
            base.Channel.EndEpiDisAdd(result);
        }
        
        /// <summary>
        /// epidisEntity is read back from index 0 of the array built in EpiDisAddAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEpiDisAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Y_EpidemicDisease epidisEntity = ((Y_EpidemicDisease)(inValues[0]));
            return ((DataService)(this)).BeginEpiDisAdd(epidisEntity, callback, asyncState);
        }
        
        private object[] OnEndEpiDisAdd(System.IAsyncResult result) {
            ((DataService)(this)).EndEpiDisAdd(result);
            return null;
        }
        
        private void OnEpiDisAddCompleted(object state) {
            if ((this.epiDisAddCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.epiDisAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EpiDisAddAsync(Y_EpidemicDisease epidisEntity) {
            this.EpiDisAddAsync(epidisEntity, null);
        }
        
        /// <summary>
        /// The entity is sent as the only element of the input array, and OnBeginEpiDisAdd expects
        /// exactly that position.
        /// </summary>
        public void EpiDisAddAsync(Y_EpidemicDisease epidisEntity, object userState) {
            if ((this.onBeginEpiDisAddDelegate == null)) {
                this.onBeginEpiDisAddDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginEpiDisAdd);
            }
            if ((this.onEndEpiDisAddDelegate == null)) {
                this.onEndEpiDisAddDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndEpiDisAdd);
            }
            if ((this.onEpiDisAddCompletedDelegate == null)) {
                this.onEpiDisAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEpiDisAddCompleted);
            }
            base.InvokeAsync(this.onBeginEpiDisAddDelegate, new object[] {
                        epidisEntity}, this.onEndEpiDisAddDelegate, this.onEpiDisAddCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginEpiDisAdds(System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease> epidisList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEpiDisAdds(epidisList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndEpiDisAdds(System.IAsyncResult result) {
            base.Channel.EndEpiDisAdds(result);
        }
        
        /// <summary>
        /// epidisList comes from index 0 of the array built in EpiDisAddsAsync. The cast fails if
        /// anything other than this collection type is placed there.
        /// </summary>
        private System.IAsyncResult OnBeginEpiDisAdds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease> epidisList = ((System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease>)(inValues[0]));
            return ((DataService)(this)).BeginEpiDisAdds(epidisList, callback, asyncState);
        }
        
        private object[] OnEndEpiDisAdds(System.IAsyncResult result) {
            ((DataService)(this)).EndEpiDisAdds(result);
            return null;
        }
        
        private void OnEpiDisAddsCompleted(object state) {
            if ((this.epiDisAddsCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.epiDisAddsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EpiDisAddsAsync(System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease> epidisList) {
            this.EpiDisAddsAsync(epidisList, null);
        }
        
        public void EpiDisAddsAsync(System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease> epidisList, object userState) {
            if ((this.onBeginEpiDisAddsDelegate == null)) {
                this.onBeginEpiDisAddsDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginEpiDisAdds);
            }
            if ((this.onEndEpiDisAddsDelegate == null)) {
                this.onEndEpiDisAddsDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndEpiDisAdds);
            }
            if ((this.onEpiDisAddsCompletedDelegate == null)) {
                this.onEpiDisAddsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEpiDisAddsCompleted);
            }
            base.InvokeAsync(this.onBeginEpiDisAddsDelegate, new object[] {
                        epidisList}, this.onEndEpiDisAddsDelegate, this.onEpiDisAddsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginDeleleSearchContents(System.Collections.ObjectModel.ObservableCollection<int> idlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleleSearchContents(idlist, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndDeleleSearchContents(System.IAsyncResult result) {
            base.Channel.EndDeleleSearchContents(result);
        }
        
        private System.IAsyncResult OnBeginDeleleSearchContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idlist is taken from index 0. The cast requires an ObservableCollection of int, not
            // any other list type.
            System.Collections.ObjectModel.ObservableCollection<int> idlist = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[0]));
            return ((DataService)(this)).BeginDeleleSearchContents(idlist, callback, asyncState);
        }
        
        private object[] OnEndDeleleSearchContents(System.IAsyncResult result) {
            ((DataService)(this)).EndDeleleSearchContents(result);
            return null;
        }
        
        private void OnDeleleSearchContentsCompleted(object state) {
            if ((this.deleleSearchContentsCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleleSearchContentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleleSearchContentsAsync(System.Collections.ObjectModel.ObservableCollection<int> idlist) {
            this.DeleleSearchContentsAsync(idlist, null);
        }
        
        /// <summary>
        /// The id collection travels as inValues[0]. If no handler is subscribed, a failure of this
        /// delete goes unnoticed.
        /// </summary>
        public void DeleleSearchContentsAsync(System.Collections.ObjectModel.ObservableCollection<int> idlist, object userState) {
            if ((this.onBeginDeleleSearchContentsDelegate == null)) {
                this.onBeginDeleleSearchContentsDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginDeleleSearchContents);
            }
            if ((this.onEndDeleleSearchContentsDelegate == null)) {
                this.onEndDeleleSearchContentsDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndDeleleSearchContents);
            }
            if ((this.onDeleleSearchContentsCompletedDelegate == null)) {
                this.onDeleleSearchContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleleSearchContentsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleleSearchContentsDelegate, new object[] {
                        idlist}, this.onEndDeleleSearchContentsDelegate, this.onDeleleSearchContentsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetWarnLevel(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarnLevel(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Y_WarnLevel> DataService.EndGetWarnLevel(System.IAsyncResult result) {
            return base.Channel.EndGetWarnLevel(result);
        }
        
        /// <summary>
        /// GetWarnLevel takes no arguments, so inValues is null and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetWarnLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetWarnLevel(callback, asyncState);
        }
        
        /// <summary>
        /// The single result is wrapped at index 0, and that is the array
        /// GetWarnLevelCompletedEventArgs receives as e.Results. Returning more values or changing
        /// the position changes what the event args get.
        /// </summary>
        private object[] OnEndGetWarnLevel(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Y_WarnLevel> retVal = ((DataService)(this)).EndGetWarnLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWarnLevelCompleted(object state) {
            if ((this.getWarnLevelCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndGetWarnLevel. A result is present only
                // when the end call returned normally.
                this.getWarnLevelCompleted(this, new GetWarnLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWarnLevelAsync() {
            this.GetWarnLevelAsync(null);
        }
        
        public void GetWarnLevelAsync(object userState) {
            if ((this.onBeginGetWarnLevelDelegate == null)) {
                this.onBeginGetWarnLevelDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetWarnLevel);
            }
            if ((this.onEndGetWarnLevelDelegate == null)) {
                this.onEndGetWarnLevelDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetWarnLevel);
            }
            if ((this.onGetWarnLevelCompletedDelegate == null)) {
                this.onGetWarnLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarnLevelCompleted);
            }
            // No input array, matching OnBeginGetWarnLevel, which ignores inValues.
            base.InvokeAsync(this.onBeginGetWarnLevelDelegate, null, this.onEndGetWarnLevelDelegate, this.onGetWarnLevelCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetWarnResponse(string wlname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarnResponse(wlname, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Y_WarningResponse DataService.EndGetWarnResponse(System.IAsyncResult result) {
            return base.Channel.EndGetWarnResponse(result);
        }
        
        /// <summary>
        /// wlname is read back from index 0 of the array built in GetWarnResponseAsync. A null name
        /// passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetWarnResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string wlname = ((string)(inValues[0]));
            return ((DataService)(this)).BeginGetWarnResponse(wlname, callback, asyncState);
        }
        
        /// <summary>
        /// The response object is placed at index 0 for GetWarnResponseCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetWarnResponse(System.IAsyncResult result) {
            Y_WarningResponse retVal = ((DataService)(this)).EndGetWarnResponse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWarnResponseCompleted(object state) {
            if ((this.getWarnResponseCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // Results reach the typed event args unchanged. When e.Error is set, the result
                // slot cannot be relied on.
                this.getWarnResponseCompleted(this, new GetWarnResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWarnResponseAsync(string wlname) {
            this.GetWarnResponseAsync(wlname, null);
        }
        
        public void GetWarnResponseAsync(string wlname, object userState) {
            if ((this.onBeginGetWarnResponseDelegate == null)) {
                this.onBeginGetWarnResponseDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetWarnResponse);
            }
            if ((this.onEndGetWarnResponseDelegate == null)) {
                this.onEndGetWarnResponseDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetWarnResponse);
            }
            if ((this.onGetWarnResponseCompletedDelegate == null)) {
                this.onGetWarnResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarnResponseCompleted);
            }
            base.InvokeAsync(this.onBeginGetWarnResponseDelegate, new object[] {
                        wlname}, this.onEndGetWarnResponseDelegate, this.onGetWarnResponseCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetWarnIfExist(string regname, string epid, string ywilevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarnIfExist(regname, epid, ywilevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DataService.EndGetWarnIfExist(System.IAsyncResult result) {
            return base.Channel.EndGetWarnIfExist(result);
        }
        
        /// <summary>
        /// Unpacks by position from the array built in GetWarnIfExistAsync. Because every value is
        /// a string, the casts cannot catch a mismatched order.
        /// </summary>
        private System.IAsyncResult OnBeginGetWarnIfExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regname = ((string)(inValues[0]));
            string epid = ((string)(inValues[1]));
            string ywilevel = ((string)(inValues[2]));
            return ((DataService)(this)).BeginGetWarnIfExist(regname, epid, ywilevel, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the result array at index 0. Whatever unpacks it must cast back
        /// to bool from that position.
        /// </summary>
        private object[] OnEndGetWarnIfExist(System.IAsyncResult result) {
            bool retVal = ((DataService)(this)).EndGetWarnIfExist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWarnIfExistCompleted(object state) {
            if ((this.getWarnIfExistCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // The existence flag reaches subscribers only through
                // GetWarnIfExistCompletedEventArgs built from e.Results.
                this.getWarnIfExistCompleted(this, new GetWarnIfExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWarnIfExistAsync(string regname, string epid, string ywilevel) {
            this.GetWarnIfExistAsync(regname, epid, ywilevel, null);
        }
        
        /// <summary>
        /// The three strings are forwarded as given. No check is made here for null or empty
        /// values.
        /// </summary>
        public void GetWarnIfExistAsync(string regname, string epid, string ywilevel, object userState) {
            if ((this.onBeginGetWarnIfExistDelegate == null)) {
                this.onBeginGetWarnIfExistDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetWarnIfExist);
            }
            if ((this.onEndGetWarnIfExistDelegate == null)) {
                this.onEndGetWarnIfExistDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetWarnIfExist);
            }
            if ((this.onGetWarnIfExistCompletedDelegate == null)) {
                this.onGetWarnIfExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarnIfExistCompleted);
            }
            // The order regname, epid, ywilevel in this array must match indices 0, 1 and 2 in
            // OnBeginGetWarnIfExist. All three are strings, so swapping two here still compiles
            // and sends the wrong values.
            base.InvokeAsync(this.onBeginGetWarnIfExistDelegate, new object[] {
                        regname,
                        epid,
                        ywilevel}, this.onEndGetWarnIfExistDelegate, this.onGetWarnIfExistCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginSeachConfigurationList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeachConfigurationList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> DataService.EndSeachConfigurationList(System.IAsyncResult result) {
            return base.Channel.EndSeachConfigurationList(result);
        }
        
        /// <summary>
        /// Takes no arguments, so the null inValues from SeachConfigurationListAsync is never
        /// indexed.
        /// </summary>
        private System.IAsyncResult OnBeginSeachConfigurationList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginSeachConfigurationList(callback, asyncState);
        }
        
        /// <summary>
        /// The configuration list is wrapped at index 0 for
        /// SeachConfigurationListCompletedEventArgs.
        /// </summary>
        private object[] OnEndSeachConfigurationList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> retVal = ((DataService)(this)).EndSeachConfigurationList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSeachConfigurationListCompleted(object state) {
            if ((this.seachConfigurationListCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // As with the other typed results, the list in e.Results is meaningful only when
                // e.Error is null.
                this.seachConfigurationListCompleted(this, new SeachConfigurationListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SeachConfigurationListAsync() {
            this.SeachConfigurationListAsync(null);
        }
        
        public void SeachConfigurationListAsync(object userState) {
            if ((this.onBeginSeachConfigurationListDelegate == null)) {
                this.onBeginSeachConfigurationListDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginSeachConfigurationList);
            }
            if ((this.onEndSeachConfigurationListDelegate == null)) {
                this.onEndSeachConfigurationListDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndSeachConfigurationList);
            }
            if ((this.onSeachConfigurationListCompletedDelegate == null)) {
                this.onSeachConfigurationListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeachConfigurationListCompleted);
            }
            // Passes null for the inputs because OnBeginSeachConfigurationList reads none.
            base.InvokeAsync(this.onBeginSeachConfigurationListDelegate, null, this.onEndSeachConfigurationListDelegate, this.onSeachConfigurationListCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginDeleteSearchConfiguration(System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> searchconfigurationlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSearchConfiguration(searchconfigurationlist, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndDeleteSearchConfiguration(System.IAsyncResult result) {
            base.Channel.EndDeleteSearchConfiguration(result);
        }
        
        /// <summary>
        /// searchconfigurationlist is taken from index 0 of the array built in the
        /// DeleteSearchConfigurationAsync overload.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSearchConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> searchconfigurationlist = ((System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration>)(inValues[0]));
            return ((DataService)(this)).BeginDeleteSearchConfiguration(searchconfigurationlist, callback, asyncState);
        }
        
        /// <summary>
        /// This void delete returns null. The completed handler uses plain AsyncCompletedEventArgs
        /// and never reads results.
        /// </summary>
        private object[] OnEndDeleteSearchConfiguration(System.IAsyncResult result) {
            ((DataService)(this)).EndDeleteSearchConfiguration(result);
            return null;
        }
        
        /// <summary>
        /// Without a subscriber, the outcome of this delete, including any error, is discarded.
        /// </summary>
        private void OnDeleteSearchConfigurationCompleted(object state) {
            if ((this.deleteSearchConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteSearchConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSearchConfigurationAsync(System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> searchconfigurationlist) {
            this.DeleteSearchConfigurationAsync(searchconfigurationlist, null);
        }
    }
}

#pragma warning disable 1591

namespace SLWarning.DataAccessWCF {
    /// <summary>
    /// 本类是调用DataService提供的数据服务类
    /// </summary>
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        
        /// <summary>
        /// 异步删除搜索配置集合
        /// </summary>
        public void DeleteSearchConfigurationAsync(System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> searchconfigurationlist, object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteSearchConfigurationDelegate == null)) {
                this.onBeginDeleteSearchConfigurationDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginDeleteSearchConfiguration);
            }
            if ((this.onEndDeleteSearchConfigurationDelegate == null)) {
                this.onEndDeleteSearchConfigurationDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndDeleteSearchConfiguration);
            }
            if ((this.onDeleteSearchConfigurationCompletedDelegate == null)) {
                this.onDeleteSearchConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSearchConfigurationCompleted);
            }
            // The whole collection travels as the single element of the argument array, and the
            // begin handler for this operation must read it from index 0. The userState comes back
            // unchanged as UserState on the completion event, so callers can match results to
            // requests.
            base.InvokeAsync(this.onBeginDeleteSearchConfigurationDelegate, new object[] {
                        searchconfigurationlist}, this.onEndDeleteSearchConfigurationDelegate, this.onDeleteSearchConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from code completion under default editor
        /// settings. Because it is an explicit interface implementation, it can only be reached
        /// through a DataService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginExecSqlCommand(string sql, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The callback and asyncState given by InvokeAsync
            // pass through untouched, so ClientBase can resume at the matching end handler.
            return base.Channel.BeginExecSqlCommand(sql, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndExecSqlCommand(System.IAsyncResult result) {
            // Ends the call on the channel. A fault or communication error from the service
            // surfaces here as an exception, and InvokeAsync then reports it as Error on the
            // completion arguments.
            base.Channel.EndExecSqlCommand(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in ExecSqlCommandAsync. The cast at index 0
        /// expects a string, and a null string passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginExecSqlCommand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            // The cast to DataService is needed because BeginExecSqlCommand is implemented
            // explicitly and is not visible through this.
            return ((DataService)(this)).BeginExecSqlCommand(sql, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Any exception from the end step propagates into InvokeAsync,
        /// which places it in the completion arguments instead of throwing to the caller.
        /// </summary>
        private object[] OnEndExecSqlCommand(System.IAsyncResult result) {
            ((DataService)(this)).EndExecSqlCommand(result);
            // The operation returns nothing, so there is no result array. This is why the
            // completed handler below builds a plain AsyncCompletedEventArgs with no Results.
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured when the call began, typically the UI thread, so handlers
        /// can touch controls directly.
        /// </summary>
        private void OnExecSqlCommandCompleted(object state) {
            // With no subscriber, the completion, including any error or cancellation, is dropped
            // without notice.
            if ((this.execSqlCommandCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // posts for this callback, so the cast holds.
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.execSqlCommandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步执行Sql查询语句
        /// </summary>
        public void ExecSqlCommandAsync(string sql) {
            // The convenience overload passes a null userState, so the completion event reports
            // UserState as null.
            this.ExecSqlCommandAsync(sql, null);
        }
        
        /// <summary>
        /// 异步执行Sql查询语句
        /// </summary>
        public void ExecSqlCommandAsync(string sql, object userState) {
            // The begin, end and completion delegates are created on the first call and reused
            // after that. All three must exist before InvokeAsync, because it calls them in that
            // order.
            if ((this.onBeginExecSqlCommandDelegate == null)) {
                this.onBeginExecSqlCommandDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginExecSqlCommand);
            }
            if ((this.onEndExecSqlCommandDelegate == null)) {
                this.onEndExecSqlCommandDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndExecSqlCommand);
            }
            if ((this.onExecSqlCommandCompletedDelegate == null)) {
                this.onExecSqlCommandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecSqlCommandCompleted);
            }
            // The sql string is packed at index 0, matching the single cast in
            // OnBeginExecSqlCommand.
            base.InvokeAsync(this.onBeginExecSqlCommandDelegate, new object[] {
                        sql}, this.onEndExecSqlCommandDelegate, this.onExecSqlCommandCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface forwarder to the channel for adding one configuration. It is hidden
        /// from code completion and reachable only through a DataService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginAddSearchConfiguration(Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSearchConfiguration(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DataService.EndAddSearchConfiguration(System.IAsyncResult result) {
            // Ends the add call on the channel. The operation has no return value, so the only
            // outcome a caller sees is Error or success on the completion event.
            base.Channel.EndAddSearchConfiguration(result);
        }
        
        /// <summary>
        /// Reads the configuration object from index 0, as packed by AddSearchConfigurationAsync. A
        /// null info is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddSearchConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Y_SearchConfiguration info = ((Y_SearchConfiguration)(inValues[0]));
            return ((DataService)(this)).BeginAddSearchConfiguration(info, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the add operation has no result. The completed handler therefore
        /// uses the plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddSearchConfiguration(System.IAsyncResult result) {
            ((DataService)(this)).EndAddSearchConfiguration(result);
            return null;
        }
        
        /// <summary>
        /// Raises addSearchConfigurationCompleted on the captured context, only when a handler is
        /// attached, carrying the error, cancellation flag and userState.
        /// </summary>
        private void OnAddSearchConfigurationCompleted(object state) {
            if ((this.addSearchConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.addSearchConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the add without a userState, which leaves UserState null in the completion
        /// arguments.
        /// </summary>
        public void AddSearchConfigurationAsync(Y_SearchConfiguration info) {
            this.AddSearchConfigurationAsync(info, null);
        }
        
        /// <summary>
        /// Starts an add and returns at once. Completion is signalled only through
        /// addSearchConfigurationCompleted.
        /// </summary>
        public void AddSearchConfigurationAsync(Y_SearchConfiguration info, object userState) {
            // The delegates are created on the first call and reused by every later add.
            if ((this.onBeginAddSearchConfigurationDelegate == null)) {
                this.onBeginAddSearchConfigurationDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginAddSearchConfiguration);
            }
            if ((this.onEndAddSearchConfigurationDelegate == null)) {
                this.onEndAddSearchConfigurationDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndAddSearchConfiguration);
            }
            if ((this.onAddSearchConfigurationCompletedDelegate == null)) {
                this.onAddSearchConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSearchConfigurationCompleted);
            }
            // info is the sole element of the argument array, matching index 0 in
            // OnBeginAddSearchConfiguration.
            base.InvokeAsync(this.onBeginAddSearchConfigurationDelegate, new object[] {
                        info}, this.onEndAddSearchConfigurationDelegate, this.onAddSearchConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the id lookup to the channel through the explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetSearchConfigByConfigurationId(int configurationid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSearchConfigByConfigurationId(configurationid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Y_SearchConfiguration DataService.EndGetSearchConfigByConfigurationId(System.IAsyncResult result) {
            // Returns the configuration that the channel deserialized from the service response
            // for this call.
            return base.Channel.EndGetSearchConfigByConfigurationId(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0. The cast needs a boxed int exactly; it holds here because
        /// the public method takes an int parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetSearchConfigByConfigurationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int configurationid = ((int)(inValues[0]));
            return ((DataService)(this)).BeginGetSearchConfigByConfigurationId(configurationid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned configuration in a one-element array. Index 0 is the slot that
        /// the result event arguments receive through e.Results.
        /// </summary>
        private object[] OnEndGetSearchConfigByConfigurationId(System.IAsyncResult result) {
            Y_SearchConfiguration retVal = ((DataService)(this)).EndGetSearchConfigByConfigurationId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed completion arguments from the results array, error, cancellation flag
        /// and userState, then raises the lookup event when it has subscribers.
        /// </summary>
        private void OnGetSearchConfigByConfigurationIdCompleted(object state) {
            if ((this.getSearchConfigByConfigurationIdCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndGetSearchConfigByConfigurationId. It is
                // handed on whole, so its layout must stay a single element.
                this.getSearchConfigByConfigurationIdCompleted(this, new GetSearchConfigByConfigurationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取搜索配置
        /// </summary>
        public void GetSearchConfigByConfigurationIdAsync(int configurationid) {
            // Uses a null userState. Callers that start several lookups at once should use the
            // two-argument overload to tell the results apart.
            this.GetSearchConfigByConfigurationIdAsync(configurationid, null);
        }
        
        /// <summary>
        /// 异步获取搜索配置
        /// </summary>
        public void GetSearchConfigByConfigurationIdAsync(int configurationid, object userState) {
            // The same three delegates serve every lookup, since each call's arguments and state
            // travel through InvokeAsync, not through these fields.
            if ((this.onBeginGetSearchConfigByConfigurationIdDelegate == null)) {
                this.onBeginGetSearchConfigByConfigurationIdDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetSearchConfigByConfigurationId);
            }
            if ((this.onEndGetSearchConfigByConfigurationIdDelegate == null)) {
                this.onEndGetSearchConfigByConfigurationIdDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetSearchConfigByConfigurationId);
            }
            if ((this.onGetSearchConfigByConfigurationIdCompletedDelegate == null)) {
                this.onGetSearchConfigByConfigurationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchConfigByConfigurationIdCompleted);
            }
            // For example, configurationid 42 is boxed into the array {42}, which
            // OnBeginGetSearchConfigByConfigurationId unboxes back to 42.
            base.InvokeAsync(this.onBeginGetSearchConfigByConfigurationIdDelegate, new object[] {
                        configurationid}, this.onEndGetSearchConfigByConfigurationIdDelegate, this.onGetSearchConfigByConfigurationIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update request for one configuration to the channel. Unlike add, this
        /// operation's end step yields a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginUpdateSearchConfiguraiton(Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSearchConfiguraiton(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DataService.EndUpdateSearchConfiguraiton(System.IAsyncResult result) {
            // Passes back the bool from the channel unchanged. Its meaning is defined by the
            // service.
            return base.Channel.EndUpdateSearchConfiguraiton(result);
        }
        
        /// <summary>
        /// Reads the configuration to update from index 0 of the array packed by
        /// UpdateSearchConfiguraitonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSearchConfiguraiton(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Y_SearchConfiguration info = ((Y_SearchConfiguration)(inValues[0]));
            return ((DataService)(this)).BeginUpdateSearchConfiguraiton(info, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array, so for example true becomes {true} for
        /// the completion arguments.
        /// </summary>
        private object[] OnEndUpdateSearchConfiguraiton(System.IAsyncResult result) {
            bool retVal = ((DataService)(this)).EndUpdateSearchConfiguraiton(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the update event with the boxed result, error, cancellation flag and userState,
        /// and only when a handler is subscribed.
        /// </summary>
        private void OnUpdateSearchConfiguraitonCompleted(object state) {
            if ((this.updateSearchConfiguraitonCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments receive the full results array from
                // OnEndUpdateSearchConfiguraiton, whose element 0 holds the bool.
                this.updateSearchConfiguraitonCompleted(this, new UpdateSearchConfiguraitonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步更新搜索配置信息
        /// </summary>
        public void UpdateSearchConfiguraitonAsync(Y_SearchConfiguration info) {
            // Delegates to the two-argument overload with a null userState.
            this.UpdateSearchConfiguraitonAsync(info, null);
        }
        
        /// <summary>
        /// 异步更新搜索配置信息
        /// </summary>
        public void UpdateSearchConfiguraitonAsync(Y_SearchConfiguration info, object userState) {
            // Delegates are built once and shared by all update calls on this client instance.
            if ((this.onBeginUpdateSearchConfiguraitonDelegate == null)) {
                this.onBeginUpdateSearchConfiguraitonDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginUpdateSearchConfiguraiton);
            }
            if ((this.onEndUpdateSearchConfiguraitonDelegate == null)) {
                this.onEndUpdateSearchConfiguraitonDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndUpdateSearchConfiguraiton);
            }
            if ((this.onUpdateSearchConfiguraitonCompletedDelegate == null)) {
                this.onUpdateSearchConfiguraitonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSearchConfiguraitonCompleted);
            }
            // info goes in at index 0, the only position that the begin handler reads.
            base.InvokeAsync(this.onBeginUpdateSearchConfiguraitonDelegate, new object[] {
                        info}, this.onEndUpdateSearchConfiguraitonDelegate, this.onUpdateSearchConfiguraitonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so only the callback and asyncState pass through to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetConfigurationNewsType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurationNewsType(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.Dictionary<string, string> DataService.EndGetConfigurationNewsType(System.IAsyncResult result) {
            // The channel returns a string-to-string dictionary built from the service response.
            return base.Channel.EndGetConfigurationNewsType(result);
        }
        
        /// <summary>
        /// inValues is ignored here because GetConfigurationNewsTypeAsync passes null as the
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetConfigurationNewsType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetConfigurationNewsType(callback, asyncState);
        }
        
        /// <summary>
        /// Places the dictionary at index 0 of the results array used by the typed completion
        /// arguments.
        /// </summary>
        private object[] OnEndGetConfigurationNewsType(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, string> retVal = ((DataService)(this)).EndGetConfigurationNewsType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the news-type event on the captured context when subscribed, passing the results
        /// array, error, cancellation flag and userState.
        /// </summary>
        private void OnGetConfigurationNewsTypeCompleted(object state) {
            if ((this.getConfigurationNewsTypeCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.getConfigurationNewsTypeCompleted(this, new GetConfigurationNewsTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        ///<summary>
        /// 异步获取新闻类型
        /// </summary>
        public void GetConfigurationNewsTypeAsync() {
            // Starts the request with a null userState.
            this.GetConfigurationNewsTypeAsync(null);
        }
        
        ///<summary>
        /// 异步获取新闻类型
        /// </summary>
        public void GetConfigurationNewsTypeAsync(object userState) {
            // The three delegates are created lazily on the first request and reused afterwards.
            if ((this.onBeginGetConfigurationNewsTypeDelegate == null)) {
                this.onBeginGetConfigurationNewsTypeDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetConfigurationNewsType);
            }
            if ((this.onEndGetConfigurationNewsTypeDelegate == null)) {
                this.onEndGetConfigurationNewsTypeDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetConfigurationNewsType);
            }
            if ((this.onGetConfigurationNewsTypeCompletedDelegate == null)) {
                this.onGetConfigurationNewsTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurationNewsTypeCompleted);
            }
            // null is passed as the argument array because the operation has no inputs and
            // OnBeginGetConfigurationNewsType never reads it.
            base.InvokeAsync(this.onBeginGetConfigurationNewsTypeDelegate, null, this.onEndGetConfigurationNewsTypeDelegate, this.onGetConfigurationNewsTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder to the channel for the date-interval options. It follows the
        /// same shape as the news-type request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetConfigurationDateIntervalType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurationDateIntervalType(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.Dictionary<string, string> DataService.EndGetConfigurationDateIntervalType(System.IAsyncResult result) {
            // Returns the dictionary of date-interval entries that the channel deserialized.
            return base.Channel.EndGetConfigurationDateIntervalType(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetConfigurationDateIntervalType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetConfigurationDateIntervalType(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the dictionary as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetConfigurationDateIntervalType(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, string> retVal = ((DataService)(this)).EndGetConfigurationDateIntervalType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the date-interval event only when a handler is attached. Otherwise the result and
        /// any error are discarded.
        /// </summary>
        private void OnGetConfigurationDateIntervalTypeCompleted(object state) {
            if ((this.getConfigurationDateIntervalTypeCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.getConfigurationDateIntervalTypeCompleted(this, new GetConfigurationDateIntervalTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取搜索时间间隔配置
        /// </summary>
        public void GetConfigurationDateIntervalTypeAsync() {
            // Passes a null userState to the full overload.
            this.GetConfigurationDateIntervalTypeAsync(null);
        }
        
        /// <summary>
        /// 异步获取搜索时间间隔配置
        /// </summary>
        public void GetConfigurationDateIntervalTypeAsync(object userState) {
            // Creates the begin, end and completion delegates on first use.
            if ((this.onBeginGetConfigurationDateIntervalTypeDelegate == null)) {
                this.onBeginGetConfigurationDateIntervalTypeDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetConfigurationDateIntervalType);
            }
            if ((this.onEndGetConfigurationDateIntervalTypeDelegate == null)) {
                this.onEndGetConfigurationDateIntervalTypeDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetConfigurationDateIntervalType);
            }
            if ((this.onGetConfigurationDateIntervalTypeCompletedDelegate == null)) {
                this.onGetConfigurationDateIntervalTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurationDateIntervalTypeCompleted);
            }
            // No inputs, so the argument array is null.
            base.InvokeAsync(this.onBeginGetConfigurationDateIntervalTypeDelegate, null, this.onEndGetConfigurationDateIntervalTypeDelegate, this.onGetConfigurationDateIntervalTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the parameterless keyword-location request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetConfigurationKeywordLocationType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurationKeywordLocationType(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.Dictionary<string, string> DataService.EndGetConfigurationKeywordLocationType(System.IAsyncResult result) {
            // Returns the dictionary of keyword-location entries from the channel.
            return base.Channel.EndGetConfigurationKeywordLocationType(result);
        }
        
        /// <summary>
        /// Ignores inValues, which GetConfigurationKeywordLocationTypeAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetConfigurationKeywordLocationType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginGetConfigurationKeywordLocationType(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned dictionary into a one-element results array.
        /// </summary>
        private object[] OnEndGetConfigurationKeywordLocationType(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, string> retVal = ((DataService)(this)).EndGetConfigurationKeywordLocationType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the keyword-location event with the results array, error, cancellation flag and
        /// userState when subscribed.
        /// </summary>
        private void OnGetConfigurationKeywordLocationTypeCompleted(object state) {
            if ((this.getConfigurationKeywordLocationTypeCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.getConfigurationKeywordLocationTypeCompleted(this, new GetConfigurationKeywordLocationTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        ///<summary>
        /// 异步获取关键词所在区域
        /// </summary>
        public void GetConfigurationKeywordLocationTypeAsync() {
            // Starts the request without a userState.
            this.GetConfigurationKeywordLocationTypeAsync(null);
        }
        
        ///<summary>
        /// 异步获取关键词所在区域
        /// </summary>
        public void GetConfigurationKeywordLocationTypeAsync(object userState) {
            // Delegates are cached on the first call and reused for every keyword-location
            // request.
            if ((this.onBeginGetConfigurationKeywordLocationTypeDelegate == null)) {
                this.onBeginGetConfigurationKeywordLocationTypeDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetConfigurationKeywordLocationType);
            }
            if ((this.onEndGetConfigurationKeywordLocationTypeDelegate == null)) {
                this.onEndGetConfigurationKeywordLocationTypeDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetConfigurationKeywordLocationType);
            }
            if ((this.onGetConfigurationKeywordLocationTypeCompletedDelegate == null)) {
                this.onGetConfigurationKeywordLocationTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurationKeywordLocationTypeCompleted);
            }
            // The argument array is null because the operation has no inputs.
            base.InvokeAsync(this.onBeginGetConfigurationKeywordLocationTypeDelegate, null, this.onEndGetConfigurationKeywordLocationTypeDelegate, this.onGetConfigurationKeywordLocationTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a lookup of one search-content record by id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetSearchContentById(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSearchContentById(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Y_SearchContent DataService.EndGetSearchContentById(System.IAsyncResult result) {
            // Returns the single record deserialized from the response.
            return base.Channel.EndGetSearchContentById(result);
        }
        
        private System.IAsyncResult OnBeginGetSearchContentById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id from index 0. For example, the array {7} yields id 7.
            int id = ((int)(inValues[0]));
            return ((DataService)(this)).BeginGetSearchContentById(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned record, which may be null if the service sends none, into a
        /// one-element results array.
        /// </summary>
        private object[] OnEndGetSearchContentById(System.IAsyncResult result) {
            Y_SearchContent retVal = ((DataService)(this)).EndGetSearchContentById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the search-content event with the packed record, error, cancellation flag and
        /// userState, when a handler is attached.
        /// </summary>
        private void OnGetSearchContentByIdCompleted(object state) {
            if ((this.getSearchContentByIdCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.getSearchContentByIdCompleted(this, new GetSearchContentByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 根据Id号异步获取搜索内容
        /// </summary>
        public void GetSearchContentByIdAsync(int id) {
            // Uses a null userState.
            this.GetSearchContentByIdAsync(id, null);
        }
        
        /// <summary>
        /// 根据Id号异步获取搜索内容
        /// </summary>
        public void GetSearchContentByIdAsync(int id, object userState) {
            // Creates the three delegates on the first call and reuses them afterwards.
            if ((this.onBeginGetSearchContentByIdDelegate == null)) {
                this.onBeginGetSearchContentByIdDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginGetSearchContentById);
            }
            if ((this.onEndGetSearchContentByIdDelegate == null)) {
                this.onEndGetSearchContentByIdDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndGetSearchContentById);
            }
            if ((this.onGetSearchContentByIdCompletedDelegate == null)) {
                this.onGetSearchContentByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchContentByIdCompleted);
            }
            // The id is boxed as the only element of the argument array.
            base.InvokeAsync(this.onBeginGetSearchContentByIdDelegate, new object[] {
                        id}, this.onEndGetSearchContentByIdDelegate, this.onGetSearchContentByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless forwarder that requests the search-content collection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginSearchContent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchContent(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> DataService.EndSearchContent(System.IAsyncResult result) {
            // Returns an ObservableCollection, which lets callers bind it directly to data-bound
            // controls.
            return base.Channel.EndSearchContent(result);
        }
        
        /// <summary>
        /// inValues is not read because SearchContentAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginSearchContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DataService)(this)).BeginSearchContent(callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection at index 0 of the results array.
        /// </summary>
        private object[] OnEndSearchContent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> retVal = ((DataService)(this)).EndSearchContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the search-content completion event only when a handler is subscribed.
        /// </summary>
        private void OnSearchContentCompleted(object state) {
            if ((this.searchContentCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.searchContentCompleted(this, new SearchContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步搜索内容
        /// </summary>
        public void SearchContentAsync() {
            // Starts the search with a null userState.
            this.SearchContentAsync(null);
        }
        
        /// <summary>
        /// 异步搜索内容
        /// </summary>
        public void SearchContentAsync(object userState) {
            // Delegates are created once per client and shared by all search calls.
            if ((this.onBeginSearchContentDelegate == null)) {
                this.onBeginSearchContentDelegate = new System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate(this.OnBeginSearchContent);
            }
            if ((this.onEndSearchContentDelegate == null)) {
                this.onEndSearchContentDelegate = new System.ServiceModel.ClientBase<DataService>.EndOperationDelegate(this.OnEndSearchContent);
            }
            if ((this.onSearchContentCompletedDelegate == null)) {
                this.onSearchContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchContentCompleted);
            }
            // No arguments are sent, so the argument array is null.
            base.InvokeAsync(this.onBeginSearchContentDelegate, null, this.onEndSearchContentDelegate, this.onSearchContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the filter, page size, page index and field list to the channel in the same
        /// order they are received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DataService.BeginGetSearchContentByWhere(string where, int pagesize, int pageindex, string Fields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSearchContentByWhere(where, pagesize, pageindex, Fields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> DataService.EndGetSearchContentByWhere(System.IAsyncResult result) {
            // Returns the page of records chosen by the service for the given filter and paging
            // values.
            return base.Channel.EndGetSearchContentByWhere(result);
        }
        
        /// <summary>
        /// Unpacks four values by position, so the array built by the caller must keep this order:
        /// filter at 0, page size at 1, page index at 2, and the field list at 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetSearchContentByWhere(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string where = ((string)(inValues[0]));
            // A value at index 1 or 2 that is not a boxed int would make this unboxing cast throw
            // before any request is sent.
            int pagesize = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            string Fields = ((string)(inValues[3]));
            return ((DataService)(this)).BeginGetSearchContentByWhere(where, pagesize, pageindex, Fields, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned page collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetSearchContentByWhere(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> retVal = ((DataService)(this)).EndGetSearchContentByWhere(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event field here begins with a capital letter, unlike the other completion fields,
        /// and it is raised only when a handler is attached.
        /// </summary>
        private void OnGetSearchContentByWhereCompleted(object state) {
            if ((this.GetSearchContentByWhereCompleted != null)) {
                System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSearchContentByWhereCompleted(this, new GetSearchContentByWhereCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        ///<summary>
        /// 异步按条件筛选搜索内容
        /// </summary>
        public void GetSearchContentByWhereAsync(string where, int pagesize, int pageindex, string Fields) {
            // Forwards to the five-argument overload with a null userState. For example, ("x", 20,
            // 3, "*") is packed as {"x", 20, 3, "*"} for OnBeginGetSearchContentByWhere.
            this.GetSearchContentByWhereAsync(where, pagesize, pageindex, Fields, null);
        }
    }
}

#pragma warning restore 1591

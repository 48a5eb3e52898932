/*
 * Asynchronous client calls to a WCF data service, written in the Begin/End pattern. Each Begin
 * method packs its parameters into an object array in contract order and passes the array to the
 * channel's BeginInvoke, together with an operation name string, the caller's callback and a state
 * object. It returns the resulting IAsyncResult unchanged. The caller must later pass that same
 * IAsyncResult to the matching End method. That method calls EndInvoke with the same name and an
 * empty array, then casts the returned object to the declared result type. Apart from what the
 * base channel tracks for each pending call, the methods share no state.
 */
namespace SLWarning.DataAccessWCF {
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        private partial class DataServiceClientChannel : ChannelBase<DataService>, DataService {
            /// <summary>
            /// Completes the DeleteFPThresholds call. The name string must match the one the Begin
            /// side used, or the channel cannot pair this result with its request. A fault raised
            /// by the service is thrown here, not when the call starts, so callers should guard the
            /// End call.
            /// </summary>
            public void EndDeleteFPThresholds(System.IAsyncResult result) {
                // The empty array means nothing is copied back as out or ref values. Whatever
                // EndInvoke returns is discarded because this operation is void.
                object[] _args = new object[0];
                base.EndInvoke("DeleteFPThresholds", _args, result);
            }
            /// <summary>
            /// Test sends no payload; the array is empty but still required by BeginInvoke.
            /// asyncState is not inspected here and comes back to the callback through the
            /// IAsyncResult's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginTest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                // BeginInvoke returns without waiting. The callback runs once the reply arrives or
                // the call fails, and only then should EndTest be called with this result.
                System.IAsyncResult _result = base.BeginInvoke("Test", _args, callback, asyncState);
                return _result;
            }
            public void EndTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Test", _args, result);
            }
            /// <summary>
            /// Sends one epidemic disease entity. The channel maps array slots to contract
            /// parameters by position, so slot 0 must stay the entity.
            /// </summary>
            public System.IAsyncResult BeginEpiDisAdd(Y_EpidemicDisease epidisEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = epidisEntity;
                // The operation name is the only link between this call and the service operation,
                // so it must be spelled exactly as the contract declares it.
                System.IAsyncResult _result = base.BeginInvoke("EpiDisAdd", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns nothing, but calling it is still what surfaces a service fault for EpiDisAdd
            /// and finishes the call.
            /// </summary>
            public void EndEpiDisAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EpiDisAdd", _args, result);
            }
            /// <summary>
            /// Sends the whole collection in one message rather than one call per item. An empty
            /// collection still produces a single round trip.
            /// </summary>
            public System.IAsyncResult BeginEpiDisAdds(System.Collections.ObjectModel.ObservableCollection<Y_EpidemicDisease> epidisList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = epidisList;
                System.IAsyncResult _result = base.BeginInvoke("EpiDisAdds", _args, callback, asyncState);
                return _result;
            }

            public void EndEpiDisAdds(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EpiDisAdds", _args, result);
            }

            /// <summary>
            /// The collection of integer ids travels in slot 0. The operation name
            /// DeleleSearchContents is used exactly as it stands, because any other spelling would
            /// not match the contract.
            /// </summary>
            public System.IAsyncResult BeginDeleleSearchContents(System.Collections.ObjectModel.ObservableCollection<int> idlist, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idlist;
                System.IAsyncResult _result = base.BeginInvoke("DeleleSearchContents", _args, callback, asyncState);
                return _result;
            }

            public void EndDeleleSearchContents(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleleSearchContents", _args, result);
            }

            /// <summary>
            /// GetWarnLevel takes no arguments; only the callback and the state object take part in
            /// the call.
            /// </summary>
            public System.IAsyncResult BeginGetWarnLevel(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetWarnLevel", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke returns object, so the cast supplies the typed collection. A null reply
            /// casts to null without error, so callers should check for null before enumerating.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Y_WarnLevel> EndGetWarnLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Y_WarnLevel> _result = ((System.Collections.ObjectModel.ObservableCollection<Y_WarnLevel>)(base.EndInvoke("GetWarnLevel", _args, result)));
                return _result;
            }

            /// <summary>
            /// The single string wlname goes in slot 0. A null string is placed in the array as is.
            /// </summary>
            public System.IAsyncResult BeginGetWarnResponse(string wlname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = wlname;
                System.IAsyncResult _result = base.BeginInvoke("GetWarnResponse", _args, callback, asyncState);
                return _result;
            }

            public Y_WarningResponse EndGetWarnResponse(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to Y_WarningResponse succeeds for a null reply and yields null. A reply
                // of another type would throw InvalidCastException here.
                Y_WarningResponse _result = ((Y_WarningResponse)(base.EndInvoke("GetWarnResponse", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three strings go out in the order regname, epid, ywilevel. All three share one type,
            /// so swapping two slots would still compile but would send values to the wrong service
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginGetWarnIfExist(string regname, string epid, string ywilevel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regname;
                _args[1] = epid;
                _args[2] = ywilevel;
                System.IAsyncResult _result = base.BeginInvoke("GetWarnIfExist", _args, callback, asyncState);
                return _result;
            }

            public bool EndGetWarnIfExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing needs a boxed bool. A null reply would throw NullReferenceException
                // here rather than yielding false.
                bool _result = ((bool)(base.EndInvoke("GetWarnIfExist", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SeachConfigurationList with an empty argument array; the name string is kept
            /// in that exact form for the contract.
            /// </summary>
            public System.IAsyncResult BeginSeachConfigurationList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SeachConfigurationList", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> EndSeachConfigurationList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The collection returned here is whatever the reply was deserialized into; no
                // filtering or copying happens in this method.
                System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> _result = ((System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration>)(base.EndInvoke("SeachConfigurationList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole list of configuration objects is sent as one argument, not as ids.
            /// </summary>
            public System.IAsyncResult BeginDeleteSearchConfiguration(System.Collections.ObjectModel.ObservableCollection<Y_SearchConfiguration> searchconfigurationlist, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = searchconfigurationlist;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSearchConfiguration", _args, callback, asyncState);
                return _result;
            }

            public void EndDeleteSearchConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteSearchConfiguration", _args, result);
            }

            /// <summary>
            /// The sql string is placed in slot 0 exactly as received; nothing in this method
            /// alters or checks it.
            /// </summary>
            public System.IAsyncResult BeginExecSqlCommand(string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sql;
                System.IAsyncResult _result = base.BeginInvoke("ExecSqlCommand", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This is the point where an error raised while the service handles ExecSqlCommand
            /// would be thrown back to the caller.
            /// </summary>
            public void EndExecSqlCommand(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExecSqlCommand", _args, result);
            }

            /// <summary>
            /// Sends one search configuration object for AddSearchConfiguration; the End side
            /// returns nothing.
            /// </summary>
            public System.IAsyncResult BeginAddSearchConfiguration(Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("AddSearchConfiguration", _args, callback, asyncState);
                return _result;
            }

            public void EndAddSearchConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSearchConfiguration", _args, result);
            }

            /// <summary>
            /// The int configurationid is boxed when stored in the object array. The channel
            /// serializes it from there.
            /// </summary>
            public System.IAsyncResult BeginGetSearchConfigByConfigurationId(int configurationid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = configurationid;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchConfigByConfigurationId", _args, callback, asyncState);
                return _result;
            }

            public Y_SearchConfiguration EndGetSearchConfigByConfigurationId(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply gives a null configuration, so callers must handle the case where
                // nothing matched.
                Y_SearchConfiguration _result = ((Y_SearchConfiguration)(base.EndInvoke("GetSearchConfigByConfigurationId", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name keeps the spelling UpdateSearchConfiguraiton used by the
            /// contract. Changing it here alone would break the call.
            /// </summary>
            public System.IAsyncResult BeginUpdateSearchConfiguraiton(Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSearchConfiguraiton", _args, callback, asyncState);
                return _result;
            }

            public bool EndUpdateSearchConfiguraiton(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool comes back from the service as the outcome of the update. As with the
                // other bool results, it is unboxed, so a null reply would throw.
                bool _result = ((bool)(base.EndInvoke("UpdateSearchConfiguraiton", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetConfigurationNewsType(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetConfigurationNewsType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The dictionary is cast straight from EndInvoke, so its key and value types must
            /// match what the reply was deserialized into.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> EndGetConfigurationNewsType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.Dictionary<string, string> _result = ((System.Collections.Generic.Dictionary<string, string>)(base.EndInvoke("GetConfigurationNewsType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetConfigurationDateIntervalType(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetConfigurationDateIntervalType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same shape as the news-type lookup, but tied to the GetConfigurationDateIntervalType
            /// operation.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> EndGetConfigurationDateIntervalType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.Dictionary<string, string> _result = ((System.Collections.Generic.Dictionary<string, string>)(base.EndInvoke("GetConfigurationDateIntervalType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetConfigurationKeywordLocationType(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetConfigurationKeywordLocationType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the GetConfigurationKeywordLocationType reply as a string-to-string
            /// dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> EndGetConfigurationKeywordLocationType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.Dictionary<string, string> _result = ((System.Collections.Generic.Dictionary<string, string>)(base.EndInvoke("GetConfigurationKeywordLocationType", _args, result)));
                return _result;
            }

            /// <summary>
            /// The int id is boxed into slot 0 for GetSearchContentById.
            /// </summary>
            public System.IAsyncResult BeginGetSearchContentById(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchContentById", _args, callback, asyncState);
                return _result;
            }

            public Y_SearchContent EndGetSearchContentById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Y_SearchContent _result = ((Y_SearchContent)(base.EndInvoke("GetSearchContentById", _args, result)));
                return _result;
            }

            /// <summary>
            /// SearchContent takes no arguments; only the callback and the state object travel with
            /// it.
            /// </summary>
            public System.IAsyncResult BeginSearchContent(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SearchContent", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> EndSearchContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> _result = ((System.Collections.ObjectModel.ObservableCollection<Y_SearchContent>)(base.EndInvoke("SearchContent", _args, result)));
                return _result;
            }

            /// <summary>
            /// Four values go out in the order where, pagesize, pageindex, Fields. For example, a
            /// where string with pagesize 20 and pageindex 3 puts the string in slot 0, boxed 20 in
            /// slot 1, boxed 3 in slot 2 and Fields in slot 3. Swapping pagesize and pageindex
            /// would compile but send each value to the wrong parameter.
            /// </summary>
            public System.IAsyncResult BeginGetSearchContentByWhere(string where, int pagesize, int pageindex, string Fields, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = where;
                _args[1] = pagesize;
                _args[2] = pageindex;
                _args[3] = Fields;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchContentByWhere", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The returned collection is whatever the service sent for those arguments; this
            /// method applies no paging or filtering of its own.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> EndGetSearchContentByWhere(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Y_SearchContent> _result = ((System.Collections.ObjectModel.ObservableCollection<Y_SearchContent>)(base.EndInvoke("GetSearchContentByWhere", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSearchConfigurationAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSearchConfigurationAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike the configuration lookups above, this dictionary is keyed by int.
            /// </summary>
            public System.Collections.Generic.Dictionary<int, string> EndGetSearchConfigurationAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.Dictionary<int, string> _result = ((System.Collections.Generic.Dictionary<int, string>)(base.EndInvoke("GetSearchConfigurationAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two arguments, the entity in slot 0 and a boxed int id in slot 1, in contract order.
            /// </summary>
            public System.IAsyncResult BeginInserY_EpidemicDisease(Y_EpidemicDisease info, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = info;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("InserY_EpidemicDisease", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The operation name InserY_EpidemicDisease is kept exactly as spelled, matching the
            /// Begin side.
            /// </summary>
            public void EndInserY_EpidemicDisease(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InserY_EpidemicDisease", _args, result);
            }

            /// <summary>
            /// GetWarningLevel is a separate operation from GetWarnLevel and has its own name
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetWarningLevel(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetWarningLevel", _args, callback, asyncState);
                return _result;
            }
 
            /// <summary>
            /// Returns WarningLevel items, a different element type from the Y_WarnLevel collection
            /// that EndGetWarnLevel returns. The two results are not interchangeable.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<WarningLevel> EndGetWarningLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<WarningLevel> _result = ((System.Collections.ObjectModel.ObservableCollection<WarningLevel>)(base.EndInvoke("GetWarningLevel", _args, result)));
                return _result;
            }
        }
    }
}

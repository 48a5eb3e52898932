/*
 * Turns typed asynchronous calls into untyped channel requests for twenty-five service operations,
 * five each for the Tech, Process, SystemConfig, Station and BusinessConfig groups. Each Begin
 * method packs its arguments into an object array in contract order and hands that array, with a
 * fixed operation name, to ChannelBase.BeginInvoke. BeginInvoke returns the IAsyncResult that
 * tracks the pending call. Each matching End method passes that same IAsyncResult and the same
 * operation name to EndInvoke, which completes the exchange and yields the reply, cast to the
 * declared collection type where the operation returns one. No state is kept between calls, and
 * the IAsyncResult alone links a Begin to its End.
 */
namespace SolbeLia.WCFSystem {
    using System;


    public partial class WCFSystemClient : System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>, SolbeLia.WCFSystem.WCFSystem {
        
        private partial class WCFSystemClientChannel : System.ServiceModel.ClientBase<SolbeLia.WCFSystem.WCFSystem>.ChannelBase<SolbeLia.WCFSystem.WCFSystem>, SolbeLia.WCFSystem.WCFSystem {
            
            /// <summary>
            /// Starts the MTech_Add request without blocking. The callback runs when the reply
            /// arrives or the call fails. asyncState is handed back on the returned IAsyncResult,
            /// so the caller can tell completions apart.
            /// </summary>
            public System.IAsyncResult BeginMTech_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                // The array length and slot order must match the parameters of the MTech_Add
                // operation: slot 0 holds the single WCFParam and slot 1 holds the collection.
                // Swapping them would send each value as the other parameter.
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                // The string must equal the operation name in the service contract. A misspelling
                // is not caught at compile time and only shows up when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("MTech_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Takes the IAsyncResult returned by BeginMTech_Add and completes the call. Any fault
            /// or communication error raised while the call ran is thrown here, so a failed add
            /// surfaces in this method and not in the Begin call.
            /// </summary>
            public void EndMTech_Add(System.IAsyncResult result) {
                // EndInvoke would place out or ref values in this array. The operation has none,
                // so an empty array is enough.
                object[] _args = new object[0];
                base.EndInvoke("MTech_Add", _args, result);
            }
            
            /// <summary>
            /// Uses the same argument layout as BeginMTech_Add, with p in slot 0 and pList in slot
            /// 1, but names MTech_Update, so the server runs the update operation instead.
            /// </summary>
            public System.IAsyncResult BeginMTech_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MTech_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes MTech_Update. Like the other void End methods, it returns nothing; it only
            /// completes the call and rethrows any error from it.
            /// </summary>
            public void EndMTech_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MTech_Update", _args, result);
            }
            
            /// <summary>
            /// Delete sends only the single WCFParam, so the argument array has one slot to match
            /// the operation's one parameter.
            /// </summary>
            public System.IAsyncResult BeginMTech_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MTech_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes a delete started by BeginMTech_Delete. The operation name given to
            /// EndInvoke must be the same one used in BeginInvoke.
            /// </summary>
            public void EndMTech_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MTech_Delete", _args, result);
            }
            
            /// <summary>
            /// Starts the detail-list read for the Tech group, with one WCFParam as the only
            /// argument. The list itself is only available from EndMTech_GetDetailList.
            /// </summary>
            public System.IAsyncResult BeginMTech_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MTech_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply of MTech_GetDetailList as a collection of
            /// TechAttributeRelationData. Calling this before the operation finishes blocks until
            /// the reply or an error arrives.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> EndMTech_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns the reply as object. The explicit cast throws
                // InvalidCastException if the reply is of another type, while a null reply passes
                // through the cast and is returned as null, so callers should handle null as well
                // as an empty collection.
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData>)(base.EndInvoke("MTech_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Grid-list read for the Tech group. It has the same single-argument layout as the
            /// detail read but names MTech_GetGridList, so the server runs a different operation.
            /// </summary>
            public System.IAsyncResult BeginMTech_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MTech_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same element type as EndMTech_GetDetailList. Use it only with an
            /// IAsyncResult from BeginMTech_GetGridList, because the name passed to EndInvoke must
            /// match the call that was started.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> EndMTech_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData>)(base.EndInvoke("MTech_GetGridList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Process counterpart of BeginMTech_Add, with the same two-slot array of p followed by
            /// pList.
            /// </summary>
            public System.IAsyncResult BeginMProcess_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MProcess_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MProcess_Add. Errors raised during the call are thrown here.
            /// </summary>
            public void EndMProcess_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProcess_Add", _args, result);
            }
            
            /// <summary>
            /// Sends p and pList to MProcess_Update in that order, as the add call does.
            /// </summary>
            public System.IAsyncResult BeginMProcess_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MProcess_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MProcess_Update. This must be called even though there is no result, or
            /// any failure of the update goes unnoticed.
            /// </summary>
            public void EndMProcess_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProcess_Update", _args, result);
            }
            
            /// <summary>
            /// One-slot array, as in the other deletes, sent to MProcess_Delete.
            /// </summary>
            public System.IAsyncResult BeginMProcess_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProcess_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MProcess_Delete and surfaces its errors.
            /// </summary>
            public void EndMProcess_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MProcess_Delete", _args, result);
            }
            
            /// <summary>
            /// Starts the Process detail read with p as the only argument.
            /// </summary>
            public System.IAsyncResult BeginMProcess_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProcess_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the Process detail reply, typed as ProcessAttributeRelationData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> EndMProcess_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same cast rule holds here: a reply of another type throws, and null is
                // returned unchanged.
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData>)(base.EndInvoke("MProcess_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the Process grid read. The argument shape matches the detail read, and only
            /// the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginMProcess_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MProcess_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ProcessAttributeRelationData, the same element type as the Process detail
            /// read. The two reads differ only in the operation the server runs.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> EndMProcess_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData>)(base.EndInvoke("MProcess_GetGridList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SystemConfig add, which sends p in slot 0 and pList in slot 1, as for the other
            /// groups.
            /// </summary>
            public System.IAsyncResult BeginMSystemConfig_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MSystemConfig_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MSystemConfig_Add. The result argument must come from
            /// BeginMSystemConfig_Add.
            /// </summary>
            public void EndMSystemConfig_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MSystemConfig_Add", _args, result);
            }
            
            /// <summary>
            /// SystemConfig update, with the same two-slot layout as its add call.
            /// </summary>
            public System.IAsyncResult BeginMSystemConfig_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MSystemConfig_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MSystemConfig_Update and rethrows any error from it.
            /// </summary>
            public void EndMSystemConfig_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MSystemConfig_Update", _args, result);
            }
            
            /// <summary>
            /// SystemConfig delete, which sends only p.
            /// </summary>
            public System.IAsyncResult BeginMSystemConfig_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MSystemConfig_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MSystemConfig_Delete.
            /// </summary>
            public void EndMSystemConfig_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MSystemConfig_Delete", _args, result);
            }
            
            /// <summary>
            /// Starts the SystemConfig detail read with p as its only argument.
            /// </summary>
            public System.IAsyncResult BeginMSystemConfig_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MSystemConfig_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the SystemConfig detail reply as a collection of
            /// SystemConfigAttributeRelationData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> EndMSystemConfig_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply comes back as null rather than an empty collection.
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData>)(base.EndInvoke("MSystemConfig_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the SystemConfig grid read.
            /// </summary>
            public System.IAsyncResult BeginMSystemConfig_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MSystemConfig_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns SystemConfigAttributeRelationData for the grid read, the same element type
            /// as the detail read. The operation name given to EndInvoke must match the name used
            /// to begin the call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> EndMSystemConfig_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData>)(base.EndInvoke("MSystemConfig_GetGridList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Station add, which sends p and pList in that order to MStation_Add.
            /// </summary>
            public System.IAsyncResult BeginMStation_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MStation_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MStation_Add. Errors raised during the call are thrown here.
            /// </summary>
            public void EndMStation_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MStation_Add", _args, result);
            }
            
            /// <summary>
            /// Station update, with the same argument layout as the add call.
            /// </summary>
            public System.IAsyncResult BeginMStation_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MStation_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MStation_Update.
            /// </summary>
            public void EndMStation_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MStation_Update", _args, result);
            }
            
            /// <summary>
            /// Station delete, using a one-slot array holding p.
            /// </summary>
            public System.IAsyncResult BeginMStation_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MStation_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MStation_Delete and rethrows any error from it.
            /// </summary>
            public void EndMStation_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MStation_Delete", _args, result);
            }
            
            /// <summary>
            /// Starts the Station detail read.
            /// </summary>
            public System.IAsyncResult BeginMStation_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MStation_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the Station detail reply as a collection of StationAttributeRelationData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> EndMStation_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast throws if the reply is of another type, and null passes through
                // unchanged.
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData>)(base.EndInvoke("MStation_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the Station grid read. Only the operation name differs from the detail read.
            /// </summary>
            public System.IAsyncResult BeginMStation_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MStation_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns StationAttributeRelationData for the grid read. It must be paired with
            /// BeginMStation_GetGridList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> EndMStation_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData>)(base.EndInvoke("MStation_GetGridList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// BusinessConfig add, which sends p in slot 0 and pList in slot 1.
            /// </summary>
            public System.IAsyncResult BeginMBusinessConfig_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MBusinessConfig_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MBusinessConfig_Add. Errors raised during the call are thrown here.
            /// </summary>
            public void EndMBusinessConfig_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBusinessConfig_Add", _args, result);
            }
            
            /// <summary>
            /// BusinessConfig update, with the same two-argument layout as the add call.
            /// </summary>
            public System.IAsyncResult BeginMBusinessConfig_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pList;
                System.IAsyncResult _result = base.BeginInvoke("MBusinessConfig_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MBusinessConfig_Update.
            /// </summary>
            public void EndMBusinessConfig_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBusinessConfig_Update", _args, result);
            }
            
            /// <summary>
            /// BusinessConfig delete, which sends only p.
            /// </summary>
            public System.IAsyncResult BeginMBusinessConfig_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBusinessConfig_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MBusinessConfig_Delete and surfaces its errors.
            /// </summary>
            public void EndMBusinessConfig_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MBusinessConfig_Delete", _args, result);
            }
            
            /// <summary>
            /// Starts the BusinessConfig detail read with p as the only argument.
            /// </summary>
            public System.IAsyncResult BeginMBusinessConfig_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBusinessConfig_GetDetailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the BusinessConfig detail reply as a collection of
            /// BusinessConfigAttributeRelationData.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> EndMBusinessConfig_GetDetailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same cast rule holds here: a reply of another type throws, and null is
                // returned unchanged.
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData>)(base.EndInvoke("MBusinessConfig_GetDetailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the BusinessConfig grid read. Its argument shape matches the detail read.
            /// </summary>
            public System.IAsyncResult BeginMBusinessConfig_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("MBusinessConfig_GetGridList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns BusinessConfigAttributeRelationData for the grid read. It must receive the
            /// IAsyncResult from BeginMBusinessConfig_GetGridList, because EndInvoke is told the
            /// MBusinessConfig_GetGridList operation name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> EndMBusinessConfig_GetGridList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> _result = ((System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData>)(base.EndInvoke("MBusinessConfig_GetGridList", _args, result)));
                return _result;
            }
        }
    }
}

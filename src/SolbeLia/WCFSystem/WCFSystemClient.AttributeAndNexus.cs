/*
 * Exposes several service operations through the event-based asynchronous pattern by adapting the
 * channel's Begin/End pairs with ClientBase.InvokeAsync. A public ...Async method caches three
 * delegates per operation in fields, then hands InvokeAsync a begin adapter, the arguments packed
 * into an object array, an end adapter and a completion callback. The begin adapter unpacks the
 * array by position and calls the explicit interface Begin method, which forwards to the channel.
 * The end adapter calls End and repacks any return value into an object array. The completion
 * callback then raises the operation's Completed event with results, error, cancellation flag and
 * user state.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using SolbeLia.WCFSystem;
using System.ServiceModel;

namespace SolbeLia.WCFSystem {
    public partial class WCFSystemClient : System.ServiceModel.ClientBase<WCFSystem>, WCFSystem {

		#region WCFSystem 成员

		/// <summary>
		/// Explicit interface member that passes the async result straight to the channel's End
		/// method. When it is reached through InvokeAsync, an exception thrown here is reported in
		/// the Completed event's Error instead of being thrown to the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ObservableCollection<MAttributeData> WCFSystem.EndMAttribute_GetAttributeSubTypeList(System.IAsyncResult result) {
			return base.Channel.EndMAttribute_GetAttributeSubTypeList(result);
		}

		/// <summary>
		/// Begin adapter handed to InvokeAsync. inValues is the array built in
		/// MAttribute_GetAttributeSubTypeListAsync, so index 0 holds the WCFParam.
		/// </summary>
		private System.IAsyncResult OnBeginMAttribute_GetAttributeSubTypeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			// The cast is required because Begin is implemented explicitly, so it cannot be called
			// on this without the interface type.
			return ((WCFSystem)(this)).BeginMAttribute_GetAttributeSubTypeList(p, callback, asyncState);
		}
		/// <summary>
		/// End adapter: it returns the collection as the single element of an array, which arrives
		/// in the completion callback as e.Results.
		/// </summary>
		private object[] OnEndMAttribute_GetAttributeSubTypeList(System.IAsyncResult result) {
			ObservableCollection<MAttributeData> al = ((WCFSystem)(this)).EndMAttribute_GetAttributeSubTypeList(result);
			return new object[] {
                    al};
		}

		/// <summary>
		/// Runs through the SendOrPostCallback that InvokeAsync posts when the call finishes. Its
		/// state is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
		/// </summary>
		private void OnMAttribute_GetAttributeSubTypeListCompleted(object state) {
			// With no subscriber, the result and any error are dropped without being observed.
			if ((this.MAttribute_GetAttributeSubTypeListCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// The object array from the end adapter is passed on unchanged, together with the
				// error, the cancellation flag and the caller's user state. Handlers can use
				// userState to match a completion to the call that started it.
				this.MAttribute_GetAttributeSubTypeListCompleted(this, new MAttribute_GetAttributeSubTypeListCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that passes a null user state.
		/// </summary>
		public void MAttribute_GetAttributeSubTypeListAsync(WCFParam p) {
			this.MAttribute_GetAttributeSubTypeListAsync(p, null);
		}

		/// <summary>
		/// Starts the call and returns at once. The outcome arrives only through
		/// MAttribute_GetAttributeSubTypeListCompleted.
		/// </summary>
		public void MAttribute_GetAttributeSubTypeListAsync(WCFParam p, object userState) {
			// The three delegates are built on the first call and kept in fields, so later calls
			// reuse the same instances.
			if ((this.onBeginMAttribute_GetAttributeSubTypeListDelegate == null)) {
				this.onBeginMAttribute_GetAttributeSubTypeListDelegate = new BeginOperationDelegate(this.OnBeginMAttribute_GetAttributeSubTypeList);
			}
			if ((this.onEndMAttribute_GetAttributeSubTypeListDelegate == null)) {
				this.onEndMAttribute_GetAttributeSubTypeListDelegate = new EndOperationDelegate(this.OnEndMAttribute_GetAttributeSubTypeList);
			}
			if ((this.onMAttribute_GetAttributeSubTypeListCompletedDelegate == null)) {
				this.onMAttribute_GetAttributeSubTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMAttribute_GetAttributeSubTypeListCompleted);
			}
			// InvokeAsync captures the caller's synchronization context, so when this is called on
			// a UI thread the Completed handler runs back on that thread.
			base.InvokeAsync(this.onBeginMAttribute_GetAttributeSubTypeListDelegate, new object[] {
                    p}, this.onEndMAttribute_GetAttributeSubTypeListDelegate, this.onMAttribute_GetAttributeSubTypeListCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards to the channel unchanged. This is the APM half that the GetSetBomList adapters
		/// below call through the interface cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_GetSetBomList(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_GetSetBomList(p, callback, asyncState);
		}

		/// <summary>
		/// Returns the BOM relation collection the channel produced for the matching Begin call.
		/// The IAsyncResult must come from BeginMNexus_GetSetBomList.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ObservableCollection<BomAttributeRelationData> WCFSystem.EndMNexus_GetSetBomList(System.IAsyncResult result) {
			return base.Channel.EndMNexus_GetSetBomList(result);
		}

		/// <summary>
		/// Unpacks the single argument from position 0 of the array built in
		/// MNexus_GetSetBomListAsync. The two must stay in step if the parameters change.
		/// </summary>
		private System.IAsyncResult OnBeginMNexus_GetSetBomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_GetSetBomList(p, callback, asyncState);
		}

		/// <summary>
		/// Wraps the collection in a one-element array so InvokeAsync can carry it as generic
		/// results.
		/// </summary>
		private object[] OnEndMNexus_GetSetBomList(System.IAsyncResult result) {
			ObservableCollection<BomAttributeRelationData> al = ((WCFSystem)(this)).EndMNexus_GetSetBomList(result);
			return new object[] {
                    al};
		}

		/// <summary>
		/// Raised only if a handler is attached. The typed event args wrap the results array along
		/// with the error and cancellation status.
		/// </summary>
		private void OnMNexus_GetSetBomListCompleted(object state) {
			if ((this.MNexus_GetSetBomListCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MNexus_GetSetBomListCompleted(this, new MNexus_GetSetBomListCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void MNexus_GetSetBomListAsync(WCFParam p) {
			this.MNexus_GetSetBomListAsync(p, null);
		}

		/// <summary>
		/// The delegates are created lazily once, then InvokeAsync drives begin, end and completion
		/// in that order.
		/// </summary>
		public void MNexus_GetSetBomListAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_GetSetBomListDelegate == null)) {
				this.onBeginMNexus_GetSetBomListDelegate = new BeginOperationDelegate(this.OnBeginMNexus_GetSetBomList);
			}
			if ((this.onEndMNexus_GetSetBomListDelegate == null)) {
				this.onEndMNexus_GetSetBomListDelegate = new EndOperationDelegate(this.OnEndMNexus_GetSetBomList);
			}
			if ((this.onMNexus_GetSetBomListCompletedDelegate == null)) {
				this.onMNexus_GetSetBomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_GetSetBomListCompleted);
			}
			// The WCFParam is placed in an object array whose order the begin adapter relies on.
			base.InvokeAsync(this.onBeginMNexus_GetSetBomListDelegate, new object[] {
                    p}, this.onEndMNexus_GetSetBomListDelegate, this.onMNexus_GetSetBomListCompletedDelegate, userState);
		}

		/// <summary>
		/// Station variant of the same forwarding pattern. Begin and End must be paired on the same
		/// IAsyncResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_GetSetStationList(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_GetSetStationList(p, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ObservableCollection<StationAttributeRelationData> WCFSystem.EndMNexus_GetSetStationList(System.IAsyncResult result) {
			return base.Channel.EndMNexus_GetSetStationList(result);
		}

		/// <summary>
		/// Index 0 of inValues is the WCFParam supplied to MNexus_GetSetStationListAsync.
		/// </summary>
		private System.IAsyncResult OnBeginMNexus_GetSetStationList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_GetSetStationList(p, callback, asyncState);
		}

		/// <summary>
		/// The station collection becomes element 0 of the results array.
		/// </summary>
		private object[] OnEndMNexus_GetSetStationList(System.IAsyncResult result) {
			ObservableCollection<StationAttributeRelationData> al = ((WCFSystem)(this)).EndMNexus_GetSetStationList(result);
			return new object[] {
                    al};
		}

		/// <summary>
		/// Converts the generic completion state into MNexus_GetSetStationListCompletedEventArgs
		/// before raising the event.
		/// </summary>
		private void OnMNexus_GetSetStationListCompleted(object state) {
			if ((this.MNexus_GetSetStationListCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MNexus_GetSetStationListCompleted(this, new MNexus_GetSetStationListCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes null as userState, so a handler cannot tell this call apart from others by state.
		/// </summary>
		public void MNexus_GetSetStationListAsync(WCFParam p) {
			this.MNexus_GetSetStationListAsync(p, null);
		}

		/// <summary>
		/// Starts the station list request. All calls share one set of delegates, so handlers can
		/// tell concurrent calls apart only by userState.
		/// </summary>
		public void MNexus_GetSetStationListAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_GetSetStationListDelegate == null)) {
				this.onBeginMNexus_GetSetStationListDelegate = new BeginOperationDelegate(this.OnBeginMNexus_GetSetStationList);
			}
			if ((this.onEndMNexus_GetSetStationListDelegate == null)) {
				this.onEndMNexus_GetSetStationListDelegate = new EndOperationDelegate(this.OnEndMNexus_GetSetStationList);
			}
			if ((this.onMNexus_GetSetStationListCompletedDelegate == null)) {
				this.onMNexus_GetSetStationListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_GetSetStationListCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_GetSetStationListDelegate, new object[] {
                    p}, this.onEndMNexus_GetSetStationListDelegate, this.onMNexus_GetSetStationListCompletedDelegate, userState);
		}

		/// <summary>
		/// Process relation lookup follows the same Begin/End forwarding to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_GetSetProcessList(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_GetSetProcessList(p, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ObservableCollection<ProcessAttributeRelationData> WCFSystem.EndMNexus_GetSetProcessList(System.IAsyncResult result) {
			return base.Channel.EndMNexus_GetSetProcessList(result);
		}

		/// <summary>
		/// Reads p back out of the argument array at position 0.
		/// </summary>
		private System.IAsyncResult OnBeginMNexus_GetSetProcessList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_GetSetProcessList(p, callback, asyncState);
		}

		/// <summary>
		/// The collection returned by End is packed as the only result.
		/// </summary>
		private object[] OnEndMNexus_GetSetProcessList(System.IAsyncResult result) {
			ObservableCollection<ProcessAttributeRelationData> al = ((WCFSystem)(this)).EndMNexus_GetSetProcessList(result);
			return new object[] {
                    al};
		}

		/// <summary>
		/// Skips all work when MNexus_GetSetProcessListCompleted has no subscribers.
		/// </summary>
		private void OnMNexus_GetSetProcessListCompleted(object state) {
			if ((this.MNexus_GetSetProcessListCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MNexus_GetSetProcessListCompleted(this, new MNexus_GetSetProcessListCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
			}
		}

		public void MNexus_GetSetProcessListAsync(WCFParam p) {
			this.MNexus_GetSetProcessListAsync(p, null);
		}

		/// <summary>
		/// Same lazy delegate setup as the other operations, followed by a single InvokeAsync call
		/// carrying p.
		/// </summary>
		public void MNexus_GetSetProcessListAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_GetSetProcessListDelegate == null)) {
				this.onBeginMNexus_GetSetProcessListDelegate = new BeginOperationDelegate(this.OnBeginMNexus_GetSetProcessList);
			}
			if ((this.onEndMNexus_GetSetProcessListDelegate == null)) {
				this.onEndMNexus_GetSetProcessListDelegate = new EndOperationDelegate(this.OnEndMNexus_GetSetProcessList);
			}
			if ((this.onMNexus_GetSetProcessListCompletedDelegate == null)) {
				this.onMNexus_GetSetProcessListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_GetSetProcessListCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_GetSetProcessListDelegate, new object[] {
                    p}, this.onEndMNexus_GetSetProcessListDelegate, this.onMNexus_GetSetProcessListCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards to the channel. The matching End yields a TechAttributeRelationData collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_GetProcessBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_GetProcessBomStation(p, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ObservableCollection<TechAttributeRelationData> WCFSystem.EndMNexus_GetProcessBomStation(System.IAsyncResult result) {
			return base.Channel.EndMNexus_GetProcessBomStation(result);
		}

		private System.IAsyncResult OnBeginMNexus_GetProcessBomStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_GetProcessBomStation(p, callback, asyncState);
		}

		/// <summary>
		/// The End call is split across lines but behaves like the others: its collection becomes
		/// the single results element.
		/// </summary>
		private object[] OnEndMNexus_GetProcessBomStation(System.IAsyncResult result) {
			ObservableCollection<TechAttributeRelationData> al = ((WCFSystem)(this))
                        .EndMNexus_GetProcessBomStation(result);

			return new object[] {
                    al};
		}

		/// <summary>
		/// Builds MNexus_GetProcessBomStationCompletedEventArgs from the results array only when a
		/// handler is attached.
		/// </summary>
		private void OnMNexus_GetProcessBomStationCompleted(object state) {
			if ((this.MNexus_GetProcessBomStationCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));

				this.MNexus_GetProcessBomStationCompleted(this, new MNexus_GetProcessBomStationCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
			}
		}

		public void MNexus_GetProcessBomStationAsync(WCFParam p) {
			this.MNexus_GetProcessBomStationAsync(p, null);
		}

		/// <summary>
		/// Starts the request and returns immediately. The collection is delivered only through
		/// MNexus_GetProcessBomStationCompleted.
		/// </summary>
		public void MNexus_GetProcessBomStationAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_GetProcessBomStationDelegate == null)) {
				this.onBeginMNexus_GetProcessBomStationDelegate = new BeginOperationDelegate(this.OnBeginMNexus_GetProcessBomStation);
			}
			if ((this.onEndMNexus_GetProcessBomStationDelegate == null)) {
				this.onEndMNexus_GetProcessBomStationDelegate = new EndOperationDelegate(this.OnEndMNexus_GetProcessBomStation);
			}
			if ((this.onMNexus_GetProcessBomStationCompletedDelegate == null)) {
				this.onMNexus_GetProcessBomStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_GetProcessBomStationCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_GetProcessBomStationDelegate, new object[] {
                    p}, this.onEndMNexus_GetProcessBomStationDelegate, this.onMNexus_GetProcessBomStationCompletedDelegate, userState);
		}

		/// <summary>
		/// First of the operations with no return value. The Begin side still forwards p to the
		/// channel unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_AddProcessBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_AddProcessBomStation(p, callback, asyncState);
		}

		/// <summary>
		/// End returns nothing, but calling it is still how a service fault becomes observable.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void WCFSystem.EndMNexus_AddProcessBomStation(System.IAsyncResult result) {
			base.Channel.EndMNexus_AddProcessBomStation(result);
		}

		private System.IAsyncResult OnBeginMNexus_AddProcessBomStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_AddProcessBomStation(p, callback, asyncState);
		}

		/// <summary>
		/// Returns null rather than an array because there are no results to carry. End is still
		/// called first so that failures reach e.Error.
		/// </summary>
		private object[] OnEndMNexus_AddProcessBomStation(System.IAsyncResult result) {
			((WCFSystem)(this)).EndMNexus_AddProcessBomStation(result);
			return null;
		}

		private void OnMNexus_AddProcessBomStationCompleted(object state) {
			if ((this.MNexus_AddProcessBomStationCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Uses the plain AsyncCompletedEventArgs because there is no result to expose,
				// only Error, Cancelled and UserState.
				this.MNexus_AddProcessBomStationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void MNexus_AddProcessBomStationAsync(WCFParam p) {
			this.MNexus_AddProcessBomStationAsync(p, null);
		}

		/// <summary>
		/// Starts the add request. Handlers should check Error, since success has no other signal.
		/// </summary>
		public void MNexus_AddProcessBomStationAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_AddProcessBomStationDelegate == null)) {
				this.onBeginMNexus_AddProcessBomStationDelegate = new BeginOperationDelegate(this.OnBeginMNexus_AddProcessBomStation);
			}
			if ((this.onEndMNexus_AddProcessBomStationDelegate == null)) {
				this.onEndMNexus_AddProcessBomStationDelegate = new EndOperationDelegate(this.OnEndMNexus_AddProcessBomStation);
			}
			if ((this.onMNexus_AddProcessBomStationCompletedDelegate == null)) {
				this.onMNexus_AddProcessBomStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_AddProcessBomStationCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_AddProcessBomStationDelegate, new object[] {
                    p}, this.onEndMNexus_AddProcessBomStationDelegate, this.onMNexus_AddProcessBomStationCompletedDelegate, userState);
		}

		/// <summary>
		/// Void operation forwarded as is to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_AddTechProcess(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_AddTechProcess(p, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void WCFSystem.EndMNexus_AddTechProcess(System.IAsyncResult result) {
			base.Channel.EndMNexus_AddTechProcess(result);
		}

		private System.IAsyncResult OnBeginMNexus_AddTechProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_AddTechProcess(p, callback, asyncState);
		}

		/// <summary>
		/// Completes the call and yields no results array.
		/// </summary>
		private object[] OnEndMNexus_AddTechProcess(System.IAsyncResult result) {
			((WCFSystem)(this)).EndMNexus_AddTechProcess(result);
			return null;
		}

		/// <summary>
		/// Reports only completion status through AsyncCompletedEventArgs.
		/// </summary>
		private void OnMNexus_AddTechProcessCompleted(object state) {

			if ((this.MNexus_AddTechProcessCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MNexus_AddTechProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void MNexus_AddTechProcessAsync(WCFParam p) {
			this.MNexus_AddTechProcessAsync(p, null);
		}

		/// <summary>
		/// Lazily builds and caches the delegates, then queues the call through InvokeAsync.
		/// </summary>
		public void MNexus_AddTechProcessAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_AddTechProcessDelegate == null)) {
				this.onBeginMNexus_AddTechProcessDelegate = new BeginOperationDelegate(this.OnBeginMNexus_AddTechProcess);
			}
			if ((this.onEndMNexus_AddTechProcessDelegate == null)) {
				this.onEndMNexus_AddTechProcessDelegate = new EndOperationDelegate(this.OnEndMNexus_AddTechProcess);
			}
			if ((this.onMNexus_AddTechProcessCompletedDelegate == null)) {
				this.onMNexus_AddTechProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_AddTechProcessCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_AddTechProcessDelegate, new object[] {
                    p}, this.onEndMNexus_AddTechProcessDelegate, this.onMNexus_AddTechProcessCompletedDelegate, userState);
		}

		/// <summary>
		/// Another void operation. Begin passes p and the callback through to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMNexus_AddTechBomStation(WCFParam p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMNexus_AddTechBomStation(p, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void WCFSystem.EndMNexus_AddTechBomStation(System.IAsyncResult result) {
			base.Channel.EndMNexus_AddTechBomStation(result);
		}

		private System.IAsyncResult OnBeginMNexus_AddTechBomStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));

			return ((WCFSystem)(this)).BeginMNexus_AddTechBomStation(p, callback, asyncState);
		}

		/// <summary>
		/// End is awaited for its possible exception only, and no results array is produced.
		/// </summary>
		private object[] OnEndMNexus_AddTechBomStation(System.IAsyncResult result) {
			((WCFSystem)(this)).EndMNexus_AddTechBomStation(result);
			return null;
		}

		/// <summary>
		/// Completion for this void call carries error, cancellation and user state, with nothing
		/// else.
		/// </summary>
		private void OnMNexus_AddTechBomStationCompleted(object state) {
			if ((this.MNexus_AddTechBomStationCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MNexus_AddTechBomStationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void MNexus_AddTechBomStationAsync(WCFParam p) {
			this.MNexus_AddTechBomStationAsync(p, null);
		}

		/// <summary>
		/// Same three-delegate setup and InvokeAsync hand-off as the other void operations.
		/// </summary>
		public void MNexus_AddTechBomStationAsync(WCFParam p, object userState) {
			if ((this.onBeginMNexus_AddTechBomStationDelegate == null)) {
				this.onBeginMNexus_AddTechBomStationDelegate = new BeginOperationDelegate(this.OnBeginMNexus_AddTechBomStation);
			}
			if ((this.onEndMNexus_AddTechBomStationDelegate == null)) {
				this.onEndMNexus_AddTechBomStationDelegate = new EndOperationDelegate(this.OnEndMNexus_AddTechBomStation);
			}
			if ((this.onMNexus_AddTechBomStationCompletedDelegate == null)) {
				this.onMNexus_AddTechBomStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMNexus_AddTechBomStationCompleted);
			}
			base.InvokeAsync(this.onBeginMNexus_AddTechBomStationDelegate, new object[] {
                    p}, this.onEndMNexus_AddTechBomStationDelegate, this.onMNexus_AddTechBomStationCompletedDelegate, userState);
		}

		/// <summary>
		/// Takes two arguments, a single WCFParam and a collection of WCFParam, and forwards both
		/// to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMProduct_Add(WCFParam p, ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMProduct_Add(p, pList, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void WCFSystem.EndMProduct_Add(System.IAsyncResult result) {
			base.Channel.EndMProduct_Add(result);
		}

		/// <summary>
		/// Two-argument begin adapter. Positions 0 and 1 of inValues must match the order p, pList
		/// used when the array is built below.
		/// </summary>
		private System.IAsyncResult OnBeginMProduct_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));
			// A null pList passes through this cast unchanged, since casting null to a reference
			// type succeeds.
			ObservableCollection<WCFParam> al = ((ObservableCollection<WCFParam>)(inValues[1]));

			return ((WCFSystem)(this)).BeginMProduct_Add(p, al, callback, asyncState);
		}

		/// <summary>
		/// No value to return, so the adapter yields null after End has run.
		/// </summary>
		private object[] OnEndMProduct_Add(System.IAsyncResult result) {
			((WCFSystem)(this)).EndMProduct_Add(result);
			return null;
		}

		/// <summary>
		/// Raises MProduct_AddCompleted with the plain completion args, because the operation
		/// returns nothing.
		/// </summary>
		private void OnMProduct_AddCompleted(object state) {
			if ((this.MProduct_AddCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MProduct_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void MProduct_AddAsync(WCFParam p, ObservableCollection<WCFParam> pList) {
			this.MProduct_AddAsync(p, pList, null);
		}

		/// <summary>
		/// Starts the product add. Both arguments travel together in one object array to the begin
		/// adapter.
		/// </summary>
		public void MProduct_AddAsync(WCFParam p, ObservableCollection<WCFParam> pList, object userState) {
			if ((this.onBeginMProduct_AddDelegate == null)) {
				this.onBeginMProduct_AddDelegate = new BeginOperationDelegate(this.OnBeginMProduct_Add);
			}
			if ((this.onEndMProduct_AddDelegate == null)) {
				this.onEndMProduct_AddDelegate = new EndOperationDelegate(this.OnEndMProduct_Add);
			}
			if ((this.onMProduct_AddCompletedDelegate == null)) {
				this.onMProduct_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMProduct_AddCompleted);
			}
			// p goes first and pList second. Swapping them would make the casts in
			// OnBeginMProduct_Add fail with non-null values.
			base.InvokeAsync(this.onBeginMProduct_AddDelegate, new object[] {
                    p,
                    pList}, this.onEndMProduct_AddDelegate, this.onMProduct_AddCompletedDelegate, userState);
		}

		/// <summary>
		/// Update mirrors Add, with the same two parameters and no return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult WCFSystem.BeginMProduct_Update(WCFParam p, ObservableCollection<WCFParam> pList, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginMProduct_Update(p, pList, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void WCFSystem.EndMProduct_Update(System.IAsyncResult result) {
			base.Channel.EndMProduct_Update(result);
		}

		/// <summary>
		/// Rebuilds p and the parameter list from positions 0 and 1 of the input array.
		/// </summary>
		private System.IAsyncResult OnBeginMProduct_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
			WCFParam p = ((WCFParam)(inValues[0]));
			ObservableCollection<WCFParam> al = ((ObservableCollection<WCFParam>)(inValues[1]));

			return ((WCFSystem)(this)).BeginMProduct_Update(p, al, callback, asyncState);
		}

		/// <summary>
		/// Nothing to return, so the adapter yields null once End has had its chance to throw.
		/// </summary>
		private object[] OnEndMProduct_Update(System.IAsyncResult result) {
			((WCFSystem)(this)).EndMProduct_Update(result);
			return null;
		}

		/// <summary>
		/// Completion for the update call carries only error, cancellation and user state, and only
		/// when MProduct_UpdateCompleted has a subscriber.
		/// </summary>
		private void OnMProduct_UpdateCompleted(object state) {

			if ((this.MProduct_UpdateCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.MProduct_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		#endregion
	}
}

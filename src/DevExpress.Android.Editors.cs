/*
 * Binds Java listener, provider, adapter and calculator interfaces from the com/devexpress/editors
 * packages to C#, so managed code can call Java implementations and Java can call managed ones.
 * Each public interface carries Register attributes that map its members to Java method names and
 * JNI signatures and name an internal invoker class. The invoker wraps a Java object that
 * implements the interface and forwards each managed call through JNI using a static
 * JniPeerMembers cache. In the other direction, each invoker holds static n_ thunks and lazily
 * built delegates that the runtime fetches through the connector strings. Outbound calls keep
 * managed arguments alive with GC.KeepAlive until JNI returns, and returned references are adopted
 * with TransferLocalRef.
 */
namespace DevExpress.Android.Editors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxAdapter", "", "DevExpress.Android.Editors.IComboBoxAdapterInvoker")]
	public interface IComboBoxAdapter : global::Android.Runtime.IJavaObject, global::Android.Widget.IListAdapter {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		int GetPosition (global::Java.Lang.Object obj);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.Object GetSourceItem (int position);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler:DevExpress.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Android.Editors")]
		int GetSourcePosition (global::Java.Lang.Object obj);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ComboBoxAdapter", DoNotGenerateAcw=true)]
	internal partial class IComboBoxAdapterInvoker : global::Java.Lang.Object, IComboBoxAdapter {
		/// <summary>
		/// Peer-member cache for the Java interface com/devexpress/editors/ComboBoxAdapter, shared
		/// by every instance of this invoker; its InstanceMethods resolve and cache each JNI method
		/// ID from the name-plus-signature strings used below, so a method is looked up once rather
		/// than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ComboBoxAdapter", typeof (IComboBoxAdapterInvoker));

		/// <summary>
		/// Gives the Java.Lang.Object base the peer members of the interface rather than of a
		/// concrete Java class, so calls made through this wrapper resolve against ComboBoxAdapter;
		/// the two attributes only hide the member from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of the interface, read from the peer type held in _members; the base
		/// class reads this threshold together with ThresholdType when it decides how to dispatch
		/// calls on this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above, which is this invoker type as registered
		/// when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object that implements ComboBoxAdapter; handle is its JNI
		/// reference and transfer tells the base class whether this wrapper adopts that reference
		/// or leaves it with the caller, so the value passed must match how the handle was
		/// obtained.
		/// </summary>
		public IComboBoxAdapterInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getPosition; it stays null until the runtime
		/// first asks for it, and the static field keeps it reachable for as long as native code
		/// may call it.
		/// </summary>
		static global::System.Delegate? cb_getPosition_Ljava_lang_Object_;

		/// <summary>
		/// Named by the connector string in GetPosition's Register attribute; the runtime calls it
		/// when a managed class implementing IComboBoxAdapter is bound to Java, and the delegate it
		/// returns is what Java's getPosition ends up invoking.
		/// </summary>
		static global::System.Delegate GetGetPosition_Ljava_lang_Object_Handler ()
		{
			// Builds the delegate on the first request only; every later request returns the same
			// instance. JNINativeWrapper wraps the thunk so it can be called from native code with
			// the runtime's exception handling around it.
			if (cb_getPosition_Ljava_lang_Object_ == null)
				cb_getPosition_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetPosition_Ljava_lang_Object_));
			return cb_getPosition_Ljava_lang_Object_;
		}

		/// <summary>
		/// Native entry point reached when Java calls getPosition on a managed implementation;
		/// jnienv is the calling thread's JNI environment, and native__this and native_obj are
		/// references owned by the Java caller.
		/// </summary>
		static int n_GetPosition_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			// Resolves the Java this to its managed object. DoNotTransfer leaves the caller's
			// local reference untouched, and the null-forgiving operator asserts that a managed
			// peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument reference without taking ownership; a Java null arrives as a zero
			// handle and is passed on as a null obj.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The implementation's int result goes back to Java as a jint with no conversion.
			return __this.GetPosition (obj);
		}

		/// <summary>
		/// Calls getPosition on the wrapped Java object; obj is passed by its JNI handle and the
		/// Java int result is returned unchanged.
		/// </summary>
		public unsafe int GetPosition (global::Java.Lang.Object obj)
		{
			const string __id = "getPosition.(Ljava/lang/Object;)I";
			try {
				// One argument slot on the stack, sized to the single parameter in the signature;
				// stack memory needs no release and is gone when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's current handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Invokes the method through the interface, so the Java class that implements
				// ComboBoxAdapter decides the returned position.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Runs even when the call throws: it keeps obj's managed wrapper alive until after
				// JNI returns, so the collector cannot finalize it and release the handle stored
				// in __args while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getSourceItem, created on first request
		/// by the handler below.
		/// </summary>
		static global::System.Delegate? cb_getSourceItem_I;

		/// <summary>
		/// Connector target for GetSourceItem; it returns the same delegate on each call once
		/// built.
		/// </summary>
		static global::System.Delegate GetGetSourceItem_IHandler ()
		{
			if (cb_getSourceItem_I == null)
				cb_getSourceItem_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSourceItem_I));
			return cb_getSourceItem_I;
		}

		/// <summary>
		/// Java passes position as a plain int, so only the this reference needs resolving to a
		/// managed object.
		/// </summary>
		static global::System.IntPtr n_GetSourceItem_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new JNI local reference for Java to receive; a null
			// result becomes a zero handle, which Java reads as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSourceItem (position));
		}

		/// <summary>
		/// Fetches the item at position from the wrapped Java adapter. There is no try/finally here
		/// because the only argument is an int, which has no managed wrapper to keep alive.
		/// </summary>
		public unsafe global::Java.Lang.Object GetSourceItem (int position)
		{
			// (I)Ljava/lang/Object; means one int parameter and a java.lang.Object return.
			const string __id = "getSourceItem.(I)Ljava/lang/Object;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// position is copied as a jint with no range check on this side; how a position
			// outside the adapter's items is treated depends on the Java implementation.
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			// __rm holds the local reference that Java returned; it is read once and handed over
			// in the next step.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef makes the lookup take ownership of that local reference and release
			// it, so nothing else may delete it; a null Java result yields a null managed object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getSourcePosition.
		/// </summary>
		static global::System.Delegate? cb_getSourcePosition_Ljava_lang_Object_;

		/// <summary>
		/// Connector target for GetSourcePosition; same lazy pattern as the other handlers in this
		/// class.
		/// </summary>
		static global::System.Delegate GetGetSourcePosition_Ljava_lang_Object_Handler ()
		{
			if (cb_getSourcePosition_Ljava_lang_Object_ == null)
				cb_getSourcePosition_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetSourcePosition_Ljava_lang_Object_));
			return cb_getSourcePosition_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same shape as the getPosition thunk; only the interface method it forwards to differs,
		/// so any difference between a position and a source position is decided by the
		/// implementation.
		/// </summary>
		static int n_GetSourcePosition_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<IComboBoxAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership of Java's reference.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetSourcePosition (obj);
		}

		/// <summary>
		/// Calls getSourcePosition on the wrapped Java object and returns its int unchanged.
		/// </summary>
		public unsafe int GetSourcePosition (global::Java.Lang.Object obj)
		{
			// Signature identical to getPosition's; the method name alone selects the Java method.
			const string __id = "getSourcePosition.(Ljava/lang/Object;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to a zero handle exactly as in GetPosition.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps obj alive across the JNI call, for the same reason as in GetPosition.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DXEditTextChangedWatcher", "", "DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker")]
	public interface IDXEditTextChangedWatcher : global::Android.Runtime.IJavaObject, global::Android.Text.ITextWatcher {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onBeginBatchEdit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBeginBatchEdit", "()V", "GetOnBeginBatchEditHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, DevExpress.Android.Editors")]
		void OnBeginBatchEdit ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.IDXEditTextChangedWatcherInvoker, DevExpress.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/DXEditTextChangedWatcher", DoNotGenerateAcw=true)]
	internal partial class IDXEditTextChangedWatcherInvoker : global::Java.Lang.Object, IDXEditTextChangedWatcher {
		/// <summary>
		/// Peer members for com/devexpress/editors/DXEditTextChangedWatcher; the two methods bound
		/// in this class are resolved through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DXEditTextChangedWatcher", typeof (IDXEditTextChangedWatcherInvoker));

		/// <summary>
		/// Reports the interface's peer members to the base class so calls through this wrapper
		/// resolve against DXEditTextChangedWatcher.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for the interface, taken from _members; paired with ThresholdType for the
		/// base class's dispatch decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java watcher object; transfer decides whether the wrapper owns handle
		/// afterwards.
		/// </summary>
		public IDXEditTextChangedWatcherInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's onBeginBatchEdit reaching a managed implementation; null until first
		/// requested.
		/// </summary>
		static global::System.Delegate? cb_onBeginBatchEdit;

		/// <summary>
		/// Returned to the runtime through the connector named in the OnBeginBatchEdit Register
		/// attribute.
		/// </summary>
		static global::System.Delegate GetOnBeginBatchEditHandler ()
		{
			if (cb_onBeginBatchEdit == null)
				cb_onBeginBatchEdit = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBeginBatchEdit));
			return cb_onBeginBatchEdit;
		}

		/// <summary>
		/// Takes only the environment and this, matching the ()V signature with no parameters and
		/// no result.
		/// </summary>
		static void n_OnBeginBatchEdit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the Java watcher to its managed object without taking over the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<IDXEditTextChangedWatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginBatchEdit ();
		}

		/// <summary>
		/// Notifies the wrapped Java watcher that a batch edit begins.
		/// </summary>
		public unsafe void OnBeginBatchEdit ()
		{
			const string __id = "onBeginBatchEdit.()V";
			// A null argument pointer is passed because ()V has no parameters to marshal.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's onSelectionChanged on a managed watcher.
		/// </summary>
		static global::System.Delegate? cb_onSelectionChanged_II;

		/// <summary>
		/// Same lazy creation as the other handlers: the first call builds it, later calls reuse
		/// it.
		/// </summary>
		static global::System.Delegate GetOnSelectionChanged_IIHandler ()
		{
			if (cb_onSelectionChanged_II == null)
				cb_onSelectionChanged_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnSelectionChanged_II));
			return cb_onSelectionChanged_II;
		}

		/// <summary>
		/// Both offsets arrive as ints and are passed through unchanged; nothing here checks that
		/// selStart is not greater than selEnd, so 5 and 2 reach the implementation as 5 and 2.
		/// </summary>
		static void n_OnSelectionChanged_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int selStart, int selEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<IDXEditTextChangedWatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectionChanged (selStart, selEnd);
		}

		/// <summary>
		/// Sends a selection range to the wrapped Java watcher.
		/// </summary>
		public unsafe void OnSelectionChanged (int selStart, int selEnd)
		{
			// (II)V means two int parameters and no return value.
			const string __id = "onSelectionChanged.(II)V";
			// Two slots, one per int parameter in the signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot order must follow the Java parameter order: selStart first, then selEnd;
			// swapping these lines would silently swap the range ends.
			__args [0] = new global::Java.Interop.JniArgumentValue (selStart);
			__args [1] = new global::Java.Interop.JniArgumentValue (selEnd);
			// No try/finally is needed here because both arguments are ints with no managed
			// wrappers to keep alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DateEditPickerListener", "", "DevExpress.Android.Editors.IDateEditPickerListenerInvoker")]
	public interface IDateEditPickerListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, DevExpress.Android.Editors")]
		void Dismiss ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:DevExpress.Android.Editors.IDateEditPickerListenerInvoker, DevExpress.Android.Editors")]
		void Show ();
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/DateEditPickerListener", DoNotGenerateAcw=true)]
	internal partial class IDateEditPickerListenerInvoker : global::Java.Lang.Object, IDateEditPickerListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/DateEditPickerListener, used by both Show and
		/// Dismiss.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DateEditPickerListener", typeof (IDateEditPickerListenerInvoker));

		/// <summary>
		/// Exposes the interface's peer members so method lookups use DateEditPickerListener.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of the listener interface, from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java picker listener; the transfer mode governs ownership of handle.
		/// </summary>
		public IDateEditPickerListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate that lets Java's dismiss reach a managed listener.
		/// </summary>
		static global::System.Delegate? cb_dismiss;

		/// <summary>
		/// Handler named by Dismiss's connector; creates the delegate once.
		/// </summary>
		static global::System.Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Dismiss));
			return cb_dismiss;
		}

		/// <summary>
		/// Parameterless thunk for dismiss; it only needs the managed peer of the Java this.
		/// </summary>
		static void n_Dismiss (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDateEditPickerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation; any result is void, so nothing returns to
			// Java.
			__this.Dismiss ();
		}

		/// <summary>
		/// Tells the wrapped Java listener to dismiss.
		/// </summary>
		public unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// ()V takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate that lets Java's show reach a managed listener.
		/// </summary>
		static global::System.Delegate? cb_show;

		/// <summary>
		/// Handler named by Show's connector; creates the delegate once.
		/// </summary>
		static global::System.Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
			return cb_show;
		}

		/// <summary>
		/// Parameterless thunk for show, built the same way as the dismiss thunk.
		/// </summary>
		static void n_Show (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDateEditPickerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}

		/// <summary>
		/// Tells the wrapped Java listener to show; there is no check in this class that Show and
		/// Dismiss alternate, so calls pass through in whatever order they are made.
		/// </summary>
		public unsafe void Show ()
		{
			const string __id = "show.()V";
			// Void call with no arguments, dispatched through the interface method.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DateFormatter", "", "DevExpress.Android.Editors.IDateFormatterInvoker")]
	public interface IDateFormatter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("format", "(III)Ljava/lang/CharSequence;", "GetFormat_IIIHandler:DevExpress.Android.Editors.IDateFormatterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/DateFormatter", DoNotGenerateAcw=true)]
	internal partial class IDateFormatterInvoker : global::Java.Lang.Object, IDateFormatter {
		/// <summary>
		/// Peer members for com/devexpress/editors/DateFormatter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DateFormatter", typeof (IDateFormatterInvoker));

		/// <summary>
		/// Gives the base class the formatter interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the formatter interface, as held by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java formatter; transfer states who owns handle.
		/// </summary>
		public IDateFormatterInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's format(int, int, int) reaching a managed formatter.
		/// </summary>
		static global::System.Delegate? cb_format_III;

		/// <summary>
		/// Connector target for FormatFormatted; the delegate is built on first use.
		/// </summary>
		static global::System.Delegate GetFormat_IIIHandler ()
		{
			if (cb_format_III == null)
				cb_format_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_Format_III));
			return cb_format_III;
		}

		/// <summary>
		/// Receives year, monthZeroBased and dayOfMonth as raw ints from Java and returns a JNI
		/// reference for the formatted text.
		/// </summary>
		static global::System.IntPtr n_Format_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, int year, int monthZeroBased, int dayOfMonth)
		{
			var __this = global::Java.Lang.Object.GetObject<IDateFormatter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ICharSequence into a new local reference for Java; a null
			// result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatFormatted (year, monthZeroBased, dayOfMonth));
		}

		/// <summary>
		/// Asks the wrapped Java formatter to render a date and returns its text as ICharSequence.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth)
		{
			// (III)Ljava/lang/CharSequence; reads as three ints returning a
			// java.lang.CharSequence; the Java name is format while the managed name is
			// FormatFormatted.
			const string __id = "format.(III)Ljava/lang/CharSequence;";
			// Three slots, matching the three int parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (year);
			// The parameter name marks the month as zero based; the value is passed unchanged,
			// with no adjustment by one on either side.
			__args [1] = new global::Java.Interop.JniArgumentValue (monthZeroBased);
			// Slot order must stay year, month, day to match the Java parameters.
			__args [2] = new global::Java.Interop.JniArgumentValue (dayOfMonth);
			// The returned local reference is held in __rm until it is wrapped.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the result as ICharSequence and takes over its local reference; when it has no
			// managed peer, the registered invoker for that interface wraps it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DialogStateChangedListener", "", "DevExpress.Android.Editors.IDialogStateChangedListenerInvoker")]
	public interface IDialogStateChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']/method[@name='onDialogStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDialogStateChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/DialogStateChangedListener", DoNotGenerateAcw=true)]
	internal partial class IDialogStateChangedListenerInvoker : global::Java.Lang.Object, IDialogStateChangedListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/DialogStateChangedListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DialogStateChangedListener", typeof (IDialogStateChangedListenerInvoker));

		/// <summary>
		/// Supplies the listener interface's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle used as the dispatch threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java dialog-state listener; transfer controls ownership of handle.
		/// </summary>
		public IDialogStateChangedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate that routes Java's onDialogStateChanged to a managed listener.
		/// </summary>
		static global::System.Delegate? cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z;

		/// <summary>
		/// Named in the OnDialogStateChanged connector; returns one delegate for all requests after
		/// the first.
		/// </summary>
		static global::System.Delegate GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler ()
		{
			if (cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z == null)
				cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z));
			return cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z;
		}

		/// <summary>
		/// native_edit is an object reference and isDialogShown arrives already as a managed bool.
		/// </summary>
		static void n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_edit, bool isDialogShown)
		{
			var __this = global::Java.Lang.Object.GetObject<IDialogStateChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the edit reference as EditBase without taking ownership; a Java null gives a
			// null edit.
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (native_edit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the editor and flag to the managed listener as received.
			__this.OnDialogStateChanged (edit, isDialogShown);
		}

		/// <summary>
		/// Reports a dialog state change for edit to the wrapped Java listener.
		/// </summary>
		public unsafe void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown)
		{
			// (Lcom/devexpress/editors/EditBase;Z)V: an EditBase object and a boolean, no return
			// value.
			const string __id = "onDialogStateChanged.(Lcom/devexpress/editors/EditBase;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null edit is sent as a zero handle, so Java receives null for the editor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((edit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// The bool is marshaled into the second slot as a JNI boolean.
				__args [1] = new global::Java.Interop.JniArgumentValue (isDialogShown);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps edit's wrapper alive until the call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (edit);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DropDownStateChangedListener", "", "DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker")]
	public interface IDropDownStateChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DropDownStateChangedListener']/method[@name='onDropDownStateChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.EditBase'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Android.Editors.IDropDownStateChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnDropDownStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/DropDownStateChangedListener", DoNotGenerateAcw=true)]
	internal partial class IDropDownStateChangedListenerInvoker : global::Java.Lang.Object, IDropDownStateChangedListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/DropDownStateChangedListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/DropDownStateChangedListener", typeof (IDropDownStateChangedListenerInvoker));

		/// <summary>
		/// Hands the base class this interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java drop-down state listener; transfer decides ownership of handle.
		/// </summary>
		public IDropDownStateChangedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate that routes Java's onDropDownStateChanged to managed code.
		/// </summary>
		static global::System.Delegate? cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z;

		/// <summary>
		/// Connector target, built lazily like the other handlers.
		/// </summary>
		static global::System.Delegate GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler ()
		{
			if (cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z == null)
				cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z));
			return cb_onDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z;
		}

		/// <summary>
		/// Mirrors the dialog-state thunk: an EditBase reference plus a bool that reports whether
		/// the drop-down is open.
		/// </summary>
		static void n_OnDropDownStateChanged_Lcom_devexpress_editors_EditBase_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_edit, bool isDropDownOpened)
		{
			var __this = global::Java.Lang.Object.GetObject<IDropDownStateChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The editor is wrapped without taking ownership; null stays null.
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (native_edit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDropDownStateChanged (edit, isDropDownOpened);
		}

		/// <summary>
		/// Reports to the wrapped Java listener that edit's drop-down opened or closed.
		/// </summary>
		public unsafe void OnDropDownStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDropDownOpened)
		{
			// Same parameter shape as onDialogStateChanged, only the Java method name differs.
			const string __id = "onDropDownStateChanged.(Lcom/devexpress/editors/EditBase;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null edit becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((edit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// isDropDownOpened travels in the second slot, after the editor.
				__args [1] = new global::Java.Interop.JniArgumentValue (isDropDownOpened);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds edit alive through the JNI call.
				global::System.GC.KeepAlive (edit);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/ExpanderListener", "", "DevExpress.Android.Editors.IExpanderListenerInvoker")]
	public interface IExpanderListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='contentSizeChanged' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("contentSizeChanged", "(Landroid/view/View;)V", "GetContentSizeChanged_Landroid_view_View_Handler:DevExpress.Android.Editors.IExpanderListenerInvoker, DevExpress.Android.Editors")]
		void ContentSizeChanged (global::Android.Views.View content);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ExpanderListener']/method[@name='isExpanderCollapsed' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dataForm.ExpanderView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", "GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler:DevExpress.Android.Editors.IExpanderListenerInvoker, DevExpress.Android.Editors")]
		void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ExpanderListener", DoNotGenerateAcw=true)]
	internal partial class IExpanderListenerInvoker : global::Java.Lang.Object, IExpanderListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/ExpanderListener, used by both of its methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ExpanderListener", typeof (IExpanderListenerInvoker));

		/// <summary>
		/// Supplies the expander listener's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle used as the dispatch threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java expander listener; transfer controls ownership of handle.
		/// </summary>
		public IExpanderListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's contentSizeChanged reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_contentSizeChanged_Landroid_view_View_;

		/// <summary>
		/// Connector target for ContentSizeChanged, created on first request.
		/// </summary>
		static global::System.Delegate GetContentSizeChanged_Landroid_view_View_Handler ()
		{
			if (cb_contentSizeChanged_Landroid_view_View_ == null)
				cb_contentSizeChanged_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ContentSizeChanged_Landroid_view_View_));
			return cb_contentSizeChanged_Landroid_view_View_;
		}

		/// <summary>
		/// One View reference arrives beside the environment and this.
		/// </summary>
		static void n_ContentSizeChanged_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<IExpanderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the content view without taking Java's reference; null is passed through as
			// null.
			var content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContentSizeChanged (content);
		}

		/// <summary>
		/// Tells the wrapped Java listener that content changed size; no size values travel with
		/// the call, only the view.
		/// </summary>
		public unsafe void ContentSizeChanged (global::Android.Views.View content)
		{
			// (Landroid/view/View;)V: one android.view.View, no return.
			const string __id = "contentSizeChanged.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null content is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((content == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps content alive until JNI returns.
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Delegate for Java's isExpanderCollapsed reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z;

		/// <summary>
		/// Connector target for IsExpanderCollapsed, lazily built.
		/// </summary>
		static global::System.Delegate GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler ()
		{
			if (cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z == null)
				cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z));
			return cb_isExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z;
		}

		/// <summary>
		/// Receives the expander reference and a bool; despite the query-like name the method
		/// returns nothing.
		/// </summary>
		static void n_IsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_expander, bool isCollapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IExpanderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the expander as ExpanderView without taking ownership.
			var expander = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.ExpanderView> (native_expander, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The flag is passed through as received; the thunk itself returns no value to Java.
			__this.IsExpanderCollapsed (expander, isCollapsed);
		}

		/// <summary>
		/// Reports an expander's collapsed state to the wrapped Java listener.
		/// </summary>
		public unsafe void IsExpanderCollapsed (global::DevExpress.Android.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			// (Lcom/devexpress/editors/dataForm/ExpanderView;Z)V: an ExpanderView and a boolean,
			// void result.
			const string __id = "isExpanderCollapsed.(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null expander becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((expander == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) expander).Handle);
				// isCollapsed goes in the second slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (isCollapsed);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the expander wrapper alive across the call.
				global::System.GC.KeepAlive (expander);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']"
	[global::Android.Runtime.Register ("com/devexpress/editors/GestureDelegate", "", "DevExpress.Android.Editors.IGestureDelegateInvoker")]
	public interface IGestureDelegate : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onDoubleTap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnDoubleTap ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onLongPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnLongPress ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']/method[@name='onSingleTapUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IGestureDelegateInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapUp ();
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/GestureDelegate", DoNotGenerateAcw=true)]
	internal partial class IGestureDelegateInvoker : global::Java.Lang.Object, IGestureDelegate {
		/// <summary>
		/// Peer members for com/devexpress/editors/GestureDelegate, shared by its three gesture
		/// methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/GestureDelegate", typeof (IGestureDelegateInvoker));

		/// <summary>
		/// Gives the base class the gesture interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java gesture delegate; transfer states who owns handle.
		/// </summary>
		public IGestureDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's onDoubleTap reaching a managed implementation.
		/// </summary>
		static global::System.Delegate? cb_onDoubleTap;

		/// <summary>
		/// Connector target for OnDoubleTap; the first call builds the delegate.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap == null)
				cb_onDoubleTap = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnDoubleTap));
			return cb_onDoubleTap;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; no gesture data arrives, only this.
		/// </summary>
		static bool n_OnDoubleTap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGestureDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever the implementation returns is what Java receives for onDoubleTap.
			return __this.OnDoubleTap ();
		}

		/// <summary>
		/// Asks the wrapped Java delegate to handle a double tap and returns its answer.
		/// </summary>
		public unsafe bool OnDoubleTap ()
		{
			const string __id = "onDoubleTap.()Z";
			// ()Z: no arguments and a boolean result, read by the boolean invoke variant.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's onLongPress on a managed implementation.
		/// </summary>
		static global::System.Delegate? cb_onLongPress;

		/// <summary>
		/// Connector target for OnLongPress.
		/// </summary>
		static global::System.Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress == null)
				cb_onLongPress = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnLongPress));
			return cb_onLongPress;
		}

		/// <summary>
		/// Same shape as the double-tap thunk, forwarding to OnLongPress.
		/// </summary>
		static bool n_OnLongPress (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGestureDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongPress ();
		}

		/// <summary>
		/// Asks the wrapped Java delegate about a long press and returns its bool.
		/// </summary>
		public unsafe bool OnLongPress ()
		{
			const string __id = "onLongPress.()Z";
			// No arguments, boolean result, dispatched through the interface.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's onSingleTapUp on a managed implementation.
		/// </summary>
		static global::System.Delegate? cb_onSingleTapUp;

		/// <summary>
		/// Connector target for OnSingleTapUp.
		/// </summary>
		static global::System.Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp == null)
				cb_onSingleTapUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnSingleTapUp));
			return cb_onSingleTapUp;
		}

		/// <summary>
		/// Forwards to OnSingleTapUp and hands its bool back to Java.
		/// </summary>
		static bool n_OnSingleTapUp (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGestureDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSingleTapUp ();
		}

		/// <summary>
		/// Asks the wrapped Java delegate about a single tap and returns its bool.
		/// </summary>
		public unsafe bool OnSingleTapUp ()
		{
			const string __id = "onSingleTapUp.()Z";
			// Boolean variant of the invoke, with a null argument pointer for ()Z.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/LayoutElementsFactory", "", "DevExpress.Android.Editors.ILayoutElementsFactoryInvoker")]
	public interface ILayoutElementsFactory : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Read-only property backed by the Java getter getCounterElement; for a Java
		/// implementation each read goes through the invoker below and makes a JNI call.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement CounterElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getCounterElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCounterElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetCounterElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getEditorElement and typed as TextViewHolder rather than the element interface
		/// used by CounterElement.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder EditorElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getEditorElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetEditorElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getEndImageElements, which returns a java.util.List that is exposed here as an
		/// IList of elements.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> EndImageElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getEndImageElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndImageElements", "()Ljava/util/List;", "GetGetEndImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getErrorTextElement; typed as the element interface.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement ErrorTextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getErrorTextElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetErrorTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getHelpTextElement; typed as the element interface.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.IElement HelpTextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getHelpTextElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHelpTextElement", "()Lcom/devexpress/editors/layout/Element;", "GetGetHelpTextElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getLabelElement; like EditorElement, typed as TextViewHolder.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder LabelElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getLabelElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetLabelElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getPrefixElement; typed as TextViewHolder.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder PrefixElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getPrefixElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetPrefixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getStartImageElements; the list counterpart of EndImageElements.
		/// </summary>
		global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> StartImageElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getStartImageElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartImageElements", "()Ljava/util/List;", "GetGetStartImageElementsHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
		/// <summary>
		/// Backed by getSuffixElement; typed as TextViewHolder.
		/// </summary>
		global::DevExpress.Android.Editors.Layout.TextViewHolder SuffixElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='LayoutElementsFactory']/method[@name='getSuffixElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "GetGetSuffixElementHandler:DevExpress.Android.Editors.ILayoutElementsFactoryInvoker, DevExpress.Android.Editors")]
			get;
		}
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/LayoutElementsFactory", DoNotGenerateAcw=true)]
	internal partial class ILayoutElementsFactoryInvoker : global::Java.Lang.Object, ILayoutElementsFactory {
		/// <summary>
		/// Peer members for com/devexpress/editors/LayoutElementsFactory, through which all nine
		/// getters below are resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/LayoutElementsFactory", typeof (ILayoutElementsFactoryInvoker));

		/// <summary>
		/// Supplies the factory interface's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle, the dispatch threshold for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java layout-elements factory; transfer decides ownership of handle.
		/// </summary>
		public ILayoutElementsFactoryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's getCounterElement reaching a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getCounterElement;

		/// <summary>
		/// Connector target for the CounterElement getter; created on first request.
		/// </summary>
		static global::System.Delegate GetGetCounterElementHandler ()
		{
			if (cb_getCounterElement == null)
				cb_getCounterElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCounterElement));
			return cb_getCounterElement;
		}

		/// <summary>
		/// Getter thunk: it takes no arguments and returns a JNI reference to the element.
		/// </summary>
		static global::System.IntPtr n_GetCounterElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and returns it as a new local reference; a null element
			// becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CounterElement);
		}

		/// <summary>
		/// Reads the counter element from the wrapped Java factory; every read is a separate JNI
		/// call.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.IElement CounterElement {
			get {
				// ()Lcom/devexpress/editors/layout/Element; means no arguments, returning an
				// Element.
				const string __id = "getCounterElement.()Lcom/devexpress/editors/layout/Element;";
				// No arguments, so a null argument pointer; __rm holds the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the local reference; if the element has no managed peer, the invoker
				// registered for IElement wraps it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getEditorElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getEditorElement;

		/// <summary>
		/// Connector target for the EditorElement getter.
		/// </summary>
		static global::System.Delegate GetGetEditorElementHandler ()
		{
			if (cb_getEditorElement == null)
				cb_getEditorElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditorElement));
			return cb_getEditorElement;
		}

		/// <summary>
		/// Returns the managed TextViewHolder to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetEditorElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EditorElement);
		}

		/// <summary>
		/// Reads the editor element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.TextViewHolder EditorElement {
			get {
				// ()Lcom/devexpress/editors/layout/TextViewHolder; means no arguments, returning a
				// TextViewHolder.
				const string __id = "getEditorElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as TextViewHolder and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getEndImageElements on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getEndImageElements;

		/// <summary>
		/// Connector target for the EndImageElements getter.
		/// </summary>
		static global::System.Delegate GetGetEndImageElementsHandler ()
		{
			if (cb_getEndImageElements == null)
				cb_getEndImageElements = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndImageElements));
			return cb_getEndImageElements;
		}

		/// <summary>
		/// Lists need a different conversion from single objects: JavaList turns the managed IList
		/// into a java.util.List local reference for Java.
		/// </summary>
		static global::System.IntPtr n_GetEndImageElements (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.EndImageElements);
		}

		/// <summary>
		/// Reads the end image elements from the wrapped Java factory as an IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> EndImageElements {
			get {
				// ()Ljava/util/List; means no arguments, returning a java.util.List; the element
				// type does not appear in the JNI signature.
				const string __id = "getEndImageElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned list handle as IList<IElement>, taking over the
				// local reference; the element type is asserted here, not checked by JNI.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getErrorTextElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getErrorTextElement;

		/// <summary>
		/// Connector target for the ErrorTextElement getter.
		/// </summary>
		static global::System.Delegate GetGetErrorTextElementHandler ()
		{
			if (cb_getErrorTextElement == null)
				cb_getErrorTextElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorTextElement));
			return cb_getErrorTextElement;
		}

		/// <summary>
		/// Returns the managed error-text element as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetErrorTextElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ErrorTextElement);
		}

		/// <summary>
		/// Reads the error-text element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.IElement ErrorTextElement {
			get {
				// Same Element return type as getCounterElement; only the method name differs.
				const string __id = "getErrorTextElement.()Lcom/devexpress/editors/layout/Element;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as an IElement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getHelpTextElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getHelpTextElement;

		/// <summary>
		/// Connector target for the HelpTextElement getter.
		/// </summary>
		static global::System.Delegate GetGetHelpTextElementHandler ()
		{
			if (cb_getHelpTextElement == null)
				cb_getHelpTextElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHelpTextElement));
			return cb_getHelpTextElement;
		}

		/// <summary>
		/// Returns the managed help-text element as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetHelpTextElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HelpTextElement);
		}

		/// <summary>
		/// Reads the help-text element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.IElement HelpTextElement {
			get {
				const string __id = "getHelpTextElement.()Lcom/devexpress/editors/layout/Element;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as an IElement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getLabelElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getLabelElement;

		/// <summary>
		/// Connector target for the LabelElement getter.
		/// </summary>
		static global::System.Delegate GetGetLabelElementHandler ()
		{
			if (cb_getLabelElement == null)
				cb_getLabelElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLabelElement));
			return cb_getLabelElement;
		}

		/// <summary>
		/// Returns the managed label holder as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetLabelElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LabelElement);
		}

		/// <summary>
		/// Reads the label element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.TextViewHolder LabelElement {
			get {
				const string __id = "getLabelElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as a TextViewHolder.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getPrefixElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getPrefixElement;

		/// <summary>
		/// Connector target for the PrefixElement getter.
		/// </summary>
		static global::System.Delegate GetGetPrefixElementHandler ()
		{
			if (cb_getPrefixElement == null)
				cb_getPrefixElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrefixElement));
			return cb_getPrefixElement;
		}

		/// <summary>
		/// Returns the managed prefix holder as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetPrefixElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrefixElement);
		}

		/// <summary>
		/// Reads the prefix element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.TextViewHolder PrefixElement {
			get {
				const string __id = "getPrefixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as a TextViewHolder.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getStartImageElements on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getStartImageElements;

		/// <summary>
		/// Connector target for the StartImageElements getter.
		/// </summary>
		static global::System.Delegate GetGetStartImageElementsHandler ()
		{
			if (cb_getStartImageElements == null)
				cb_getStartImageElements = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStartImageElements));
			return cb_getStartImageElements;
		}

		/// <summary>
		/// Converts the managed list to a java.util.List reference, as for the end image elements.
		/// </summary>
		static global::System.IntPtr n_GetStartImageElements (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.StartImageElements);
		}

		/// <summary>
		/// Reads the start image elements from the wrapped Java factory.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.Editors.Layout.IElement> StartImageElements {
			get {
				const string __id = "getStartImageElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned list handle as IList<IElement> and takes over its reference.
				return global::Android.Runtime.JavaList<global::DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getSuffixElement on a managed factory.
		/// </summary>
		static global::System.Delegate? cb_getSuffixElement;

		/// <summary>
		/// Connector target for the SuffixElement getter.
		/// </summary>
		static global::System.Delegate GetGetSuffixElementHandler ()
		{
			if (cb_getSuffixElement == null)
				cb_getSuffixElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSuffixElement));
			return cb_getSuffixElement;
		}

		/// <summary>
		/// Returns the managed suffix holder as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetSuffixElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILayoutElementsFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SuffixElement);
		}

		/// <summary>
		/// Reads the suffix element from the wrapped Java factory.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Layout.TextViewHolder SuffixElement {
			get {
				const string __id = "getSuffixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as a TextViewHolder.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.TextViewHolder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnDataFromChangedListener", "", "DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker")]
	public interface IOnDataFromChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='groupCollapseChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("groupCollapseChanged", "(IZ)V", "GetGroupCollapseChanged_IZHandler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Android.Editors")]
		void GroupCollapseChanged (int groupId, bool isCollapsed);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnDataFromChangedListener']/method[@name='sizeChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DataFormView']]"
		[global::Android.Runtime.Register ("sizeChanged", "(Lcom/devexpress/editors/DataFormView;)V", "GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler:DevExpress.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Android.Editors")]
		void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/OnDataFromChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnDataFromChangedListenerInvoker : global::Java.Lang.Object, IOnDataFromChangedListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/OnDataFromChangedListener; the Java and managed
		/// names are spelled the same way here, and method lookup needs that spelling as written.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/OnDataFromChangedListener", typeof (IOnDataFromChangedListenerInvoker));

		/// <summary>
		/// Gives the base class this listener interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java data form change listener; transfer governs handle ownership.
		/// </summary>
		public IOnDataFromChangedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's groupCollapseChanged reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_groupCollapseChanged_IZ;

		/// <summary>
		/// Connector target for GroupCollapseChanged.
		/// </summary>
		static global::System.Delegate GetGroupCollapseChanged_IZHandler ()
		{
			if (cb_groupCollapseChanged_IZ == null)
				cb_groupCollapseChanged_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_GroupCollapseChanged_IZ));
			return cb_groupCollapseChanged_IZ;
		}

		/// <summary>
		/// Receives the group id as an int and the collapsed flag as a bool; neither needs
		/// wrapping.
		/// </summary>
		static void n_GroupCollapseChanged_IZ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int groupId, bool isCollapsed)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnDataFromChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged; groupId is not validated here.
			__this.GroupCollapseChanged (groupId, isCollapsed);
		}

		/// <summary>
		/// Reports to the wrapped Java listener that a group was collapsed or expanded.
		/// </summary>
		public unsafe void GroupCollapseChanged (int groupId, bool isCollapsed)
		{
			// (IZ)V means an int then a boolean, with no return.
			const string __id = "groupCollapseChanged.(IZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// groupId goes first and isCollapsed second, matching the Java parameter order.
			__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
			__args [1] = new global::Java.Interop.JniArgumentValue (isCollapsed);
			// No try/finally is needed because neither argument has a managed wrapper to keep
			// alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java's sizeChanged reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_sizeChanged_Lcom_devexpress_editors_DataFormView_;

		/// <summary>
		/// Connector target for SizeChanged.
		/// </summary>
		static global::System.Delegate GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler ()
		{
			if (cb_sizeChanged_Lcom_devexpress_editors_DataFormView_ == null)
				cb_sizeChanged_Lcom_devexpress_editors_DataFormView_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SizeChanged_Lcom_devexpress_editors_DataFormView_));
			return cb_sizeChanged_Lcom_devexpress_editors_DataFormView_;
		}

		/// <summary>
		/// Receives the DataFormView whose size changed as a raw reference.
		/// </summary>
		static void n_SizeChanged_Lcom_devexpress_editors_DataFormView_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dataFormView)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnDataFromChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps it as DataFormView without taking Java's reference; null stays null.
			var dataFormView = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataFormView> (native_dataFormView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SizeChanged (dataFormView);
		}

		/// <summary>
		/// Tells the wrapped Java listener that dataFormView changed size.
		/// </summary>
		public unsafe void SizeChanged (global::DevExpress.Android.Editors.DataFormView dataFormView)
		{
			// (Lcom/devexpress/editors/DataFormView;)V: one DataFormView, no return.
			const string __id = "sizeChanged.(Lcom/devexpress/editors/DataFormView;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dataFormView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataFormView).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until JNI returns.
				global::System.GC.KeepAlive (dataFormView);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnEditActionListener", "", "DevExpress.Android.Editors.IOnEditActionListenerInvoker")]
	public interface IOnEditActionListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnEditActionListener']/method[@name='onEditorAction' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.ImeAction']]"
		[global::Android.Runtime.Register ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler:DevExpress.Android.Editors.IOnEditActionListenerInvoker, DevExpress.Android.Editors")]
		bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/OnEditActionListener", DoNotGenerateAcw=true)]
	internal partial class IOnEditActionListenerInvoker : global::Java.Lang.Object, IOnEditActionListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/OnEditActionListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/OnEditActionListener", typeof (IOnEditActionListenerInvoker));

		/// <summary>
		/// Supplies the editor-action interface's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle used as the dispatch threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java editor-action listener; transfer decides ownership of handle.
		/// </summary>
		public IOnEditActionListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's onEditorAction reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_onEditorAction_I;

		/// <summary>
		/// Connector target for OnEditorAction.
		/// </summary>
		static global::System.Delegate GetOnEditorAction_IHandler ()
		{
			if (cb_onEditorAction_I == null)
				cb_onEditorAction_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_OnEditorAction_I));
			return cb_onEditorAction_I;
		}

		/// <summary>
		/// Java sends the action as a plain int because the Java parameter is an int, even though
		/// the managed parameter is an enum.
		/// </summary>
		static bool n_OnEditorAction_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int native_actionId)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnEditActionListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Casts the int straight to ImeAction without checking it against the enum's names, so
			// any value Java sends, named or not, reaches the implementation.
			var actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// The implementation's bool goes back to Java as the handled result.
			return __this.OnEditorAction (actionId);
		}

		/// <summary>
		/// Sends an editor action to the wrapped Java listener and returns whether it reports the
		/// action handled.
		/// </summary>
		public unsafe bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId)
		{
			// (I)Z: one int and a boolean result; the enum exists only on the managed side.
			const string __id = "onEditorAction.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Casts the enum to its underlying int, so any bits combined into actionId reach Java
			// unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) actionId);
			// Boolean invoke with one argument slot.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnTextChangedListener", "", "DevExpress.Android.Editors.IOnTextChangedListenerInvoker")]
	public interface IOnTextChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='OnTextChangedListener']/method[@name='onTextChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.TextEditBase'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IOnTextChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/OnTextChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnTextChangedListenerInvoker : global::Java.Lang.Object, IOnTextChangedListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/OnTextChangedListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/OnTextChangedListener", typeof (IOnTextChangedListenerInvoker));

		/// <summary>
		/// Hands the base class this text listener interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java text-changed listener; transfer states who owns handle.
		/// </summary>
		public IOnTextChangedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's onTextChanged reaching a managed listener.
		/// </summary>
		static global::System.Delegate? cb_onTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_;

		/// <summary>
		/// Connector target for OnTextChanged.
		/// </summary>
		static global::System.Delegate GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_ == null)
				cb_onTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_));
			return cb_onTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Two object references arrive: the editor and the new text.
		/// </summary>
		static void n_OnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_edit, global::System.IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnTextChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the editor as TextEditBase without taking ownership.
			var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.TextEditBase> (native_edit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the text as ICharSequence; an object with no managed peer is wrapped by that
			// interface's registered invoker.
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both to the managed listener in the same order.
			__this.OnTextChanged (edit, text);
		}

		/// <summary>
		/// Reports edit's new text to the wrapped Java listener.
		/// </summary>
		public unsafe void OnTextChanged (global::DevExpress.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text)
		{
			// (Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V: a TextEditBase
			// then a CharSequence, no return.
			const string __id = "onTextChanged.(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null edit is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((edit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				// text is cast to Java.Lang.Object to read its handle; a null text is sent as
				// zero, so Java receives null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((text == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call has returned, one KeepAlive each.
				global::System.GC.KeepAlive (edit);
				global::System.GC.KeepAlive (text);
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListenable", "", "DevExpress.Android.Editors.ISelectionChangedListenableInvoker")]
	public interface ISelectionChangedListenable : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Read-write property mapped to the Java getter and setter pair; assigning calls
		/// setSelectionChangedListener and reading calls getSelectionChangedListener, each
		/// registered with its own connector.
		/// </summary>
		global::DevExpress.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='getSelectionChangedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "GetGetSelectionChangedListenerHandler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Android.Editors")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListenable']/method[@name='setSelectionChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.SelectionChangedListener']]"
			[global::Android.Runtime.Register ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler:DevExpress.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Android.Editors")]
			set;
		}
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListenable", DoNotGenerateAcw=true)]
	internal partial class ISelectionChangedListenableInvoker : global::Java.Lang.Object, ISelectionChangedListenable {
		/// <summary>
		/// Peer members for com/devexpress/editors/SelectionChangedListenable, used by both the
		/// getter and the setter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/SelectionChangedListenable", typeof (ISelectionChangedListenableInvoker));

		/// <summary>
		/// Supplies the interface's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle used as the dispatch threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that holds a selection-changed listener; transfer governs handle
		/// ownership.
		/// </summary>
		public ISelectionChangedListenableInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's getSelectionChangedListener on a managed implementation.
		/// </summary>
		static global::System.Delegate? cb_getSelectionChangedListener;

		/// <summary>
		/// Connector target for the property getter.
		/// </summary>
		static global::System.Delegate GetGetSelectionChangedListenerHandler ()
		{
			if (cb_getSelectionChangedListener == null)
				cb_getSelectionChangedListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectionChangedListener));
			return cb_getSelectionChangedListener;
		}

		/// <summary>
		/// Getter thunk; it returns a JNI reference to the managed implementation's current
		/// listener.
		/// </summary>
		static global::System.IntPtr n_GetSelectionChangedListener (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISelectionChangedListenable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed listener into a new local reference, or a zero handle when none
			// is set.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectionChangedListener);
		}

		/// <summary>
		/// Delegate for Java's setSelectionChangedListener on a managed implementation.
		/// </summary>
		static global::System.Delegate? cb_setSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_;

		/// <summary>
		/// Connector target for the property setter; the getter and setter each have their own
		/// cached delegate.
		/// </summary>
		static global::System.Delegate GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler ()
		{
			if (cb_setSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ == null)
				cb_setSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_));
			return cb_setSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_;
		}

		/// <summary>
		/// Setter thunk; native_value is the listener Java passes in.
		/// </summary>
		static void n_SetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ISelectionChangedListenable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener as ISelectionChangedListener without taking ownership;
			// null clears it on the managed side by assigning null.
			var value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property, so any logic in the implementation's setter
			// runs.
			__this.SelectionChangedListener = value;
		}

		/// <summary>
		/// Reads and writes the listener held by the wrapped Java object; each access is a JNI
		/// call.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			get {
				// ()Lcom/devexpress/editors/SelectionChangedListener; means no arguments,
				// returning the listener interface.
				const string __id = "getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference; a Java null gives a null listener.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ISelectionChangedListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Setter: passes value to setSelectionChangedListener.
			set {
				// (Lcom/devexpress/editors/SelectionChangedListener;)V: one listener, no return.
				const string __id = "setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// value is cast to Java.Lang.Object to read its handle; null becomes a zero
					// handle, so Java receives null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the setter call returns; after that the Java side
					// holds its own reference if it stores the listener.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListener", "", "DevExpress.Android.Editors.ISelectionChangedListenerInvoker")]
	public interface ISelectionChangedListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='SelectionChangedListener']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Android.Editors.ISelectionChangedListenerInvoker, DevExpress.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/SelectionChangedListener", DoNotGenerateAcw=true)]
	internal partial class ISelectionChangedListenerInvoker : global::Java.Lang.Object, ISelectionChangedListener {
		/// <summary>
		/// Peer members for com/devexpress/editors/SelectionChangedListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/SelectionChangedListener", typeof (ISelectionChangedListenerInvoker));

		/// <summary>
		/// Gives the base class the listener interface's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java selection listener; transfer decides ownership of handle.
		/// </summary>
		public ISelectionChangedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's onSelectionChanged on a managed listener; it has the same name as
		/// the field in the text watcher invoker but is a separate static in this class.
		/// </summary>
		static global::System.Delegate? cb_onSelectionChanged_II;

		/// <summary>
		/// Connector target for OnSelectionChanged.
		/// </summary>
		static global::System.Delegate GetOnSelectionChanged_IIHandler ()
		{
			if (cb_onSelectionChanged_II == null)
				cb_onSelectionChanged_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnSelectionChanged_II));
			return cb_onSelectionChanged_II;
		}

		/// <summary>
		/// Receives the two selection offsets as ints and passes them on without reordering or
		/// validation.
		/// </summary>
		static void n_OnSelectionChanged_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int selStart, int selEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<ISelectionChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectionChanged (selStart, selEnd);
		}

		/// <summary>
		/// Sends a selection range to the wrapped Java listener.
		/// </summary>
		public unsafe void OnSelectionChanged (int selStart, int selEnd)
		{
			// (II)V: two ints, no return.
			const string __id = "onSelectionChanged.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// selStart in slot 0.
			__args [0] = new global::Java.Interop.JniArgumentValue (selStart);
			// selEnd in slot 1; the slot order must match the Java parameter order.
			__args [1] = new global::Java.Interop.JniArgumentValue (selEnd);
			// No KeepAlive is needed because both arguments are value types.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='TimeFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/TimeFormatter", "", "DevExpress.Android.Editors.ITimeFormatterInvoker")]
	public interface ITimeFormatter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='TimeFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("format", "(IIZ)Ljava/lang/CharSequence;", "GetFormat_IIZHandler:DevExpress.Android.Editors.ITimeFormatterInvoker, DevExpress.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour);
		
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/TimeFormatter", DoNotGenerateAcw=true)]
	internal partial class ITimeFormatterInvoker : global::Java.Lang.Object, ITimeFormatter {
		/// <summary>
		/// Peer members for com/devexpress/editors/TimeFormatter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/TimeFormatter", typeof (ITimeFormatterInvoker));

		/// <summary>
		/// Supplies the time formatter interface's peer members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Interface class handle used as the dispatch threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java time formatter; transfer governs handle ownership.
		/// </summary>
		public ITimeFormatterInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's format(int, int, boolean) on a managed formatter; separate from the
		/// date formatter's cache even though both Java methods are named format.
		/// </summary>
		static global::System.Delegate? cb_format_IIZ;

		/// <summary>
		/// Connector target for FormatFormatted in this interface.
		/// </summary>
		static global::System.Delegate GetFormat_IIZHandler ()
		{
			if (cb_format_IIZ == null)
				cb_format_IIZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIZ_L (n_Format_IIZ));
			return cb_format_IIZ;
		}

		/// <summary>
		/// Receives hour, minute and the 24-hour flag, and returns a JNI reference to the formatted
		/// text.
		/// </summary>
		static global::System.IntPtr n_Format_IIZ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int hour, int minute, bool is24Hour)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeFormatter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ICharSequence into a new local reference for Java; null becomes
			// a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatFormatted (hour, minute, is24Hour));
		}

		/// <summary>
		/// Asks the wrapped Java formatter to render a time and returns its text.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour)
		{
			// (IIZ)Ljava/lang/CharSequence; means two ints and a boolean returning a CharSequence;
			// the Z distinguishes it from the date formatter's (III) signature.
			const string __id = "format.(IIZ)Ljava/lang/CharSequence;";
			// Three slots for hour, minute and the flag.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// hour and minute are passed as given, with no range check or 12/24 conversion on this
			// side.
			__args [0] = new global::Java.Interop.JniArgumentValue (hour);
			__args [1] = new global::Java.Interop.JniArgumentValue (minute);
			// The flag goes last, matching the signature's Z position.
			__args [2] = new global::Java.Interop.JniArgumentValue (is24Hour);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Adopts the returned reference as ICharSequence.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	namespace DataForm
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormRowManager", "", "DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker")]
		public interface IDataFormRowManager : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Backed by getEditorManagers, which returns a java.util.List exposed as an IList of
			/// DataFormEditorManager.
			/// </summary>
			global::System.Collections.Generic.IList<DataFormEditorManager> EditorManagers {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEditorManagers", "()Ljava/util/List;", "GetGetEditorManagersHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// Backed by getElement; typed as the row-separated container interface.
			/// </summary>
			global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='getElement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;", "GetGetElementHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='DataFormRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("applyItemSpacing", "(I)V", "GetApplyItemSpacing_IHandler:DevExpress.Android.Editors.DataForm.IDataFormRowManagerInvoker, DevExpress.Android.Editors")]
			void ApplyItemSpacing (int itemSpacing);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormRowManager", DoNotGenerateAcw=true)]
		internal partial class IDataFormRowManagerInvoker : global::Java.Lang.Object, IDataFormRowManager {
			/// <summary>
			/// Peer members for com/devexpress/editors/dataForm/DataFormRowManager.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/DataFormRowManager", typeof (IDataFormRowManagerInvoker));

			/// <summary>
			/// Gives the base class the row manager interface's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java row manager; transfer decides ownership of handle.
			/// </summary>
			public IDataFormRowManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getEditorManagers on a managed row manager.
			/// </summary>
			static global::System.Delegate? cb_getEditorManagers;

			/// <summary>
			/// Connector target for the EditorManagers getter.
			/// </summary>
			static global::System.Delegate GetGetEditorManagersHandler ()
			{
				if (cb_getEditorManagers == null)
					cb_getEditorManagers = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditorManagers));
				return cb_getEditorManagers;
			}

			/// <summary>
			/// Returns the managed list to Java after converting it through JavaList into a
			/// java.util.List reference.
			/// </summary>
			static global::System.IntPtr n_GetEditorManagers (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<DataFormEditorManager>.ToLocalJniHandle (__this.EditorManagers);
			}

			/// <summary>
			/// Reads the editor managers from the wrapped Java row manager.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<DataFormEditorManager> EditorManagers {
				get {
					// ()Ljava/util/List; carries no element type, so the DataFormEditorManager
					// type is fixed only by the managed declaration.
					const string __id = "getEditorManagers.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the list handle as IList<DataFormEditorManager>, taking over its local
					// reference.
					return global::Android.Runtime.JavaList<DataFormEditorManager>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's getElement on a managed row manager.
			/// </summary>
			static global::System.Delegate? cb_getElement;

			/// <summary>
			/// Connector target for the Element getter.
			/// </summary>
			static global::System.Delegate GetGetElementHandler ()
			{
				if (cb_getElement == null)
					cb_getElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetElement));
				return cb_getElement;
			}

			/// <summary>
			/// Returns the managed container as a new local reference.
			/// </summary>
			static global::System.IntPtr n_GetElement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Element);
			}

			/// <summary>
			/// Reads the row's container element from the wrapped Java row manager.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
				get {
					// ()Lcom/devexpress/editors/layout/RowSeparatedContainer; means no arguments,
					// returning that container type.
					const string __id = "getElement.()Lcom/devexpress/editors/layout/RowSeparatedContainer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as IRowSeparatedContainer; a Java object with
					// no managed peer is wrapped by that interface's registered invoker.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's applyItemSpacing on a managed row manager.
			/// </summary>
			static global::System.Delegate? cb_applyItemSpacing_I;

			/// <summary>
			/// Connector target for ApplyItemSpacing.
			/// </summary>
			static global::System.Delegate GetApplyItemSpacing_IHandler ()
			{
				if (cb_applyItemSpacing_I == null)
					cb_applyItemSpacing_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ApplyItemSpacing_I));
				return cb_applyItemSpacing_I;
			}

			/// <summary>
			/// Receives the spacing as a plain int.
			/// </summary>
			static void n_ApplyItemSpacing_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int itemSpacing)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the value unchanged; negative or zero spacing is not filtered here.
				__this.ApplyItemSpacing (itemSpacing);
			}

			/// <summary>
			/// Asks the wrapped Java row manager to apply itemSpacing.
			/// </summary>
			public unsafe void ApplyItemSpacing (int itemSpacing)
			{
				// (I)V: one int, no return.
				const string __id = "applyItemSpacing.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (itemSpacing);
				// No KeepAlive is needed for a single int argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", "", "DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker")]
		public interface IExpanderHeaderClickListener : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']/method[@name='onHeaderClicked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onHeaderClicked", "()V", "GetOnHeaderClickedHandler:DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerInvoker, DevExpress.Android.Editors")]
			void OnHeaderClicked ();
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", DoNotGenerateAcw=true)]
		internal partial class IExpanderHeaderClickListenerInvoker : global::Java.Lang.Object, IExpanderHeaderClickListener {
			/// <summary>
			/// Peer members for com/devexpress/editors/dataForm/ExpanderHeaderClickListener.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", typeof (IExpanderHeaderClickListenerInvoker));

			/// <summary>
			/// Supplies the header-click interface's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java header-click listener; transfer governs ownership of handle.
			/// </summary>
			public IExpanderHeaderClickListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's onHeaderClicked on a managed listener.
			/// </summary>
			static global::System.Delegate? cb_onHeaderClicked;

			/// <summary>
			/// Connector target for OnHeaderClicked.
			/// </summary>
			static global::System.Delegate GetOnHeaderClickedHandler ()
			{
				if (cb_onHeaderClicked == null)
					cb_onHeaderClicked = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHeaderClicked));
				return cb_onHeaderClicked;
			}

			/// <summary>
			/// Click thunk with no arguments beyond this; nothing identifies which header was
			/// clicked, so an implementation must know its own expander.
			/// </summary>
			static void n_OnHeaderClicked (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IExpanderHeaderClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeaderClicked ();
			}

			/// <summary>
			/// Notifies the wrapped Java listener of a header click.
			/// </summary>
			public unsafe void OnHeaderClicked ()
			{
				const string __id = "onHeaderClicked.()V";
				// ()V with a null argument pointer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}
	}
	
	namespace DataForm.Layout
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", "", "DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker")]
		public interface IBoxBoundsProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Read-only int property backed by getCenterY.
			/// </summary>
			int CenterY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCenterY", "()I", "GetGetCenterYHandler:DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", DoNotGenerateAcw=true)]
		internal partial class IBoxBoundsProviderInvoker : global::Java.Lang.Object, IBoxBoundsProvider {
			/// <summary>
			/// Peer members for com/devexpress/editors/dataForm/layout/BoxBoundsProvider.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", typeof (IBoxBoundsProviderInvoker));

			/// <summary>
			/// Gives the base class the bounds provider interface's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java bounds provider; transfer decides ownership of handle.
			/// </summary>
			public IBoxBoundsProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getCenterY on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_getCenterY;

			/// <summary>
			/// Connector target for the CenterY getter.
			/// </summary>
			static global::System.Delegate GetGetCenterYHandler ()
			{
				if (cb_getCenterY == null)
					cb_getCenterY = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCenterY));
				return cb_getCenterY;
			}

			/// <summary>
			/// Returns the managed int directly; primitive results need no reference conversion.
			/// </summary>
			static int n_GetCenterY (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IBoxBoundsProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.CenterY;
			}

			/// <summary>
			/// Reads the center Y value from the wrapped Java provider on each access.
			/// </summary>
			public unsafe int CenterY {
				get {
					const string __id = "getCenterY.()I";
					// ()I: no arguments and an int result, read by the Int32 invoke variant.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}
		}
	}
	
	namespace DataForm.Protocols
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker")]
		public interface IDataFormItemEditorInfoProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Read-only property backed by getEditorInfo.
			/// </summary>
			DataFormEditorInfo EditorInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']/method[@name='getEditorInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditorInfoHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", DoNotGenerateAcw=true)]
		internal partial class IDataFormItemEditorInfoProviderInvoker : global::Java.Lang.Object, IDataFormItemEditorInfoProvider {
			/// <summary>
			/// Peer members for
			/// com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", typeof (IDataFormItemEditorInfoProviderInvoker));

			/// <summary>
			/// Supplies the interface's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java editor-info provider; transfer governs ownership of handle.
			/// </summary>
			public IDataFormItemEditorInfoProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getEditorInfo on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_getEditorInfo;

			/// <summary>
			/// Connector target for the EditorInfo getter.
			/// </summary>
			static global::System.Delegate GetGetEditorInfoHandler ()
			{
				if (cb_getEditorInfo == null)
					cb_getEditorInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditorInfo));
				return cb_getEditorInfo;
			}

			/// <summary>
			/// Returns the managed editor info as a new local reference, or zero for null.
			/// </summary>
			static global::System.IntPtr n_GetEditorInfo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormItemEditorInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EditorInfo);
			}

			/// <summary>
			/// Reads the editor info from the wrapped Java provider.
			/// </summary>
			public unsafe DataFormEditorInfo EditorInfo {
				get {
					// ()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo; means no
					// arguments, returning a DataFormEditorInfo.
					const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as DataFormEditorInfo.
					return global::Java.Lang.Object.GetObject<DataFormEditorInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker")]
		public interface IDataFormPickerItemDataProvider : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Backed by getPickerDataSource; items are plain Java objects, so the IList's element
			/// type is Java.Lang.Object.
			/// </summary>
			global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='getPickerDataSource' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPickerDataSource", "()Ljava/util/List;", "GetGetPickerDataSourceHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='sourceUpdated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("sourceUpdated", "()Z", "GetSourceUpdatedHandler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Android.Editors")]
			bool SourceUpdated ();
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", DoNotGenerateAcw=true)]
		internal partial class IDataFormPickerItemDataProviderInvoker : global::Java.Lang.Object, IDataFormPickerItemDataProvider {
			/// <summary>
			/// Peer members for
			/// com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", typeof (IDataFormPickerItemDataProviderInvoker));

			/// <summary>
			/// Gives the base class the picker data provider's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java picker data provider; transfer decides ownership of handle.
			/// </summary>
			public IDataFormPickerItemDataProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getPickerDataSource on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_getPickerDataSource;

			/// <summary>
			/// Connector target for the PickerDataSource getter.
			/// </summary>
			static global::System.Delegate GetGetPickerDataSourceHandler ()
			{
				if (cb_getPickerDataSource == null)
					cb_getPickerDataSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPickerDataSource));
				return cb_getPickerDataSource;
			}

			/// <summary>
			/// Converts the managed list to a java.util.List reference for Java.
			/// </summary>
			static global::System.IntPtr n_GetPickerDataSource (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormPickerItemDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.PickerDataSource);
			}

			/// <summary>
			/// Reads the picker's source list from the wrapped Java provider.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> PickerDataSource {
				get {
					const string __id = "getPickerDataSource.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned list handle as IList<Java.Lang.Object>, taking over its
					// reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's sourceUpdated on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_sourceUpdated;

			/// <summary>
			/// Connector target for SourceUpdated.
			/// </summary>
			static global::System.Delegate GetSourceUpdatedHandler ()
			{
				if (cb_sourceUpdated == null)
					cb_sourceUpdated = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SourceUpdated));
				return cb_sourceUpdated;
			}

			/// <summary>
			/// Returns the implementation's bool straight to Java.
			/// </summary>
			static bool n_SourceUpdated (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDataFormPickerItemDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SourceUpdated ();
			}

			/// <summary>
			/// Calls sourceUpdated on the wrapped Java provider and returns its bool.
			/// </summary>
			public unsafe bool SourceUpdated ()
			{
				const string __id = "sourceUpdated.()Z";
				// ()Z, with no arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
	
	namespace Dropdown.Placement
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker")]
		public interface IHorizontalAlignmentCalculator : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Backed by getActualAlignment, typed as DXDropdownHorizontalAlignment; it is a Java
			/// object reference, not a primitive enum.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// Backed by getActualPlacement, typed as DXPlacement.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
		internal partial class IHorizontalAlignmentCalculatorInvoker : global::Java.Lang.Object, IHorizontalAlignmentCalculator {
			/// <summary>
			/// Peer members for
			/// com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", typeof (IHorizontalAlignmentCalculatorInvoker));

			/// <summary>
			/// Supplies the horizontal calculator's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java horizontal alignment calculator; transfer governs ownership of handle.
			/// </summary>
			public IHorizontalAlignmentCalculatorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getActualAlignment on a managed calculator.
			/// </summary>
			static global::System.Delegate? cb_getActualAlignment;

			/// <summary>
			/// Connector target for the ActualAlignment getter.
			/// </summary>
			static global::System.Delegate GetGetActualAlignmentHandler ()
			{
				if (cb_getActualAlignment == null)
					cb_getActualAlignment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualAlignment));
				return cb_getActualAlignment;
			}

			/// <summary>
			/// Returns the managed alignment object as a new local reference.
			/// </summary>
			static global::System.IntPtr n_GetActualAlignment (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IHorizontalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
			}

			/// <summary>
			/// Reads the alignment the wrapped Java calculator reports.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
				get {
					// ()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment; means no
					// arguments, returning that alignment class.
					const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as DXDropdownHorizontalAlignment; since it is
					// an object, a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's getActualPlacement on a managed calculator.
			/// </summary>
			static global::System.Delegate? cb_getActualPlacement;

			/// <summary>
			/// Connector target for the ActualPlacement getter.
			/// </summary>
			static global::System.Delegate GetGetActualPlacementHandler ()
			{
				if (cb_getActualPlacement == null)
					cb_getActualPlacement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualPlacement));
				return cb_getActualPlacement;
			}

			/// <summary>
			/// Returns the managed placement object as a new local reference.
			/// </summary>
			static global::System.IntPtr n_GetActualPlacement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IHorizontalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
			}

			/// <summary>
			/// Reads the placement the wrapped Java calculator reports.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				get {
					const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as DXPlacement.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's calcContentFrame on a managed calculator.
			/// </summary>
			static global::System.Delegate? cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

			/// <summary>
			/// Connector target for CalcContentFrame.
			/// </summary>
			static global::System.Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
			{
				if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
					cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
				return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
			}

			/// <summary>
			/// Two object references arrive, the current frame and the calculation info, and a
			/// frame reference is returned.
			/// </summary>
			static global::System.IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_currentContentFrame, global::System.IntPtr native_info)
			{
				var __this = global::Java.Lang.Object.GetObject<IHorizontalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the current frame as Rectangle without taking ownership.
				var currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the info as AlignmentCalculationInfo the same way.
				var info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the computed frame as a new local reference; it may be the same object
				// passed in or a new one, which the implementation decides.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CalcContentFrame (currentContentFrame, info));
			}

			/// <summary>
			/// Asks the wrapped Java calculator for a content frame computed from
			/// currentContentFrame and info.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
			{
				// Two object parameters, a Rectangle then an AlignmentCalculationInfo, returning a
				// Rectangle; the full class paths must match the Java types exactly.
				const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null frame becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((currentContentFrame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
					// Null info becomes a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					// Object invoke with two argument slots; __rm holds the returned frame
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Adopts the returned reference as Rectangle inside the try, so both arguments
					// are still kept alive while it is wrapped.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument wrappers are kept alive until after the call and the result
					// wrap.
					global::System.GC.KeepAlive (currentContentFrame);
					global::System.GC.KeepAlive (info);
				}
			}

			/// <summary>
			/// Delegate for Java's recalcContentFrame on a managed calculator.
			/// </summary>
			static global::System.Delegate? cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

			/// <summary>
			/// Connector target for RecalcContentFrame.
			/// </summary>
			static global::System.Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
			{
				if (cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
					cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
				return cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
			}

			/// <summary>
			/// Same shape as the calcContentFrame thunk but forwards to RecalcContentFrame.
			/// </summary>
			static global::System.IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_currentContentFrame, global::System.IntPtr native_info)
			{
				var __this = global::Java.Lang.Object.GetObject<IHorizontalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the recalculated frame to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecalcContentFrame (currentContentFrame, info));
			}

			/// <summary>
			/// Asks the wrapped Java calculator to recalculate a frame from currentContentFrame and
			/// info.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
			{
				// Signature identical to calcContentFrame; only the Java method name selects the
				// other method.
				const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((currentContentFrame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					// Object invoke with both arguments in Java order.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both arguments alive across the call.
					global::System.GC.KeepAlive (currentContentFrame);
					global::System.GC.KeepAlive (info);
				}
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker")]
		public interface IVerticalAlignmentCalculator : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Backed by getActualAlignment but typed as DXDropdownVerticalAlignment, unlike the
			/// horizontal calculator.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			/// <summary>
			/// Backed by getActualPlacement, typed as DXPlacement like the horizontal calculator's.
			/// </summary>
			global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
				get;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
			[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Android.Editors")]
			global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", DoNotGenerateAcw=true)]
		internal partial class IVerticalAlignmentCalculatorInvoker : global::Java.Lang.Object, IVerticalAlignmentCalculator {
			/// <summary>
			/// Peer members for
			/// com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator; method names
			/// overlap with the horizontal calculator but resolve against this separate Java
			/// interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", typeof (IVerticalAlignmentCalculatorInvoker));

			/// <summary>
			/// Supplies the vertical calculator's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java vertical alignment calculator; transfer governs ownership of handle.
			/// </summary>
			public IVerticalAlignmentCalculatorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's getActualAlignment on a managed vertical calculator; it is a
			/// static of this class, apart from the horizontal one.
			/// </summary>
			static global::System.Delegate? cb_getActualAlignment;

			/// <summary>
			/// Connector target for this interface's ActualAlignment getter.
			/// </summary>
			static global::System.Delegate GetGetActualAlignmentHandler ()
			{
				if (cb_getActualAlignment == null)
					cb_getActualAlignment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualAlignment));
				return cb_getActualAlignment;
			}

			/// <summary>
			/// Returns the managed vertical alignment as a new local reference.
			/// </summary>
			static global::System.IntPtr n_GetActualAlignment (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IVerticalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
			}

			/// <summary>
			/// Reads the vertical alignment the wrapped Java calculator reports.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
				get {
					// The return type in this signature is the vertical alignment class, which is
					// what separates it from the horizontal getter.
					const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as DXDropdownVerticalAlignment.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's getActualPlacement on a managed vertical calculator.
			/// </summary>
			static global::System.Delegate? cb_getActualPlacement;

			/// <summary>
			/// Connector target for this interface's ActualPlacement getter.
			/// </summary>
			static global::System.Delegate GetGetActualPlacementHandler ()
			{
				if (cb_getActualPlacement == null)
					cb_getActualPlacement = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActualPlacement));
				return cb_getActualPlacement;
			}

			/// <summary>
			/// Returns the managed placement as a new local reference.
			/// </summary>
			static global::System.IntPtr n_GetActualPlacement (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IVerticalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
			}

			/// <summary>
			/// Reads the placement from the wrapped Java vertical calculator.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
				get {
					const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned reference as DXPlacement.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java's calcContentFrame on a managed vertical calculator.
			/// </summary>
			static global::System.Delegate? cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

			/// <summary>
			/// Connector target for this interface's CalcContentFrame.
			/// </summary>
			static global::System.Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
			{
				if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
					cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
				return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
			}

			/// <summary>
			/// Wraps both incoming references and returns the implementation's frame.
			/// </summary>
			static global::System.IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_currentContentFrame, global::System.IntPtr native_info)
			{
				var __this = global::Java.Lang.Object.GetObject<IVerticalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the computed frame as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CalcContentFrame (currentContentFrame, info));
			}

			/// <summary>
			/// Asks the wrapped Java vertical calculator for a content frame.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
			{
				const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null frame becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((currentContentFrame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
					// Null info becomes a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Adopts the returned Rectangle while the arguments are still kept alive.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay alive until the finally block runs.
					global::System.GC.KeepAlive (currentContentFrame);
					global::System.GC.KeepAlive (info);
				}
			}

			/// <summary>
			/// Delegate for Java's recalcContentFrame on a managed vertical calculator.
			/// </summary>
			static global::System.Delegate? cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;

			/// <summary>
			/// Connector target for this interface's RecalcContentFrame.
			/// </summary>
			static global::System.Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
			{
				if (cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
					cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_));
				return cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
			}

			/// <summary>
			/// Forwards both wrapped arguments to RecalcContentFrame.
			/// </summary>
			static global::System.IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_currentContentFrame, global::System.IntPtr native_info)
			{
				var __this = global::Java.Lang.Object.GetObject<IVerticalAlignmentCalculator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (native_currentContentFrame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var info = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the recalculated frame as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecalcContentFrame (currentContentFrame, info));
			}

			/// <summary>
			/// Asks the wrapped Java vertical calculator to recalculate a frame.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
			{
				const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((currentContentFrame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					// Object invoke with two argument slots.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both arguments alive across the call.
					global::System.GC.KeepAlive (currentContentFrame);
					global::System.GC.KeepAlive (info);
				}
			}
		}
	}
	
	namespace Model.Drawables
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CornerTreatment", "", "DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker")]
		public interface ICornerTreatment : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler:DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker, DevExpress.Android.Editors")]
			void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CornerTreatment", DoNotGenerateAcw=true)]
		internal partial class ICornerTreatmentInvoker : global::Java.Lang.Object, ICornerTreatment {
			/// <summary>
			/// Peer members for com/devexpress/editors/model/drawables/CornerTreatment.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/model/drawables/CornerTreatment", typeof (ICornerTreatmentInvoker));

			/// <summary>
			/// Gives the base class the corner treatment interface's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java corner treatment; transfer decides ownership of handle.
			/// </summary>
			public ICornerTreatmentInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's addCornerToPath on a managed corner treatment.
			/// </summary>
			static global::System.Delegate? cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;

			/// <summary>
			/// Connector target for AddCornerToPath.
			/// </summary>
			static global::System.Delegate GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
			{
				if (cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
					cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLI_V (n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I));
				return cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
			}

			/// <summary>
			/// Three object references (path, start point, end point) and one int corner index
			/// arrive from Java.
			/// </summary>
			static void n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_path, global::System.IntPtr native_startPoint, global::System.IntPtr native_endPoint, int cornerIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<ICornerTreatment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Path without taking ownership; the implementation adds to this same
				// Java path object, so what it draws is seen by the caller.
				var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the start point as PointF.
				var startPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_startPoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the end point as PointF.
				var endPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_endPoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards all four in Java parameter order.
				__this.AddCornerToPath (path, startPoint, endPoint, cornerIndex);
			}

			/// <summary>
			/// Asks the wrapped Java corner treatment to add a corner between startPoint and
			/// endPoint to path.
			/// </summary>
			public unsafe void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex)
			{
				// (Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V: a
				// Path, two PointF values and an int, no return.
				const string __id = "addCornerToPath.(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V";
				try {
					// Four slots, three for references and one for the int.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// Null path becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((path == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
					// Null start point becomes a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((startPoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
					// Null end point becomes a zero handle.
					__args [2] = new global::Java.Interop.JniArgumentValue ((endPoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
					// cornerIndex is passed as given; its range is not checked here.
					__args [3] = new global::Java.Interop.JniArgumentValue (cornerIndex);
					// Void invoke; any change to the path happens on the Java object itself.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// All three object arguments are kept alive until the call returns, one
					// KeepAlive each.
					global::System.GC.KeepAlive (path);
					global::System.GC.KeepAlive (startPoint);
					global::System.GC.KeepAlive (endPoint);
				}
			}
		}
	}
	
	namespace Pickers.Providers
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker")]
		public interface IDayOfMonthViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='check' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("check", "(Landroid/view/View;III)Z", "GetCheck_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			bool Check (global::Android.Views.View view, int year, int month, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			void Recycle (global::Android.Views.View view);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='request' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("request", "(III)Landroid/view/View;", "GetRequest_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			global::Android.Views.View Request (int year, int month, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;III)V", "GetUpdate_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int year, int month, int cellIndex);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", DoNotGenerateAcw=true)]
		internal partial class IDayOfMonthViewProviderInvoker : global::Java.Lang.Object, IDayOfMonthViewProvider {
			/// <summary>
			/// Peer members for com/devexpress/editors/pickers/providers/DayOfMonthViewProvider,
			/// through which request, update, check and recycle are resolved.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", typeof (IDayOfMonthViewProviderInvoker));

			/// <summary>
			/// Supplies the day-of-month provider's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java day-of-month view provider; transfer governs ownership of handle.
			/// </summary>
			public IDayOfMonthViewProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's check on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_check_Landroid_view_View_III;

			/// <summary>
			/// Connector target for Check.
			/// </summary>
			static global::System.Delegate GetCheck_Landroid_view_View_IIIHandler ()
			{
				if (cb_check_Landroid_view_View_III == null)
					cb_check_Landroid_view_View_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_Z (n_Check_Landroid_view_View_III));
				return cb_check_Landroid_view_View_III;
			}

			/// <summary>
			/// Receives a view plus year, month and cell index, and returns a bool.
			/// </summary>
			static bool n_Check_Landroid_view_View_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int year, int month, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the view without taking ownership; null stays null.
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The implementation's bool goes straight back to Java.
				return __this.Check (view, year, month, cellIndex);
			}

			/// <summary>
			/// Asks the wrapped Java provider to check a view for the given year, month and cell
			/// index.
			/// </summary>
			public unsafe bool Check (global::Android.Views.View view, int year, int month, int cellIndex)
			{
				// (Landroid/view/View;III)Z: a View and three ints, returning a boolean.
				const string __id = "check.(Landroid/view/View;III)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (year);
					// month is passed exactly as given; unlike the date formatter, no zero-based
					// marker appears in this parameter's name.
					__args [2] = new global::Java.Interop.JniArgumentValue (month);
					// cellIndex goes last, matching the Java parameter order.
					__args [3] = new global::Java.Interop.JniArgumentValue (cellIndex);
					// Boolean invoke inside the try, so the view stays alive until the result is
					// read.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the view wrapper alive until the call returns.
					global::System.GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Delegate for Java's recycle on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_recycle_Landroid_view_View_;

			/// <summary>
			/// Connector target for Recycle.
			/// </summary>
			static global::System.Delegate GetRecycle_Landroid_view_View_Handler ()
			{
				if (cb_recycle_Landroid_view_View_ == null)
					cb_recycle_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Recycle_Landroid_view_View_));
				return cb_recycle_Landroid_view_View_;
			}

			/// <summary>
			/// Receives only the view being recycled.
			/// </summary>
			static void n_Recycle_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Recycle (view);
			}

			/// <summary>
			/// Hands a view back to the wrapped Java provider for recycling.
			/// </summary>
			public unsafe void Recycle (global::Android.Views.View view)
			{
				// (Landroid/view/View;)V: one View, no return.
				const string __id = "recycle.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view alive across the call.
					global::System.GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Delegate for Java's request on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_request_III;

			/// <summary>
			/// Connector target for Request.
			/// </summary>
			static global::System.Delegate GetRequest_IIIHandler ()
			{
				if (cb_request_III == null)
					cb_request_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_Request_III));
				return cb_request_III;
			}

			/// <summary>
			/// Receives year, month and cell index as ints and returns a view reference.
			/// </summary>
			static global::System.IntPtr n_Request_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, int year, int month, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed view as a new local reference; a null view becomes a zero
				// handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Request (year, month, cellIndex));
			}

			/// <summary>
			/// Asks the wrapped Java provider for a view for the given year, month and cell index.
			/// </summary>
			public unsafe global::Android.Views.View Request (int year, int month, int cellIndex)
			{
				// (III)Landroid/view/View; means three ints returning a View.
				const string __id = "request.(III)Landroid/view/View;";
				// Three slots, all ints, so there is no try/finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (year);
				__args [1] = new global::Java.Interop.JniArgumentValue (month);
				__args [2] = new global::Java.Interop.JniArgumentValue (cellIndex);
				// __rm holds the returned view reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Adopts the returned reference as View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java's update on a managed provider.
			/// </summary>
			static global::System.Delegate? cb_update_Landroid_view_View_III;

			/// <summary>
			/// Connector target for Update.
			/// </summary>
			static global::System.Delegate GetUpdate_Landroid_view_View_IIIHandler ()
			{
				if (cb_update_Landroid_view_View_III == null)
					cb_update_Landroid_view_View_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_Update_Landroid_view_View_III));
				return cb_update_Landroid_view_View_III;
			}

			/// <summary>
			/// Same argument shape as check but with no result.
			/// </summary>
			static void n_Update_Landroid_view_View_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int year, int month, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfMonthViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards view, year, month and cell index to the managed implementation.
				__this.Update (view, year, month, cellIndex);
			}

			/// <summary>
			/// Asks the wrapped Java provider to update a view for the given year, month and cell
			/// index.
			/// </summary>
			public unsafe void Update (global::Android.Views.View view, int year, int month, int cellIndex)
			{
				// (Landroid/view/View;III)V: the check signature with a void return.
				const string __id = "update.(Landroid/view/View;III)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (year);
					__args [2] = new global::Java.Interop.JniArgumentValue (month);
					__args [3] = new global::Java.Interop.JniArgumentValue (cellIndex);
					// Void invoke with four argument slots.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view alive until the call returns.
					global::System.GC.KeepAlive (view);
				}
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker")]
		public interface IDayOfWeekViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='check' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("check", "(Landroid/view/View;I)Z", "GetCheck_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			bool Check (global::Android.Views.View view, int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			void Recycle (global::Android.Views.View view);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='request' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("request", "(I)Landroid/view/View;", "GetRequest_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			global::Android.Views.View Request (int cellIndex);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfWeekViewProvider']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;I)V", "GetUpdate_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int cellIndex);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", DoNotGenerateAcw=true)]
		internal partial class IDayOfWeekViewProviderInvoker : global::Java.Lang.Object, IDayOfWeekViewProvider {
			/// <summary>
			/// Peer members for com/devexpress/editors/pickers/providers/DayOfWeekViewProvider.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", typeof (IDayOfWeekViewProviderInvoker));

			/// <summary>
			/// Gives the base class the day-of-week provider's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java day-of-week view provider; transfer decides ownership of handle.
			/// </summary>
			public IDayOfWeekViewProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's check on a managed day-of-week provider.
			/// </summary>
			static global::System.Delegate? cb_check_Landroid_view_View_I;

			/// <summary>
			/// Connector target for this interface's Check.
			/// </summary>
			static global::System.Delegate GetCheck_Landroid_view_View_IHandler ()
			{
				if (cb_check_Landroid_view_View_I == null)
					cb_check_Landroid_view_View_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_Check_Landroid_view_View_I));
				return cb_check_Landroid_view_View_I;
			}

			/// <summary>
			/// Receives a view and one cell index; unlike the day-of-month provider, no year or
			/// month travels with the call.
			/// </summary>
			static bool n_Check_Landroid_view_View_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfWeekViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns the implementation's bool to Java.
				return __this.Check (view, cellIndex);
			}

			/// <summary>
			/// Asks the wrapped Java provider to check a view for cellIndex.
			/// </summary>
			public unsafe bool Check (global::Android.Views.View view, int cellIndex)
			{
				// (Landroid/view/View;I)Z: a View and an int, returning a boolean.
				const string __id = "check.(Landroid/view/View;I)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (cellIndex);
					// Boolean invoke with two argument slots.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the view alive across the call.
					global::System.GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Delegate for Java's recycle on a managed day-of-week provider; a separate static
			/// from the day-of-month provider's field of the same name.
			/// </summary>
			static global::System.Delegate? cb_recycle_Landroid_view_View_;

			/// <summary>
			/// Connector target for this interface's Recycle.
			/// </summary>
			static global::System.Delegate GetRecycle_Landroid_view_View_Handler ()
			{
				if (cb_recycle_Landroid_view_View_ == null)
					cb_recycle_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Recycle_Landroid_view_View_));
				return cb_recycle_Landroid_view_View_;
			}

			/// <summary>
			/// Receives only the view being recycled.
			/// </summary>
			static void n_Recycle_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfWeekViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Recycle (view);
			}

			/// <summary>
			/// Hands a view back to the wrapped Java provider for recycling.
			/// </summary>
			public unsafe void Recycle (global::Android.Views.View view)
			{
				const string __id = "recycle.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view alive across the call.
					global::System.GC.KeepAlive (view);
				}
			}

			/// <summary>
			/// Delegate for Java's request on a managed day-of-week provider.
			/// </summary>
			static global::System.Delegate? cb_request_I;

			/// <summary>
			/// Connector target for this interface's Request.
			/// </summary>
			static global::System.Delegate GetRequest_IHandler ()
			{
				if (cb_request_I == null)
					cb_request_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Request_I));
				return cb_request_I;
			}

			/// <summary>
			/// Receives the cell index and returns a view reference.
			/// </summary>
			static global::System.IntPtr n_Request_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfWeekViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed view as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Request (cellIndex));
			}

			/// <summary>
			/// Asks the wrapped Java provider for the view at cellIndex.
			/// </summary>
			public unsafe global::Android.Views.View Request (int cellIndex)
			{
				// (I)Landroid/view/View; means one int returning a View.
				const string __id = "request.(I)Landroid/view/View;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// cellIndex is passed as given, without a range check.
				__args [0] = new global::Java.Interop.JniArgumentValue (cellIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Adopts the returned reference as View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java's update on a managed day-of-week provider.
			/// </summary>
			static global::System.Delegate? cb_update_Landroid_view_View_I;

			/// <summary>
			/// Connector target for this interface's Update.
			/// </summary>
			static global::System.Delegate GetUpdate_Landroid_view_View_IHandler ()
			{
				if (cb_update_Landroid_view_View_I == null)
					cb_update_Landroid_view_View_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Update_Landroid_view_View_I));
				return cb_update_Landroid_view_View_I;
			}

			/// <summary>
			/// Receives a view and cell index, returns nothing.
			/// </summary>
			static void n_Update_Landroid_view_View_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<IDayOfWeekViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Update (view, cellIndex);
			}

			/// <summary>
			/// Asks the wrapped Java provider to update a view for cellIndex.
			/// </summary>
			public unsafe void Update (global::Android.Views.View view, int cellIndex)
			{
				// (Landroid/view/View;I)V: a View and an int, no return.
				const string __id = "update.(Landroid/view/View;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (cellIndex);
					// Void invoke with two argument slots.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view alive across the call.
					global::System.GC.KeepAlive (view);
				}
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']"
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker")]
		public interface IHeaderViewProvider : global::Android.Runtime.IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='HeaderViewProvider']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.devexpress.editors.pickers.CalendarViewStates']]"
			[global::Android.Runtime.Register ("update", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, DevExpress.Android.Editors")]
			void Update (global::Android.Views.View view, int decade, int year, int month, CalendarViewStates states);
			
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", DoNotGenerateAcw=true)]
		internal partial class IHeaderViewProviderInvoker : global::Java.Lang.Object, IHeaderViewProvider {
			/// <summary>
			/// Peer members for com/devexpress/editors/pickers/providers/HeaderViewProvider.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/pickers/providers/HeaderViewProvider", typeof (IHeaderViewProviderInvoker));

			/// <summary>
			/// Supplies the header provider's peer members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle used as the dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java header view provider; transfer governs ownership of handle.
			/// </summary>
			public IHeaderViewProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java's update on a managed header provider.
			/// </summary>
			static global::System.Delegate? cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;

			/// <summary>
			/// Connector target for this interface's Update.
			/// </summary>
			static global::System.Delegate GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler ()
			{
				if (cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ == null)
					cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_));
				return cb_update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_;
			}

			/// <summary>
			/// Five values arrive: a view reference, three ints (decade, year, month) and a
			/// CalendarViewStates reference.
			/// </summary>
			static void n_Update_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int decade, int year, int month, global::System.IntPtr native_states)
			{
				var __this = global::Java.Lang.Object.GetObject<IHeaderViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the view without taking ownership.
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the states object as CalendarViewStates the same way; null stays null.
				var states = global::Java.Lang.Object.GetObject<CalendarViewStates> (native_states, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards all five in Java parameter order.
				__this.Update (view, decade, year, month, states);
			}

			/// <summary>
			/// Asks the wrapped Java provider to update the header view for the given decade, year,
			/// month and calendar states.
			/// </summary>
			public unsafe void Update (global::Android.Views.View view, int decade, int year, int month, CalendarViewStates states)
			{
				// (Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V: a
				// View, three ints and a CalendarViewStates, no return.
				const string __id = "update.(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V";
				try {
					// Five slots, one for each parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					// Null view becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					// The three ints follow in the order decade, year, month; swapping any two
					// would pass wrong values with no error.
					__args [1] = new global::Java.Interop.JniArgumentValue (decade);
					__args [2] = new global::Java.Interop.JniArgumentValue (year);
					__args [3] = new global::Java.Interop.JniArgumentValue (month);
					// Null states becomes a zero handle.
					__args [4] = new global::Java.Interop.JniArgumentValue ((states == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
					// Void invoke with five argument slots.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both object arguments, view and states, are kept alive until the call
					// returns.
					global::System.GC.KeepAlive (view);
					global::System.GC.KeepAlive (states);
				}
			}
		}
	}
	
}

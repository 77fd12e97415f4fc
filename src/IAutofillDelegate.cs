/*
 * Makes a Java autofill interface usable from .NET in both directions. Each method on
 * IAutofillDelegate carries three things: its Java name, its JNI signature, and a connector string
 * naming the static handler the runtime binds when a .NET class implements the interface.
 * IAutofillDelegateInvoker wraps a Java object that already implements the interface. Each managed
 * call packs its arguments into JNI values and invokes the Java method found in the shared
 * _members table under its "name.signature" key. Calls from Java take the reverse path: a cached
 * delegate reaches an n_ method, which finds the managed object behind the JNI handle and forwards
 * the call.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// The third argument names the invoker class the runtime creates when a Java object of this
	/// interface reaches .NET without a managed peer of its own.
	/// </summary>
	[Register("com/devexpress/editors/AutofillDelegate", "", "DevExpress.Android.Editors.IAutofillDelegateInvoker")]
	public interface IAutofillDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (Landroid/view/autofill/AutofillValue;)V means one AutofillValue argument
		/// and no result. The connector string must name a handler that exists in
		/// IAutofillDelegateInvoker, or Java calls into a .NET implementation cannot be bound.
		/// </summary>
		[Register("autofill", "(Landroid/view/autofill/AutofillValue;)V", "GetAutofill_Landroid_view_autofill_AutofillValue_Handler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		void Autofill(global::Android.Views.Autofill.AutofillValue value);

		/// <summary>
		/// Takes nothing and returns a Java CharSequence array, which each direction copies between
		/// a Java array and a managed ICharSequence array.
		/// </summary>
		[Register("provideAutofillOptions", "()[Ljava/lang/CharSequence;", "GetProvideAutofillOptionsHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted();

		[Register("provideAutofillType", "()I", "GetProvideAutofillTypeHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		int ProvideAutofillType();

		[Register("provideAutofillValue", "()Landroid/view/autofill/AutofillValue;", "GetProvideAutofillValueHandler:DevExpress.Android.Editors.IAutofillDelegateInvoker, DevExpress.Android.Editors")]
		global::Android.Views.Autofill.AutofillValue ProvideAutofillValue();
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/AutofillDelegate", DoNotGenerateAcw=true)]
	internal partial class IAutofillDelegateInvoker : global::Java.Lang.Object, IAutofillDelegate {
		/// <summary>
		/// Holds the Java interface class and caches its method IDs. Each outbound call below looks
		/// its method up here by the exact "name.signature" string, so any mismatch with the Java
		/// declaration fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/AutofillDelegate", typeof (IAutofillDelegateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Class handle and managed type that the base class compares against when choosing how
			// to dispatch a call; for this invoker both point at the interface itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer says whether the new
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		public IAutofillDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_autofill_Landroid_view_autofill_AutofillValue_;

		/// <summary>
		/// Named in the connector string on Autofill. The runtime calls it while binding the Java
		/// native method for a .NET implementation; the delegate is built on the first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate GetAutofill_Landroid_view_autofill_AutofillValue_Handler ()
		{
			if (cb_autofill_Landroid_view_autofill_AutofillValue_ == null)
				cb_autofill_Landroid_view_autofill_AutofillValue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Autofill_Landroid_view_autofill_AutofillValue_));
			return cb_autofill_Landroid_view_autofill_AutofillValue_;
		}

		/// <summary>
		/// Runs when Java calls autofill on a .NET implementation. Both handles are only borrowed
		/// for the call, so DoNotTransfer leaves their ownership with JNI.
		/// </summary>
		static void n_Autofill_Landroid_view_autofill_AutofillValue_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutofillDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a null AutofillValue and is forwarded without a
			// check.
			var value = global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Autofill (value);
		}

		public unsafe void Autofill (global::Android.Views.Autofill.AutofillValue value)
		{
			const string __id = "autofill.(Landroid/view/autofill/AutofillValue;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value goes out as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns, so it cannot be
				// collected, and its handle released, while the call still uses it.
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_provideAutofillOptions;

		static global::System.Delegate GetProvideAutofillOptionsHandler ()
		{
			if (cb_provideAutofillOptions == null)
				cb_provideAutofillOptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ProvideAutofillOptions));
			return cb_provideAutofillOptions;
		}

		static global::System.IntPtr n_ProvideAutofillOptions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutofillDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java array and returns that array's
			// local reference as the native result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ProvideAutofillOptionsFormatted ());
		}

		public unsafe Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted ()
		{
			const string __id = "provideAutofillOptions.()[Ljava/lang/CharSequence;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the elements of the returned Java array into a new managed
			// ICharSequence array.
			return global::Android.Runtime.JNIEnv.GetArray<Java.Lang.ICharSequence> (__rm.Handle);
		}

		static global::System.Delegate? cb_provideAutofillType;

		static global::System.Delegate GetProvideAutofillTypeHandler ()
		{
			if (cb_provideAutofillType == null)
				cb_provideAutofillType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ProvideAutofillType));
			return cb_provideAutofillType;
		}

		static int n_ProvideAutofillType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutofillDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvideAutofillType ();
		}

		public unsafe int ProvideAutofillType ()
		{
			const string __id = "provideAutofillType.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static global::System.Delegate? cb_provideAutofillValue;

		static global::System.Delegate GetProvideAutofillValueHandler ()
		{
			if (cb_provideAutofillValue == null)
				cb_provideAutofillValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ProvideAutofillValue));
			return cb_provideAutofillValue;
		}

		static global::System.IntPtr n_ProvideAutofillValue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutofillDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned value; a null
			// value becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProvideAutofillValue ());
		}

		public unsafe global::Android.Views.Autofill.AutofillValue ProvideAutofillValue ()
		{
			const string __id = "provideAutofillValue.()Landroid/view/autofill/AutofillValue;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the resulting wrapper ownership of the local reference Java
			// returned, so the caller does not release it separately.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}

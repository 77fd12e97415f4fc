/*
 * Binds a Java chip action interface that adds three callbacks to the base gesture listener: a
 * close-icon tap, a layout change and a confirmed single tap. IChipActionInvoker wraps a Java
 * implementation and forwards every managed call, the inherited ones included, to the Java method
 * named by its key. Only the three new callbacks get inbound handlers in this class. The inherited
 * gesture callbacks are bound through the handlers named in IBaseGestureListener's Register
 * attributes.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Because IChipAction extends IBaseGestureListener, a .NET object passed to Java as a chip
	/// action must also answer the three gesture callbacks.
	/// </summary>
	[Register("com/devexpress/editors/ChipAction", "", "DevExpress.Android.Editors.IChipActionInvoker")]
	public interface IChipAction : IBaseGestureListener, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature ()Z means no arguments and a boolean result, like the inherited gesture
		/// callbacks.
		/// </summary>
		[Register("onCloseIconTap", "()Z", "GetOnCloseIconTapHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		bool OnCloseIconTap();

		/// <summary>
		/// The signature ()V makes this a notification only: no arguments go in and nothing comes
		/// back.
		/// </summary>
		[Register("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		void OnLayoutChanged();

		[Register("onSingleTapConfirmed", "()Z", "GetOnSingleTapConfirmedHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapConfirmed();
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ChipAction", DoNotGenerateAcw=true)]
	internal partial class IChipActionInvoker : global::Java.Lang.Object, IChipAction {
		/// <summary>
		/// Keyed on the chip action's Java name; the outbound calls for the inherited gesture
		/// methods are also resolved through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ChipAction", typeof (IChipActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		public IChipActionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Inherited callback with only the outbound direction here; its inbound handler is the one
		/// in IBaseGestureListenerInvoker.
		/// </summary>
		public unsafe bool OnDoubleTap ()
		{
			const string __id = "onDoubleTap.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		public unsafe bool OnLongPress ()
		{
			const string __id = "onLongPress.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Like the other two inherited methods, this has no cache field or n_ method in this
		/// class.
		/// </summary>
		public unsafe bool OnSingleTapUp ()
		{
			const string __id = "onSingleTapUp.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onCloseIconTap;

		/// <summary>
		/// Built on first request and reused; the connector string on OnCloseIconTap names this
		/// method.
		/// </summary>
		static global::System.Delegate GetOnCloseIconTapHandler ()
		{
			if (cb_onCloseIconTap == null)
				cb_onCloseIconTap = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnCloseIconTap));
			return cb_onCloseIconTap;
		}

		static bool n_OnCloseIconTap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The receiver handle is borrowed from JNI, hence DoNotTransfer; the bool result goes
			// back unchanged.
			var __this = global::Java.Lang.Object.GetObject<IChipAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCloseIconTap ();
		}

		public unsafe bool OnCloseIconTap ()
		{
			const string __id = "onCloseIconTap.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onLayoutChanged;

		static global::System.Delegate GetOnLayoutChangedHandler ()
		{
			// _JniMarshal_PP_V fits a callback that receives only the environment and the receiver
			// and returns nothing.
			if (cb_onLayoutChanged == null)
				cb_onLayoutChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnLayoutChanged));
			return cb_onLayoutChanged;
		}

		static void n_OnLayoutChanged (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChanged ();
		}

		public unsafe void OnLayoutChanged ()
		{
			const string __id = "onLayoutChanged.()V";
			// The argument pointer is null because onLayoutChanged takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onSingleTapConfirmed;

		static global::System.Delegate GetOnSingleTapConfirmedHandler ()
		{
			if (cb_onSingleTapConfirmed == null)
				cb_onSingleTapConfirmed = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnSingleTapConfirmed));
			return cb_onSingleTapConfirmed;
		}

		static bool n_OnSingleTapConfirmed (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Maps the Java receiver to the managed chip action before the confirmed single tap is
			// delivered.
			var __this = global::Java.Lang.Object.GetObject<IChipAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSingleTapConfirmed ();
		}

		public unsafe bool OnSingleTapConfirmed ()
		{
			const string __id = "onSingleTapConfirmed.()Z";
			// Outbound call; the boolean the Java implementation returns is passed back to the
			// caller.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}

/*
 * Binds a Java gesture listener with three callbacks, each taking no arguments and returning a
 * Java boolean, and wraps Java implementations of it. All three follow one pattern. Outbound calls
 * go through InvokeAbstractBooleanMethod with a "name.()Z" key. Inbound calls arrive at an n_
 * method through a lazily cached _JniMarshal_PP_Z delegate. IChipAction extends this interface and
 * relies on the handlers named here for the inherited callbacks.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/BaseGestureListener", "", "DevExpress.Android.Editors.IBaseGestureListenerInvoker")]
	public interface IBaseGestureListener : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature ()Z means no arguments and a boolean result. The bool is passed back to
		/// the caller unchanged; what true means is up to the implementation.
		/// </summary>
		[Register("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnDoubleTap();

		[Register("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnLongPress();

		[Register("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapUp();
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/BaseGestureListener", DoNotGenerateAcw=true)]
	internal partial class IBaseGestureListenerInvoker : global::Java.Lang.Object, IBaseGestureListener {
		/// <summary>
		/// Member table keyed on the gesture listener's Java name; the three outbound calls resolve
		/// their method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IBaseGestureListenerInvoker));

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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java listener; transfer decides who owns the
		/// handle.
		/// </summary>
		public IBaseGestureListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_onDoubleTap;

		/// <summary>
		/// Builds the delegate on the first request and stores it, so every later registration of
		/// onDoubleTap shares the same instance.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap == null)
				cb_onDoubleTap = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnDoubleTap));
			return cb_onDoubleTap;
		}

		/// <summary>
		/// Runs when Java invokes onDoubleTap on a .NET listener: the borrowed receiver handle is
		/// mapped to its managed object, and the bool it returns goes back to Java.
		/// </summary>
		static bool n_OnDoubleTap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBaseGestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDoubleTap ();
		}

		public unsafe bool OnDoubleTap ()
		{
			const string __id = "onDoubleTap.()Z";
			// No arguments, so the argument pointer is null; the Java boolean comes back as a .NET
			// bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onLongPress;

		static global::System.Delegate GetOnLongPressHandler ()
		{
			// Same delegate type as onDoubleTap, because both callbacks have the shape
			// (environment, receiver) returning a boolean.
			if (cb_onLongPress == null)
				cb_onLongPress = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnLongPress));
			return cb_onLongPress;
		}

		static bool n_OnLongPress (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBaseGestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever the .NET listener returns for a long press is handed straight back to the
			// Java caller.
			return __this.OnLongPress ();
		}

		public unsafe bool OnLongPress ()
		{
			const string __id = "onLongPress.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onSingleTapUp;

		static global::System.Delegate GetOnSingleTapUpHandler ()
		{
			// Third lazily created delegate; each callback keeps its own cache field, so
			// registering one never builds the others.
			if (cb_onSingleTapUp == null)
				cb_onSingleTapUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnSingleTapUp));
			return cb_onSingleTapUp;
		}

		static bool n_OnSingleTapUp (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBaseGestureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards a single-tap-up from Java to the managed listener and returns its answer
			// unchanged.
			return __this.OnSingleTapUp ();
		}

		public unsafe bool OnSingleTapUp ()
		{
			const string __id = "onSingleTapUp.()Z";
			// Outbound call to the wrapped Java listener's onSingleTapUp, with no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}

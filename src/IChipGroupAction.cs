/*
 * Binds a Java interface with a single no-argument layout-change notification.
 * IChipGroupActionInvoker forwards managed calls to a wrapped Java object.
 * GetOnLayoutChangedHandler supplies the cached delegate through which Java reaches a .NET
 * implementation.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/ChipGroupAction", "", "DevExpress.Android.Editors.IChipGroupActionInvoker")]
	public interface IChipGroupAction : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Uses the same name and ()V signature as IChipAction.OnLayoutChanged, but this is a
		/// separate Java interface, so it binds its own handler in its own invoker.
		/// </summary>
		[Register("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:DevExpress.Android.Editors.IChipGroupActionInvoker, DevExpress.Android.Editors")]
		void OnLayoutChanged();
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ChipGroupAction", DoNotGenerateAcw=true)]
	internal partial class IChipGroupActionInvoker : global::Java.Lang.Object, IChipGroupAction {
		/// <summary>
		/// Member table keyed on the chip group action's Java name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ChipGroupAction", typeof (IChipGroupActionInvoker));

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

		public IChipGroupActionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_onLayoutChanged;

		/// <summary>
		/// Creates the wrapped delegate on first use and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetOnLayoutChangedHandler ()
		{
			if (cb_onLayoutChanged == null)
				cb_onLayoutChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnLayoutChanged));
			return cb_onLayoutChanged;
		}

		static void n_OnLayoutChanged (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The borrowed receiver handle is resolved to the managed chip group action, which
			// then receives the notification.
			var __this = global::Java.Lang.Object.GetObject<IChipGroupAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChanged ();
		}

		public unsafe void OnLayoutChanged ()
		{
			const string __id = "onLayoutChanged.()V";
			// No arguments and no result: only the method key and the receiver are needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}

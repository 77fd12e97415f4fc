/*
 * Binds a Java interface with one no-argument callback, onMultilineChange. The invoker forwards a
 * managed call to the wrapped Java object. The handler and its cached delegate let Java notify a
 * .NET implementation.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/ChipGroupLayoutDelegate", "", "DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker")]
	public interface IChipGroupLayoutDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature ()V means nothing is passed and nothing is returned; the callback only
		/// signals that a change happened.
		/// </summary>
		[Register("onMultilineChange", "()V", "GetOnMultilineChangeHandler:DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker, DevExpress.Android.Editors")]
		void OnMultilineChange();
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ChipGroupLayoutDelegate", DoNotGenerateAcw=true)]
	internal partial class IChipGroupLayoutDelegateInvoker : global::Java.Lang.Object, IChipGroupLayoutDelegate {
		/// <summary>
		/// Member table for the chip group layout delegate's Java interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ChipGroupLayoutDelegate", typeof (IChipGroupLayoutDelegateInvoker));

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

		public IChipGroupLayoutDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_onMultilineChange;

		/// <summary>
		/// Builds the _JniMarshal_PP_V delegate only once; the connector string on
		/// OnMultilineChange points here.
		/// </summary>
		static global::System.Delegate GetOnMultilineChangeHandler ()
		{
			if (cb_onMultilineChange == null)
				cb_onMultilineChange = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMultilineChange));
			return cb_onMultilineChange;
		}

		static void n_OnMultilineChange (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the managed delegate object from the receiver handle that JNI lends for the
			// call.
			var __this = global::Java.Lang.Object.GetObject<IChipGroupLayoutDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnMultilineChange ();
		}

		public unsafe void OnMultilineChange ()
		{
			const string __id = "onMultilineChange.()V";
			// Outbound notification to the Java implementation; the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}

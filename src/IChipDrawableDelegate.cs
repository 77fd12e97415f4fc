/*
 * Binds a one-method Java interface through which a chip drawable reports a new text color as an
 * int. The invoker sends the color outward as a single JNI int. The handler path lets Java call a
 * .NET implementation with the same int it received, passed through without being interpreted.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/ChipDrawableDelegate", "", "DevExpress.Android.Editors.IChipDrawableDelegateInvoker")]
	public interface IChipDrawableDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (I)V means one Java int and no result. Both directions carry the int
		/// unchanged, so how a color is encoded in it is decided outside this code.
		/// </summary>
		[Register("onChipTextColorChange", "(I)V", "GetOnChipTextColorChange_IHandler:DevExpress.Android.Editors.IChipDrawableDelegateInvoker, DevExpress.Android.Editors")]
		void OnChipTextColorChange(int color);
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ChipDrawableDelegate", DoNotGenerateAcw=true)]
	internal partial class IChipDrawableDelegateInvoker : global::Java.Lang.Object, IChipDrawableDelegate {
		/// <summary>
		/// Member table for the chip drawable delegate; its single outbound call resolves its
		/// method ID here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ChipDrawableDelegate", typeof (IChipDrawableDelegateInvoker));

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

		public IChipDrawableDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_onChipTextColorChange_I;

		static global::System.Delegate GetOnChipTextColorChange_IHandler ()
		{
			if (cb_onChipTextColorChange_I == null)
				cb_onChipTextColorChange_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnChipTextColorChange_I));
			return cb_onChipTextColorChange_I;
		}

		/// <summary>
		/// The color arrives by value, so unlike an object argument it needs no handle lookup or
		/// ownership choice.
		/// </summary>
		static void n_OnChipTextColorChange_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipDrawableDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnChipTextColorChange (color);
		}

		public unsafe void OnChipTextColorChange (int color)
		{
			const string __id = "onChipTextColorChange.(I)V";
			// A primitive argument needs neither a null check nor GC.KeepAlive, since no managed
			// wrapper stands behind it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

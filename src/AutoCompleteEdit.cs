/*
 * Binds a Java edit class to a managed peer type and exposes its query-submitted listener in both
 * directions. All peer lookups go through one static members table keyed by the JNI class name.
 * Java reaches C# through a handler delegate that the Register attribute names; the delegate wraps
 * the raw handles and calls the C# listener. C# reaches a Java listener through the invoker's
 * OnQuerySubmitted, which packs the handles into JNI arguments.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors {

	/// <summary>
	/// DoNotGenerateAcw marks the type as standing for an existing Java class, so no Android
	/// callable wrapper is produced for it.
	/// </summary>
	[Register ("com/devexpress/editors/AutoCompleteEdit", DoNotGenerateAcw=true)]
	public class AutoCompleteEdit : global::DevExpress.Android.Editors.TextEditBase {

		/// <summary>
		/// Shared by every instance. The JNI name here must match the Register attribute, or member
		/// lookups resolve against another class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit", typeof (AutoCompleteEdit));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// and managed type this binding stands for, so it can detect a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// new hides the base edit class's class_ref, so code that asks this type gets its own JNI
		/// class handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected AutoCompleteEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java calls OnQuerySubmitted with the edit and the query text that was submitted in it.
		/// </summary>
		[Register ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", "", "DevExpress.Android.Editors.AutoCompleteEdit/IQuerySubmittedListenerInvoker")]
		public interface IQuerySubmittedListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the connector method and its type, which the
			/// runtime uses to find the native callback for this method.
			/// </summary>
			[Register ("onQuerySubmitted", "(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V", "GetOnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.AutoCompleteEdit/IQuerySubmittedListenerInvoker, DevExpress.Android.Editors")]
			void OnQuerySubmitted (global::DevExpress.Android.Editors.AutoCompleteEdit? edit, global::Java.Lang.ICharSequence? queryText);
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", DoNotGenerateAcw=true)]
		internal partial class IQuerySubmittedListenerInvoker : global::Java.Lang.Object, IQuerySubmittedListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/AutoCompleteEdit$QuerySubmittedListener", typeof (IQuerySubmittedListenerInvoker));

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

			public IQuerySubmittedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached per process: created on the first request and returned on each later one.
			/// </summary>
			static global::System.Delegate? cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_;

			static global::System.Delegate GetOnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ == null)
					cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_));
				return cb_onQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Native entry for Java's call. The signature is JNI env, this, edit and query text,
			/// all as raw handles, with no return value, matching _JniMarshal_PPLL_V.
			/// </summary>
			static void n_OnQuerySubmitted_Lcom_devexpress_editors_AutoCompleteEdit_Ljava_lang_CharSequence_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_edit, global::System.IntPtr native_queryText)
			{
				// DoNotTransfer leaves the JNI references owned by the calling frame, so the
				// wrappers must not release them.
				var __this = global::Java.Lang.Object.GetObject<IQuerySubmittedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// edit and queryText come back null when Java passed null, so the listener must
				// accept nulls.
				var edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.AutoCompleteEdit> (native_edit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var queryText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_queryText, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnQuerySubmitted (edit, queryText);
			}

			public unsafe void OnQuerySubmitted (global::DevExpress.Android.Editors.AutoCompleteEdit? edit, global::Java.Lang.ICharSequence? queryText)
			{
				// Method name and JNI signature joined by a dot; it must match the Register
				// signature on the interface method.
				const string __id = "onQuerySubmitted.(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V";
				try {
					// The two argument slots live on the stack for the call only, so nothing is
					// allocated on the heap.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null argument is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((edit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((queryText == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) queryText).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps both wrappers reachable until the call returns, so their handles
					// cannot be finalized while Java is still using them.
					global::System.GC.KeepAlive (edit);
					global::System.GC.KeepAlive (queryText);
				}
			}
		}
	}
}

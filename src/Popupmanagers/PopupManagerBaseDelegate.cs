using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']"
	[Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", "", "DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker")]
	public interface IPopupManagerBaseDelegate : IJavaObject, IDisposable
	{
		/// <summary>
		/// Bound to the Java method isVisible. Implementations report whether the popup is
		/// currently shown.
		/// </summary>
		bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// The view returned by getTarget may be null, as the nullable annotation allows.
		/// </summary>
		global::Android.Views.View? Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Landroid/view/View;", "GetGetTargetHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onDismissPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, DevExpress.Android.Editors")]
		void OnDismissPopup (DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='onShowPopup' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
		[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, DevExpress.Android.Editors")]
		void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer members for PopupManagerBaseDelegate$DefaultImpls, the default bodies of the
			/// show and dismiss callbacks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// This is the class handle taken from the peer type. It hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member lookups are routed to the DefaultImpls class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// DefaultImpls is the Java-side threshold class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed threshold is the DefaultImpls type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when it wraps an existing Java handle of DefaultImpls.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate[DefaultImpls]']/method[@name='onDismissPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBaseDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnDismissPopup (DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// The JNI signature must match the Java static method, which takes the delegate
				// first and the manager second.
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The receiver is cast to Java.Lang.Object to read its handle. A wrapper that
					// does not derive from it would fail this cast.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// These calls guard the handles against collection until the JNI call
					// completes.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate[DefaultImpls]']/method[@name='onShowPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBaseDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// The signature has the same shape as onDismissPopup and differs only in the
				// method name.
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null receiver is sent as a null reference, and the Java side decides what
					// happens with it.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps both wrappers alive for the length of the call.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

		}
	}

}

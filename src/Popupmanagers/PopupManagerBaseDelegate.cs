/*
 * Binds the Java base delegate for popup managers. It has two read-only queries, visibility and
 * target view, and two notifications, show and dismiss, each carrying the PopupManagerBase that
 * raised it. IPopupManagerBaseDelegateInvoker forwards these from C# to a Java implementation by
 * JNI name-and-signature key. Its static n_ methods, bound through delegates that the
 * Get...Handler connectors cache on first request, carry Java calls into a managed implementation.
 * DefaultImpls exposes the Java static onShowPopup and onDismissPopup helpers, which take the
 * delegate as an explicit first argument.
 */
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
		/// Read-only boolean mapped to Java isVisible.
		/// </summary>
		bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// Read-only; maps to getTarget and returns an Android View.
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
			/// Peer metadata for PopupManagerBaseDelegate$DefaultImpls, used by both static
			/// helpers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// JNI handle of the DefaultImpls class; new hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold members bind this wrapper to the DefaultImpls Java class and managed
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference with the given ownership transfer.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate[DefaultImpls]']/method[@name='onDismissPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBaseDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnDismissPopup (DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// Key: the base delegate, then a PopupManagerBase, with a void return.
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Delegate as argument 0, manager as argument 1; either one becomes
					// IntPtr.Zero when null.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					// Static call on DefaultImpls with the receiver passed explicitly.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both wrappers stay reachable until the Java call returns.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='PopupManagerBaseDelegate[DefaultImpls]']/method[@name='onShowPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.PopupManagerBaseDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// Show counterpart of OnDismissPopup above, with the same argument layout.
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps both wrappers alive for the length of onShowPopup.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", DoNotGenerateAcw=true)]
	internal partial class IPopupManagerBaseDelegateInvoker : global::Java.Lang.Object, IPopupManagerBaseDelegate {
		/// <summary>
		/// Peer metadata for the Java PopupManagerBaseDelegate interface; every instance call here
		/// resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", typeof (IPopupManagerBaseDelegateInvoker));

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
		/// Wraps a Java object that implements the delegate; the interface's Register attribute
		/// names this class.
		/// </summary>
		public IPopupManagerBaseDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for Java reading IsVisible from a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_isVisible;

		static global::System.Delegate GetIsVisibleHandler ()
		{
			// _JniMarshal_PP_Z describes two pointers in and a boolean out.
			if (cb_isVisible == null)
				cb_isVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		/// <summary>
		/// The managed property's value becomes the JNI return; DoNotTransfer leaves the borrowed
		/// this handle alone.
		/// </summary>
		static bool n_IsVisible (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPopupManagerBaseDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}

		/// <summary>
		/// Forwards to Java's isVisible with no arguments.
		/// </summary>
		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading Target from a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_getTarget;

		static global::System.Delegate GetGetTargetHandler ()
		{
			// _JniMarshal_PP_L: the target View is returned as one object handle.
			if (cb_getTarget == null)
				cb_getTarget = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTarget));
			return cb_getTarget;
		}

		/// <summary>
		/// The managed target View becomes a new local reference, returned to and owned by the JNI
		/// caller.
		/// </summary>
		static global::System.IntPtr n_GetTarget (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPopupManagerBaseDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Target);
		}

		/// <summary>
		/// Managed-to-Java direction: the returned View's local reference is given to its wrapper.
		/// </summary>
		public unsafe global::Android.Views.View? Target {
			get {
				const string __id = "getTarget.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java sending onDismissPopup to a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;

		static global::System.Delegate GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			// _JniMarshal_PPL_V describes two pointers plus the manager handle, with a void
			// return.
			if (cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
				cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_));
			return cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI frame, so each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_manager)
		{
			var __this = global::Java.Lang.Object.GetObject<IPopupManagerBaseDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The manager has no null-forgiving operator, so the managed OnDismissPopup has to
			// accept null.
			var manager = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDismissPopup (manager);
		}

		/// <summary>
		/// Managed-to-Java dismiss notification; a null manager is sent as Java null.
		/// </summary>
		public unsafe void OnDismissPopup (DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
		{
			const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager wrapper alive until Java returns.
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Delegate cache for Java sending onShowPopup to a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;

		static global::System.Delegate GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
				cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_));
			return cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		}

		/// <summary>
		/// Mirrors n_OnDismissPopup...: borrowed handles wrapped, then the managed OnShowPopup
		/// called with a manager that may be null.
		/// </summary>
		static void n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_manager)
		{
			var __this = global::Java.Lang.Object.GetObject<IPopupManagerBaseDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var manager = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnShowPopup (manager);
		}

		/// <summary>
		/// Managed-to-Java show notification, same argument handling as OnDismissPopup.
		/// </summary>
		public unsafe void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
		{
			const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager wrapper alive until onShowPopup returns.
				global::System.GC.KeepAlive (manager);
			}
		}
	}

}

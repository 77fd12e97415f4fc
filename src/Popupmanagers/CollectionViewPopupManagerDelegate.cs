/*
 * Binds the Java delegate through which a collection-view popup manager queries its host about
 * filtering and the data source and reports list events. It extends IPopupManagerBaseDelegate, so
 * ICollectionViewPopupManagerDelegateInvoker also forwards the inherited IsVisible, Target,
 * OnShowPopup and OnDismissPopup to Java. Members declared here also run from Java into a managed
 * implementation. They do so through static n_ methods, whose delegates the Get...Handler
 * connectors build on first request and cache. DefaultImpls exposes three Java static helpers,
 * onShowPopup, onDismissPopup and onQueryListView, each taking the delegate as its first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Popupmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']"
	[Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", "", "DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker")]
	public interface ICollectionViewPopupManagerDelegate : IPopupManagerBaseDelegate
	{
		/// <summary>
		/// Maps to Java getFilterString and returns a CharSequence wrapper, not a managed string.
		/// </summary>
		Java.Lang.ICharSequence? FilterStringFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='getFilterString' and count(parameter)=0]"
			[Register ("getFilterString", "()Ljava/lang/CharSequence;", "GetGetFilterStringHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// Read-only boolean mapped to isDataSourceEmpty.
		/// </summary>
		bool IsDataSourceEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isDataSourceEmpty' and count(parameter)=0]"
			[Register ("isDataSourceEmpty", "()Z", "GetIsDataSourceEmptyHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// Read-only boolean mapped to isFilterEnabled.
		/// </summary>
		bool IsFilterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='isFilterEnabled' and count(parameter)=0]"
			[Register ("isFilterEnabled", "()Z", "GetIsFilterEnabledHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onDropdownRecalculated' and count(parameter)=0]"
		[Register ("onDropdownRecalculated", "()V", "GetOnDropdownRecalculatedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
		void OnDropdownRecalculated ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onFilterChanged' and count(parameter)=0]"
		[Register ("onFilterChanged", "()V", "GetOnFilterChangedHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
		void OnFilterChanged ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate']/method[@name='onQueryListView' and count(parameter)=0]"
		[Register ("onQueryListView", "()Landroid/view/View;", "GetOnQueryListViewHandler:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegateInvoker, DevExpress.Android.Editors")]
		global::Android.Views.View? OnQueryListView ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer metadata for CollectionViewPopupManagerDelegate$DefaultImpls, shared by the
			/// three static helpers below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls", typeof (DefaultImpls));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate[DefaultImpls]']/method[@name='onDismissPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.CollectionViewPopupManagerDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnDismissPopup (DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// Key: the delegate, then a PopupManagerBase, with a void return.
				const string __id = "onDismissPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The delegate is argument 0 because the Java static method takes it
					// explicitly; a null delegate or manager becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					// Static call on DefaultImpls; no Java instance is the target.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both wrappers stay reachable until the Java call returns.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate[DefaultImpls]']/method[@name='onQueryListView' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.popupmanagers.CollectionViewPopupManagerDelegate']]"
			[Register ("onQueryListView", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;)Landroid/view/View;", "")]
			public static unsafe global::Android.Views.View? OnQueryListView (DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate? _this)
			{
				// Key: one delegate parameter and an android.view.View return.
				const string __id = "onQueryListView.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;)Landroid/view/View;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					// InvokeObjectMethod returns a local reference to the View; TransferLocalRef
					// gives it to the wrapper built on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the delegate wrapper alive until the static call has returned the
					// View.
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.popupmanagers']/interface[@name='CollectionViewPopupManagerDelegate[DefaultImpls]']/method[@name='onShowPopup' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.popupmanagers.CollectionViewPopupManagerDelegate'] and parameter[2][@type='com.devexpress.editors.popupmanagers.PopupManagerBase']]"
			[Register ("onShowPopup", "(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V", "")]
			public static unsafe void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate? _this, DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
			{
				// Same two-argument shape as onDismissPopup, with its own name in the key.
				const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Delegate first, then manager, as in the Java static signature.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps both wrappers alive until onShowPopup returns.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (manager);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", DoNotGenerateAcw=true)]
	internal partial class ICollectionViewPopupManagerDelegateInvoker : global::Java.Lang.Object, ICollectionViewPopupManagerDelegate {
		/// <summary>
		/// Peer metadata for the Java CollectionViewPopupManagerDelegate interface, used for every
		/// forwarded instance call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", typeof (ICollectionViewPopupManagerDelegateInvoker));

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
		/// Wraps a Java object that implements the delegate interface; the interface's Register
		/// attribute names this class.
		/// </summary>
		public ICollectionViewPopupManagerDelegateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Inherited from IPopupManagerBaseDelegate; here it only forwards to Java.
		/// </summary>
		public unsafe bool IsVisible {
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Android.Views.View? Target {
			get {
				const string __id = "getTarget.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The target View's local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inherited notification, sent to the wrapped Java object; a null manager is sent as Java
		/// null.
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
		/// Inherited show notification, forwarded the same way as OnDismissPopup.
		/// </summary>
		public unsafe void OnShowPopup (DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
		{
			const string __id = "onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading the filter text from a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_getFilterString;

		static global::System.Delegate GetGetFilterStringHandler ()
		{
			// _JniMarshal_PP_L describes two pointers in and an object handle out.
			if (cb_getFilterString == null)
				cb_getFilterString = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilterString));
			return cb_getFilterString;
		}

		/// <summary>
		/// Java reading the filter text from a managed implementation. The managed ICharSequence
		/// becomes a new local reference, returned to and owned by the JNI caller.
		/// </summary>
		static global::System.IntPtr n_GetFilterString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the this handle belongs to the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FilterStringFormatted);
		}

		/// <summary>
		/// Managed-to-Java direction: the CharSequence's local reference is wrapped and owned by
		/// the wrapper.
		/// </summary>
		public unsafe Java.Lang.ICharSequence? FilterStringFormatted {
			get {
				const string __id = "getFilterString.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java querying IsDataSourceEmpty on a managed delegate.
		/// </summary>
		static global::System.Delegate? cb_isDataSourceEmpty;

		static global::System.Delegate GetIsDataSourceEmptyHandler ()
		{
			// _JniMarshal_PP_Z describes two pointers in and a boolean out.
			if (cb_isDataSourceEmpty == null)
				cb_isDataSourceEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDataSourceEmpty));
			return cb_isDataSourceEmpty;
		}

		/// <summary>
		/// The managed property's value becomes the JNI return.
		/// </summary>
		static bool n_IsDataSourceEmpty (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataSourceEmpty;
		}

		/// <summary>
		/// Forwards to Java's isDataSourceEmpty with no arguments.
		/// </summary>
		public unsafe bool IsDataSourceEmpty {
			get {
				const string __id = "isDataSourceEmpty.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java querying IsFilterEnabled.
		/// </summary>
		static global::System.Delegate? cb_isFilterEnabled;

		static global::System.Delegate GetIsFilterEnabledHandler ()
		{
			if (cb_isFilterEnabled == null)
				cb_isFilterEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFilterEnabled));
			return cb_isFilterEnabled;
		}

		/// <summary>
		/// Same boolean pattern as n_IsDataSourceEmpty, for isFilterEnabled.
		/// </summary>
		static bool n_IsFilterEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFilterEnabled;
		}

		/// <summary>
		/// Forwards to Java's isFilterEnabled with no arguments.
		/// </summary>
		public unsafe bool IsFilterEnabled {
			get {
				const string __id = "isFilterEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the onDropdownRecalculated notification.
		/// </summary>
		static global::System.Delegate? cb_onDropdownRecalculated;

		static global::System.Delegate GetOnDropdownRecalculatedHandler ()
		{
			// _JniMarshal_PP_V: only the two pointers, no arguments and no result.
			if (cb_onDropdownRecalculated == null)
				cb_onDropdownRecalculated = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDropdownRecalculated));
			return cb_onDropdownRecalculated;
		}

		/// <summary>
		/// Java notifying a managed delegate; nothing is passed or returned besides the receiver.
		/// </summary>
		static void n_OnDropdownRecalculated (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDropdownRecalculated ();
		}

		/// <summary>
		/// Managed-to-Java notification; no arguments, so null is passed for the argument pointer.
		/// </summary>
		public unsafe void OnDropdownRecalculated ()
		{
			const string __id = "onDropdownRecalculated.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the onFilterChanged notification.
		/// </summary>
		static global::System.Delegate? cb_onFilterChanged;

		static global::System.Delegate GetOnFilterChangedHandler ()
		{
			if (cb_onFilterChanged == null)
				cb_onFilterChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFilterChanged));
			return cb_onFilterChanged;
		}

		/// <summary>
		/// Java telling a managed delegate that the filter changed; no data travels with the call.
		/// </summary>
		static void n_OnFilterChanged (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFilterChanged ();
		}

		/// <summary>
		/// Forwards the filter-changed notification to the wrapped Java object.
		/// </summary>
		public unsafe void OnFilterChanged ()
		{
			const string __id = "onFilterChanged.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java asking a managed delegate for its list view.
		/// </summary>
		static global::System.Delegate? cb_onQueryListView;

		static global::System.Delegate GetOnQueryListViewHandler ()
		{
			// _JniMarshal_PP_L: the View is returned as one object handle.
			if (cb_onQueryListView == null)
				cb_onQueryListView = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_OnQueryListView));
			return cb_onQueryListView;
		}

		/// <summary>
		/// The View from the managed method becomes a new local reference, which is the JNI return
		/// value.
		/// </summary>
		static global::System.IntPtr n_OnQueryListView (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICollectionViewPopupManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnQueryListView ());
		}

		/// <summary>
		/// Managed-to-Java direction: Java supplies the View and its local reference goes to the
		/// wrapper.
		/// </summary>
		public unsafe global::Android.Views.View? OnQueryListView ()
		{
			const string __id = "onQueryListView.()Landroid/view/View;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

}

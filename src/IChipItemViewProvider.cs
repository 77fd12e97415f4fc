/*
 * Binds a Java interface that supplies chip views by index. It reports how many items exist, gives
 * a view and a view type for each index, and has hooks to update or recycle a view. The invoker
 * forwards each call to a wrapped Java provider, passing ints by value and View arguments as
 * handles; object results come back as wrappers that own their local references. For a .NET
 * provider, Java calls the n_ methods, which map borrowed handles to managed objects and turn
 * return values into new local references.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	[Register("com/devexpress/editors/ChipItemViewProvider", "", "DevExpress.Android.Editors.IChipItemViewProviderInvoker")]
	public interface IChipItemViewProvider : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Register attribute sits on the get accessor because Java sees only the getter method
		/// getItemCount; a property has no JNI signature of its own.
		/// </summary>
		int ItemCount { [Register("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// The signature (I)Landroid/view/View; means an index goes in and a View comes out. No
		/// bounds check on the index happens in this code.
		/// </summary>
		[Register("getViewByIndex", "(I)Landroid/view/View;", "GetGetViewByIndex_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		global::Android.Views.View GetViewByIndex(int index);

		/// <summary>
		/// The view type comes back as a ChipItemsProviderViewType Java object, carried as an
		/// object reference rather than as an int.
		/// </summary>
		[Register("getViewTypeByIndex", "(I)Lcom/devexpress/editors/ChipItemsProviderViewType;", "GetGetViewTypeByIndex_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		DevExpress.Android.Editors.ChipItemsProviderViewType GetViewTypeByIndex(int index);

		/// <summary>
		/// The signature (Landroid/view/View;II)V means the view, an index and an int view type, in
		/// that order, with no result.
		/// </summary>
		[Register("recycleView", "(Landroid/view/View;II)V", "GetRecycleView_Landroid_view_View_IIHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		void RecycleView(global::Android.Views.View view, int index, int viewType);

		/// <summary>
		/// The signature (Landroid/view/View;I)V means a view and an index, with no result.
		/// </summary>
		[Register("updateView", "(Landroid/view/View;I)V", "GetUpdateView_Landroid_view_View_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		void UpdateView(global::Android.Views.View view, int index);
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/ChipItemViewProvider", DoNotGenerateAcw=true)]
	internal partial class IChipItemViewProviderInvoker : global::Java.Lang.Object, IChipItemViewProvider {
		/// <summary>
		/// Member table keyed on the provider's Java name; all five outbound calls resolve through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/ChipItemViewProvider", typeof (IChipItemViewProviderInvoker));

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

		public IChipItemViewProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_getItemCount;

		static global::System.Delegate GetGetItemCountHandler ()
		{
			// _JniMarshal_PP_I fits a getter with no arguments and an int result.
			if (cb_getItemCount == null)
				cb_getItemCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemCount));
			return cb_getItemCount;
		}

		static int n_GetItemCount (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading ItemCount runs the .NET provider's getter; the int goes straight back to
			// Java.
			return __this.ItemCount;
		}

		public unsafe int ItemCount {
			get {
				const string __id = "getItemCount.()I";
				// The outbound getter invokes getItemCount on the Java provider each time; nothing
				// is cached on the .NET side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getViewByIndex_I;

		static global::System.Delegate GetGetViewByIndex_IHandler ()
		{
			if (cb_getViewByIndex_I == null)
				cb_getViewByIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetViewByIndex_I));
			return cb_getViewByIndex_I;
		}

		static global::System.IntPtr n_GetViewByIndex_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned View into a fresh local reference for Java; a
			// null View becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetViewByIndex (index));
		}

		public unsafe global::Android.Views.View GetViewByIndex (int index)
		{
			const string __id = "getViewByIndex.(I)Landroid/view/View;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The index is passed by value as the only JNI argument.
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned View wrapper take over the local reference; a
			// zero handle from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getViewTypeByIndex_I;

		static global::System.Delegate GetGetViewTypeByIndex_IHandler ()
		{
			// Uses the same delegate type as getViewByIndex, because both take an int and return
			// an object reference.
			if (cb_getViewTypeByIndex_I == null)
				cb_getViewTypeByIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetViewTypeByIndex_I));
			return cb_getViewTypeByIndex_I;
		}

		static global::System.IntPtr n_GetViewTypeByIndex_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The view type object is handed to Java as a new local reference, the same way a View
			// is.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetViewTypeByIndex (index));
		}

		public unsafe DevExpress.Android.Editors.ChipItemsProviderViewType GetViewTypeByIndex (int index)
		{
			const string __id = "getViewTypeByIndex.(I)Lcom/devexpress/editors/ChipItemsProviderViewType;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java view type object is wrapped as ChipItemsProviderViewType, and the wrapper
			// owns the returned reference.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.ChipItemsProviderViewType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_recycleView_Landroid_view_View_II;

		static global::System.Delegate GetRecycleView_Landroid_view_View_IIHandler ()
		{
			// _JniMarshal_PPLII_V reads as environment, receiver, one object and two ints with no
			// result, which matches recycleView's (View, int, int).
			if (cb_recycleView_Landroid_view_View_II == null)
				cb_recycleView_Landroid_view_View_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_RecycleView_Landroid_view_View_II));
			return cb_recycleView_Landroid_view_View_II;
		}

		static void n_RecycleView_Landroid_view_View_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int index, int viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The view handle is borrowed; if Java passed null, view is null and is forwarded
			// unchecked.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecycleView (view, index, viewType);
		}

		public unsafe void RecycleView (global::Android.Views.View view, int index, int viewType)
		{
			const string __id = "recycleView.(Landroid/view/View;II)V";
			try {
				// Three slots, filled in the order the JNI signature declares: view, then index,
				// then viewType.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null view is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				__args [2] = new global::Java.Interop.JniArgumentValue (viewType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the View wrapper alive until recycleView returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (view);
			}
		}

		static global::System.Delegate? cb_updateView_Landroid_view_View_I;

		static global::System.Delegate GetUpdateView_Landroid_view_View_IHandler ()
		{
			// _JniMarshal_PPLI_V differs from the recycleView delegate by one int: it takes
			// (environment, receiver, object, int).
			if (cb_updateView_Landroid_view_View_I == null)
				cb_updateView_Landroid_view_View_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_UpdateView_Landroid_view_View_I));
			return cb_updateView_Landroid_view_View_I;
		}

		static void n_UpdateView_Landroid_view_View_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_view, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<IChipItemViewProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed View handle without taking ownership; the index arrives by value.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (view, index);
		}

		public unsafe void UpdateView (global::Android.Views.View view, int index)
		{
			const string __id = "updateView.(Landroid/view/View;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Two slots: the view handle first, then the index, as in (Landroid/view/View;I)V.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The view stays reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}

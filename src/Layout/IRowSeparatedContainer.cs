/*
 * Binds a Java container interface whose rows can be separated by a drawable of a set height, with
 * a switch for the separator after the last row. The interface extends both IContainer and
 * IElement. IRowSeparatedContainerInvoker therefore implements the element members, the
 * container's child-management members and its own three separator properties, all through one
 * member table keyed on this interface's Java name. Only the three separator properties get
 * inbound handlers in this class; element and container members are called only outward from here.
 * The nested DefaultImpls exposes a static Java draw that takes the container as its first
 * argument.
 */
using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// Implementations must satisfy IContainer and IElement as well as the separator members
	/// declared here.
	/// </summary>
	[Register("com/devexpress/editors/layout/RowSeparatedContainer", "", "DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker")]
	public interface IRowSeparatedContainer : IContainer, IElement, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bound to isLastRowSeparatorVisible and setLastRowSeparatorVisible; the bool crosses JNI
		/// unchanged.
		/// </summary>
		bool LastRowSeparatorVisible { [Register("isLastRowSeparatorVisible", "()Z", "GetIsLastRowSeparatorVisibleHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setLastRowSeparatorVisible", "(Z)V", "GetSetLastRowSeparatorVisible_ZHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// The separator drawable may be set to null; the setter then sends a zero handle.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable SeparatorDrawable { [Register("getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSeparatorDrawableHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// An int height with no range check in this code; zero or negative values reach Java as
		/// they are.
		/// </summary>
		int SeparatorHeight { [Register("getSeparatorHeight", "()I", "GetGetSeparatorHeightHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setSeparatorHeight", "(I)V", "GetSetSeparatorHeight_IHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// The new modifier hides IElement.DefaultImpls, so IRowSeparatedContainer.DefaultImpls
		/// names this class, whose static draw takes a RowSeparatedContainer.
		/// </summary>
		[Register("com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls", DoNotGenerateAcw = true)]
		public new sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// The member table for this companion class is keyed on
			/// RowSeparatedContainer$DefaultImpls, not on the element's companion.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls", typeof(DefaultImpls));

			/// <summary>
			/// Java class handle of this container's companion class.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The runtime uses this internal constructor to wrap an existing reference to the
			/// companion class.
			/// </summary>
			internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// The JNI signature takes the container first and the canvas second.
			/// </summary>
			[Register("draw", "(Lcom/devexpress/editors/layout/RowSeparatedContainer;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(IRowSeparatedContainer _this, global::Android.Graphics.Canvas canvas) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					// The container is cast to Java.Lang.Object for its handle, so a .NET
					// implementation must be Java-backed or the cast throws; null goes out as a
					// zero handle.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					// Static invocation with no receiver: both values travel as ordinary
					// arguments.
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/RowSeparatedContainer;Landroid/graphics/Canvas;)V", args);
				} finally {
					// Keeps both wrappers reachable until the static draw returns.
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/layout/RowSeparatedContainer", DoNotGenerateAcw=true)]
	internal partial class IRowSeparatedContainerInvoker : global::Java.Lang.Object, IRowSeparatedContainer {
		/// <summary>
		/// Every member of this invoker resolves its method ID through this table, the inherited
		/// element and container members included.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/RowSeparatedContainer", typeof (IRowSeparatedContainerInvoker));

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
		/// The runtime calls this to wrap a Java row-separated container that has no managed peer.
		/// </summary>
		public IRowSeparatedContainerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// From here through Measure the members repeat the IElement contract. They call the same
		/// Java methods, but only in the managed-to-Java direction.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned drawable's wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null background is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable alive while Java stores or uses its handle during the
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				// Baseline is read from the Java container on each access.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the container's bounds Rect and takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Gravity {
			get {
				const string __id = "getGravity.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setGravity.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Gravity is sent as a raw int with no validation here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Height request comes back as a wrapped SizeDefinition.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java id String into a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the margin Thickness returned by Java.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the measured Size returned by Java.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the padding Thickness returned by Java.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				// Reads visibility through isVisible on the Java container.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the new visibility as a bool argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Width request comes back as a wrapped SizeDefinition, like the height request.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null canvas goes out as a zero handle; the wrapper is kept alive in the
				// finally block.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// Edge order follows (IIII): left, top, right, bottom.
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (right);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			const string __id = "measure.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Width spec first, height spec second.
			__args [0] = new global::Java.Interop.JniArgumentValue (widthSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightSpec);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The container's children. FromJniHandle takes ownership of the returned local reference
		/// and gives back a typed IList of elements, or null when Java returns null.
		/// </summary>
		public unsafe System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.IElement>? Children {
			get {
				const string __id = "getChildren.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int LayoutDirection {
			get {
				const string __id = "getLayoutDirection.()I";
				// LayoutDirection is a read-write int passed through without interpretation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setLayoutDirection.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The new direction is sent by value to setLayoutDirection.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Adds one element. The element is cast to Java.Lang.Object for its handle, so a .NET
		/// element must be Java-backed; null goes out as a zero handle.
		/// </summary>
		public unsafe void AddChild (DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "addChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The element stays reachable until addChild returns.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// The params overload builds a temporary Java array of element handles before the call.
		/// Calling AddChildren() with no arguments sends an empty array.
		/// </summary>
		public unsafe void AddChildren (params DevExpress.Android.Editors.Layout.IElement?[]? elements)
		{
			const string __id = "addChildren.([Lcom/devexpress/editors/layout/Element;)V";
			// NewArray creates a new local reference that this method owns, which is why the
			// finally block deletes it.
			global::System.IntPtr native_elements = global::Android.Runtime.JNIEnv.NewArray (elements);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_elements);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The temporary array is deleted after the call; elements is kept alive so the
				// handles copied into that array stay valid during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// The Iterable overload passes a Java-backed collection by handle without building an
		/// array, so there is no temporary reference to delete.
		/// </summary>
		public unsafe void AddChildren (Java.Lang.IIterable? elements)
		{
			const string __id = "addChildren.(Ljava/lang/Iterable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null iterable is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((elements == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// The signature (ILcom/devexpress/editors/layout/Element;)V puts the index first and the
		/// element second; no range check on the index happens here.
		/// </summary>
		public unsafe void InsertChild (int index, DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "insertChild.(ILcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// The element handle goes in slot 1, after the index, as the signature requires.
				__args [1] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// No arguments and no result, so the argument pointer is null.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			const string __id = "removeAllChildren.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Removes by element rather than by position; a null element is sent as a zero handle.
		/// </summary>
		public unsafe void RemoveChild (DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "removeChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Removes by position; the index is passed by value with no bounds check in this code.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			const string __id = "removeChildAt.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_isLastRowSeparatorVisible;

		static global::System.Delegate GetIsLastRowSeparatorVisibleHandler ()
		{
			// _JniMarshal_PP_Z fits isLastRowSeparatorVisible: no arguments and a boolean result.
			if (cb_isLastRowSeparatorVisible == null)
				cb_isLastRowSeparatorVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLastRowSeparatorVisible));
			return cb_isLastRowSeparatorVisible;
		}

		static bool n_IsLastRowSeparatorVisible (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed getter's bool goes straight back to Java.
			return __this.LastRowSeparatorVisible;
		}

		static global::System.Delegate? cb_setLastRowSeparatorVisible_Z;

		static global::System.Delegate GetSetLastRowSeparatorVisible_ZHandler ()
		{
			// The setter uses its own cache field, with a _JniMarshal_PPZ_V delegate for the
			// single bool.
			if (cb_setLastRowSeparatorVisible_Z == null)
				cb_setLastRowSeparatorVisible_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLastRowSeparatorVisible_Z));
			return cb_setLastRowSeparatorVisible_Z;
		}

		static void n_SetLastRowSeparatorVisible_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's bool to the managed setter.
			__this.LastRowSeparatorVisible = value;
		}

		public unsafe bool LastRowSeparatorVisible {
			get {
				const string __id = "isLastRowSeparatorVisible.()Z";
				// The key uses the Java is-prefixed name, not the .NET property name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setLastRowSeparatorVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is sent by value as the only argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getSeparatorDrawable;

		static global::System.Delegate GetGetSeparatorDrawableHandler ()
		{
			// Builds the PP_L delegate for getSeparatorDrawable on first request.
			if (cb_getSeparatorDrawable == null)
				cb_getSeparatorDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSeparatorDrawable));
			return cb_getSeparatorDrawable;
		}

		static global::System.IntPtr n_GetSeparatorDrawable (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The separator drawable goes to Java as a new local reference; null becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SeparatorDrawable);
		}

		static global::System.Delegate? cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_;

		static global::System.Delegate GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setSeparatorDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetSeparatorDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The drawable handle is borrowed for the call and wrapped without taking ownership.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SeparatorDrawable = value;
		}

		public unsafe global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			get {
				const string __id = "getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the separator drawable's returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setSeparatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null separator is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the separator drawable alive until setSeparatorDrawable returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getSeparatorHeight;

		static global::System.Delegate GetGetSeparatorHeightHandler ()
		{
			if (cb_getSeparatorHeight == null)
				cb_getSeparatorHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSeparatorHeight));
			return cb_getSeparatorHeight;
		}

		static int n_GetSeparatorHeight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed height to Java unchanged.
			return __this.SeparatorHeight;
		}

		static global::System.Delegate? cb_setSeparatorHeight_I;

		static global::System.Delegate GetSetSeparatorHeight_IHandler ()
		{
			if (cb_setSeparatorHeight_I == null)
				cb_setSeparatorHeight_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSeparatorHeight_I));
			return cb_setSeparatorHeight_I;
		}

		static void n_SetSeparatorHeight_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IRowSeparatedContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's height value to the managed setter without checks.
			__this.SeparatorHeight = value;
		}

		public unsafe int SeparatorHeight {
			get {
				const string __id = "getSeparatorHeight.()I";
				// Reads the height from the Java container each time.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setSeparatorHeight.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The height is sent by value; for example 2 reaches setSeparatorHeight as 2, with
				// no scaling here.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}

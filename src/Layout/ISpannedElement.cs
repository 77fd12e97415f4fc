/*
 * Binds a Java layout element that also has int row properties: RowIndex, BottomRowIndex,
 * ItemOrderInRow, RowOrder and RowSpan, of which only RowIndex can be set. ISpannedElement extends
 * IElement, so ISpannedElementInvoker forwards every element member as well as the row properties.
 * Only the row properties get inbound handlers in this class. The nested DefaultImpls adds static
 * Java calls for draw and getBottomRowIndex that take the element as an explicit argument.
 */
using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// An implementation must provide the IElement members in addition to the row properties
	/// declared here.
	/// </summary>
	[Register("com/devexpress/editors/layout/SpannedElement", "", "DevExpress.Android.Editors.Layout.ISpannedElementInvoker")]
	public interface ISpannedElement : IElement, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read-only here. DefaultImpls.GetBottomRowIndex below calls a static Java method of the
		/// same name with the element passed explicitly.
		/// </summary>
		int BottomRowIndex { [Register("getBottomRowIndex", "()I", "GetGetBottomRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// A read-only int bound to getItemOrderInRow.
		/// </summary>
		int ItemOrderInRow { [Register("getItemOrderInRow", "()I", "GetGetItemOrderInRowHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// The only settable row property; setRowIndex takes one int, and no range check happens in
		/// this code.
		/// </summary>
		int RowIndex { [Register("getRowIndex", "()I", "GetGetRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; [Register("setRowIndex", "(I)V", "GetSetRowIndex_IHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// A read-only int bound to getRowOrder.
		/// </summary>
		int RowOrder { [Register("getRowOrder", "()I", "GetGetRowOrderHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// A read-only int bound to getRowSpan; its value is not checked here.
		/// </summary>
		int RowSpan { [Register("getRowSpan", "()I", "GetGetRowSpanHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// The new modifier hides IElement.DefaultImpls, so ISpannedElement.DefaultImpls names this
		/// class and its two static methods.
		/// </summary>
		[Register("com/devexpress/editors/layout/SpannedElement$DefaultImpls", DoNotGenerateAcw = true)]
		public new sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// The member table is keyed on SpannedElement$DefaultImpls and shared by draw and
			/// getBottomRowIndex.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/SpannedElement$DefaultImpls", typeof(DefaultImpls));

			/// <summary>
			/// Java class handle of the spanned element's companion class.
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
			/// The static signature takes the spanned element first and the canvas second.
			/// </summary>
			[Register("draw", "(Lcom/devexpress/editors/layout/SpannedElement;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(ISpannedElement _this, global::Android.Graphics.Canvas canvas) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					// The cast to Java.Lang.Object throws for an implementation that is not
					// Java-backed; a null element is sent as a zero handle.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					// Called on the class with no receiver; both values travel as arguments.
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/SpannedElement;Landroid/graphics/Canvas;)V", args);
				} finally {
					// Both wrappers stay reachable until the static draw returns.
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}

			[Register("getBottomRowIndex", "(Lcom/devexpress/editors/layout/SpannedElement;)I", "")]
			public static unsafe int GetBottomRowIndex(ISpannedElement _this) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					// A null element goes out as a zero handle; any other value must cast to
					// Java.Lang.Object.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					// InvokeInt32Method returns the Java int directly. The finally block still
					// runs after the value is computed, so the element stays alive through the
					// call.
					return _members.StaticMethods.InvokeInt32Method("getBottomRowIndex.(Lcom/devexpress/editors/layout/SpannedElement;)I", args);
				} finally {
					GC.KeepAlive(_this);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannedElement", DoNotGenerateAcw=true)]
	internal partial class ISpannedElementInvoker : global::Java.Lang.Object, ISpannedElement {
		/// <summary>
		/// Every member of this invoker, the inherited element members included, resolves its
		/// method ID through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/SpannedElement", typeof (ISpannedElementInvoker));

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
		/// The runtime calls this to wrap a Java spanned element that has no managed peer.
		/// </summary>
		public ISpannedElementInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// From here through Measure the members repeat the IElement contract, called only from
		/// .NET toward Java.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned drawable reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null background drawable is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable alive for the duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				// Baseline is read from the Java element each time, with no caching.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the bounds Rect returned by Java.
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
				// Gravity is sent as a raw int.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The height request comes back as a wrapped SizeDefinition.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the id into a .NET string and releases the Java local reference.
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
				// Reads visibility through the Java isVisible method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends visibility as a bool by value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The width request comes back as a wrapped SizeDefinition.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null canvas goes out as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas alive while the Java element draws.
				global::System.GC.KeepAlive (canvas);
			}
		}

		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// Slots follow (IIII): left, top, right, bottom. For example, edges 0, 0, 200, 48
			// arrive at Java in that order.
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
			// Width spec in slot 0 and height spec in slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (widthSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightSpec);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_getBottomRowIndex;

		static global::System.Delegate GetGetBottomRowIndexHandler ()
		{
			// _JniMarshal_PP_I fits getBottomRowIndex: no arguments and an int result.
			if (cb_getBottomRowIndex == null)
				cb_getBottomRowIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBottomRowIndex));
			return cb_getBottomRowIndex;
		}

		static int n_GetBottomRowIndex (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed getter's int is returned to Java unchanged.
			return __this.BottomRowIndex;
		}

		public unsafe int BottomRowIndex {
			get {
				const string __id = "getBottomRowIndex.()I";
				// The instance call on the wrapped element, as distinct from the static
				// DefaultImpls.GetBottomRowIndex.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getItemOrderInRow;

		static global::System.Delegate GetGetItemOrderInRowHandler ()
		{
			// Lazily builds the delegate for getItemOrderInRow.
			if (cb_getItemOrderInRow == null)
				cb_getItemOrderInRow = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemOrderInRow));
			return cb_getItemOrderInRow;
		}

		static int n_GetItemOrderInRow (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed value back to Java as is.
			return __this.ItemOrderInRow;
		}

		public unsafe int ItemOrderInRow {
			get {
				const string __id = "getItemOrderInRow.()I";
				// Reads getItemOrderInRow from the Java element.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getRowIndex;

		static global::System.Delegate GetGetRowIndexHandler ()
		{
			// RowIndex has a getter handler here and a setter handler below, one for each Java
			// method.
			if (cb_getRowIndex == null)
				cb_getRowIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRowIndex));
			return cb_getRowIndex;
		}

		static int n_GetRowIndex (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed row index to Java.
			return __this.RowIndex;
		}

		static global::System.Delegate? cb_setRowIndex_I;

		static global::System.Delegate GetSetRowIndex_IHandler ()
		{
			if (cb_setRowIndex_I == null)
				cb_setRowIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRowIndex_I));
			return cb_setRowIndex_I;
		}

		static void n_SetRowIndex_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's new row index to the managed setter without checks.
			__this.RowIndex = value;
		}

		public unsafe int RowIndex {
			get {
				const string __id = "getRowIndex.()I";
				// Reads the row index from the Java element each time.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setRowIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The new index is sent by value; for example 3 reaches setRowIndex as 3.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getRowOrder;

		static global::System.Delegate GetGetRowOrderHandler ()
		{
			// Lazily builds the delegate for getRowOrder.
			if (cb_getRowOrder == null)
				cb_getRowOrder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRowOrder));
			return cb_getRowOrder;
		}

		static int n_GetRowOrder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed row order goes back to Java unchanged.
			return __this.RowOrder;
		}

		public unsafe int RowOrder {
			get {
				const string __id = "getRowOrder.()I";
				// Reads getRowOrder from the Java element.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getRowSpan;

		static global::System.Delegate GetGetRowSpanHandler ()
		{
			// Lazily builds the delegate for getRowSpan.
			if (cb_getRowSpan == null)
				cb_getRowSpan = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRowSpan));
			return cb_getRowSpan;
		}

		static int n_GetRowSpan (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpannedElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed span to Java unchanged.
			return __this.RowSpan;
		}

		public unsafe int RowSpan {
			get {
				const string __id = "getRowSpan.()I";
				// Reads getRowSpan from the Java element; the int is returned without any check.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}

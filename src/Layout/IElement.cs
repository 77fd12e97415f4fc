/*
 * Binds a Java layout element interface: an object that is measured, laid out within four int
 * edges and drawn on a Canvas. It offers read access to its bounds, baseline, margin, padding,
 * measured size, size requests and id, and read-write access to its background, gravity and
 * visibility. IElementInvoker wraps a Java element and forwards every member through
 * "name.signature" keys in _members; the n_ handlers run the reverse path when Java calls into a
 * .NET element. Each property with a setter gets two handlers, one per accessor. The nested
 * DefaultImpls class calls a static Java draw method that takes the element as an explicit first
 * argument.
 */
using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// ISpannedElement and IRowSeparatedContainer extend this interface, so their invokers must
	/// also implement every member declared here.
	/// </summary>
	[Register("com/devexpress/editors/layout/Element", "", "DevExpress.Android.Editors.Layout.IElementInvoker")]
	public interface IElement : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The getter and the setter each carry their own Register attribute and handler, because
		/// Java sees two separate methods, getBackgroundDrawable and setBackgroundDrawable.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable BackgroundDrawable { [Register("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// Read-only; bound to getBaseline, whose int result passes through unchanged.
		/// </summary>
		int Baseline { [Register("getBaseline", "()I", "GetGetBaselineHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Returns a Java Rect. The wrapper refers to the object the implementation returns; no
		/// copy is made in this code.
		/// </summary>
		global::Android.Graphics.Rect Bounds { [Register("getBounds", "()Landroid/graphics/Rect;", "GetGetBoundsHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// A read-write int that the binding passes through without interpreting it.
		/// </summary>
		int Gravity { [Register("getGravity", "()I", "GetGetGravityHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setGravity", "(I)V", "GetSetGravity_IHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// Read-only. The getter returns a SizeDefinition Java object, wrapped on the way out and
		/// turned into a local reference on the way in.
		/// </summary>
		DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest { [Register("getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetHeightRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Id is converted between a Java String and a .NET string in both directions, unlike the
		/// object-typed properties, which keep a wrapper.
		/// </summary>
		string Id { [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		DevExpress.Android.Editors.Model.Thickness Margin { [Register("getMargin", "()Lcom/devexpress/editors/model/Thickness;", "GetGetMarginHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Returns android.util.Size, the platform's immutable width-and-height pair.
		/// </summary>
		global::Android.Util.Size MeasuredSize { [Register("getMeasuredSize", "()Landroid/util/Size;", "GetGetMeasuredSizeHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		DevExpress.Android.Editors.Model.Thickness Padding { [Register("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "GetGetPaddingHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Visible maps to the Java pair isVisible/setVisible; the is prefix is why its getter
		/// handler is called GetIsVisibleHandler.
		/// </summary>
		bool Visible { [Register("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest { [Register("getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetWidthRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// The signature (Landroid/graphics/Canvas;)V means the element draws onto the given canvas
		/// and returns nothing.
		/// </summary>
		[Register("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Draw(global::Android.Graphics.Canvas canvas);

		/// <summary>
		/// The signature (IIII)V takes the four edges in the order left, top, right, bottom; the
		/// invoker fills its argument slots in that same order.
		/// </summary>
		[Register("layout", "(IIII)V", "GetLayout_IIIIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Layout(int left, int top, int right, int bottom);

		/// <summary>
		/// The signature (II)V takes two int specs, width first. They are passed as raw ints and
		/// not decoded here.
		/// </summary>
		[Register("measure", "(II)V", "GetMeasure_IIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Measure(int widthSpec, int heightSpec);

		/// <summary>
		/// Binds a companion Java class whose static methods receive the element explicitly instead
		/// of being called on it. DoNotGenerateAcw stops the build from creating a Java wrapper
		/// class for this type.
		/// </summary>
		[Register("com/devexpress/editors/layout/Element$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// This class keeps its own member table, keyed on the $DefaultImpls Java class and
			/// separate from the invoker's table.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/Element$DefaultImpls", typeof(DefaultImpls));

			/// <summary>
			/// Handle of the companion Java class, looked up through its member table.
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
			/// The static JNI signature puts the element first and the canvas second.
			/// </summary>
			[Register("draw", "(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(IElement _this, global::Android.Graphics.Canvas canvas) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					// The element is cast to Java.Lang.Object to reach its handle, so an
					// implementation that does not derive from it makes this cast throw. A null
					// element or canvas is sent as a zero handle.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					// StaticMethods is used instead of InstanceMethods because there is no
					// receiver; the element travels as an ordinary argument.
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V", args);
				} finally {
					// Both arguments stay reachable until the static call returns.
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Element", DoNotGenerateAcw=true)]
	internal partial class IElementInvoker : global::Java.Lang.Object, IElement {
		/// <summary>
		/// Member table keyed on the element's Java name; every outbound call in this invoker
		/// resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/Element", typeof (IElementInvoker));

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
		/// The runtime calls this when wrapping a Java element that has no managed peer; transfer
		/// decides handle ownership.
		/// </summary>
		public IElementInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_getBackgroundDrawable;

		static global::System.Delegate GetGetBackgroundDrawableHandler ()
		{
			// Built once and cached, so repeated registrations of getBackgroundDrawable share one
			// delegate.
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundDrawable));
			return cb_getBackgroundDrawable;
		}

		static global::System.IntPtr n_GetBackgroundDrawable (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned drawable; a null
			// drawable becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}

		/// <summary>
		/// The setter needs its own cache field and handler, because setBackgroundDrawable is a
		/// different Java method from the getter.
		/// </summary>
		static global::System.Delegate? cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;

		static global::System.Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The drawable handle is borrowed, so DoNotTransfer leaves it with JNI; a null handle
			// gives a null drawable.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the .NET element's setter with the wrapped drawable.
			__this.BackgroundDrawable = value;
		}

		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null drawable is sent as a zero handle, so Java receives null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable's wrapper alive until setBackgroundDrawable returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getBaseline;

		static global::System.Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline == null)
				cb_getBaseline = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBaseline));
			return cb_getBaseline;
		}

		static int n_GetBaseline (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Baseline getter's int goes straight back to Java.
			return __this.Baseline;
		}

		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				// Outbound getter with no arguments; Java's int result is returned directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getBounds;

		static global::System.Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBounds));
			return cb_getBounds;
		}

		static global::System.IntPtr n_GetBounds (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Rect is returned to Java as a new local reference to the same object, not a
			// copy.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bounds);
		}

		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Rect Java returns and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getGravity;

		static global::System.Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGravity));
			return cb_getGravity;
		}

		static int n_GetGravity (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Gravity;
		}

		static global::System.Delegate? cb_setGravity_I;

		static global::System.Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetGravity_I));
			return cb_setGravity_I;
		}

		static void n_SetGravity_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java int to the managed setter unchanged.
			__this.Gravity = value;
		}

		public unsafe int Gravity {
			get {
				const string __id = "getGravity.()I";
				// Reads getGravity from the Java element on every access.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setGravity.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed by value; no range check happens on either side of this
				// binding.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getHeightRequest;

		static global::System.Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest == null)
				cb_getHeightRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeightRequest));
			return cb_getHeightRequest;
		}

		static global::System.IntPtr n_GetHeightRequest (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the SizeDefinition to Java as a new local reference; null becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HeightRequest);
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Java's SizeDefinition is wrapped, and the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getId;

		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static global::System.IntPtr n_GetId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java String from the returned id; a null id gives a zero
			// handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java String into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getMargin;

		static global::System.Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMargin));
			return cb_getMargin;
		}

		static global::System.IntPtr n_GetMargin (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Margin, like Padding, is a Thickness object handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Margin);
		}

		public unsafe DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Thickness Java returns for the margin and takes over its reference.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getMeasuredSize;

		static global::System.Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize == null)
				cb_getMeasuredSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasuredSize));
			return cb_getMeasuredSize;
		}

		static global::System.IntPtr n_GetMeasuredSize (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Size returned by the managed getter is handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasuredSize);
		}

		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the android.util.Size Java returns; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getPadding;

		static global::System.Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPadding));
			return cb_getPadding;
		}

		static global::System.IntPtr n_GetPadding (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as Margin, applied to the padding Thickness.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Padding);
		}

		public unsafe DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The padding comes back as a wrapper that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_isVisible;

		static global::System.Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		static bool n_IsVisible (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Visible getter answers Java's isVisible call.
			return __this.Visible;
		}

		static global::System.Delegate? cb_setVisible_Z;

		static global::System.Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean to the managed setter unchanged.
			__this.Visible = value;
		}

		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				// The key uses the Java name isVisible, not getVisible, so it must follow the Java
				// declaration rather than the .NET property name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored in a JNI argument slot and sent by value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate? cb_getWidthRequest;

		static global::System.Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest == null)
				cb_getWidthRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWidthRequest));
			return cb_getWidthRequest;
		}

		static global::System.IntPtr n_GetWidthRequest (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// WidthRequest follows the same path as HeightRequest: a new local reference, or a
			// zero handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WidthRequest);
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the width SizeDefinition Java returns.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_draw_Landroid_graphics_Canvas_;

		static global::System.Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Draw_Landroid_graphics_Canvas_));
			return cb_draw_Landroid_graphics_Canvas_;
		}

		static void n_Draw_Landroid_graphics_Canvas_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The canvas handle is borrowed for the call only; a null handle gives a null canvas,
			// which is forwarded as is.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}

		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null canvas is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java element has finished drawing.
				global::System.GC.KeepAlive (canvas);
			}
		}

		static global::System.Delegate? cb_layout_IIII;

		static global::System.Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_Layout_IIII));
			return cb_layout_IIII;
		}

		static void n_Layout_IIII (global::System.IntPtr jnienv, global::System.IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The edges are forwarded in the order Java sent them: left, top, right, bottom.
			__this.Layout (left, top, right, bottom);
		}

		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// The slot order follows (IIII). For example, an element spanning x from 10 to 110 and
			// y from 20 to 70 is sent as 10, 20, 110, 70.
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (right);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_measure_II;

		static global::System.Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II == null)
				cb_measure_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_Measure_II));
			return cb_measure_II;
		}

		static void n_Measure_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int widthSpec, int heightSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<IElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both specs go to the managed element exactly as received.
			__this.Measure (widthSpec, heightSpec);
		}

		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			const string __id = "measure.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Width spec in slot 0 and height spec in slot 1; swapping them would swap the axes on
			// the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (widthSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightSpec);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

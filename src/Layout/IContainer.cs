/*
 * Lets managed code drive a Java layout container and lets Java drive a managed one. The container
 * adds a child list, a layout direction and add, insert and remove operations to IElement.
 * IContainerInvoker serves both directions: its public members pack arguments into JNI values and
 * invoke the abstract Java methods by name-and-signature keys. Its static n_ methods, reached
 * through delegates that the Get...Handler connectors create once and cache, turn incoming handles
 * into managed objects and call the managed implementation. The IElement members here forward to
 * Java only. DefaultImpls exposes the Java static draw helper, which takes the container as an
 * explicit first argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']"
	[Register ("com/devexpress/editors/layout/Container", "", "DevExpress.Android.Editors.Layout.IContainerInvoker")]
	public interface IContainer : IElement
	{

		/// <summary>
		/// Read-only here; the child set changes through AddChild, AddChildren, InsertChild,
		/// RemoveChild, RemoveChildAt and RemoveAllChildren.
		/// </summary>
		System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.IElement>? Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getChildren' and count(parameter)=0]"
			[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// Int read and written through getLayoutDirection and setLayoutDirection; what each value
		/// means is defined by the Java side.
		/// </summary>
		int LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLayoutDirection", "(I)V", "GetSetLayoutDirection_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("addChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetAddChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChild (DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element...']]"
		[Register ("addChildren", "([Lcom/devexpress/editors/layout/Element;)V", "GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChildren (params DevExpress.Android.Editors.Layout.IElement?[]? elements);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.devexpress.editors.layout.Element&gt;']]"
		[Register ("addChildren", "(Ljava/lang/Iterable;)V", "GetAddChildren_Ljava_lang_Iterable_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChildren (Java.Lang.IIterable? elements);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='insertChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.devexpress.editors.layout.Element']]"
		[Register ("insertChild", "(ILcom/devexpress/editors/layout/Element;)V", "GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void InsertChild (int index, DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeAllChildren' and count(parameter)=0]"
		[Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveAllChildren ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("removeChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveChild (DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChildAt", "(I)V", "GetRemoveChildAt_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveChildAt (int index);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer metadata for Container$DefaultImpls, used for both the class handle and the
			/// static draw lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/Container$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// JNI handle of the DefaultImpls class; new hides the inherited member of the same
			/// name.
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
			/// Threshold members tie this wrapper to the DefaultImpls Java class and managed type,
			/// both read from _members.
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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container[DefaultImpls]']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.layout.Container'] and parameter[2][@type='android.graphics.Canvas']]"
			[Register ("draw", "(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw (DevExpress.Android.Editors.Layout.IContainer? _this, global::Android.Graphics.Canvas? canvas)
			{
				// Key: a Container, then a Canvas, with V for a void return.
				const string __id = "draw.(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The container goes first, because the Java static method takes the receiver
					// as parameter 0; a null container becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
					// Static call on DefaultImpls, so no Java instance is the target.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Container and canvas stay reachable until draw returns, so neither wrapper
					// can be finalized while Java uses its handle.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (canvas);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container", DoNotGenerateAcw=true)]
	internal partial class IContainerInvoker : global::Java.Lang.Object, IContainer {
		/// <summary>
		/// Peer metadata for the Java Container interface; every instance call in this class looks
		/// up its method here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/Container", typeof (IContainerInvoker));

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
		/// Wraps a Java object that implements Container; the Register attribute on IContainer
		/// names this class for that purpose.
		/// </summary>
		public IContainerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Inherited from IElement and forwarded to Java in both directions.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so the
				// reference does not pile up in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting null sends a Java null; otherwise the drawable's Java handle is
					// passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable wrapper alive until setBackgroundDrawable returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Baseline {
			get {
				const string __id = "getBaseline.()I";
				// Primitive results come back directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Android.Graphics.Rect Bounds {
			get {
				const string __id = "getBounds.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Rect comes from the Java getter; whether it is shared with the element or a
				// new object is up to Java.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Gravity {
			get {
				const string __id = "getGravity.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// The int argument is a plain value, so no try/finally is needed: there is no managed
			// object whose lifetime matters during the call.
			set {
				const string __id = "setGravity.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest {
			get {
				const string __id = "getHeightRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same pattern as Bounds: the result's local reference is given to the wrapper.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java String into a managed string, and
				// TransferLocalRef has it release the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Margin and Padding share the Thickness return type but map to different getters,
		/// getMargin and getPadding.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				const string __id = "getMargin.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only; the measured size is what Java reports after its own measuring.
		/// </summary>
		public unsafe global::Android.Util.Size MeasuredSize {
			get {
				const string __id = "getMeasuredSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// A bool goes over JNI as a Z value, so like Gravity it needs no KeepAlive.
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// WidthRequest mirrors HeightRequest and maps to getWidthRequest.
		/// </summary>
		public unsafe DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest {
			get {
				const string __id = "getWidthRequest.()Lcom/devexpress/editors/layout/SizeDefinition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// canvas is declared non-nullable, but a null value still turns into a Java null instead
		/// of failing the cast.
		/// </summary>
		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive for the length of the Java draw.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// The four edges go in the order of the (IIII) signature: left, top, right, bottom.
		/// Layout(0, 0, 100, 50) fills slots 0 to 3 with 0, 0, 100 and 50. JNI checks only the
		/// types, so swapped arguments still compile and are still passed.
		/// </summary>
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			const string __id = "layout.(IIII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (right);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Both ints are forwarded unchanged; nothing here decodes or checks them.
		/// </summary>
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			const string __id = "measure.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (widthSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightSpec);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java reading Children from a managed container; built on first
		/// request.
		/// </summary>
		static global::System.Delegate? cb_getChildren;

		/// <summary>
		/// Connector named in the Children getter's Register attribute on IContainer.
		/// </summary>
		static global::System.Delegate GetGetChildrenHandler ()
		{
			// _JniMarshal_PP_L describes the environment and this pointers coming in and an object
			// handle going out.
			if (cb_getChildren == null)
				cb_getChildren = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChildren));
			return cb_getChildren;
		}

		/// <summary>
		/// Java asking a managed container for its children. The managed IList is turned into a
		/// Java list handle by JavaList.ToLocalJniHandle and returned as a local reference owned by
		/// the JNI caller.
		/// </summary>
		static global::System.IntPtr n_GetChildren (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI frame; the ! asserts an
			// instance, since Java calls this as an instance method.
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<DevExpress.Android.Editors.Layout.IElement>.ToLocalJniHandle (__this.Children);
		}

		/// <summary>
		/// Managed-to-Java direction for Children.
		/// </summary>
		public unsafe System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.IElement>? Children {
			get {
				const string __id = "getChildren.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList.FromJniHandle wraps the returned java.util.List in an IList that works
				// on the Java list itself, and takes over the local reference.
				return global::Android.Runtime.JavaList<DevExpress.Android.Editors.Layout.IElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reading LayoutDirection from a managed container.
		/// </summary>
		static global::System.Delegate? cb_getLayoutDirection;

		/// <summary>
		/// Connector named in LayoutDirection's getter Register attribute.
		/// </summary>
		static global::System.Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLayoutDirection));
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// The int from the managed getter goes straight back to Java as the JNI return value.
		/// </summary>
		static int n_GetLayoutDirection (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutDirection;
		}

		/// <summary>
		/// Separate cache for the setter: getLayoutDirection and setLayoutDirection are distinct
		/// Java methods with distinct signatures.
		/// </summary>
		static global::System.Delegate? cb_setLayoutDirection_I;

		static global::System.Delegate GetSetLayoutDirection_IHandler ()
		{
			// _JniMarshal_PPI_V describes the two pointers plus one int, with a void return.
			if (cb_setLayoutDirection_I == null)
				cb_setLayoutDirection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLayoutDirection_I));
			return cb_setLayoutDirection_I;
		}

		/// <summary>
		/// Java setting the direction on a managed container; the int is passed to the property
		/// setter unchanged.
		/// </summary>
		static void n_SetLayoutDirection_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutDirection = value;
		}

		/// <summary>
		/// Managed-to-Java direction for LayoutDirection; both accessors forward to Java.
		/// </summary>
		public unsafe int LayoutDirection {
			get {
				const string __id = "getLayoutDirection.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setLayoutDirection.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// One int slot, no object to keep alive, so no try/finally.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling addChild on a managed container.
		/// </summary>
		static global::System.Delegate? cb_addChild_Lcom_devexpress_editors_layout_Element_;

		/// <summary>
		/// Connector named in AddChild's Register attribute.
		/// </summary>
		static global::System.Delegate GetAddChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_addChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_addChild_Lcom_devexpress_editors_layout_Element_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddChild_Lcom_devexpress_editors_layout_Element_));
			return cb_addChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Java adding an element to a managed container. Both handles are wrapped with
		/// DoNotTransfer because JNI frees them when the call returns.
		/// </summary>
		static void n_AddChild_Lcom_devexpress_editors_layout_Element_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator on the element, so the managed AddChild has to handle a
			// null element.
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.IElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddChild (element);
		}

		/// <summary>
		/// Managed-to-Java direction: a null element is sent as Java null.
		/// </summary>
		public unsafe void AddChild (DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "addChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive until addChild returns.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate cache for the array overload of addChildren.
		/// </summary>
		static global::System.Delegate? cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;

		static global::System.Delegate GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler ()
		{
			// Also _JniMarshal_PPL_V: at the JNI level the whole array is a single object handle,
			// the same shape as one element.
			if (cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ == null)
				cb_addChildren_arrayLcom_devexpress_editors_layout_Element_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddChildren_arrayLcom_devexpress_editors_layout_Element_));
			return cb_addChildren_arrayLcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Java passing an element array to a managed container.
		/// </summary>
		static void n_AddChildren_arrayLcom_devexpress_editors_layout_Element_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_elements)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray copies the Java array's elements into a new managed array, so later
			// changes to either array do not show in the other.
			var elements = global::Android.Runtime.JNIEnv.GetArray<DevExpress.Android.Editors.Layout.IElement?> (native_elements);
			__this.AddChildren (elements);
		}

		/// <summary>
		/// Because of params, callers can write AddChildren(a, b, c); a call with no arguments
		/// passes an empty managed array.
		/// </summary>
		public unsafe void AddChildren (params DevExpress.Android.Editors.Layout.IElement?[]? elements)
		{
			const string __id = "addChildren.([Lcom/devexpress/editors/layout/Element;)V";
			// The managed array is copied into a new Java array before the call, so changes to the
			// managed array after this line do not reach what Java receives.
			global::System.IntPtr native_elements = global::Android.Runtime.JNIEnv.NewArray (elements);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_elements);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Java array is a local reference created here, so it is deleted here even if
				// the call throws; the managed array is kept alive until the same point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Delegate cache for the Iterable overload, kept apart from the array overload because the
		/// JNI signatures differ.
		/// </summary>
		static global::System.Delegate? cb_addChildren_Ljava_lang_Iterable_;

		/// <summary>
		/// Connector for addChildren(Iterable), named in the matching Register attribute.
		/// </summary>
		static global::System.Delegate GetAddChildren_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addChildren_Ljava_lang_Iterable_ == null)
				cb_addChildren_Ljava_lang_Iterable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddChildren_Ljava_lang_Iterable_));
			return cb_addChildren_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Java passing an Iterable to a managed container; the Iterable is wrapped, not copied.
		/// </summary>
		static void n_AddChildren_Ljava_lang_Iterable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_elements)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var elements = global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (native_elements, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (elements);
		}

		/// <summary>
		/// Passes the caller's Iterable as one handle with no copy, so Java iterates the caller's
		/// object directly.
		/// </summary>
		public unsafe void AddChildren (Java.Lang.IIterable? elements)
		{
			const string __id = "addChildren.(Ljava/lang/Iterable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((elements == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Iterable wrapper has to outlive the Java call, which may iterate it.
				global::System.GC.KeepAlive (elements);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling insertChild on a managed container.
		/// </summary>
		static global::System.Delegate? cb_insertChild_ILcom_devexpress_editors_layout_Element_;

		static global::System.Delegate GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler ()
		{
			// _JniMarshal_PPIL_V describes the pointers, then an int and an object handle, the
			// same order as insertChild's (ILElement;) signature.
			if (cb_insertChild_ILcom_devexpress_editors_layout_Element_ == null)
				cb_insertChild_ILcom_devexpress_editors_layout_Element_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_InsertChild_ILcom_devexpress_editors_layout_Element_));
			return cb_insertChild_ILcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// The index arrives as a plain int and the element as a borrowed handle; both go to the
		/// managed InsertChild in the same order.
		/// </summary>
		static void n_InsertChild_ILcom_devexpress_editors_layout_Element_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int index, global::System.IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.IElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InsertChild (index, element);
		}

		/// <summary>
		/// Index first, then element, as the Java signature expects. Nothing here checks the index
		/// range.
		/// </summary>
		public unsafe void InsertChild (int index, DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "insertChild.(ILcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive for the length of the Java insert.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling removeAllChildren on a managed container.
		/// </summary>
		static global::System.Delegate? cb_removeAllChildren;

		static global::System.Delegate GetRemoveAllChildrenHandler ()
		{
			// _JniMarshal_PP_V: only the two pointers, no arguments and no result.
			if (cb_removeAllChildren == null)
				cb_removeAllChildren = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveAllChildren));
			return cb_removeAllChildren;
		}

		/// <summary>
		/// Java asking a managed container to clear its children.
		/// </summary>
		static void n_RemoveAllChildren (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllChildren ();
		}

		/// <summary>
		/// No arguments, so null is passed for the argument pointer.
		/// </summary>
		public unsafe void RemoveAllChildren ()
		{
			const string __id = "removeAllChildren.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for removal by element identity.
		/// </summary>
		static global::System.Delegate? cb_removeChild_Lcom_devexpress_editors_layout_Element_;

		static global::System.Delegate GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler ()
		{
			if (cb_removeChild_Lcom_devexpress_editors_layout_Element_ == null)
				cb_removeChild_Lcom_devexpress_editors_layout_Element_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveChild_Lcom_devexpress_editors_layout_Element_));
			return cb_removeChild_Lcom_devexpress_editors_layout_Element_;
		}

		/// <summary>
		/// Java removing a specific element from a managed container; the element handle is
		/// borrowed, not owned.
		/// </summary>
		static void n_RemoveChild_Lcom_devexpress_editors_layout_Element_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.IElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveChild (element);
		}

		/// <summary>
		/// Removes by element; RemoveChildAt removes by position.
		/// </summary>
		public unsafe void RemoveChild (DevExpress.Android.Editors.Layout.IElement? element)
		{
			const string __id = "removeChild.(Lcom/devexpress/editors/layout/Element;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element wrapper alive until removeChild returns.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Delegate cache for removal by position; its (I)V signature differs from removeChild's,
		/// so each has its own cache and connector.
		/// </summary>
		static global::System.Delegate? cb_removeChildAt_I;

		static global::System.Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveChildAt_I));
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Java removing by index from a managed container; the int passes through unchanged.
		/// </summary>
		static void n_RemoveChildAt_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<IContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveChildAt (index);
		}

		/// <summary>
		/// Removes by position. The single int slot needs no KeepAlive, and nothing here checks the
		/// range.
		/// </summary>
		public unsafe void RemoveChildAt (int index)
		{
			const string __id = "removeChildAt.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

}

using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// The Register attribute ties this interface to the Java type and names the invoker type that
	/// wraps Java objects implementing it; renaming either breaks the binding at run time.
	/// </summary>
	[Register("com/devexpress/editors/layout/Element", "", "DevExpress.Android.Editors.Layout.IElementInvoker")]
	public interface IElement : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each accessor's JNI name and signature must match the Java method exactly, or the call
		/// fails when it is resolved at run time.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable BackgroundDrawable { [Register("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		int Baseline { [Register("getBaseline", "()I", "GetGetBaselineHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		global::Android.Graphics.Rect Bounds { [Register("getBounds", "()Landroid/graphics/Rect;", "GetGetBoundsHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		int Gravity { [Register("getGravity", "()I", "GetGetGravityHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setGravity", "(I)V", "GetSetGravity_IHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		DevExpress.Android.Editors.Layout.SizeDefinition HeightRequest { [Register("getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetHeightRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		string Id { [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		DevExpress.Android.Editors.Model.Thickness Margin { [Register("getMargin", "()Lcom/devexpress/editors/model/Thickness;", "GetGetMarginHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		global::Android.Util.Size MeasuredSize { [Register("getMeasuredSize", "()Landroid/util/Size;", "GetGetMeasuredSizeHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		DevExpress.Android.Editors.Model.Thickness Padding { [Register("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "GetGetPaddingHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		bool Visible { [Register("isVisible", "()Z", "GetIsVisibleHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] set; }

		DevExpress.Android.Editors.Layout.SizeDefinition WidthRequest { [Register("getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;", "GetGetWidthRequestHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Draw, Layout and Measure run on the Java side; the managed side only forwards the call.
		/// </summary>
		[Register("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Draw(global::Android.Graphics.Canvas canvas);

		[Register("layout", "(IIII)V", "GetLayout_IIIIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Layout(int left, int top, int right, int bottom);

		/// <summary>
		/// The two ints are passed through unchanged as measure specs.
		/// </summary>
		[Register("measure", "(II)V", "GetMeasure_IIHandler:DevExpress.Android.Editors.Layout.IElementInvoker, DevExpress.Android.Editors")]
		void Measure(int widthSpec, int heightSpec);

		/// <summary>
		/// Holds the static helpers for the Java interface's default method bodies; they take the
		/// receiver as their first argument.
		/// </summary>
		[Register("com/devexpress/editors/layout/Element$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// One shared member table per class caches the JNI class and method lookups across all
			/// calls.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/Element$DefaultImpls", typeof(DefaultImpls));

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
			/// Called by the runtime when wrapping an existing Java object; the transfer value says
			/// who owns the JNI reference.
			/// </summary>
			internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("draw", "(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(IElement _this, global::Android.Graphics.Canvas canvas) {
				try {
					// Two JNI arguments: the receiver, then the canvas. The buffer lives only
					// until the method returns.
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					// A null receiver is passed as a null JNI reference rather than rejected here,
					// so any failure comes from the Java side.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					// The string is "name.signature" and must match the Register attribute above,
					// letter for letter.
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V", args);
				} finally {
					// Keeps both managed wrappers alive until the Java call returns, so their
					// handles stay valid during the call.
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}
		}
	}
}

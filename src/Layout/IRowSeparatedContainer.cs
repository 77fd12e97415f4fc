using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// Extends both IContainer and IElement, so an implementor must also satisfy the element
	/// members.
	/// </summary>
	[Register("com/devexpress/editors/layout/RowSeparatedContainer", "", "DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker")]
	public interface IRowSeparatedContainer : IContainer, IElement, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		bool LastRowSeparatorVisible { [Register("isLastRowSeparatorVisible", "()Z", "GetIsLastRowSeparatorVisibleHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setLastRowSeparatorVisible", "(Z)V", "GetSetLastRowSeparatorVisible_ZHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		global::Android.Graphics.Drawables.Drawable SeparatorDrawable { [Register("getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSeparatorDrawableHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSeparatorDrawable_Landroid_graphics_drawable_Drawable_Handler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		int SeparatorHeight { [Register("getSeparatorHeight", "()I", "GetGetSeparatorHeightHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] get; [Register("setSeparatorHeight", "(I)V", "GetSetSeparatorHeight_IHandler:DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker, DevExpress.Android.Editors")] set; }

		/// <summary>
		/// Declared "new" because it hides the inherited IElement.DefaultImpls; each interface
		/// binds its own Java helper class.
		/// </summary>
		[Register("com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls", DoNotGenerateAcw = true)]
		public new sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// Bound to the RowSeparatedContainer helper class, not Element's, so method lookups
			/// resolve against this class.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls", typeof(DefaultImpls));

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

			internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("draw", "(Lcom/devexpress/editors/layout/RowSeparatedContainer;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(IRowSeparatedContainer _this, global::Android.Graphics.Canvas canvas) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					// Same argument order as the Java static method: the receiver first, then the
					// canvas.
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					// The signature takes a RowSeparatedContainer receiver, so passing an object
					// that only implements IElement would fail in Java.
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/RowSeparatedContainer;Landroid/graphics/Canvas;)V", args);
				} finally {
					// Keeps both wrappers alive until the call completes, so their handles are not
					// collected mid-call.
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}
		}
	}
}

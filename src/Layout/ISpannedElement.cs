using Android.Runtime;
using System;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// The row index, span and order members are read-only except RowIndex, which is the only one
	/// with a setter here.
	/// </summary>
	[Register("com/devexpress/editors/layout/SpannedElement", "", "DevExpress.Android.Editors.Layout.ISpannedElementInvoker")]
	public interface ISpannedElement : IElement, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		int BottomRowIndex { [Register("getBottomRowIndex", "()I", "GetGetBottomRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		int ItemOrderInRow { [Register("getItemOrderInRow", "()I", "GetGetItemOrderInRowHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		int RowIndex { [Register("getRowIndex", "()I", "GetGetRowIndexHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; [Register("setRowIndex", "(I)V", "GetSetRowIndex_IHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] set; }

		int RowOrder { [Register("getRowOrder", "()I", "GetGetRowOrderHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		int RowSpan { [Register("getRowSpan", "()I", "GetGetRowSpanHandler:DevExpress.Android.Editors.Layout.ISpannedElementInvoker, DevExpress.Android.Editors")] get; }

		/// <summary>
		/// Hides IElement.DefaultImpls; the Java helper class also supplies a default for
		/// getBottomRowIndex.
		/// </summary>
		[Register("com/devexpress/editors/layout/SpannedElement$DefaultImpls", DoNotGenerateAcw = true)]
		public new sealed class DefaultImpls : Java.Lang.Object {
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/layout/SpannedElement$DefaultImpls", typeof(DefaultImpls));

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

			[Register("draw", "(Lcom/devexpress/editors/layout/SpannedElement;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw(ISpannedElement _this, global::Android.Graphics.Canvas canvas) {
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					args[1] = new Java.Interop.JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
					_members.StaticMethods.InvokeVoidMethod("draw.(Lcom/devexpress/editors/layout/SpannedElement;Landroid/graphics/Canvas;)V", args);
				} finally {
					GC.KeepAlive(_this);
					GC.KeepAlive(canvas);
				}
			}

			/// <summary>
			/// Calls the Java default body for BottomRowIndex directly, so Java's own rule decides
			/// the value, not a managed override.
			/// </summary>
			[Register("getBottomRowIndex", "(Lcom/devexpress/editors/layout/SpannedElement;)I", "")]
			public static unsafe int GetBottomRowIndex(ISpannedElement _this) {
				try {
					// A one-slot buffer is enough because the only argument is the receiver.
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					args[0] = new Java.Interop.JniArgumentValue(_this == null ? IntPtr.Zero : ((Java.Lang.Object)_this).Handle);
					// The method key must match the Register signature, including the int return
					// type I.
					return _members.StaticMethods.InvokeInt32Method("getBottomRowIndex.(Lcom/devexpress/editors/layout/SpannedElement;)I", args);
				} finally {
					// Keeps the receiver alive until the call returns, since only its raw handle
					// was passed to Java.
					GC.KeepAlive(_this);
				}
			}
		}
	}
}

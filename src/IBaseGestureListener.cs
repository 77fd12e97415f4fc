using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// The bool returned by each method is handed back to Java as the callback's result.
	/// </summary>
	[Register("com/devexpress/editors/BaseGestureListener", "", "DevExpress.Android.Editors.IBaseGestureListenerInvoker")]
	public interface IBaseGestureListener : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		[Register("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnDoubleTap();

		[Register("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnLongPress();

		[Register("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Android.Editors.IBaseGestureListenerInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapUp();
	}
}

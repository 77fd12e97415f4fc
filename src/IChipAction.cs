using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Inherits the tap and long-press callbacks and adds chip-specific ones.
	/// </summary>
	[Register("com/devexpress/editors/ChipAction", "", "DevExpress.Android.Editors.IChipActionInvoker")]
	public interface IChipAction : IBaseGestureListener, global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		[Register("onCloseIconTap", "()Z", "GetOnCloseIconTapHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		bool OnCloseIconTap();

		/// <summary>
		/// The only callback here that returns nothing.
		/// </summary>
		[Register("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		void OnLayoutChanged();

		[Register("onSingleTapConfirmed", "()Z", "GetOnSingleTapConfirmedHandler:DevExpress.Android.Editors.IChipActionInvoker, DevExpress.Android.Editors")]
		bool OnSingleTapConfirmed();
	}
}

using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// A managed implementation receives the new text color as a packed int.
	/// </summary>
	[Register("com/devexpress/editors/ChipDrawableDelegate", "", "DevExpress.Android.Editors.IChipDrawableDelegateInvoker")]
	public interface IChipDrawableDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The color parameter is a Java int, passed through as is.
		/// </summary>
		[Register("onChipTextColorChange", "(I)V", "GetOnChipTextColorChange_IHandler:DevExpress.Android.Editors.IChipDrawableDelegateInvoker, DevExpress.Android.Editors")]
		void OnChipTextColorChange(int color);
	}
}

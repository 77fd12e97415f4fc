using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Java calls OnMultilineChange with no arguments, so the implementor must read any state it
	/// needs itself.
	/// </summary>
	[Register("com/devexpress/editors/ChipGroupLayoutDelegate", "", "DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker")]
	public interface IChipGroupLayoutDelegate : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		[Register("onMultilineChange", "()V", "GetOnMultilineChangeHandler:DevExpress.Android.Editors.IChipGroupLayoutDelegateInvoker, DevExpress.Android.Editors")]
		void OnMultilineChange();
	}
}

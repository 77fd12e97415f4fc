using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Java calls OnLayoutChanged on the group; it returns nothing.
	/// </summary>
	[Register("com/devexpress/editors/ChipGroupAction", "", "DevExpress.Android.Editors.IChipGroupActionInvoker")]
	public interface IChipGroupAction : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		[Register("onLayoutChanged", "()V", "GetOnLayoutChangedHandler:DevExpress.Android.Editors.IChipGroupActionInvoker, DevExpress.Android.Editors")]
		void OnLayoutChanged();
	}
}

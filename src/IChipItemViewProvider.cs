using Android.Runtime;

namespace DevExpress.Android.Editors {
	/// <summary>
	/// Index-based provider: every index passed to the view methods is expected to be below
	/// ItemCount.
	/// </summary>
	[Register("com/devexpress/editors/ChipItemViewProvider", "", "DevExpress.Android.Editors.IChipItemViewProviderInvoker")]
	public interface IChipItemViewProvider : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		int ItemCount { [Register("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")] get; }

		[Register("getViewByIndex", "(I)Landroid/view/View;", "GetGetViewByIndex_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		global::Android.Views.View GetViewByIndex(int index);

		/// <summary>
		/// Returns the bound ChipItemsProviderViewType for the index, not an int.
		/// </summary>
		[Register("getViewTypeByIndex", "(I)Lcom/devexpress/editors/ChipItemsProviderViewType;", "GetGetViewTypeByIndex_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		DevExpress.Android.Editors.ChipItemsProviderViewType GetViewTypeByIndex(int index);

		/// <summary>
		/// Gets the view back with its index and an int view type, which differs from the enum type
		/// returned by GetViewTypeByIndex.
		/// </summary>
		[Register("recycleView", "(Landroid/view/View;II)V", "GetRecycleView_Landroid_view_View_IIHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		void RecycleView(global::Android.Views.View view, int index, int viewType);

		/// <summary>
		/// Refreshes an existing view for an index instead of creating a new one.
		/// </summary>
		[Register("updateView", "(Landroid/view/View;I)V", "GetUpdateView_Landroid_view_View_IHandler:DevExpress.Android.Editors.IChipItemViewProviderInvoker, DevExpress.Android.Editors")]
		void UpdateView(global::Android.Views.View view, int index);
	}
}

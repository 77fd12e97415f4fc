// Stand-in for the editors library's Java default bodies of its interfaces (the DefaultImpls
// classes). Each works through the receiver's own interface methods, so a C# receiver is called
// back.
using StandIn;

namespace EditorsJava;

[JavaClass ("com/devexpress/editors/layout/Element$DefaultImpls")]
public sealed class ElementDefaultImpls : JavaObject {
	[JavaMember ("draw.(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V")]
	static void Draw (JavaObject self, JavaObject? canvas)
	{
		if (!(bool) self.Call ("isVisible.()Z")!)
			return;
		if (self.Call ("getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;") is JavaObject background) {
			background.Call ("setBounds.(Landroid/graphics/Rect;)V", self.Call ("getBounds.()Landroid/graphics/Rect;"));
			background.Call ("draw.(Landroid/graphics/Canvas;)V", canvas);
		}
	}
}

[JavaClass ("com/devexpress/editors/layout/SpannedElement$DefaultImpls")]
public sealed class SpannedElementDefaultImpls : JavaObject {
	[JavaMember ("draw.(Lcom/devexpress/editors/layout/SpannedElement;Landroid/graphics/Canvas;)V")]
	static void Draw (JavaObject self, JavaObject? canvas) =>
		JavaVm.FindClass ("com/devexpress/editors/layout/Element$DefaultImpls")
			.CallStatic ("draw.(Lcom/devexpress/editors/layout/Element;Landroid/graphics/Canvas;)V", self, canvas);

	[JavaMember ("getBottomRowIndex.(Lcom/devexpress/editors/layout/SpannedElement;)I")]
	static int GetBottomRowIndex (JavaObject self) => (int) self.Call ("getRowIndex.()I")! + (int) self.Call ("getRowSpan.()I")! - 1;
}

[JavaClass ("com/devexpress/editors/layout/Container$DefaultImpls")]
public sealed class ContainerDefaultImpls : JavaObject {
	[JavaMember ("draw.(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V")]
	static void Draw (JavaObject self, JavaObject? canvas)
	{
		foreach (var child in VisibleChildren (self))
			child.Call ("draw.(Landroid/graphics/Canvas;)V", canvas);
	}

	internal static List<JavaObject> VisibleChildren (JavaObject self) =>
		[.. (self.Call ("getChildren.()Ljava/util/List;") as JavaArrayList)?.Items.OfType<JavaObject> ()
			.Where (child => (bool) child.Call ("isVisible.()Z")!) ?? []];
}

[JavaClass ("com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls")]
public sealed class RowSeparatedContainerDefaultImpls : JavaObject {
	/// <summary>Each visible child, and the separator under it but the last unless that one is shown.</summary>
	[JavaMember ("draw.(Lcom/devexpress/editors/layout/RowSeparatedContainer;Landroid/graphics/Canvas;)V")]
	static void Draw (JavaObject self, JavaObject? canvas)
	{
		var children = ContainerDefaultImpls.VisibleChildren (self);
		var separator = self.Call ("getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;") as JavaObject;
		var height = (int) self.Call ("getSeparatorHeight.()I")!;
		var underLast = (bool) self.Call ("isLastRowSeparatorVisible.()Z")!;
		for (var i = 0; i < children.Count; i++) {
			children [i].Call ("draw.(Landroid/graphics/Canvas;)V", canvas);
			if (separator == null || (i == children.Count - 1 && !underLast))
				continue;
			var bounds = (JavaRect) children [i].Call ("getBounds.()Landroid/graphics/Rect;")!;
			separator.Call ("setBounds.(IIII)V", bounds.Left, bounds.Bottom, bounds.Right, bounds.Bottom + height);
			separator.Call ("draw.(Landroid/graphics/Canvas;)V", canvas);
		}
	}
}

[JavaClass ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls")]
public sealed class CharValidatorDefaultImpls : JavaObject {
	[JavaMember ("getCanBeSkipped.(Lcom/devexpress/editors/model/mask/CharValidator;)Z")]
	static bool GetCanBeSkipped (JavaObject self) => false;
}

[JavaClass ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls")]
public sealed class BackgroundDrawableManagerDefaultImpls : JavaObject {
	[JavaMember ("applyLabelCutOut.(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V")]
	static void ApplyLabelCutOut (JavaObject self, JavaRect bounds) =>
		self.Call ("applyLabelCutOut.(FFFF)V", (float) bounds.Left, (float) bounds.Top, (float) bounds.Right, (float) bounds.Bottom);
}

[JavaClass ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls")]
public sealed class PopupManagerBaseDelegateDefaultImpls : JavaObject {
	[JavaMember ("onShowPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V")]
	[JavaMember ("onDismissPopup.(Lcom/devexpress/editors/popupmanagers/PopupManagerBaseDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V")]
	static void NoWork (JavaObject self, JavaObject? manager) {}
}

[JavaClass ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls")]
public sealed class CollectionViewPopupManagerDelegateDefaultImpls : JavaObject {
	[JavaMember ("onShowPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V")]
	[JavaMember ("onDismissPopup.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V")]
	static void NoWork (JavaObject self, JavaObject? manager) {}

	[JavaMember ("onQueryListView.(Lcom/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate;)Landroid/view/View;")]
	static JavaObject? OnQueryListView (JavaObject self) => null;
}

[JavaClass ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls")]
public sealed class DataFormPickerItemDefaultImpls : JavaObject {
	[JavaMember ("setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V")]
	static void SetPickerDataProvider (JavaObject self, JavaObject? pickerItemProvider) {}
}

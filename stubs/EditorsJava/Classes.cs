// Stand-in for the Java classes of the editors library that the binding maps, with only the
// members that the binding calls: none for most, a constructor for BuildConfig, four ints for
// Thickness.
using StandIn;

namespace EditorsJava;

/// <summary>
/// An Android library's generated BuildConfig holds constants such as DEBUG and BUILD_TYPE; this
/// one declares none.
/// </summary>
[JavaClass ("com/devexpress/editors/BuildConfig")]
public sealed class BuildConfig : JavaObject;

[JavaClass ("com/devexpress/editors/EditBase", Extends = "android/view/View")]
public class EditBase : JavaView;

[JavaClass ("com/devexpress/editors/TextEditBase", Extends = "com/devexpress/editors/EditBase")]
public class TextEditBase : EditBase;

[JavaClass ("com/devexpress/editors/AutoCompleteEdit", Extends = "com/devexpress/editors/TextEditBase")]
public class AutoCompleteEdit : TextEditBase;

[JavaClass ("com/devexpress/editors/DataFormView", Extends = "android/view/View")]
public class DataFormView : JavaView;

[JavaClass ("com/devexpress/editors/ChipItemsProviderViewType")]
public sealed class ChipItemsProviderViewType : JavaObject;

[JavaClass ("com/devexpress/editors/dataForm/DataFormEditorManager")]
public class DataFormEditorManager : JavaObject;

[JavaClass ("com/devexpress/editors/dataForm/ExpanderView", Extends = "android/view/View")]
public class ExpanderView : JavaView;

[JavaClass ("com/devexpress/editors/dataForm/protocols/EditorType")]
public sealed class EditorType : JavaObject;

[JavaClass ("com/devexpress/editors/dataForm/protocols/EditorLabelPosition")]
public sealed class EditorLabelPosition : JavaObject;

[JavaClass ("com/devexpress/editors/dataForm/protocols/LayoutAlignment")]
public sealed class LayoutAlignment : JavaObject;

[JavaClass ("com/devexpress/editors/dataForm/protocols/DXSize")]
public sealed class DXSize : JavaObject;

[JavaClass ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment")]
public sealed class DXDropdownHorizontalAlignment : JavaObject;

[JavaClass ("com/devexpress/editors/dropdown/DXDropdownVerticalAlignment")]
public sealed class DXDropdownVerticalAlignment : JavaObject;

[JavaClass ("com/devexpress/editors/dropdown/DXPlacement")]
public sealed class DXPlacement : JavaObject;

[JavaClass ("com/devexpress/editors/dropdown/utils/Rectangle")]
public sealed class Rectangle : JavaObject;

[JavaClass ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo")]
public sealed class AlignmentCalculationInfo : JavaObject;

[JavaClass ("com/devexpress/editors/layout/TextViewHolder")]
public class TextViewHolder : JavaObject;

[JavaClass ("com/devexpress/editors/layout/SizeDefinition")]
public sealed class SizeDefinition : JavaObject;

[JavaClass ("com/devexpress/editors/pickers/CalendarViewStates")]
public sealed class CalendarViewStates : JavaObject;

[JavaClass ("com/devexpress/editors/popupmanagers/PopupManagerBase")]
public class PopupManagerBase : JavaObject;

[JavaClass ("com/devexpress/editors/model/Thickness")]
public sealed class Thickness : JavaObject {
	Thickness () {}

	internal Thickness (int left, int top, int right, int bottom) => Init (left, top, right, bottom);

	public int Left { get; private set; }

	public int Top { get; private set; }

	public int Right { get; private set; }

	public int Bottom { get; private set; }

	[JavaMember ("<init>.(IIII)V")]
	void Init (int left, int top, int right, int bottom) => (Left, Top, Right, Bottom) = (left, top, right, bottom);
}

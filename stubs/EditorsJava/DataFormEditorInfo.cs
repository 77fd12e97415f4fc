// Stand-in for the editors library's Java DataFormEditorInfo: its 27 constructors, each taking a
// longer run of the properties in the same order, and a getter and setter a property. What a
// shorter constructor leaves out keeps a plain default.
using StandIn;

namespace EditorsJava;

[JavaClass ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo")]
public sealed class DataFormEditorInfo : JavaObject {
	/// <summary>The properties in constructor order: JNI type and getter; uniqueId has no setter.</summary>
	static readonly (string Type, string Getter)[] properties = [
		("Ljava/lang/String;", "getUniqueId"),
		("Ljava/lang/String;", "getFieldName"),
		("I", "getRowIndex"),
		("I", "getRowItemIndex"),
		("I", "getRowSpan"),
		("I", "getBackgroundColor"),
		("Lcom/devexpress/editors/dataForm/protocols/EditorType;", "getType"),
		("Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", "getLabelPosition"),
		("Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "getLabelHorizontalAlignment"),
		("Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "getEditorHorizontalAlignment"),
		("I", "getLabelIndent"),
		("Lcom/devexpress/editors/dataForm/protocols/DXSize;", "getLabelWidth"),
		("Lcom/devexpress/editors/dataForm/protocols/DXSize;", "getEditorWidth"),
		("Z", "isLabelVisible"),
		("Z", "isVisible"),
		("Ljava/lang/String;", "getLabelText"),
		("Landroid/graphics/drawable/Drawable;", "getLabelIcon"),
		("Landroid/graphics/Typeface;", "getLabelTextTypeface"),
		("F", "getLabelTextSize"),
		("Landroid/graphics/Typeface;", "getBottomTextTypeface"),
		("F", "getBottomTextSize"),
		("I", "getHelperFontColor"),
		("I", "getErrorFontColor"),
		("I", "getLabelFontColor"),
		("Z", "getReserveBottomTextLine"),
		("Ljava/lang/String;", "getHelpText"),
		("Lcom/devexpress/editors/model/Thickness;", "getPadding"),
	];

	const int padding = 26;

	readonly object?[] values = [null, null, 0, 0, 1, 0, null, null, null, null, 0, null, null, true, true,
		null, null, null, 0f, null, 0f, 0, 0, 0, false, null, new Thickness (0, 0, 0, 0)];

	static DataFormEditorInfo Of (JavaObject? self) => (DataFormEditorInfo) self!;

	static Thickness PaddingOf (JavaObject? self) => (Thickness) Of (self).values [padding]!;

	static void Define (JClass c)
	{
		var descriptor = "";
		for (var i = 0; i < properties.Length; i++) {
			var index = i;
			var (type, getter) = properties [i];
			descriptor += type;
			c.Define ($"<init>.({descriptor})V", (self, args) => { args.CopyTo (Of (self).values, 0); return null; });
			c.Define ($"{getter}.(){type}", (self, _) => Of (self).values [index]);
			if (index > 0)
				c.Define ($"set{getter [(getter.StartsWith ("is") ? 2 : 3)..]}.({type})V", (self, args) => { Of (self).values [index] = args [0]; return null; });
		}
		c.Define ("getPaddingLeft.()I", (self, _) => PaddingOf (self).Left);
		c.Define ("getPaddingTop.()I", (self, _) => PaddingOf (self).Top);
		c.Define ("getPaddingRight.()I", (self, _) => PaddingOf (self).Right);
		c.Define ("getPaddingBottom.()I", (self, _) => PaddingOf (self).Bottom);
		c.Define ("setPadding.(IIII)V", (self, args) => {
			Of (self).values [padding] = new Thickness ((int) args [0]!, (int) args [1]!, (int) args [2]!, (int) args [3]!);
			return null;
		});
	}
}

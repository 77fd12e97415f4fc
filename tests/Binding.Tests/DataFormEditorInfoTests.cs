/*
 * Exercises the bound DataFormEditorInfo through its three constructors, its getters, setters and
 * SetPadding, and a C# subclass of it. Bound-type arguments are made by creating a Java object of
 * the class and wrapping it, and each test checks that values read back, reference-typed ones as
 * the same instances.
 */
using Android.Graphics.Drawables;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Model;
using StandIn;
using Xunit;

public class DataFormEditorInfoTests {
	/// <summary>
	/// Creates a Java object of the named class and wraps it as the bound type T.
	/// </summary>
	static T Make<T> (string className) where T : Java.Lang.Object => JavaSide.Wrap<T> (JavaSide.New (className));

	[Fact]
	public void ShortestConstructorGivesTheIdAndPlainDefaults ()
	{
		var info = new DataFormEditorInfo ("name");

		Assert.Equal ("name", info.UniqueId);
		Assert.Null (info.FieldName);
		// With only an id, the row span defaults to 1 and the other numbers to 0.
		Assert.Equal ((0, 0, 1, 0), (info.RowIndex, info.RowItemIndex, info.RowSpan, info.BackgroundColor));
		Assert.True (info.LabelVisible);
		Assert.True (info.Visible);
		Assert.False (info.ReserveBottomTextLine);
		Assert.Null (info.Type);
		Assert.Null (info.LabelWidth);
		Assert.Equal (0f, info.LabelTextSize);
		Assert.Equal ((0, 0, 0, 0), (info.PaddingLeft, info.PaddingTop, info.PaddingRight, info.PaddingBottom));
	}

	[Fact]
	public void LongestConstructorReadsBackEveryValue ()
	{
		var type = Make<EditorType> ("com/devexpress/editors/dataForm/protocols/EditorType");
		var position = Make<EditorLabelPosition> ("com/devexpress/editors/dataForm/protocols/EditorLabelPosition");
		var labelAlignment = Make<LayoutAlignment> ("com/devexpress/editors/dataForm/protocols/LayoutAlignment");
		var editorAlignment = Make<LayoutAlignment> ("com/devexpress/editors/dataForm/protocols/LayoutAlignment");
		var labelWidth = Make<DXSize> ("com/devexpress/editors/dataForm/protocols/DXSize");
		var editorWidth = Make<DXSize> ("com/devexpress/editors/dataForm/protocols/DXSize");
		var icon = new Drawable ();
		// A Thickness built by its (IIII) constructor with 5, 6, 7 and 8, which the padding
		// getters read back below.
		var padding = JavaSide.Wrap<Thickness> (JavaVm.NewObject ("com/devexpress/editors/model/Thickness", "(IIII)V", 5, 6, 7, 8));

		// The three null arguments are matched by the three Null asserts on help text and the two
		// typefaces.
		var info = new DataFormEditorInfo ("id", "Email", 2, 1, 3, -16776961, type, position, labelAlignment, editorAlignment, 12,
			labelWidth, editorWidth, false, false, "Label", icon, null, 14.5f, null, 11.25f, 101, 102, 103, true, null, padding);

		Assert.Equal (("id", "Email", "Label"), (info.UniqueId, info.FieldName, info.LabelText));
		Assert.Null (info.HelpText);
		Assert.Equal ((2, 1, 3, -16776961, 12), (info.RowIndex, info.RowItemIndex, info.RowSpan, info.BackgroundColor, info.LabelIndent));
		Assert.Equal ((101, 102, 103), (info.HelperFontColor, info.ErrorFontColor, info.LabelFontColor));
		Assert.Equal ((14.5f, 11.25f), (info.LabelTextSize, info.BottomTextSize));
		Assert.Equal ((false, false, true), (info.LabelVisible, info.Visible, info.ReserveBottomTextLine));
		// Same, not Equal: the getters give back the wrapper instances that were passed in.
		Assert.Same (type, info.Type);
		Assert.Same (position, info.LabelPosition);
		Assert.Same (labelAlignment, info.LabelHorizontalAlignment);
		Assert.Same (editorAlignment, info.EditorHorizontalAlignment);
		Assert.Same (labelWidth, info.LabelWidth);
		Assert.Same (editorWidth, info.EditorWidth);
		Assert.Same (icon, info.LabelIcon);
		Assert.Null (info.LabelTextTypeface);
		Assert.Null (info.BottomTextTypeface);
		Assert.Same (padding, info.Padding);
		Assert.Equal ((5, 6, 7, 8), (info.PaddingLeft, info.PaddingTop, info.PaddingRight, info.PaddingBottom));
	}

	[Fact]
	public void SetPaddingAndSettersChangeWhatIsRead ()
	{
		var info = new DataFormEditorInfo ("id", "Phone", 4);

		info.SetPadding (1, 2, 3, 4);
		info.LabelText = "Phone number";
		info.RowSpan = 2;
		info.LabelVisible = false;
		info.LabelTextSize = 9.5f;

		Assert.Equal ((1, 2, 3, 4), (info.PaddingLeft, info.PaddingTop, info.PaddingRight, info.PaddingBottom));
		// Reads the Java-side Thickness behind Padding, showing that SetPadding changed the Java
		// object itself.
		var padding = (EditorsJava.Thickness) JavaVm.Get (info.Padding!.Handle)!;
		Assert.Equal ((1, 2, 3, 4), (padding.Left, padding.Top, padding.Right, padding.Bottom));
		// RowIndex is still the 4 from the constructor after the setters ran.
		Assert.Equal (("Phone number", 2, 4, false, 9.5f), (info.LabelText, info.RowSpan, info.RowIndex, info.LabelVisible, info.LabelTextSize));
	}

	/// <summary>
	/// PeerClass reads the Register attribute without inheritance, so this subclass gets a managed
	/// Java class of its own.
	/// </summary>
	class NamedInfo (string uniqueId, string fieldName) : DataFormEditorInfo (uniqueId, fieldName);

	[Fact]
	public void CSharpSubclassGetsAJavaObjectOfItsOwnClassThatTheConstructorFilled ()
	{
		var info = new NamedInfo ("sub", "Field");

		var java = JavaSide.JavaOf (info);
		// The peer's class is the generated managed one, and its superclass is the bound
		// DataFormEditorInfo class.
		Assert.Equal ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", java.Class.Super!.Name);
		// RowSpan reads the default 1, so the base constructor filled the Java object.
		Assert.Equal (("sub", "Field", 1), (info.UniqueId, info.FieldName, info.RowSpan));
	}
}

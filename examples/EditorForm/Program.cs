// The host's part of an app that uses the editors binding: it describes an editor, answers the
// library's calls to a C# listener, and draws a C# layout through the library's default bodies.
// The Java side here is the stand-in of stubs/, driven through its VM as the Java library would.
using Android.Graphics;
using Android.Graphics.Drawables;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model;
using StandIn;

// The label text and padding are set after construction. The next statement then reads back every
// value, including the label visibility the editor reports itself.
var email = new DataFormEditorInfo ("email", "Email", 0, 0, 2);
email.LabelText = "E-mail address";
email.SetPadding (16, 8, 16, 8);
Console.WriteLine ($"Editor {email.UniqueId} for {email.FieldName}: row {email.RowIndex}, spans {email.RowSpan}, label \"{email.LabelText}\""
	+ $" (visible: {email.LabelVisible}), padding {email.PaddingLeft},{email.PaddingTop},{email.PaddingRight},{email.PaddingBottom}");

// Chip answers gesture calls. Its Java peer, fetched by handle, makes those calls as the Java
// library would.
var chip = new Chip ();
var javaChip = JavaVm.Get (chip.Handle)!;
// Each id is a method name and JNI signature joined by a dot. Traced through Chip, the first tap
// sets taps to 1 and answers true. The second sets it to 2 and answers false. The close-icon tap
// then answers true because taps is above zero.
foreach (var call in new [] { "onSingleTapUp.()Z", "onSingleTapUp.()Z", "onCloseIconTap.()Z" })
	Console.WriteLine ($"Java called {call} on the C# chip; it answered {javaChip.Call (call)}");

var form = new Form ();
Field[] fields = [new (new Rect (0, 0, 200, 40)), new (new Rect (0, 48, 200, 88))];
foreach (var field in fields)
	form.AddChild (field);
var canvas = new Canvas ();
// The form's fields are drawn through the library's default container body rather than Form code.
// The canvas's Java peer then lists each drawable it received, with its bounds.
IContainer.DefaultImpls.Draw (form, canvas);
foreach (var (drawable, (left, top, right, bottom)) in ((JavaCanvas) JavaVm.Get (canvas.Handle)!).Drawn)
	Console.WriteLine ($"The canvas got the background of field {Array.FindIndex (fields, f => JavaVm.Get (f.BackgroundDrawable.Handle) == drawable) + 1}"
		+ $" at {left},{top},{right},{bottom}");

Console.WriteLine ($"BuildConfig: {BuildConfig.LibraryPackageName}, {BuildConfig.BuildType}, debug {BuildConfig.Debug}, trial {BuildConfig.IsTrialMode}");

class Chip : Java.Lang.Object, IChipAction {
	int taps;
	/// <summary>
	/// True only for the first tap: ++taps makes 1 &lt; 2 pass, and 2, 3 and later values fail.
	/// </summary>
	public bool OnSingleTapUp () => ++taps < 2;
	public bool OnCloseIconTap () => taps > 0;
	public bool OnSingleTapConfirmed () => true;
	public void OnLayoutChanged () {}
	public bool OnDoubleTap () => false;
	public bool OnLongPress () => false;
}

class Field (Rect bounds) : Java.Lang.Object, IElement {
	/// <summary>
	/// Each field gets its own Drawable, so the drawn backgrounds can be told apart.
	/// </summary>
	public Drawable BackgroundDrawable { get; set; } = new Drawable ();
	public int Baseline => 0;
	public Rect Bounds => bounds;
	public int Gravity { get; set; }
	public SizeDefinition HeightRequest => null!;
	public string Id => "field";
	public Thickness Margin => null!;
	public Android.Util.Size MeasuredSize => null!;
	public Thickness Padding => null!;
	public bool Visible { get; set; } = true;
	public SizeDefinition WidthRequest => null!;
	public void Draw (Canvas canvas) => IElement.DefaultImpls.Draw (this, canvas);
	public void Layout (int left, int top, int right, int bottom) {}
	public void Measure (int widthSpec, int heightSpec) {}
}

/// <summary>
/// Its bounds, 0,0 to 200,88, cover both fields, which span 0..40 and 48..88 vertically.
/// </summary>
class Form () : Field (new Rect (0, 0, 200, 88)), IContainer {
	/// <summary>
	/// Created once per form and never replaced, so every AddChild goes into the same list.
	/// </summary>
	public IList<IElement>? Children { get; } = new List<IElement> ();
	public int LayoutDirection { get; set; }
	public void AddChild (IElement? element) => Children!.Add (element!);
	public void AddChildren (params IElement?[]? elements) {}
	public void AddChildren (Java.Lang.IIterable? elements) {}
	public void InsertChild (int index, IElement? element) {}
	public void RemoveAllChildren () {}
	public void RemoveChild (IElement? element) {}
	public void RemoveChildAt (int index) {}
}

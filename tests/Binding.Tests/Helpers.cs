using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model;
using StandIn;

/// <summary>What the Java side of the library does: calls on Java objects, and objects it makes.</summary>
static class JavaSide {
	public static object? CallFromJava (this IJavaObject receiver, string id, params object?[] args) =>
		JavaVm.Get (receiver.Handle)!.Call (id, args);

	public static JavaObject New (string className) => JavaVm.NewObject (className, "()V");

	public static T Wrap<T> (JavaObject java) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (java.Handle, JniHandleOwnership.DoNotTransfer)!;

	public static JavaObject JavaOf (IJavaObject peer) => JavaVm.Get (peer.Handle)!;

	/// <summary>What the canvas got: each drawable, as its C# object, and where it was drawn.</summary>
	public static (Drawable Drawable, (int, int, int, int) Bounds)[] Drawn (Canvas canvas) =>
		[.. ((JavaCanvas) JavaOf (canvas)).Drawn.Select (d => (Wrap<Drawable> (d.Drawable), d.Bounds))];
}

/// <summary>A C# layout element: a background within its bounds, drawn by the Java default body.</summary>
class Element (Rect bounds) : Java.Lang.Object, IElement {
	public Drawable BackgroundDrawable { get; set; } = new Drawable ();
	public int Baseline => 0;
	public Rect Bounds => bounds;
	public int Gravity { get; set; }
	public SizeDefinition HeightRequest => null!;
	public string Id => "element";
	public Thickness Margin => null!;
	public Android.Util.Size MeasuredSize => null!;
	public Thickness Padding => null!;
	public bool Visible { get; set; } = true;
	public SizeDefinition WidthRequest => null!;
	public void Draw (Canvas canvas) => IElement.DefaultImpls.Draw (this, canvas);
	public void Layout (int left, int top, int right, int bottom) {}
	public void Measure (int widthSpec, int heightSpec) {}
}

class Box () : Element (new Rect (0, 0, 100, 100)), IContainer {
	public IList<IElement>? Children { get; } = new List<IElement> ();
	public int LayoutDirection { get; set; }
	public void AddChild (IElement? element) => Children!.Add (element!);
	public void AddChildren (params IElement?[]? elements) { foreach (var element in elements!) AddChild (element); }
	public void AddChildren (Java.Lang.IIterable? elements) {}
	public void InsertChild (int index, IElement? element) => Children!.Insert (index, element!);
	public void RemoveAllChildren () => Children!.Clear ();
	public void RemoveChild (IElement? element) => Children!.Remove (element!);
	public void RemoveChildAt (int index) => Children!.RemoveAt (index);
}

/// <summary>A Java-side element, as the Java library makes them: it keeps its visibility and bounds.</summary>
[JavaClass ("tests/JavaElement")]
class JavaElement : JavaObject {
	bool visible = true;

	[JavaMember ("isVisible.()Z")]
	bool IsVisible () => visible;

	[JavaMember ("setVisible.(Z)V")]
	void SetVisible (bool value) => visible = value;

	[JavaMember ("getBounds.()Landroid/graphics/Rect;")]
	JavaObject GetBounds () => JavaVm.NewObject ("android/graphics/Rect", "(IIII)V", 1, 2, 3, 4);

	[JavaMember ("getId.()Ljava/lang/String;")]
	string GetId () => "java element";
}

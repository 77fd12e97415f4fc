// Stand-in for the Java classes of the platform that the binding's Java side and its callbacks
// use: strings, lists, arrays, and Android's View, Rect, Drawable and Canvas. The Canvas only
// records what was drawn where.
namespace StandIn;

[JavaClass ("java/lang/String")]
public sealed class JavaString (string value) : JavaObject {
	JavaString () : this ("") {}

	public string Value { get; } = value;

	public override string ToString () => Value;

	/// <summary>Java's String.equals, which ArrayList's indexOf, contains and remove use.</summary>
	public override bool Equals (object? obj) => obj is JavaString other && other.Value == Value;

	public override int GetHashCode () => Value.GetHashCode ();
}

[JavaClass ("java/util/ArrayList")]
public sealed class JavaArrayList : JavaObject {
	public List<JavaObject?> Items { get; } = [];
}

[JavaClass ("[Ljava/lang/Object;")]
public sealed class JavaArray (IEnumerable<JavaObject?> items) : JavaObject {
	JavaArray () : this ([]) {}

	public JavaObject?[] Items { get; } = [.. items];
}

[JavaClass ("android/view/View")]
public class JavaView : JavaObject;

[JavaClass ("android/graphics/Rect")]
public sealed class JavaRect : JavaObject {
	public int Left, Top, Right, Bottom;

	[JavaMember ("<init>.(IIII)V")]
	void Init (int left, int top, int right, int bottom) => (Left, Top, Right, Bottom) = (left, top, right, bottom);
}

[JavaClass ("android/graphics/drawable/Drawable")]
public class JavaDrawable : JavaObject {
	public (int Left, int Top, int Right, int Bottom) Bounds { get; private set; }

	[JavaMember ("setBounds.(IIII)V")]
	void SetBounds (int left, int top, int right, int bottom) => Bounds = (left, top, right, bottom);

	[JavaMember ("setBounds.(Landroid/graphics/Rect;)V")]
	void SetBounds (JavaRect bounds) => Bounds = (bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);

	[JavaMember ("draw.(Landroid/graphics/Canvas;)V")]
	void Draw (JavaCanvas canvas) => canvas.Drawn.Add ((this, Bounds));
}

[JavaClass ("android/graphics/Canvas")]
public sealed class JavaCanvas : JavaObject {
	public List<(JavaDrawable Drawable, (int Left, int Top, int Right, int Bottom) Bounds)> Drawn { get; } = [];
}

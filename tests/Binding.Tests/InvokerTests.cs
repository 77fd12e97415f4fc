/*
 * Covers Java-side objects used from C# through bound interfaces. In these tests, Java hands a
 * Java element to a C# Box, sets a Java listener on a C# object, or exposes a Java list. Each test
 * then drives the object through its C# interface and checks the state kept on the Java object.
 */
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using StandIn;
using Xunit;

/// <summary>Java-side implementations, used from C# through the bound interfaces' invokers.</summary>
public class InvokerTests {
	[Fact]
	public void JavaElementHandedToACSharpContainerIsUsedThroughIElement ()
	{
		var box = new Box ();
		var java = JavaSide.New ("tests/JavaElement");

		// The call comes in through Box's Java side, so the stored child is a C# view of the same
		// Java object, and setting Visible reaches JavaElement's setVisible.
		box.CallFromJava ("addChild.(Lcom/devexpress/editors/layout/Element;)V", java);
		var element = Assert.Single (box.Children!);
		element.Visible = false;

		Assert.Same (java, JavaSide.JavaOf (element));
		Assert.Equal (false, java.Call ("isVisible.()Z"));
		// Bounds come from the Java getBounds, which builds a new Rect of (1, 2, 3, 4) on every
		// call.
		Assert.Equal ((1, 2, 3, 4), (element.Bounds.Left, element.Bounds.Top, element.Bounds.Right, element.Bounds.Bottom));
	}

	[JavaClass ("tests/SelectionListener")]
	class JavaSelectionListener : JavaObject {
		public (int Start, int End) Selection { get; private set; }

		[JavaMember ("onSelectionChanged.(II)V")]
		void OnSelectionChanged (int selStart, int selEnd) => Selection = (selStart, selEnd);
	}

	class Selectable : Java.Lang.Object, ISelectionChangedListenable {
		public ISelectionChangedListener SelectionChangedListener { get; set; } = null!;
	}

	[Fact]
	public void JavaListenerSetFromTheJavaSideIsCalledByCSharp ()
	{
		var selectable = new Selectable ();
		// JavaSide.New returns the registered JavaObject subclass, so the cast reaches the
		// recorded Selection.
		var listener = (JavaSelectionListener) JavaSide.New ("tests/SelectionListener");

		selectable.CallFromJava ("setSelectionChangedListener.(Lcom/devexpress/editors/SelectionChangedListener;)V", listener);
		selectable.SelectionChangedListener.OnSelectionChanged (2, 5);

		// Reading the listener back from Java must yield the very Java object that was set, not a
		// new one.
		Assert.Same (listener, selectable.CallFromJava ("getSelectionChangedListener.()Lcom/devexpress/editors/SelectionChangedListener;"));
		Assert.Equal ((2, 5), listener.Selection);
	}

	[JavaClass ("tests/Cities")]
	class JavaCities : JavaObject {
		public JavaArrayList Source { get; } = new ();

		[JavaMember ("getPickerDataSource.()Ljava/util/List;")]
		JavaArrayList GetPickerDataSource () => Source;
	}

	[Fact]
	public void JavaListFindsAndRemovesAnEqualStringAsJavaDoes ()
	{
		var cities = (JavaCities) JavaSide.New ("tests/Cities");
		cities.Source.Items.AddRange ([new JavaString ("Berlin"), new JavaString ("Paris")]);
		var source = JavaSide.Wrap<IDataFormPickerItemDataProvider> (cities).PickerDataSource;

		// IndexOf and Remove receive fresh Java strings, not the stored instances, so finding
		// "Paris" at index 1 and removing "Berlin" rely on equality by value.
		Assert.Equal (1, source.IndexOf (new Java.Lang.String ("Paris")));
		Assert.True (source.Remove (new Java.Lang.String ("Berlin")));
		Assert.Equal (["Paris"], cities.Source.Items.Select (o => o!.ToString ()));
	}
}

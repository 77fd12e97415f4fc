/*
 * Checks which C# type a Java handle is wrapped as. A class with a bound type gets that type, and
 * a class without one gets its nearest bound superclass or Java.Lang.Object. A request for an
 * interface on an unbound class gets the generated invoker.
 */
using Android.Runtime;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model;
using StandIn;
using Xunit;

public class TypeMapTests {
	static Java.Lang.Object? AsObject (IntPtr handle) => Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);

	[Fact]
	public void JavaObjectArrivesAsTheBoundTypeOfItsClass ()
	{
		var padding = new DataFormEditorInfo ("id").Padding!;

		Assert.IsType<Thickness> (AsObject (padding.Handle));
		Assert.IsType<IElement.DefaultImpls> (AsObject (JavaSide.New ("com/devexpress/editors/layout/Element$DefaultImpls").Handle));
	}

	[Fact]
	public void UnmappedClassArrivesAsItsNearestMappedSuperclass ()
	{
		// tests/SearchEdit extends TextEditBase, as declared at the end of the class, so it
		// arrives as TextEditBase.
		Assert.IsType<TextEditBase> (AsObject (JavaSide.New ("tests/SearchEdit").Handle));
		Assert.Equal (typeof (Java.Lang.Object), AsObject (JavaSide.New ("tests/JavaElement").Handle)!.GetType ());
	}

	[Fact]
	public void InterfaceWithNoMappedClassArrivesAsItsInvoker ()
	{
		var element = JavaSide.Wrap<IElement> (JavaSide.New ("tests/JavaElement"));

		Assert.Equal ("IElementInvoker", element.GetType ().Name);
		// The Id comes from the Java getId, reached through the invoker.
		Assert.Equal ("java element", element.Id);
	}

	[JavaClass ("tests/SearchEdit", Extends = "com/devexpress/editors/TextEditBase")]
	class SearchEdit : EditorsJava.TextEditBase;
}

/*
 * Exercises AutoCompleteEdit.IQuerySubmittedListener in both directions. A C# Search records each
 * query as text, and a Java-side listener records the raw Java objects it receives through the
 * interface's invoker. The C# listener is also called from the Java side, so both the Java-to-C#
 * path and the string overload are checked.
 */
using DevExpress.Android.Editors;
using StandIn;
using Xunit;

public class QuerySubmittedTests {
	class Search : Java.Lang.Object, AutoCompleteEdit.IQuerySubmittedListener {
		public List<(AutoCompleteEdit? Edit, string? Text)> Queries { get; } = [];
		public void OnQuerySubmitted (AutoCompleteEdit? edit, Java.Lang.ICharSequence? queryText) => Queries.Add ((edit, queryText?.ToString ()));
	}

	static AutoCompleteEdit NewEdit () => JavaSide.Wrap<AutoCompleteEdit> (JavaSide.New ("com/devexpress/editors/AutoCompleteEdit"));

	[Fact]
	public void ExtensionHandsAStringAsCharSequenceAndNullAsNull ()
	{
		var search = new Search ();
		var edit = NewEdit ();

		// The string overload must hand "abc" over as a char sequence, and a null string as a null
		// char sequence, giving (edit, null).
		search.OnQuerySubmitted (edit, "abc");
		search.OnQuerySubmitted (edit, (string) null!);

		Assert.Equal ([(edit, "abc"), (edit, null)], search.Queries);
	}

	[JavaClass ("tests/QueryListener")]
	class JavaQueryListener : JavaObject {
		public List<(JavaObject? Edit, JavaObject? Query)> Queries { get; } = [];

		[JavaMember ("onQuerySubmitted.(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V")]
		void OnQuerySubmitted (JavaObject? edit, JavaObject? queryText) => Queries.Add ((edit, queryText));
	}

	[Fact]
	public void JavaListenerGetsTheQueryThroughTheNestedInvokerAndCSharpListenerFromTheJavaSide ()
	{
		var java = (JavaQueryListener) JavaSide.New ("tests/QueryListener");
		var search = new Search ();
		var edit = NewEdit ();

		JavaSide.Wrap<AutoCompleteEdit.IQuerySubmittedListener> (java).OnQuerySubmitted (edit, "Ber");
		// Java passes the edit's Java object and a plain string, and Search must get back the same
		// C# edit wrapper with "lin".
		search.CallFromJava ("onQuerySubmitted.(Lcom/devexpress/editors/AutoCompleteEdit;Ljava/lang/CharSequence;)V", JavaSide.JavaOf (edit), "lin");

		var (javaEdit, query) = Assert.Single (java.Queries);
		// The Java listener receives the edit's own Java object and a Java String whose Value is
		// "Ber".
		Assert.Equal ((JavaSide.JavaOf (edit), "Ber"), (javaEdit, ((JavaString) query!).Value));
		Assert.Equal ((edit, "lin"), Assert.Single (search.Queries));
	}
}

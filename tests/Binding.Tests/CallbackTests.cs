/*
 * Each test builds a C# subclass of Java.Lang.Object that implements bound interfaces, then calls
 * it the way Java code would. Constructing it gives it a Java peer of a generated managed class
 * whose Java methods, one per Register-ed interface member with a connector, forward through that
 * connector's handler to the C# member. JavaVm.Call first turns each argument into a Java value by
 * the signature's parameter codes, and the native method passes objects as handles and turns a
 * returned handle back into its Java object.
 */
using Android.Graphics;
using Android.Views;
using Android.Views.Autofill;
using Android.Views.InputMethods;
using DevExpress.Android.Editors;
using DevExpress.Android.Editors.DataForm;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model.Masks;
using StandIn;
using Xunit;

/// <summary>C# implementations of the bound interfaces, called by the Java side through their handlers.</summary>
public class CallbackTests {
	/// <summary>
	/// PeerClass walks every Register-ed interface the type has, including those IChipAction itself
	/// extends, so members from its base interfaces also become Java methods of the peer class.
	/// </summary>
	class Chip : Java.Lang.Object, IChipAction {
		public List<string> Calls { get; } = [];
		public bool OnCloseIconTap () { Calls.Add ("close"); return true; }
		public void OnLayoutChanged () => Calls.Add ("layout");
		public bool OnSingleTapConfirmed () { Calls.Add ("confirmed"); return false; }
		public bool OnDoubleTap () { Calls.Add ("double"); return true; }
		public bool OnLongPress () => false;
		public bool OnSingleTapUp () => false;
	}

	[Fact]
	public void BoolResultsAndInheritedMembersComeBack ()
	{
		var chip = new Chip ();

		// Boolean results come back as boxed bools, and the void onLayoutChanged yields null.
		Assert.Equal (true, chip.CallFromJava ("onCloseIconTap.()Z"));
		Assert.Equal (false, chip.CallFromJava ("onSingleTapConfirmed.()Z"));
		Assert.Equal (true, chip.CallFromJava ("onDoubleTap.()Z"));
		Assert.Null (chip.CallFromJava ("onLayoutChanged.()V"));
		// The recorded order matches the order of the Java calls, so each id reached its own C#
		// member.
		Assert.Equal (["close", "confirmed", "double", "layout"], chip.Calls);
	}

	class DigitsOnly : Java.Lang.Object, ICharValidator {
		public bool CanBeSkipped => true;
		public bool IsValid (char @char) => char.IsDigit (@char);
	}

	[Fact]
	public void CharArgumentArrives ()
	{
		var validator = new DigitsOnly ();

		// The 'C' parameter code sends the argument through Convert.ToChar before the handler sees
		// it; '7' is a digit and 'x' is not.
		Assert.Equal (true, validator.CallFromJava ("isValid.(C)Z", '7'));
		Assert.Equal (false, validator.CallFromJava ("isValid.(C)Z", 'x'));
	}

	class Chips (View first) : Java.Lang.Object, IChipItemViewProvider {
		public List<(View View, int Index, int ViewType)> Recycled { get; } = [];
		public int ItemCount => 1;
		/// <summary>
		/// Index 0 gives the view and any other index gives null, so both a real object and null
		/// cross back to Java.
		/// </summary>
		public View GetViewByIndex (int index) => index == 0 ? first : null!;
		public ChipItemsProviderViewType GetViewTypeByIndex (int index) => null!;
		public void RecycleView (View view, int index, int viewType) => Recycled.Add ((view, index, viewType));
		public void UpdateView (View view, int index) {}
	}

	[Fact]
	public void IntsAndObjectsArriveAndObjectOrNullComesBack ()
	{
		var view = new View ();
		var chips = new Chips (view);

		Assert.Equal (1, chips.CallFromJava ("getItemCount.()I"));
		// The returned handle is turned back into a Java object by JavaVm.Get, so it is the very
		// object behind the C# view.
		Assert.Same (JavaSide.JavaOf (view), chips.CallFromJava ("getViewByIndex.(I)Landroid/view/View;", 0));
		Assert.Null (chips.CallFromJava ("getViewByIndex.(I)Landroid/view/View;", 1));
		// ToJava passes the C# view as its Java object and the native method as its handle; the
		// two ints go through the 'I' code.
		chips.CallFromJava ("recycleView.(Landroid/view/View;II)V", view, 3, 7);
		Assert.Equal ((view, 3, 7), Assert.Single (chips.Recycled));
	}

	[Fact]
	public void ListsArraysAndStringsCrossBothWays ()
	{
		var box = new Box ();
		var first = new Element (new Rect (0, 0, 1, 1));
		var second = new Element (new Rect (0, 1, 1, 2));

		// An array has the 'L' code, so ToJava passes the JavaArray unchanged; its elements are
		// the Java objects of the two C# Elements.
		box.CallFromJava ("addChildren.([Lcom/devexpress/editors/layout/Element;)V", new JavaArray ([JavaSide.JavaOf (first), JavaSide.JavaOf (second)]));
		var children = (JavaArrayList) box.CallFromJava ("getChildren.()Ljava/util/List;")!;

		// The children that reach C# are the same Element instances, since each Java object still
		// has its registered peer.
		Assert.Equal ([first, second], box.Children!);
		Assert.Equal ([JavaSide.JavaOf (first), JavaSide.JavaOf (second)], children.Items);
		Assert.Equal ("element", box.CallFromJava ("getId.()Ljava/lang/String;")!.ToString ());
	}

	class AutofillOptions (params string[] options) : Java.Lang.Object, IAutofillDelegate {
		public void Autofill (AutofillValue value) {}
		/// <summary>
		/// ProvideAutofillOptionsFormatted is the C# member behind the Java provideAutofillOptions;
		/// each option is a new Java string.
		/// </summary>
		public Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted () => [.. options.Select (o => new Java.Lang.String (o))];
		public int ProvideAutofillType () => 1;
		public AutofillValue ProvideAutofillValue () => null!;
	}

	[Fact]
	public void CharSequenceArrayComesBackAsJavaStrings ()
	{
		var options = (JavaArray) new AutofillOptions ("home", "work").CallFromJava ("provideAutofillOptions.()[Ljava/lang/CharSequence;")!;

		Assert.Equal (["home", "work"], options.Items.Select (o => ((JavaString) o!).Value));
	}

	class EditorActions : Java.Lang.Object, IOnEditActionListener {
		public ImeAction Received { get; private set; }
		public bool OnEditorAction (ImeAction actionId) { Received = actionId; return actionId == ImeAction.Done; }
	}

	[Fact]
	public void JavaIntArrivesAsTheImeActionEnum ()
	{
		var listener = new EditorActions ();

		// 6 is Android's IME_ACTION_DONE, so the Java int arrives as ImeAction.Done and the
		// listener returns true.
		Assert.Equal (true, listener.CallFromJava ("onEditorAction.(I)Z", 6));
		Assert.Equal (ImeAction.Done, listener.Received);
	}

	[Fact]
	public void JavaCallOnADisposedListenerThrowsInsteadOfCallingItself ()
	{
		var listener = new EditorActions ();
		var java = JavaSide.JavaOf (listener);
		// Dispose removes the pair from JavaVm's peer table and zeroes Handle, while the Java
		// object stays reachable through java.
		listener.Dispose ();

		// With no registered peer, Object.GetObject finds the receiver's class is the generated
		// managed one with no implementation type and throws NotSupportedException instead of
		// building a wrapper.
		Assert.Throws<NotSupportedException> (() => java.Call ("onEditorAction.(I)Z", 6));
	}

	class DateText : Java.Lang.Object, IDateFormatter, ITimeFormatter {
		/// <summary>
		/// The overloads format.(III) and format.(IIZ) have different ids, so each is its own Java
		/// method; month 11 zero-based formats as 12.
		/// </summary>
		public Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth) =>
			new Java.Lang.String ($"{year}-{monthZeroBased + 1:00}-{dayOfMonth:00}");
		/// <summary>
		/// Hour 14 in 12-hour form: 14 % 12 is 2 and 14 is not below 12, so minute 5 gives 2:05 PM.
		/// </summary>
		public Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour) =>
			new Java.Lang.String (is24Hour ? $"{hour}:{minute:00}" : $"{hour % 12}:{minute:00} {(hour < 12 ? "AM" : "PM")}");
	}

	[Fact]
	public void CharSequenceResultIsReadBackAsTextOnTheJavaSide ()
	{
		var formatter = new DateText ();

		var date = (JavaObject) formatter.CallFromJava ("format.(III)Ljava/lang/CharSequence;", 2026, 11, 13)!;
		var time = (JavaObject) formatter.CallFromJava ("format.(IIZ)Ljava/lang/CharSequence;", 14, 5, false)!;

		// JavaString declares no JavaMember for toString, so the id resolves to java/lang/Object's
		// bound ToString, whose reflection call dispatches to JavaString.ToString and returns the
		// text.
		Assert.Equal ("2026-12-13", date.Call ("toString.()Ljava/lang/String;")!.ToString ());
		Assert.Equal ("2:05 PM", time.Call ("toString.()Ljava/lang/String;")!.ToString ());
	}

	/// <summary>
	/// PeerClass defines the Register-ed members of all five interfaces on the one managed Java
	/// class.
	/// </summary>
	class Editors : Java.Lang.Object, IDialogStateChangedListener, IOnTextChangedListener, IExpanderListener, IOnDataFromChangedListener, IComboBoxAdapter {
		public List<object?> Arrived { get; } = [];
		public void OnDialogStateChanged (EditBase edit, bool isDialogShown) => Arrived.Add (edit);
		public void OnTextChanged (TextEditBase edit, Java.Lang.ICharSequence text) => Arrived.AddRange ([edit, text.ToString ()]);
		public void ContentSizeChanged (View content) {}
		public void IsExpanderCollapsed (ExpanderView expander, bool isCollapsed) => Arrived.Add (expander);
		public void GroupCollapseChanged (int groupId, bool isCollapsed) {}
		public void SizeChanged (DataFormView dataFormView) => Arrived.Add (dataFormView);
		public int GetPosition (Java.Lang.Object obj) { Arrived.Add (obj); return 4; }
		public Java.Lang.Object GetSourceItem (int position) => null!;
		public int GetSourcePosition (Java.Lang.Object obj) => -1;
	}

	[Fact]
	public void BoundClassesFromTheJavaSideArriveAsTheirBoundTypes ()
	{
		var editors = new Editors ();
		var info = JavaVm.NewObject ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", "(Ljava/lang/String;)V", "city");

		// The argument's Java class is TextEditBase though the parameter is EditBase, and the
		// IsType check below shows the wrapper matches the object's own class.
		editors.CallFromJava ("onDialogStateChanged.(Lcom/devexpress/editors/EditBase;Z)V", JavaSide.New ("com/devexpress/editors/TextEditBase"), true);
		// "Ber" is a .NET string, so ToJava makes it a JavaString; text.ToString() in the listener
		// then goes through Java toString.
		editors.CallFromJava ("onTextChanged.(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", JavaSide.New ("com/devexpress/editors/AutoCompleteEdit"), "Ber");
		editors.CallFromJava ("isExpanderCollapsed.(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", JavaSide.New ("com/devexpress/editors/dataForm/ExpanderView"), false);
		editors.CallFromJava ("sizeChanged.(Lcom/devexpress/editors/DataFormView;)V", JavaSide.New ("com/devexpress/editors/DataFormView"));
		// A parameter of Java's Object type still yields the bound DataFormEditorInfo wrapper,
		// since the lookup starts from the object's own class.
		Assert.Equal (4, editors.CallFromJava ("getPosition.(Ljava/lang/Object;)I", info));

		Assert.IsType<TextEditBase> (editors.Arrived [0]);
		Assert.IsType<AutoCompleteEdit> (editors.Arrived [1]);
		Assert.Equal ("Ber", editors.Arrived [2]);
		Assert.IsType<ExpanderView> (editors.Arrived [3]);
		Assert.IsType<DataFormView> (editors.Arrived [4]);
		Assert.Equal ("city", Assert.IsType<DataFormEditorInfo> (editors.Arrived [5]).UniqueId);
	}

	class Rows (IList<DataFormEditorManager> managers) : Java.Lang.Object, IDataFormRowManager, IDataFormPickerItemDataProvider {
		public IList<DataFormEditorManager> EditorManagers => managers;
		public IRowSeparatedContainer Element => null!;
		public void ApplyItemSpacing (int itemSpacing) {}
		public IList<Java.Lang.Object> PickerDataSource => [new Java.Lang.String ("Berlin"), new Java.Lang.String ("Paris")];
		public bool SourceUpdated () => true;
	}

	[Fact]
	public void ListResultsReachTheJavaSide ()
	{
		// Two distinct Java objects of one class, wrapped as bound DataFormEditorManager values
		// for the C# list.
		var managers = new [] { JavaSide.New ("com/devexpress/editors/dataForm/DataFormEditorManager"), JavaSide.New ("com/devexpress/editors/dataForm/DataFormEditorManager") };
		var rows = new Rows ([.. managers.Select (JavaSide.Wrap<DataFormEditorManager>)]);

		var editorManagers = (JavaArrayList) rows.CallFromJava ("getEditorManagers.()Ljava/util/List;")!;
		var source = (JavaArrayList) rows.CallFromJava ("getPickerDataSource.()Ljava/util/List;")!;

		// The Java list holds the very Java objects behind the wrappers, in their order.
		Assert.Equal (managers, editorManagers.Items);
		Assert.Equal (["Berlin", "Paris"], source.Items.Select (o => o!.ToString ()));
	}
}

/*
 * Calls the Java default bodies of bound interfaces through their DefaultImpls helpers, with C#
 * objects as receivers. Drawing tests use a Canvas whose Java object only records each drawable
 * with the bounds it had when drawn, and the asserts compare that record in order. The other tests
 * check that defaults call back into the receiver's own members or return their plain values.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using DevExpress.Android.Editors.DataForm.Protocols;
using DevExpress.Android.Editors.Layout;
using DevExpress.Android.Editors.Model.Masks;
using DevExpress.Android.Editors.Popupmanagers;
using DevExpress.Android.Editors.Util.Drawablemanager;
using Xunit;

/// <summary>The interfaces' Java default bodies, reached through the DefaultImpls helpers with C# receivers.</summary>
public class DefaultImplsTests {
	[Fact]
	public void ElementDrawPutsTheBackgroundWithinTheBoundsOnlyWhenVisible ()
	{
		var shown = new Element (new Rect (1, 2, 30, 40));
		var hidden = new Element (new Rect (0, 0, 5, 5)) { Visible = false };
		var canvas = new Canvas ();

		IElement.DefaultImpls.Draw (shown, canvas);
		IElement.DefaultImpls.Draw (hidden, canvas);

		// Only the visible element drew, and its background carried the element's rectangle as
		// bounds.
		Assert.Equal ((shown.BackgroundDrawable, (1, 2, 30, 40)), Assert.Single (JavaSide.Drawn (canvas)));
	}

	[Fact]
	public void ContainerDrawsEachVisibleChildInOrder ()
	{
		var box = new Box ();
		Element first = new (new Rect (0, 0, 10, 10)), hidden = new (new Rect (0, 10, 10, 20)) { Visible = false }, last = new (new Rect (0, 20, 10, 30));
		box.AddChildren (first, hidden, last);
		var canvas = new Canvas ();

		// The hidden middle child is skipped and the others are drawn in the order they were
		// added.
		IContainer.DefaultImpls.Draw (box, canvas);

		Assert.Equal ([(first.BackgroundDrawable, (0, 0, 10, 10)), (last.BackgroundDrawable, (0, 20, 10, 30))], JavaSide.Drawn (canvas));
	}

	class Rows : Box, IRowSeparatedContainer {
		public bool LastRowSeparatorVisible { get; set; }
		public Drawable SeparatorDrawable { get; set; } = new Drawable ();
		/// <summary>
		/// A height of 2 makes each separator span from a row's bottom to two units below it.
		/// </summary>
		public int SeparatorHeight { get; set; } = 2;
	}

	[Theory]
	[InlineData (false, 3)]
	[InlineData (true, 4)]
	public void RowSeparatedContainerDrawsASeparatorUnderEachRowButTheLastUnlessAsked (bool underLast, int drawn)
	{
		var rows = new Rows { LastRowSeparatorVisible = underLast };
		Element first = new (new Rect (0, 0, 50, 10)), second = new (new Rect (0, 12, 50, 20));
		rows.AddChildren (first, second);
		var canvas = new Canvas ();

		IRowSeparatedContainer.DefaultImpls.Draw (rows, canvas);

		// The first row ends at 10, so its separator is (0, 10, 50, 12); the second ends at 20,
		// giving (0, 20, 50, 22).
		var expected = new [] { (first.BackgroundDrawable, (0, 0, 50, 10)), (rows.SeparatorDrawable, (0, 10, 50, 12)),
			(second.BackgroundDrawable, (0, 12, 50, 20)), (rows.SeparatorDrawable, (0, 20, 50, 22)) };
		// The slice keeps 3 entries when the last separator is off and all 4 when it is on.
		Assert.Equal (expected [..drawn], JavaSide.Drawn (canvas));
	}

	class Spanned (int rowIndex, int rowSpan) : Element (new Rect (0, 0, 8, 8)), ISpannedElement {
		/// <summary>
		/// The default body works this out from RowIndex and RowSpan; row 2 with span 3 gives 4.
		/// </summary>
		public int BottomRowIndex => ISpannedElement.DefaultImpls.GetBottomRowIndex (this);
		public int ItemOrderInRow => 0;
		public int RowIndex { get; set; } = rowIndex;
		public int RowOrder => 0;
		public int RowSpan => rowSpan;
	}

	[Fact]
	public void SpannedElementDefaultsUseItsRowAndSpan ()
	{
		var spanned = new Spanned (2, 3);
		var canvas = new Canvas ();

		ISpannedElement.DefaultImpls.Draw (spanned, canvas);

		Assert.Equal (4, spanned.BottomRowIndex);
		Assert.Equal ((spanned.BackgroundDrawable, (0, 0, 8, 8)), Assert.Single (JavaSide.Drawn (canvas)));
	}

	class Background : Java.Lang.Object, IBackgroundDrawableManager {
		public (float, float, float, float) CutOut { get; private set; }
		public Drawable Drawable => null!;
		/// <summary>
		/// The Rect overload hands off to the default body, which calls the four-float overload
		/// back on this receiver.
		/// </summary>
		public void ApplyLabelCutOut (Rect? bounds) => IBackgroundDrawableManager.DefaultImpls.ApplyLabelCutOut (this, bounds);
		public void ApplyLabelCutOut (float left, float top, float right, float bottom) => CutOut = (left, top, right, bottom);
		public void UpdateCornerSize () {}
		public void UpdateCornerTreatment () {}
	}

	[Fact]
	public void ApplyLabelCutOutOfARectArrivesAtTheFourFloatOverload ()
	{
		var background = new Background ();

		background.ApplyLabelCutOut (new Rect (4, 0, 60, 12));

		// The int edges 4, 0, 60 and 12 arrive as floats.
		Assert.Equal ((4f, 0f, 60f, 12f), background.CutOut);
	}

	class Delegates : Java.Lang.Object, ICharValidator, ICollectionViewPopupManagerDelegate, IDataFormPickerItem {
		public bool CanBeSkipped => ICharValidator.DefaultImpls.GetCanBeSkipped (this);
		public bool IsValid (char @char) => true;
		public bool IsVisible => false;
		public View Target => null!;
		public void OnDismissPopup (PopupManagerBase? manager) {}
		public void OnShowPopup (PopupManagerBase? manager) {}
		public Java.Lang.ICharSequence FilterStringFormatted => null!;
		public bool IsDataSourceEmpty => true;
		public bool IsFilterEnabled => false;
		public void OnDropdownRecalculated () {}
		public void OnFilterChanged () {}
		public View? OnQueryListView () => ICollectionViewPopupManagerDelegate.DefaultImpls.OnQueryListView (this);
		public void SetPickerDataProvider (IDataFormPickerItemDataProvider? pickerItemProvider) {}
	}

	[Fact]
	public void CharValidatorPopupAndPickerDefaultsResolve ()
	{
		var delegates = new Delegates ();
		var manager = JavaSide.Wrap<PopupManagerBase> (JavaSide.New ("com/devexpress/editors/popupmanagers/PopupManagerBase"));

		// The character validator's default CanBeSkipped is false, and the popup delegate's
		// default list view is null.
		Assert.False (delegates.CanBeSkipped);
		Assert.Null (delegates.OnQueryListView ());
		// These default bodies return nothing, so the test passes if each runs without throwing.
		IPopupManagerBaseDelegate.DefaultImpls.OnShowPopup (delegates, manager);
		IPopupManagerBaseDelegate.DefaultImpls.OnDismissPopup (delegates, manager);
		ICollectionViewPopupManagerDelegate.DefaultImpls.OnShowPopup (delegates, manager);
		ICollectionViewPopupManagerDelegate.DefaultImpls.OnDismissPopup (delegates, manager);
		IDataFormPickerItem.DefaultImpls.SetPickerDataProvider (delegates, null);
	}
}

// Stand-in for the Android platform types that the binding names, bound under their android/...
// JNI names. They hold no platform behaviour: a Rect keeps four ints, a Drawable its bounds, and
// a Canvas only records which drawable was drawn where (StandIn.JavaCanvas.Drawn).
using Android.Runtime;
using StandIn;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		/// <summary>
		/// android.view.View has no constructor without a Context; this parameterless one exists
		/// only in the stub.
		/// </summary>
		public View () {}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Autofill {
	[Register ("android/view/autofill/AutofillValue", DoNotGenerateAcw = true)]
	public sealed class AutofillValue : Java.Lang.Object {
		internal AutofillValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.InputMethods {
	public enum ImeAction {
		ImeNull = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		public Canvas () {}

		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public class Path : Java.Lang.Object {
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		public Rect (int left, int top, int right, int bottom) => JavaVm.Get (Handle)!.Call ("<init>.(IIII)V", left, top, right, bottom);

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		JavaRect Java => (JavaRect) JavaVm.Get (Handle)!;

		/// <summary>
		/// Mono.Android binds Rect's public fields as settable properties; here Left, Top, Right
		/// and Bottom can only be read.
		/// </summary>
		public int Left => Java.Left;

		public int Top => Java.Top;

		public int Right => Java.Right;

		public int Bottom => Java.Bottom;
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		/// <summary>
		/// Android's Drawable is abstract, with draw and setBounds; this class is concrete and
		/// declares neither.
		/// </summary>
		public Drawable () {}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {
	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed class Size : Java.Lang.Object {
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget {
	[Register ("android/widget/ListAdapter")]
	public interface IListAdapter : IJavaObject;
}

namespace Android.Text {
	[Register ("android/text/TextWatcher")]
	public interface ITextWatcher : IJavaObject;
}

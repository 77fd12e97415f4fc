// Stand-in for the Android.Runtime part of the .NET for Android runtime: the attributes of bound
// code, JNI references and strings, marshal delegates, and Java lists seen as IList<T>. It runs
// on the managed VM of StandIn.
using System.Collections;
using Java.Interop;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string? Signature { get; }

		/// <summary>A member's handler and invoker, or an interface's invoker type.</summary>
		public string? Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute;

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Mono.Android also has TransferGlobalRef and DoNotRegister, which this enum lacks.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType);

	public static class JNINativeWrapper {
		/// <summary>
		/// Mono.Android wraps the delegate so that exceptions thrown in it are caught and passed
		/// on; this stub returns it unwrapped.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : new JavaString (text).Handle;

		/// <summary>
		/// transfer is ignored here; Mono.Android deletes the reference afterwards when it is
		/// TransferLocalRef.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => JavaVm.Get (value)?.ToString ();

		/// <summary>Each Java object has one handle here, released with nothing.</summary>
		public static void DeleteLocalRef (IntPtr handle) {}

		/// <summary>
		/// Mono.Android returns a new local reference for the caller to delete; this returns the
		/// object's own handle.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : new JavaArray (array.Select (e => JavaVm.ToJava (e))).Handle;

		public static T[]? GetArray<T> (IntPtr array) =>
			(JavaVm.Get (array) as JavaArray)?.Items.Select (e => (T) Java.Lang.Object.GetObject (e?.Handle ?? IntPtr.Zero, typeof (T))!).ToArray ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, Java.Lang.IIterable {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		private protected List<JavaObject?> Items => ((JavaArrayList) JavaVm.Get (Handle)!).Items;
	}

	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>A Java list of the items: the list itself when it is one already.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items is null or JavaList)
				return (items as JavaList)?.Handle ?? IntPtr.Zero;
			var list = new JavaArrayList ();
			list.Items.AddRange (items.Select (e => JavaVm.ToJava (e)));
			return list.Handle;
		}

		public T this [int index] {
			get => (T) Java.Lang.Object.GetObject (Items [index]?.Handle ?? IntPtr.Zero, typeof (T))!;
			set => Items [index] = JavaVm.ToJava (value);
		}

		public int Count => Items.Count;

		public bool IsReadOnly => false;

		public void Add (T item) => Items.Add (JavaVm.ToJava (item));

		public void Clear () => Items.Clear ();

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (var i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (var i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public int IndexOf (T item) => Items.IndexOf (JavaVm.ToJava (item));

		public void Insert (int index, T item) => Items.Insert (index, JavaVm.ToJava (item));

		public bool Remove (T item)
		{
			var index = IndexOf (item);
			if (index >= 0)
				RemoveAt (index);
			return index >= 0;
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);
	}
}

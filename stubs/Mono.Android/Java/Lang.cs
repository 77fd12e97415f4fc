// Stand-in for the Java.Lang part of the .NET for Android runtime: the base of every bound type
// and C# peer, Java strings and the interfaces that the binding names. It runs on the managed VM
// of StandIn.
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A C# object gets a Java peer of its type's Java class.</summary>
		public Object () => SetHandle (JavaVm.Alloc (JavaVm.PeerClass (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVm.RegisterPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>
		/// The managed peer of the Java object, else a new wrapper: the bound type that the type
		/// map gives its class or nearest mapped superclass, or for an interface its invoker. A C#
		/// peer's Java object gets no wrapper: its Java methods call back into C#.
		/// </summary>
		internal static object? GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.PeerOf (handle) is { } peer && type.IsInstanceOfType (peer))
				return peer;
			if (JavaVm.Get (handle)!.Class is { Implementation: null } peerClass)
				throw new NotSupportedException ($"Unable to activate {type} from native handle 0x{handle:x}: {peerClass} has no live C# peer that is one.");
			Type? wrapper = null;
			for (var c = JavaVm.Get (handle)!.Class; c != null && wrapper == null; c = c.Super)
				if (TypeManager.GetJavaToManagedType (c.Name) is { } mapped && type.IsAssignableFrom (mapped))
					wrapper = mapped;
			if (wrapper == null && type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				wrapper = type.Assembly.GetType (invoker?.Replace ('/', '+') ?? "", throwOnError: true);
			}
			return Activator.CreateInstance (wrapper ?? type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, [handle, JniHandleOwnership.DoNotTransfer], null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVm.UnregisterPeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public override string? ToString () => JavaVm.Get (Handle)?.Call ("toString.()Ljava/lang/String;")?.ToString () ?? base.ToString ();
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject;

	[Register ("java/lang/Iterable")]
	public interface IIterable : IJavaObject;

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

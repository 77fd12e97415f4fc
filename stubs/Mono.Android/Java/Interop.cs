// Stand-in for the Java.Interop part of the .NET for Android runtime: the member tables through
// which bound code calls Java by "name.signature", JNI argument values and references, and the
// type manager that maps Java class names to bound types. It runs on the managed VM of StandIn.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop {

	/// <summary>
	/// Java.Interop's IJavaPeerable also declares members for peer state, disposal and setting the
	/// reference; this one has only PeerReference.
	/// </summary>
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// The real JniObjectReference also records its kind (local, global or weak global); this one
	/// holds just the handle.
	/// </summary>
	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle { get; } = handle;
	}

	/// <summary>One JNI argument, laid out as a jvalue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public readonly struct JniArgumentValue {
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly char c;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly IntPtr l;

		/// <summary>
		/// The real struct also has constructors for byte, short, long, double and object
		/// references; only these five kinds exist and are read back here.
		/// </summary>
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }

		internal object? Read (char code) => code switch {
			'Z' => z,
			'C' => c,
			'I' => i,
			'F' => f,
			_ => JavaVm.Get (l),
		};

		internal static unsafe object?[] ReadAll (string id, JniArgumentValue* args)
		{
			var codes = JavaVm.ParameterCodes (id);
			var values = new object? [codes.Length];
			for (var n = 0; n < codes.Length; n++)
				values [n] = args [n].Read (codes [n]);
			return values;
		}
	}

	public sealed class JniType (JClass c) {
		public JniObjectReference PeerReference { get; } = new (c.Handle);
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JClass? peerClass;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		internal JClass Class => peerClass ??= JavaVm.FindClass (jniPeerTypeName);

		public Type ManagedPeerType { get; }

		public JniType JniPeerType => new (Class);

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		static JniObjectReference Reference (object? value) => new ((value as JavaObject)?.Handle ?? IntPtr.Zero);

		/// <summary>
		/// Java.Interop's JniInstanceMethods also has virtual invokes and ones for other return
		/// types such as Int64 and Double; this class has only the methods below.
		/// </summary>
		public sealed class JniInstanceMethods (JniPeerMembers members) {
			/// <summary>
			/// Makes the Java object of a new peer. For the bound type itself the constructor runs
			/// here; for a C# subclass the object of its own Java class is only allocated, and
			/// FinishCreateInstance runs the constructor.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				if (declaringType == members.ManagedPeerType)
					return Reference (JavaVm.NewObject (members.Class, constructorSignature, JniArgumentValue.ReadAll (constructorSignature, parameters)));
				return Reference (JavaVm.Alloc (JavaVm.PeerClass (declaringType)));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				if (self.GetType () != members.ManagedPeerType)
					Call ("<init>." + constructorSignature, self, parameters, true);
			}

			unsafe object? Call (string id, IJavaPeerable self, JniArgumentValue* parameters, bool nonvirtual)
			{
				var target = JavaVm.Get (self.PeerReference.Handle) ?? throw new NullReferenceException ("java.lang.NullPointerException");
				return JavaVm.Call (target, nonvirtual ? members.Class : target.Class, id, JniArgumentValue.ReadAll (id, parameters));
			}

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Call (encodedMember, self, parameters, true)!;

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Call (encodedMember, self, parameters, true)!;

			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(float) Call (encodedMember, self, parameters, true)!;

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Reference (Call (encodedMember, self, parameters, true));

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Call (encodedMember, self, parameters, true);

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Call (encodedMember, self, parameters, false)!;

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Call (encodedMember, self, parameters, false)!;

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Reference (Call (encodedMember, self, parameters, false));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Call (encodedMember, self, parameters, false);
		}

		/// <summary>
		/// The real JniStaticMethods likewise also invokes Int64, Single, Double and other return
		/// types; this one has only the four below.
		/// </summary>
		public sealed class JniStaticMethods (JniPeerMembers members) {
			unsafe object? Call (string id, JniArgumentValue* parameters) =>
				JavaVm.Call (null, members.Class, id, JniArgumentValue.ReadAll (id, parameters));

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
				(bool) Call (encodedMember, parameters)!;

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) =>
				(int) Call (encodedMember, parameters)!;

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				Reference (Call (encodedMember, parameters));

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
				Call (encodedMember, parameters);
		}
	}

	/// <summary>
	/// Maps Java class names to managed types: each package's lookup registered by an assembly's
	/// __TypeRegistrations, then the host's own bound types.
	/// </summary>
	public static class TypeManager {
		static readonly ConcurrentDictionary<string, Converter<string, Type?>> packages = new ();
		static readonly Dictionary<string, Type> hostTypes = typeof (TypeManager).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true })
			.ToDictionary (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name);

		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			for (var i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>
		/// The managed name of an entry "java/Name:Managed.Name", with each '/' of a nested type
		/// as '+', so that Type.GetType finds it; null where the table has no entry.
		/// </summary>
		public static string? LookupTypeMapping (string[]? mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var mapping in mappings ?? [])
				if (mapping.StartsWith (prefix, StringComparison.Ordinal))
					return mapping [prefix.Length..].Replace ('/', '+');
			return null;
		}

		internal static Type? GetJavaToManagedType (string javaType)
		{
			var slash = javaType.LastIndexOf ('/');
			if (slash > 0 && packages.TryGetValue (javaType [..slash], out var lookup) && lookup (javaType) is { } type)
				return type;
			return hostTypes.GetValueOrDefault (javaType);
		}
	}
}

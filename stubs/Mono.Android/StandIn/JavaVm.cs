// Stand-in for the Java VM that a .NET for Android app runs beside: a small managed VM. It holds
// Java classes and objects by handle, finds methods by "name.signature" (an unknown id throws, as
// NoSuchMethodError would), and gives each C# subclass of Java.Lang.Object a Java peer whose Java
// methods call back into C# through the handlers that the bound members' connectors name.
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;

namespace StandIn;

/// <summary>Marks a C# class as a Java class of the VM; its instances are that class's objects.</summary>
[AttributeUsage (AttributeTargets.Class, Inherited = false)]
public sealed class JavaClassAttribute (string name) : Attribute {
	public string Name { get; } = name;
	public string Extends { get; init; } = "java/lang/Object";
}

/// <summary>Marks a C# method as a Java method, constructor ("&lt;init&gt;") or static method.</summary>
[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
public sealed class JavaMemberAttribute (string id) : Attribute {
	public string Id { get; } = id;
}

/// <summary>Names the assembly that holds a binding's Java side, as a binding embeds its Java archive.</summary>
[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class JavaArchiveAttribute (string assemblyName) : Attribute {
	public string AssemblyName { get; } = assemblyName;
}

/// <summary>A Java method body: the receiver (null for a static method) and the Java arguments.</summary>
public delegate object? JavaMethod (JavaObject? self, object?[] args);

/// <summary>A Java object. References are JavaObjects (or null), primitives are boxed.</summary>
[JavaClass ("java/lang/Object")]
public class JavaObject {
	public JavaObject ()
	{
		if (this is not JClass)
			Class = JavaVm.ClassOf (GetType ())!;
		Handle = JavaVm.Add (this);
	}

	public JClass Class { get; internal set; } = null!;

	public IntPtr Handle { get; }

	/// <summary>A virtual call, as Java code makes it.</summary>
	public object? Call (string id, params object?[] args) => JavaVm.Call (this, Class, id, args);

	[JavaMember ("toString.()Ljava/lang/String;")]
	public override string ToString () => $"{Class.Name}@{Handle:x}";
}

public sealed class JClass : JavaObject {
	readonly Dictionary<string, JavaMethod> methods = [];

	internal JClass (string name, JClass? super, Type? implementation)
	{
		Name = name;
		Super = super;
		Implementation = implementation;
	}

	public string Name { get; }

	public JClass? Super { get; }

	internal Type? Implementation { get; }

	public void Define (string id, JavaMethod body) => methods [id] = body;

	public object? CallStatic (string id, params object?[] args) => JavaVm.Call (null, this, id, args);

	public override string ToString () => Name;

	/// <summary>Constructors are not inherited; a class that declares none has "()V".</summary>
	public JavaMethod Method (string id)
	{
		for (var c = this; c != null; c = id.StartsWith ("<init>.", StringComparison.Ordinal) ? null : c.Super)
			if (c.methods.TryGetValue (id, out var m))
				return m;
		if (id == "<init>.()V" && !methods.Keys.Any (k => k.StartsWith ("<init>.", StringComparison.Ordinal)))
			return (_, _) => null;
		throw new MissingMethodException ($"java.lang.NoSuchMethodError: {Name}.{id}");
	}
}

public static class JavaVm {
	static readonly object gate = new ();
	static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ();
	static readonly ConcurrentDictionary<IntPtr, Java.Lang.Object> peers = new ();
	static readonly Dictionary<string, JClass> classes = [];
	static readonly Dictionary<string, Type> classTypes = [];
	static readonly Dictionary<Type, string> typeClasses = [];
	static readonly HashSet<Assembly> loaded = [];
	static long lastHandle = 0x1000;

	static JavaVm ()
	{
		AppDomain.CurrentDomain.AssemblyLoad += (_, e) => Load (e.LoadedAssembly);
		foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
			Load (assembly);
	}

	/// <summary>
	/// Takes in the Java classes of an assembly that uses the host, calls its
	/// Java.Interop.__TypeRegistrations.RegisterPackages, and loads the Java archives it names.
	/// </summary>
	static void Load (Assembly assembly)
	{
		lock (gate) {
			if (assembly.IsDynamic || !loaded.Add (assembly))
				return;
			if (assembly != typeof (JavaVm).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android"))
				return;
			foreach (var type in assembly.GetTypes ()) {
				if (type.GetCustomAttribute<JavaClassAttribute> () is { } java) {
					classTypes [java.Name] = type;
					typeClasses [type] = java.Name;
				}
			}
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
			foreach (var archive in assembly.GetCustomAttributes<JavaArchiveAttribute> ())
				Load (Assembly.Load (archive.AssemblyName));
		}
	}

	internal static IntPtr Add (JavaObject value)
	{
		var handle = (IntPtr) Interlocked.Increment (ref lastHandle);
		objects [handle] = value;
		return handle;
	}

	/// <summary>The Java object behind a handle; null for the null handle.</summary>
	public static JavaObject? Get (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"No Java object has handle 0x{handle:x}.");
	}

	public static JClass FindClass (string name)
	{
		lock (gate) {
			if (classes.TryGetValue (name, out var found))
				return found;
			if (!classTypes.TryGetValue (name, out var type))
				throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
			var java = type.GetCustomAttribute<JavaClassAttribute> ()!;
			var c = new JClass (name, name == "java/lang/Object" ? null : FindClass (java.Extends), type);
			foreach (var method in type.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance))
				foreach (var member in method.GetCustomAttributes<JavaMemberAttribute> ())
					c.Define (member.Id, Bind (method));
			type.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, [typeof (JClass)])?.Invoke (null, [c]);
			classes [name] = c;
			return c;
		}
	}

	internal static JClass? ClassOf (Type type)
	{
		for (var t = type; t != null; t = t.BaseType) {
			string? name;
			lock (gate)
				typeClasses.TryGetValue (t, out name);
			if (name != null)
				return FindClass (name);
		}
		return null;
	}

	/// <summary>A new object of the class, before any constructor has run (JNI's AllocObject).</summary>
	public static JavaObject Alloc (JClass c)
	{
		var from = c;
		while (from.Implementation == null)
			from = from.Super!;
		var value = (JavaObject) Activator.CreateInstance (from.Implementation, nonPublic: true)!;
		value.Class = c;
		return value;
	}

	public static JavaObject NewObject (string className, string signature, params object?[] args) =>
		NewObject (FindClass (className), signature, args);

	public static JavaObject NewObject (JClass c, string signature, params object?[] args)
	{
		var value = Alloc (c);
		Call (value, c, "<init>." + signature, args);
		return value;
	}

	/// <summary>Calls the method that <paramref name="c"/> has for the id, with arguments made Java values.</summary>
	public static object? Call (JavaObject? self, JClass c, string id, object?[] args)
	{
		var codes = ParameterCodes (id);
		if (codes.Length != args.Length)
			throw new ArgumentException ($"{id} takes {codes.Length} arguments, not {args.Length}.");
		var values = new object? [args.Length];
		for (var i = 0; i < args.Length; i++) {
			values [i] = codes [i] switch {
				'Z' => (bool) args [i]!,
				'C' => Convert.ToChar (args [i]),
				'I' => Convert.ToInt32 (args [i]),
				'F' => Convert.ToSingle (args [i]),
				_ => ToJava (args [i]),
			};
		}
		return c.Method (id) (self, values);
	}

	/// <summary>One letter a parameter: Z, C, I, F, or L for a reference (arrays too).</summary>
	internal static char[] ParameterCodes (string id)
	{
		var codes = new List<char> ();
		for (var i = id.IndexOf ('(') + 1; id [i] != ')'; i++) {
			var code = id [i];
			while (id [i] == '[')
				i++;
			if (id [i] == 'L')
				i = id.IndexOf (';', i);
			codes.Add (code == '[' ? 'L' : code);
		}
		return [.. codes];
	}

	/// <summary>The Java value of a reference: a .NET string becomes a Java string, a C# peer its Java object.</summary>
	public static JavaObject? ToJava (object? value) => value switch {
		null => null,
		JavaObject java => java,
		string text => new JavaString (text),
		IJavaObject peer => Get (peer.Handle),
		_ => throw new ArgumentException ($"{value.GetType ()} is no Java reference."),
	};

	static JavaMethod Bind (MethodInfo method)
	{
		var parameters = method.GetParameters ();
		var raw = parameters.Length == 1 && parameters [0].ParameterType == typeof (object?[]);
		return (self, args) => {
			var values = raw ? [args] : args.Select ((a, i) => parameters [i].ParameterType == typeof (string) ? (a as JavaString)?.Value : a).ToArray ();
			var result = method.Invoke (method.IsStatic ? null : self ?? throw new NullReferenceException ("java.lang.NullPointerException"),
				BindingFlags.DoNotWrapExceptions, null, values, null);
			return result is string text ? new JavaString (text) : result;
		};
	}

	internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer) => peers.TryAdd (handle, peer);

	internal static void UnregisterPeer (IntPtr handle, Java.Lang.Object peer) =>
		peers.TryRemove (new KeyValuePair<IntPtr, Java.Lang.Object> (handle, peer));

	internal static Java.Lang.Object? PeerOf (IntPtr handle) => peers.TryGetValue (handle, out var peer) ? peer : null;

	/// <summary>
	/// The Java class of a managed type: a bound type's own class, or for a C# subclass a class of
	/// its own whose Java methods are the Register-ed members of the bound interfaces it implements.
	/// </summary>
	internal static JClass PeerClass (Type type)
	{
		if (type.GetCustomAttribute<RegisterAttribute> (false) is { } bound)
			return FindClass (bound.Name);
		lock (gate) {
			var name = "managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			if (classes.TryGetValue (name, out var found))
				return found;
			var c = new JClass (name, PeerClass (type.BaseType!), null);
			foreach (var member in type.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> () != null).SelectMany (i => i.GetMethods ()))
				if (member.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } register)
					c.Define (register.Name + "." + register.Signature, Native (register.Connector));
			classes [name] = c;
			return c;
		}
	}

	/// <summary>
	/// A native method, as .NET for Android registers it: the connector's GetXxxHandler hands over
	/// the marshal delegate, which gets the JNI environment, the receiver and the arguments.
	/// </summary>
	static JavaMethod Native (string connector)
	{
		Delegate? handler = null;
		return (self, args) => {
			if (handler == null) {
				var colon = connector.IndexOf (':');
				var invoker = Type.GetType (connector [(colon + 1)..].Replace ('/', '+'), throwOnError: true)!;
				handler = (Delegate) invoker.GetMethod (connector [..colon], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			}
			object?[] values = [IntPtr.Zero, self!.Handle, .. args.Select (a => a is JavaObject java ? java.Handle : a ?? IntPtr.Zero)];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
			return result is IntPtr handle ? Get (handle) : result;
		};
	}
}

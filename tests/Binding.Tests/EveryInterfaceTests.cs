/*
 * Gathers the Register attribute of every method on every registered interface in the binding
 * assembly. It defines a Java object that answers each of those members with its return type's
 * default, calls every member's connector handler against that object, and checks each result
 * equals the C# default of the handler's return type.
 */
using System.Reflection;
using Android.Runtime;
using DevExpress.Android.Editors;
using StandIn;
using Xunit;

public class EveryInterfaceTests {
	static IEnumerable<RegisterAttribute> Members () =>
		typeof (BuildConfig).Assembly.GetTypes ()
			.Where (t => t.IsInterface && t.GetCustomAttribute<RegisterAttribute> () != null)
			.SelectMany (t => t.GetMethods ())
			.Select (m => m.GetCustomAttribute<RegisterAttribute> ()!);

	/// <summary>A Java object with every method of every bound interface, each answering Java's default value.</summary>
	[JavaClass ("tests/Everything")]
	class Everything : JavaObject {
		/// <summary>
		/// The last character of a JNI signature is the return descriptor, so a member ending in
		/// "Z" answers false and "I" answers 0, while object and void returns fall through to null.
		/// </summary>
		static void Define (JClass c)
		{
			foreach (var member in Members ())
				c.Define (member.Name + "." + member.Signature, (_, _) => member.Signature! [^1] switch {
					'Z' => false, 'C' => '\0', 'I' => 0, 'F' => 0f, _ => null,
				});
		}
	}

	[Fact]
	public void EveryConnectorsHandlerCallsTheMemberThroughItsInvokerOnTheJavaSide ()
	{
		var everything = JavaSide.New ("tests/Everything");
		var members = Members ().ToList ();

		foreach (var member in members) {
			// The connector is split at its first colon into the handler-getter's name and the
			// invoker type; '/' becomes '+' so Type.GetType finds nested types.
			var (name, invoker) = (member.Connector! [..member.Connector!.IndexOf (':')], member.Connector [(member.Connector.IndexOf (':') + 1)..]);
			var handler = (Delegate) Type.GetType (invoker.Replace ('/', '+'), true)!
				.GetMethod (name, BindingFlags.Static | BindingFlags.NonPublic)!.Invoke (null, null)!;
			// The first two handler parameters are the JNI environment and the receiver, so only
			// the rest get default values.
			var parameters = handler.Method.GetParameters ().Skip (2).Select (p => Activator.CreateInstance (p.ParameterType));
			var result = handler.DynamicInvoke ([IntPtr.Zero, everything.Handle, .. parameters]);

			Assert.Equal (handler.Method.ReturnType == typeof (void) ? null : Activator.CreateInstance (handler.Method.ReturnType), result);
		}
		Assert.Equal (134, members.Count);
	}
}

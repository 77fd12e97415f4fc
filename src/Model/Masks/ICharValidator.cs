/*
 * Binds the Java character validator, which checks one char at a time and reports whether its
 * position may be skipped, so each side can call an implementation on the other.
 * ICharValidatorInvoker forwards IsValid and CanBeSkipped from C# to a Java implementation by JNI
 * name-and-signature key. Its static n_ methods, bound through delegates that the connectors build
 * once and cache, carry Java calls into a managed implementation. DefaultImpls exposes the Java
 * static getCanBeSkipped helper, which takes the validator as its only argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']"
	[Register ("com/devexpress/editors/model/mask/CharValidator", "", "DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker")]
	public interface ICharValidator : IJavaObject, IDisposable
	{

		/// <summary>
		/// Read-only boolean that maps to getCanBeSkipped.
		/// </summary>
		bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[Register ("getCanBeSkipped", "()Z", "GetGetCanBeSkippedHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, DevExpress.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isValid", "(C)Z", "GetIsValid_CHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, DevExpress.Android.Editors")]
		bool IsValid (char @char);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer metadata for CharValidator$DefaultImpls, used for the class handle and the
			/// static lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// JNI handle of the DefaultImpls class; new hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold members bind this wrapper to the DefaultImpls Java class and managed
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference with the given ownership transfer.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator[DefaultImpls]']/method[@name='getCanBeSkipped' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.mask.CharValidator']]"
			[Register ("getCanBeSkipped", "(Lcom/devexpress/editors/model/mask/CharValidator;)Z", "")]
			public static unsafe bool GetCanBeSkipped (DevExpress.Android.Editors.Model.Masks.ICharValidator? _this)
			{
				// Key: one CharValidator parameter and a Z (boolean) return.
				const string __id = "getCanBeSkipped.(Lcom/devexpress/editors/model/mask/CharValidator;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The validator is argument 0 because the Java static method receives it
					// explicitly; null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					// The boolean comes back as a value, so nothing needs releasing; the finally
					// block still runs before the method returns it.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps the validator wrapper alive until the static call has used its handle.
					global::System.GC.KeepAlive (_this);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator", DoNotGenerateAcw=true)]
	internal partial class ICharValidatorInvoker : global::Java.Lang.Object, ICharValidator {
		/// <summary>
		/// Peer metadata for the Java CharValidator interface; IsValid and CanBeSkipped are looked
		/// up on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator", typeof (ICharValidatorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements CharValidator; the interface's Register attribute
		/// names this class.
		/// </summary>
		public ICharValidatorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for Java reading CanBeSkipped from a managed validator.
		/// </summary>
		static global::System.Delegate? cb_getCanBeSkipped;

		static global::System.Delegate GetGetCanBeSkippedHandler ()
		{
			// _JniMarshal_PP_Z describes the environment and this pointers coming in and a boolean
			// going out.
			if (cb_getCanBeSkipped == null)
				cb_getCanBeSkipped = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCanBeSkipped));
			return cb_getCanBeSkipped;
		}

		/// <summary>
		/// Java querying a managed validator; the managed property's value becomes the JNI return.
		/// </summary>
		static bool n_GetCanBeSkipped (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICharValidator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBeSkipped;
		}

		/// <summary>
		/// Managed-to-Java direction: no arguments, boolean result.
		/// </summary>
		public unsafe bool CanBeSkipped {
			get {
				const string __id = "getCanBeSkipped.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling isValid on a managed validator.
		/// </summary>
		static global::System.Delegate? cb_isValid_C;

		static global::System.Delegate GetIsValid_CHandler ()
		{
			// _JniMarshal_PPC_Z describes the two pointers plus a char, with a boolean return.
			// Java chars and C# chars are both 16-bit UTF-16 code units, so 'A' crosses as 0x0041
			// with no conversion.
			if (cb_isValid_C == null)
				cb_isValid_C = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPC_Z (n_IsValid_C));
			return cb_isValid_C;
		}

		/// <summary>
		/// Java asking a managed validator about one char; the char goes to the managed IsValid as
		/// it arrives.
		/// </summary>
		static bool n_IsValid_C (global::System.IntPtr jnienv, global::System.IntPtr native__this, char @char)
		{
			var __this = global::Java.Lang.Object.GetObject<ICharValidator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid (@char);
		}

		/// <summary>
		/// The only argument is a char value, so there is no try/finally: no managed object has to
		/// stay alive.
		/// </summary>
		public unsafe bool IsValid (char @char)
		{
			const string __id = "isValid.(C)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (@char);
			// Result comes from the Java implementation's isValid on the wrapped object.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}

}

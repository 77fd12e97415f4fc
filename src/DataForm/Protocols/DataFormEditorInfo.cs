/*
 * Wraps a Java object that holds one editor's settings (identifiers, row placement, label and
 * editor layout, fonts, colors, texts and padding) so managed code can create, read and change it
 * through JNI. All members share the static _members table, which resolves the Java class and
 * caches constructor and method IDs keyed by name-and-descriptor strings. The public constructors
 * form a chain of overloads, each taking one more trailing argument than the one before, and each
 * runs the same sequence: make temporary Java strings, pack arguments into a stack buffer,
 * allocate the Java object, attach its handle to this wrapper, run the Java constructor, then free
 * temporaries. Most properties map to a Java getter and setter pair called nonvirtually, and a few
 * are read-only here. No setting is stored in managed fields, so every read and write crosses into
 * Java.
 */
using System;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	/// <summary>
	/// Links this managed type to the named Java class for JNI type lookup. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this type, because the Java
	/// class it names is expected to exist already in the bound library; the managed class only
	/// reaches into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", DoNotGenerateAcw=true)]
	public class DataFormEditorInfo : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by all instances. It looks up the Java class once and caches
		/// constructor and method IDs under strings such as getRowIndex.()I, so each __id below
		/// must match the Java method name and descriptor exactly; a mismatch compiles fine but
		/// fails at run time when the ID is first resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormEditorInfo", typeof (DataFormEditorInfo));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from _members on each access. The
		/// new modifier hides the inherited member of the same name, so code that names this type
		/// gets this class's handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type object cached in _members; callers must not
				// delete it or wrap it with an ownership transfer.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so operations inherited from
		/// the base resolve against the bound Java class. The two attributes only hide the member
		/// from the debugger and from code completion; they change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the runtime base class, which uses ThresholdClass
		/// together with ThresholdType to locate this binding's level in a chain of managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, the type passed in the typeof expression above;
		/// it pairs with ThresholdClass as the managed side of the same boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one handed
		/// back from a Java getter. transfer says whether this wrapper takes over the given
		/// reference and must release it later, or only copies it. No Java constructor runs on this
		/// path, and none of the public constructors below call it.
		/// </summary>
		protected DataFormEditorInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this overload to the Java constructor taking one String. The descriptor
		/// (Ljava/lang/String;)V reads as one java.lang.String parameter and a void return; it must
		/// equal the __id constant in the body, since the attribute and the lookup key are two
		/// separate copies of the same signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally still zero here. It
			// is already set only when the runtime is activating this wrapper for a Java object
			// that was created on the Java side; returning then avoids allocating a second Java
			// object that nothing would reference.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a new java.lang.String holding a copy of the
			// argument; a null string gives IntPtr.Zero, which Java receives as null. Local
			// references are a limited per-frame resource, which is why the finally block deletes
			// this one instead of waiting for the native frame to end.
			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			// Lookup key for the constructor ID in _members. For constructors the key is the bare
			// descriptor; the property methods further down prefix their descriptor with the Java
			// method name and a dot.
			const string __id = "(Ljava/lang/String;)V";
			// The try begins after the string is created, so cleanup always has a reference to
			// free; a failure in allocation or a Java exception from the constructor, surfaced as
			// a managed exception, still reaches DeleteLocalRef.
			try {
				// One JNI argument slot per Java parameter, allocated on the stack so construction
				// makes no heap allocation for arguments. The slot count, here 1, must equal the
				// number of parameters in __id, and the buffer is valid only inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Slot 0 carries the raw local reference; the Java constructor receives the string
				// object that reference points to, not a further copy.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				// Allocates the Java object without running any constructor. Passing
				// this.GetType() lets a managed subclass that has its own Java class get an
				// instance of that subclass instead of the bound class. __r is a local reference
				// to the new, not yet initialised object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Takes ownership of that local reference, turning it into a global one held by
				// this wrapper and registering the managed-to-Java pairing, before the Java
				// constructor runs. If the constructor then calls back into overridden managed
				// code, the runtime finds this instance instead of creating another wrapper for
				// the same object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated object with the packed
				// arguments. It reads native_uniqueId from slot 0 during the call, which is why
				// the string is deleted only afterwards, in the finally block.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether construction succeeded or threw. If
				// the Java object kept the string, it holds its own Java reference, so deleting
				// this JNI local reference does not take the string away from it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			}
		}

		/// <summary>
		/// Two-String overload: uniqueId goes to slot 0 and fieldName to slot 1, in the order
		/// Ljava/lang/String; appears twice in the descriptor. Both parameters are plain strings,
		/// so passing them in swapped order still compiles and runs, only with the values in
		/// swapped Java parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as in every public constructor: a non-zero Handle means the
			// runtime already paired this wrapper with a Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			// Two local references are now live; each has its own DeleteLocalRef in the finally
			// block below, released in the order they were created.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Two slots, indices 0 and 1, one per String in the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				// The Java class allocated here is the one for this.GetType(), exactly as in the
				// one-argument overload; only the argument buffer differs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both temporaries are released here; neither is read once FinishCreateInstance
				// has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				// Three slots: two string references at 0 and 1, then the int at 2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				// The int is copied straight into the slot; the finally block below therefore
				// frees the same two strings as the two-argument overload and nothing more.
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds rowItemIndex as a second int in slot 3. The descriptor tail II lists rowIndex first
		/// and rowItemIndex second, and the C# parameter order follows it; since both are ints, a
		/// swapped call compiles unnoticed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;II)V";
			try {
				// Four slots: two string references then two ints, indices 0 through 3.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Still only two temporaries to free; the two ints carry no references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds rowSpan as a third int in slot 4; the descriptor now ends in III before the void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;III)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;III)V";
			try {
				// Five slots indexed 0 through 4. The highest index written must stay one below
				// the stackalloc size, because the buffer has no bounds check.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				// rowSpan is the last value here; slots 2, 3 and 4 hold rowIndex, rowItemIndex and
				// rowSpan in that order.
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Adds backgroundColor as a fourth int in slot 5, so the descriptor tail reads IIII. The
		/// value passes through unchanged as a 32-bit Java int; for example -1 arrives as -1.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIII)V";
			try {
				// Six slots, 0 through 5: two string references followed by four ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// First overload taking an object: type goes into slot 6 as a reference to a Java
		/// EditorType instance. From here on, each overload passes raw handles borrowed from
		/// managed wrappers, so the finally block gains GC.KeepAlive calls alongside the string
		/// deletions.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// Decoded, the descriptor lists String, String, four ints, then one EditorType object,
			// with a void return; the fully qualified Java class name inside L...; must match the
			// Java class exactly.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;)V";
			try {
				// Seven slots; slot 6 is the first to hold an object reference that this method
				// did not create.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				// A null wrapper sends IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing global handle is sent as is. No new reference is created, so
				// nothing is deleted afterwards. The cast to Java.Lang.Object reaches the Handle
				// property through the base type.
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				// Keeps the type wrapper reachable until after the Java call. Without it, the
				// garbage collector could finalize the wrapper as soon as its Handle was read,
				// releasing the global reference while Java was still using the raw value copied
				// into slot 6. KeepAlive on null does nothing.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Adds labelPosition, an EditorLabelPosition object, in slot 7. Each object argument is
		/// null-checked on its own, so any mix of null and non-null arguments is passed through.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V";
			try {
				// Eight slots; slots 6 and 7 are borrowed object handles, the rest are string
				// references and ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Same null-to-Zero mapping as type; the handle is borrowed from the wrapper,
				// which is why that wrapper must stay alive until the finally block.
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				// One KeepAlive per object argument: each object whose Handle is placed in __args
				// has a matching call in the finally block of every overload from here on.
				global::System.GC.KeepAlive (labelPosition);
			}
		}

		/// <summary>
		/// Adds labelHorizontalAlignment, a LayoutAlignment object, in slot 8.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
			try {
				// Nine slots: strings at 0 and 1, ints at 2 to 5, objects at 6 to 8.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				// Third borrowed handle; its KeepAlive follows the other two in the finally block.
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
			}
		}

		/// <summary>
		/// Adds editorHorizontalAlignment, a second LayoutAlignment, in slot 9. Both alignment
		/// parameters share one Java type, so passing them in swapped order is not caught by the
		/// compiler.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
			try {
				// Ten slots; the last four hold object handles for type, label position and the
				// two alignments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				// Slot 8 is the label alignment and slot 9 the editor alignment; the descriptor
				// repeats LayoutAlignment twice in that order.
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				// Four KeepAlive calls, one for each borrowed handle in slots 6 through 9.
				global::System.GC.KeepAlive (editorHorizontalAlignment);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;I)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;I)V";
			try {
				// Eleven slots, indices 0 through 10.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				// Slot 10 holds a copied int, so this finally block is the same as in the
				// ten-argument overload: two string deletions and four KeepAlive calls.
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
			}
		}

		/// <summary>
		/// Adds labelWidth as a DXSize object in slot 11.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;)V";
			try {
				// Twelve slots; slot 11 is the fifth object handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				// labelWidth is borrowed like the other objects, and its KeepAlive is the fifth in
				// the finally block below.
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
			}
		}

		/// <summary>
		/// Adds editorWidth, a second DXSize, in slot 12. As with the alignment pair, the two
		/// DXSize parameters share a type and can be swapped without a compile error.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
			try {
				// Thirteen slots, indices 0 through 12.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				// Slot 11 is labelWidth and slot 12 editorWidth, matching the two DXSize entries
				// in the descriptor.
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				// Six KeepAlive calls now: type, labelPosition, the two alignments and the two
				// sizes.
				global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds isLabelVisible, a Java boolean (descriptor letter Z), in slot 13.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;Z)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;Z)V";
			try {
				// Fourteen slots; the boolean at 13 needs no cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [14];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				// The bool is stored as a one-byte jboolean; true reaches Java as 1 and false as
				// 0.
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds isVisible, a second boolean in slot 14 (ZZ); isLabelVisible comes first, and both
		/// being bool means a swapped call still compiles.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZ)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZ)V";
			try {
				// Fifteen slots; the finally block stays at two string deletions and six KeepAlive
				// calls because both booleans are values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [15];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds labelText, a third string, in slot 15; this is the first overload with three string
		/// local references to free.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// Created before the try like the other two strings. It is the only string placed
			// after the objects and values, so its slot, 15, is not next to the other strings'
			// slots 0 and 1.
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;)V";
			try {
				// Sixteen slots, indices 0 through 15.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				// The label text travels as a local reference like uniqueId and fieldName, so it
				// needs a DeleteLocalRef rather than a KeepAlive.
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				// The third local reference is freed with the first two; the six KeepAlive calls
				// that follow are unchanged from the fifteen-argument overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
			}
		}

		/// <summary>
		/// Adds labelIcon, an Android Drawable, in slot 16; its descriptor names the platform class
		/// android/graphics/drawable/Drawable.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;)V";
			try {
				// Seventeen slots; slot 16 is the seventh borrowed object handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [17];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				// A null icon passes Java null like every other object argument here.
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				// Seventh KeepAlive, for the Drawable wrapper whose handle went into slot 16.
				global::System.GC.KeepAlive (labelIcon);
			}
		}

		/// <summary>
		/// Adds labelTextTypeface, an Android Typeface, in slot 17.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;)V";
			try {
				// Eighteen slots, indices 0 through 17.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [18];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				// The typeface handle is borrowed, so its wrapper must outlive
				// FinishCreateInstance, which the eighth KeepAlive below provides.
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
			}
		}

		/// <summary>
		/// Adds labelTextSize as a Java float (descriptor letter F) in slot 18. A float is a value,
		/// so the finally block keeps the same three deletions and eight KeepAlive calls as the
		/// previous overload.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;F)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;F)V";
			try {
				// Nineteen slots; slot 18 is the first float.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [19];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				// The float is stored as a 32-bit jfloat with no conversion; for example 14.5f
				// reaches Java as 14.5.
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
			}
		}

		/// <summary>
		/// Adds bottomTextTypeface, a second Typeface, in slot 19; like labelTextTypeface it may be
		/// null, which passes Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;)V";
			try {
				// Twenty slots, indices 0 through 19.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [20];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				// Ninth borrowed handle; the finally block adds a ninth KeepAlive for it.
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds bottomTextSize, a float in slot 20. It follows bottomTextTypeface the way
		/// labelTextSize follows labelTextTypeface at slots 17 and 18.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;F)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;F)V";
			try {
				// Twenty-one slots; the float at 20 adds nothing to the cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [21];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				// Slots 19 and 20 now hold the typeface and size for the bottom text.
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds helperFontColor as an int in slot 21.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FI)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FI)V";
			try {
				// Twenty-two slots, indices 0 through 21.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [22];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				// Passed by value, so the finally block is unchanged: three deletions and nine
				// KeepAlive calls.
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds errorFontColor as an int in slot 22.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FII)V";
			try {
				// Twenty-three slots, indices 0 through 22.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [23];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				// Slots 21 and 22 are both ints, so helper and error colors can be swapped without
				// a compile error.
				__args [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds labelFontColor as an int in slot 23. The descriptor tail FIII shows bottomTextSize
		/// followed by the three font colors in the order helper, error, label.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIII)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIII)V";
			try {
				// Twenty-four slots, indices 0 through 23.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [24];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__args [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				// Last of the three color ints; all three go to Java unchanged.
				__args [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds reserveBottomTextLine, a boolean in slot 24, the final Z in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZ)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZ)V";
			try {
				// Twenty-five slots, indices 0 through 24.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [25];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__args [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__args [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				// Stored as a jboolean like isLabelVisible and isVisible; no cleanup needed.
				__args [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Adds helpText, a fourth string, in slot 25; four string local references now need
		/// freeing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine, string? helpText) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			// Fourth temporary string, created before the try and deleted in finally like the
			// others.
			IntPtr native_helpText = global::Android.Runtime.JNIEnv.NewString (helpText);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;)V";
			try {
				// Twenty-six slots, indices 0 through 25.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [26];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__args [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__args [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				__args [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				// helpText sits in the last slot as a local reference, so it is released with
				// DeleteLocalRef rather than kept alive.
				__args [25] = new global::Java.Interop.JniArgumentValue (native_helpText);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				// Released with the other three strings; the nine KeepAlive calls that follow
				// match the preceding overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_helpText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
			}
		}

		/// <summary>
		/// Longest overload, with 27 arguments: adds padding, a Thickness object, in slot 26. Every
		/// shorter overload is this list with trailing arguments dropped; which values the omitted
		/// settings take is decided by the matching Java constructor, not by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;Lcom/devexpress/editors/model/Thickness;)V", "")]
		public unsafe DataFormEditorInfo (string? uniqueId, string? fieldName, int rowIndex, int rowItemIndex, int rowSpan, int backgroundColor, DevExpress.Android.Editors.DataForm.Protocols.EditorType? type, DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? labelPosition, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? labelHorizontalAlignment, DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? editorHorizontalAlignment, int labelIndent, DevExpress.Android.Editors.DataForm.Protocols.DXSize? labelWidth, DevExpress.Android.Editors.DataForm.Protocols.DXSize? editorWidth, bool isLabelVisible, bool isVisible, string? labelText, global::Android.Graphics.Drawables.Drawable? labelIcon, global::Android.Graphics.Typeface? labelTextTypeface, float labelTextSize, global::Android.Graphics.Typeface? bottomTextTypeface, float bottomTextSize, int helperFontColor, int errorFontColor, int labelFontColor, bool reserveBottomTextLine, string? helpText, global::DevExpress.Android.Editors.Model.Thickness? padding) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			IntPtr native_labelText = global::Android.Runtime.JNIEnv.NewString (labelText);
			IntPtr native_helpText = global::Android.Runtime.JNIEnv.NewString (helpText);
			// The descriptor ends with the Thickness class from the editors model package, which
			// differs from the dataForm protocols package used by the other object types.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;IIIILcom/devexpress/editors/dataForm/protocols/EditorType;Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;ILcom/devexpress/editors/dataForm/protocols/DXSize;Lcom/devexpress/editors/dataForm/protocols/DXSize;ZZLjava/lang/String;Landroid/graphics/drawable/Drawable;Landroid/graphics/Typeface;FLandroid/graphics/Typeface;FIIIZLjava/lang/String;Lcom/devexpress/editors/model/Thickness;)V";
			try {
				// Twenty-seven slots of JniArgumentValue; each slot is 8 bytes, so the buffer is
				// 27 × 8 = 216 bytes on the stack.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [27];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [2] = new global::Java.Interop.JniArgumentValue (rowIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (rowItemIndex);
				__args [4] = new global::Java.Interop.JniArgumentValue (rowSpan);
				__args [5] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__args [6] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((labelPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelPosition).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((labelHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelHorizontalAlignment).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((editorHorizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorHorizontalAlignment).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (labelIndent);
				__args [11] = new global::Java.Interop.JniArgumentValue ((labelWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelWidth).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((editorWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorWidth).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (isLabelVisible);
				__args [14] = new global::Java.Interop.JniArgumentValue (isVisible);
				__args [15] = new global::Java.Interop.JniArgumentValue (native_labelText);
				__args [16] = new global::Java.Interop.JniArgumentValue ((labelIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelIcon).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue ((labelTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTextTypeface).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (labelTextSize);
				__args [19] = new global::Java.Interop.JniArgumentValue ((bottomTextTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomTextTypeface).Handle);
				__args [20] = new global::Java.Interop.JniArgumentValue (bottomTextSize);
				__args [21] = new global::Java.Interop.JniArgumentValue (helperFontColor);
				__args [22] = new global::Java.Interop.JniArgumentValue (errorFontColor);
				__args [23] = new global::Java.Interop.JniArgumentValue (labelFontColor);
				__args [24] = new global::Java.Interop.JniArgumentValue (reserveBottomTextLine);
				__args [25] = new global::Java.Interop.JniArgumentValue (native_helpText);
				// padding is the last borrowed handle; its KeepAlive ends the finally block,
				// making ten in all.
				__args [26] = new global::Java.Interop.JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_labelText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_helpText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (labelPosition);
				global::System.GC.KeepAlive (labelHorizontalAlignment);
				global::System.GC.KeepAlive (editorHorizontalAlignment);
				global::System.GC.KeepAlive (labelWidth);
				global::System.GC.KeepAlive (editorWidth);
				global::System.GC.KeepAlive (labelIcon);
				global::System.GC.KeepAlive (labelTextTypeface);
				global::System.GC.KeepAlive (bottomTextTypeface);
				// Ten KeepAlive calls in total: type, labelPosition, both alignments, both sizes,
				// labelIcon, both typefaces and padding.
				global::System.GC.KeepAlive (padding);
			}
		}

		/// <summary>
		/// Reads and writes an int on the Java object. Nothing is cached in managed code, so every
		/// get is a JNI call that returns the current Java value, including changes made from Java
		/// code.
		/// </summary>
		public unsafe int BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "")]
			get {
				const string __id = "getBackgroundColor.()I";
				// Nonvirtual call: the bound Java class's getBackgroundColor runs even if the Java
				// object is a subclass overriding it. The null argument pointer means the method
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "")]
			set {
				// (I)V is one int parameter and no result.
				const string __id = "setBackgroundColor.(I)V";
				// One stack slot for the new value. Ints need no cleanup, so value setters have no
				// try/finally, unlike object and string setters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Float property; the getter uses the Single variant, which returns a jfloat, matching the
		/// descriptor ()F.
		/// </summary>
		public unsafe float BottomTextSize {
			[global::Android.Runtime.Register ("getBottomTextSize", "()F", "")]
			get {
				const string __id = "getBottomTextSize.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBottomTextSize", "(F)V", "")]
			set {
				const string __id = "setBottomTextSize.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float goes to Java as is, for example 12.0f as 12.0.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Typeface property for the bottom text, marshaled as a Java object reference in both
		/// directions.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface? BottomTextTypeface {
			[global::Android.Runtime.Register ("getBottomTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				const string __id = "getBottomTextTypeface.()Landroid/graphics/Typeface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes over the returned local reference and
				// gives back the wrapper registered for that Java object or a new one; a Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Setter passes the wrapper's handle, or Java null for null.
			[global::Android.Runtime.Register ("setBottomTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setBottomTextTypeface.(Landroid/graphics/Typeface;)V";
				// The try/finally exists only so GC.KeepAlive runs even if the Java setter throws,
				// keeping the wrapper, and with it the borrowed handle, alive past the call.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Editor alignment as a LayoutAlignment object; marshaled the same way as
		/// BottomTextTypeface. The getter asks GetObject for a wrapper of whatever Java object
		/// comes back, so code should not rely on getting the same managed instance that was last
		/// assigned.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? EditorHorizontalAlignment {
			[global::Android.Runtime.Register ("getEditorHorizontalAlignment", "()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
			get {
				const string __id = "getEditorHorizontalAlignment.()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEditorHorizontalAlignment", "(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
			set {
				// The descriptor names LayoutAlignment, so only a Java method with exactly that
				// parameter type is bound.
				const string __id = "setEditorHorizontalAlignment.(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Editor width as a DXSize object; the getter and setter follow the object pattern:
		/// transfer the returned local reference, borrow the assigned handle and keep its wrapper
		/// alive.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.DXSize? EditorWidth {
			[global::Android.Runtime.Register ("getEditorWidth", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			get {
				const string __id = "getEditorWidth.()Lcom/devexpress/editors/dataForm/protocols/DXSize;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEditorWidth", "(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
			set {
				const string __id = "setEditorWidth.(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Error font color as an int; value get and set with no cleanup.
		/// </summary>
		public unsafe int ErrorFontColor {
			[global::Android.Runtime.Register ("getErrorFontColor", "()I", "")]
			get {
				const string __id = "getErrorFontColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setErrorFontColor", "(I)V", "")]
			set {
				const string __id = "setErrorFontColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String property. Strings are copied in each direction, so changing the managed string
		/// after assignment has no effect on the Java side.
		/// </summary>
		public unsafe string? FieldName {
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards; a Java null gives a
				// null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFieldName.(Ljava/lang/String;)V";
				// Temporary Java string for the call; a null value becomes Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after the setter returns, whether or not it threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Help text as a string; same copy-in, copy-out handling as FieldName.
		/// </summary>
		public unsafe string? HelpText {
			[global::Android.Runtime.Register ("getHelpText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHelpText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed here, so no caller has to free it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHelpText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setHelpText.(Ljava/lang/String;)V";
				// A fresh Java string is created on every assignment, even when the text is
				// unchanged.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Helper font color as an int.
		/// </summary>
		public unsafe int HelperFontColor {
			[global::Android.Runtime.Register ("getHelperFontColor", "()I", "")]
			get {
				const string __id = "getHelperFontColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHelperFontColor", "(I)V", "")]
			set {
				const string __id = "setHelperFontColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Label font color as an int; the constructors pass the same setting as their last color
		/// argument.
		/// </summary>
		public unsafe int LabelFontColor {
			[global::Android.Runtime.Register ("getLabelFontColor", "()I", "")]
			get {
				const string __id = "getLabelFontColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLabelFontColor", "(I)V", "")]
			set {
				const string __id = "setLabelFontColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Label alignment as a LayoutAlignment object, the same Java type as
		/// EditorHorizontalAlignment; only the Java method name distinguishes the two.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment? LabelHorizontalAlignment {
			[global::Android.Runtime.Register ("getLabelHorizontalAlignment", "()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
			get {
				const string __id = "getLabelHorizontalAlignment.()Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelHorizontalAlignment", "(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V", "")]
			set {
				const string __id = "setLabelHorizontalAlignment.(Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The handle is borrowed from value, so the KeepAlive in finally is what keeps
					// the wrapper from being finalized mid-call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Label icon as an Android Drawable; a null assignment passes Java null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? LabelIcon {
			[global::Android.Runtime.Register ("getLabelIcon", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getLabelIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the wrapper tied to the Java Drawable; a new wrapper is made if none is
				// registered for that object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelIcon", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setLabelIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Label indent as an int.
		/// </summary>
		public unsafe int LabelIndent {
			[global::Android.Runtime.Register ("getLabelIndent", "()I", "")]
			get {
				const string __id = "getLabelIndent.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLabelIndent", "(I)V", "")]
			set {
				const string __id = "setLabelIndent.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Label position as an EditorLabelPosition object.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition? LabelPosition {
			[global::Android.Runtime.Register ("getLabelPosition", "()Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;", "")]
			get {
				const string __id = "getLabelPosition.()Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Object result taken over with TransferLocalRef, so the local reference from the
				// call does not accumulate.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelPosition", "(Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V", "")]
			set {
				const string __id = "setLabelPosition.(Lcom/devexpress/editors/dataForm/protocols/EditorLabelPosition;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Label text as a string; copied across JNI in each direction.
		/// </summary>
		public unsafe string? LabelText {
			[global::Android.Runtime.Register ("getLabelText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLabelText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLabelText.(Ljava/lang/String;)V";
				// Temporary reference for the duration of the Java call only.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Label text size as a float; read with the Single invoke variant and written as a jfloat.
		/// </summary>
		public unsafe float LabelTextSize {
			[global::Android.Runtime.Register ("getLabelTextSize", "()F", "")]
			get {
				const string __id = "getLabelTextSize.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLabelTextSize", "(F)V", "")]
			set {
				const string __id = "setLabelTextSize.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Label typeface as an Android Typeface object.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface? LabelTextTypeface {
			[global::Android.Runtime.Register ("getLabelTextTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				const string __id = "getLabelTextTypeface.()Landroid/graphics/Typeface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelTextTypeface", "(Landroid/graphics/Typeface;)V", "")]
			set {
				const string __id = "setLabelTextTypeface.(Landroid/graphics/Typeface;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the wrapper's global handle is passed
					// without a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Maps to Java isLabelVisible and setLabelVisible; the managed name drops the is prefix
		/// that the getter and the constructor parameter use.
		/// </summary>
		public unsafe bool LabelVisible {
			[global::Android.Runtime.Register ("isLabelVisible", "()Z", "")]
			get {
				const string __id = "isLabelVisible.()Z";
				// The Boolean invoke variant turns the returned jboolean into a bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLabelVisible", "(Z)V", "")]
			set {
				// (Z)V is one boolean parameter and no result.
				const string __id = "setLabelVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Label width as a DXSize object, the same Java type as EditorWidth.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.DXSize? LabelWidth {
			[global::Android.Runtime.Register ("getLabelWidth", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			get {
				const string __id = "getLabelWidth.()Lcom/devexpress/editors/dataForm/protocols/DXSize;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLabelWidth", "(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V", "")]
			set {
				const string __id = "setLabelWidth.(Lcom/devexpress/editors/dataForm/protocols/DXSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Padding as a Thickness object. The setter and SetPadding below both call Java methods
		/// named setPadding; only the descriptor in each __id tells the two overloads apart.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Model.Thickness? Padding {
			[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
			get {
				const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")]
			set {
				// The Thickness descriptor selects the object overload of setPadding; changing it
				// to (IIII)V would bind the four-int method instead.
				const string __id = "setPadding.(Lcom/devexpress/editors/model/Thickness;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only in this binding: only getPaddingBottom is wrapped, as an int read nonvirtually
		/// on each access.
		/// </summary>
		public unsafe int PaddingBottom {
			[global::Android.Runtime.Register ("getPaddingBottom", "()I", "")]
			get {
				const string __id = "getPaddingBottom.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only int, same pattern as PaddingBottom, bound to getPaddingLeft.
		/// </summary>
		public unsafe int PaddingLeft {
			[global::Android.Runtime.Register ("getPaddingLeft", "()I", "")]
			get {
				const string __id = "getPaddingLeft.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only int bound to getPaddingRight.
		/// </summary>
		public unsafe int PaddingRight {
			[global::Android.Runtime.Register ("getPaddingRight", "()I", "")]
			get {
				const string __id = "getPaddingRight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only int bound to getPaddingTop; the four padding getters together read the sides
		/// in whatever form the Java object keeps them.
		/// </summary>
		public unsafe int PaddingTop {
			[global::Android.Runtime.Register ("getPaddingTop", "()I", "")]
			get {
				const string __id = "getPaddingTop.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Boolean whose Java getter is getReserveBottomTextLine, with a get prefix rather than is;
		/// the names in the Register attributes follow the Java methods exactly.
		/// </summary>
		public unsafe bool ReserveBottomTextLine {
			[global::Android.Runtime.Register ("getReserveBottomTextLine", "()Z", "")]
			get {
				const string __id = "getReserveBottomTextLine.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setReserveBottomTextLine", "(Z)V", "")]
			set {
				// Value setter, so no try/finally is needed.
				const string __id = "setReserveBottomTextLine.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Row index as an int, the third constructor argument.
		/// </summary>
		public unsafe int RowIndex {
			[global::Android.Runtime.Register ("getRowIndex", "()I", "")]
			get {
				const string __id = "getRowIndex.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRowIndex", "(I)V", "")]
			set {
				const string __id = "setRowIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Row item index as an int.
		/// </summary>
		public unsafe int RowItemIndex {
			[global::Android.Runtime.Register ("getRowItemIndex", "()I", "")]
			get {
				const string __id = "getRowItemIndex.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRowItemIndex", "(I)V", "")]
			set {
				const string __id = "setRowItemIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Row span as an int.
		/// </summary>
		public unsafe int RowSpan {
			[global::Android.Runtime.Register ("getRowSpan", "()I", "")]
			get {
				const string __id = "getRowSpan.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRowSpan", "(I)V", "")]
			set {
				const string __id = "setRowSpan.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Editor type as an EditorType object. The property name does not clash with
		/// object.GetType() because that is a method, and the constructors' this.GetType() calls
		/// still return the runtime type.
		/// </summary>
		public unsafe DevExpress.Android.Editors.DataForm.Protocols.EditorType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/devexpress/editors/dataForm/protocols/EditorType;", "")]
			get {
				const string __id = "getType.()Lcom/devexpress/editors/dataForm/protocols/EditorType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.EditorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setType", "(Lcom/devexpress/editors/dataForm/protocols/EditorType;)V", "")]
			set {
				const string __id = "setType.(Lcom/devexpress/editors/dataForm/protocols/EditorType;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null type passes Java null; the wrapper is kept alive in finally like
					// every object setter here.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only in this binding: there is no setter wrapper, so from managed code the value is
		/// set only through the first argument of a constructor.
		/// </summary>
		public unsafe string? UniqueId {
			[global::Android.Runtime.Register ("getUniqueId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUniqueId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copied into a managed string and the local reference freed by GetString; a Java
				// null yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to Java isVisible and setVisible; distinct from LabelVisible, which governs the
		/// label setting.
		/// </summary>
		public unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Sets four int padding values in one Java call, in left, top, right, bottom order as the
		/// slots show. All arguments are ints, so unlike the Padding setter it needs no KeepAlive
		/// or cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("setPadding", "(IIII)V", "")]
		public unsafe void SetPadding (int left, int top, int right, int bottom)
		{
			// The (IIII)V descriptor picks this overload of setPadding rather than the one taking
			// Thickness.
			const string __id = "setPadding.(IIII)V";
			// Four slots, indices 0 through 3, one per side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (right);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
			// Nonvirtual like the property accessors: the bound Java class's setPadding runs even
			// for a Java subclass that overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}

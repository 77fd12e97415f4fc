/*
 * Lets managed code call setPickerDataProvider on a Java picker item, and lets Java call the same
 * method on a managed implementation. Managed-to-Java calls go through IDataFormPickerItemInvoker,
 * which turns the provider into a JNI handle and invokes the abstract Java method by its
 * name-and-signature key. Java-to-managed calls enter through the connector named in the interface
 * member's Register attribute. That connector hands the runtime a cached delegate around
 * n_SetPickerDataProvider..., which wraps both handles and calls the managed member. DefaultImpls
 * exposes the Java static helper of the same name, which takes the receiver as an explicit first
 * argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']"
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker")]
	public interface IDataFormPickerItem : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']/method[@name='setPickerDataProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider']]"
		[Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker, DevExpress.Android.Editors")]
		void SetPickerDataProvider (DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer metadata resolved from the JNI name of the Java DefaultImpls class; the class
			/// handle and the static method lookup below both read from this one instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// JNI class reference for DefaultImpls; new hides the Java.Lang.Object member of the
			/// same name so lookups through this type see this class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own peer members makes the inherited Java.Lang.Object
			/// machinery resolve members against DefaultImpls instead of java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			/// type this binding stands for; both come from _members so they stay consistent with
			/// each other.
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
			/// Wraps an existing Java reference; transfer states whether the wrapper takes over
			/// that reference or only borrows it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem[DefaultImpls]']/method[@name='setPickerDataProvider' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DataFormPickerItem'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider']]"
			[Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "")]
			public static unsafe void SetPickerDataProvider (DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem? _this, DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider)
			{
				// Key in the form name.signature: a picker item and a data provider as object
				// parameters, then V for a void return. The text has to match the Java declaration
				// exactly, because the method is found by this name and signature.
				const string __id = "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V";
				try {
					// One JNI argument slot per Java parameter, on the stack, filled in
					// declaration order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null receiver becomes a Java null (IntPtr.Zero); a non-null one that does
					// not derive from Java.Lang.Object throws InvalidCastException at this cast.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (pickerItemProvider == null ? IntPtr.Zero : ((Java.Lang.Object) pickerItemProvider).Handle);
					// Static invocation: no Java instance is the target, so the receiver travels
					// as argument 0.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both wrappers stay reachable until the Java call returns, so the garbage
					// collector cannot finalize them and drop their Java references while Java
					// still holds the raw handles.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (pickerItemProvider);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", DoNotGenerateAcw=true)]
	internal partial class IDataFormPickerItemInvoker : global::Java.Lang.Object, IDataFormPickerItem {
		/// <summary>
		/// Peer metadata for the Java interface type; instance calls below look up their methods on
		/// it by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", typeof (IDataFormPickerItemInvoker));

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
		/// Wraps a Java object that implements the interface; the interface's Register attribute
		/// names this class as the one to use when such an object reaches managed code.
		/// </summary>
		public IDataFormPickerItemInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed entry, built on first request and then reused for every
		/// later request.
		/// </summary>
		static global::System.Delegate? cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_;

		/// <summary>
		/// Connector named in SetPickerDataProvider's Register attribute. The runtime calls it to
		/// get the delegate bound to the Java native method when a managed class implements the
		/// interface.
		/// </summary>
		static global::System.Delegate GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler ()
		{
			// _JniMarshal_PPL_V describes two pointers (JNI environment and this), one object
			// handle and a void return, the same shape as n_SetPickerDataProvider...'s parameters.
			if (cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ == null)
				cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_));
			return cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_;
		}

		/// <summary>
		/// Entry point for Java calling setPickerDataProvider on a managed implementation: both raw
		/// handles are mapped to managed objects, then the interface member runs.
		/// </summary>
		static void n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_pickerItemProvider)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame and the wrapper must
			// not release it; the ! asserts a receiver, since this is only reached as an instance
			// call.
			var __this = global::Java.Lang.Object.GetObject<IDataFormPickerItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so the managed SetPickerDataProvider has to accept
			// a null provider.
			var pickerItemProvider = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (native_pickerItemProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPickerDataProvider (pickerItemProvider);
		}

		/// <summary>
		/// Managed-to-Java path: the call goes to the Java object this invoker wraps, and the
		/// most-derived Java implementation runs.
		/// </summary>
		public unsafe void SetPickerDataProvider (DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider)
		{
			const string __id = "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is sent as Java null; otherwise its Java handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((pickerItemProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pickerItemProvider).Handle);
				// Abstract dispatch: the method is resolved on the wrapped object's runtime class,
				// because the interface itself has no body to call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (pickerItemProvider);
			}
		}
	}

}

/*
 * Binds the Java interface that manages an editor background drawable. It exposes the drawable,
 * cuts a label region out of it, and refreshes corner size and corner treatment.
 * IBackgroundDrawableManagerInvoker sends these calls from C# to a Java implementation by JNI
 * name-and-signature key. Its static n_ methods, bound through delegates that the Get...Handler
 * connectors create once and cache, carry Java calls into a managed implementation. The cut-out
 * has two overloads, a Rect and four floats, each with its own signature, connector and cache.
 * DefaultImpls exposes the Java static applyLabelCutOut helper, which takes the manager and a
 * Rect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Drawablemanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']"
	[Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", "", "DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker")]
	public interface IBackgroundDrawableManager : IJavaObject, IDisposable
	{
		/// <summary>
		/// Read-only; maps to getDrawable.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable? Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("applyLabelCutOut", "(Landroid/graphics/Rect;)V", "GetApplyLabelCutOut_Landroid_graphics_Rect_Handler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Android.Editors")]
		void ApplyLabelCutOut (global::Android.Graphics.Rect? bounds);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Android.Editors")]
		void ApplyLabelCutOut (float left, float top, float right, float bottom);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
		[Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Android.Editors")]
		void UpdateCornerSize ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
		[Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Android.Editors")]
		void UpdateCornerTreatment ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer metadata for BackgroundDrawableManager$DefaultImpls, used for the class handle
			/// and the static lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", typeof (DefaultImpls));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager[DefaultImpls]']/method[@name='applyLabelCutOut' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.utils.drawablemanager.BackgroundDrawableManager'] and parameter[2][@type='android.graphics.Rect']]"
			[Register ("applyLabelCutOut", "(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V", "")]
			public static unsafe void ApplyLabelCutOut (DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager? _this, global::Android.Graphics.Rect? bounds)
			{
				// Key: the manager, then a Rect, with a void return; only the Rect form of
				// applyLabelCutOut is exposed here.
				const string __id = "applyLabelCutOut.(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Manager as argument 0 because the Java static method receives it explicitly;
					// a null manager or bounds becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (bounds == null ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
					// Static call on DefaultImpls; no Java instance is the target.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both wrappers stay reachable until the Java call returns.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (bounds);
				}
			}

		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", DoNotGenerateAcw=true)]
	internal partial class IBackgroundDrawableManagerInvoker : global::Java.Lang.Object, IBackgroundDrawableManager {
		/// <summary>
		/// Peer metadata for the Java BackgroundDrawableManager interface, used for every forwarded
		/// instance call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", typeof (IBackgroundDrawableManagerInvoker));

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
		/// names this class.
		/// </summary>
		public IBackgroundDrawableManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for Java reading Drawable from a managed manager.
		/// </summary>
		static global::System.Delegate? cb_getDrawable;

		static global::System.Delegate GetGetDrawableHandler ()
		{
			// _JniMarshal_PP_L describes two pointers in and an object handle out.
			if (cb_getDrawable == null)
				cb_getDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDrawable));
			return cb_getDrawable;
		}

		/// <summary>
		/// The managed drawable becomes a new local reference, returned to and owned by the JNI
		/// caller.
		/// </summary>
		static global::System.IntPtr n_GetDrawable (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Drawable);
		}

		/// <summary>
		/// Managed-to-Java direction: the Drawable's local reference goes to its wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Rect overload of applyLabelCutOut.
		/// </summary>
		static global::System.Delegate? cb_applyLabelCutOut_Landroid_graphics_Rect_;

		static global::System.Delegate GetApplyLabelCutOut_Landroid_graphics_Rect_Handler ()
		{
			// _JniMarshal_PPL_V: the Rect crosses as one object handle.
			if (cb_applyLabelCutOut_Landroid_graphics_Rect_ == null)
				cb_applyLabelCutOut_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyLabelCutOut_Landroid_graphics_Rect_));
			return cb_applyLabelCutOut_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI frame; bounds has no null-forgiving operator, so
		/// the managed overload has to accept null.
		/// </summary>
		static void n_ApplyLabelCutOut_Landroid_graphics_Rect_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplyLabelCutOut (bounds);
		}

		/// <summary>
		/// The Rect overload passes one object handle and keeps its wrapper alive; the float
		/// overload below passes values only.
		/// </summary>
		public unsafe void ApplyLabelCutOut (global::Android.Graphics.Rect? bounds)
		{
			const string __id = "applyLabelCutOut.(Landroid/graphics/Rect;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bounds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until applyLabelCutOut returns.
				global::System.GC.KeepAlive (bounds);
			}
		}

		/// <summary>
		/// Kept apart from the Rect overload's cache because the two applyLabelCutOut overloads
		/// have different JNI signatures, so each needs its own delegate.
		/// </summary>
		static global::System.Delegate? cb_applyLabelCutOut_FFFF;

		static global::System.Delegate GetApplyLabelCutOut_FFFFHandler ()
		{
			// _JniMarshal_PPFFFF_V describes two pointers and then four floats, with a void
			// return, matching n_ApplyLabelCutOut_FFFF's parameters.
			if (cb_applyLabelCutOut_FFFF == null)
				cb_applyLabelCutOut_FFFF = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFFF_V (n_ApplyLabelCutOut_FFFF));
			return cb_applyLabelCutOut_FFFF;
		}

		/// <summary>
		/// Java passing the cut-out as four floats; they reach the managed overload in the same
		/// order.
		/// </summary>
		static void n_ApplyLabelCutOut_FFFF (global::System.IntPtr jnienv, global::System.IntPtr native__this, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyLabelCutOut (left, top, right, bottom);
		}

		/// <summary>
		/// The floats go in the left, top, right, bottom order that the (FFFF) signature expects. A
		/// label spanning 10 to 90 across and 0 to 20 down becomes ApplyLabelCutOut(10, 0, 90, 20).
		/// JNI checks only types, so swapped arguments are still passed.
		/// </summary>
		public unsafe void ApplyLabelCutOut (float left, float top, float right, float bottom)
		{
			const string __id = "applyLabelCutOut.(FFFF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (right);
			__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
			// No try/finally: only float values are passed, so there is no wrapper to keep alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the updateCornerSize notification.
		/// </summary>
		static global::System.Delegate? cb_updateCornerSize;

		static global::System.Delegate GetUpdateCornerSizeHandler ()
		{
			// _JniMarshal_PP_V: only the two pointers, no arguments and no result.
			if (cb_updateCornerSize == null)
				cb_updateCornerSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateCornerSize));
			return cb_updateCornerSize;
		}

		/// <summary>
		/// Java asking a managed manager to refresh its corner size; nothing else travels with the
		/// call.
		/// </summary>
		static void n_UpdateCornerSize (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerSize ();
		}

		/// <summary>
		/// Forwards to Java with no arguments, so null is passed for the argument pointer.
		/// </summary>
		public unsafe void UpdateCornerSize ()
		{
			const string __id = "updateCornerSize.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateCornerTreatment, separate from updateCornerSize because they
		/// are distinct Java methods.
		/// </summary>
		static global::System.Delegate? cb_updateCornerTreatment;

		static global::System.Delegate GetUpdateCornerTreatmentHandler ()
		{
			if (cb_updateCornerTreatment == null)
				cb_updateCornerTreatment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateCornerTreatment));
			return cb_updateCornerTreatment;
		}

		/// <summary>
		/// Java asking a managed manager to refresh its corner treatment.
		/// </summary>
		static void n_UpdateCornerTreatment (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerTreatment ();
		}

		/// <summary>
		/// Forwards to the wrapped Java object's updateCornerTreatment with no arguments.
		/// </summary>
		public unsafe void UpdateCornerTreatment ()
		{
			const string __id = "updateCornerTreatment.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

}

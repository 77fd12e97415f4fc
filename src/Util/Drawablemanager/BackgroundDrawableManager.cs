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
		/// The getter maps to the Java method getDrawable and is dispatched through
		/// IBackgroundDrawableManagerInvoker when a Java object implements the interface.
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
			/// Binds to the nested DefaultImpls class, which holds the bodies of the interface's
			/// default methods as static methods that take the instance as their first argument.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// This is the JNI class handle. It hides the base member so that lookups resolve
			/// against DefaultImpls rather than java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning these peer members makes every method and field lookup on this wrapper
				// use the DefaultImpls class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold values tell the runtime which Java class and managed type mark the
				// boundary between generated and user-overridden members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is called only by the runtime when it wraps an existing Java
			/// reference. The transfer mode decides whether the reference is owned or duplicated.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager[DefaultImpls]']/method[@name='applyLabelCutOut' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.utils.drawablemanager.BackgroundDrawableManager'] and parameter[2][@type='android.graphics.Rect']]"
			[Register ("applyLabelCutOut", "(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V", "")]
			public static unsafe void ApplyLabelCutOut (DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager? _this, global::Android.Graphics.Rect? bounds)
			{
				// The id is the method name plus its JNI signature. It must match the Java static
				// method exactly, or the lookup fails at run time.
				const string __id = "applyLabelCutOut.(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V";
				try {
					// There are two slots, one for the receiver and one for the rect, allocated on
					// the stack for the length of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null instance is passed as a null JNI reference rather than throwing here.
					// The Java side decides what happens with it.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (bounds == null ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps both managed wrappers alive until the native call returns. Otherwise
					// the GC could collect them and release their Java references while they are
					// still in use.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (bounds);
				}
			}

		}
	}

}

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']"
	[Register ("com/devexpress/editors/layout/Container", "", "DevExpress.Android.Editors.Layout.IContainerInvoker")]
	public interface IContainer : IElement
	{

		/// <summary>
		/// The getter returns a Java list wrapped as an IList, or null. Whether changes made
		/// through it reach the container is up to the Java side.
		/// </summary>
		System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.IElement>? Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getChildren' and count(parameter)=0]"
			[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			get;
		}

		/// <summary>
		/// This is an int read and written through getLayoutDirection and setLayoutDirection. The
		/// code checks no range.
		/// </summary>
		int LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLayoutDirection", "(I)V", "GetSetLayoutDirection_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("addChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetAddChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChild (DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element...']]"
		[Register ("addChildren", "([Lcom/devexpress/editors/layout/Element;)V", "GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChildren (params DevExpress.Android.Editors.Layout.IElement?[]? elements);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.devexpress.editors.layout.Element&gt;']]"
		[Register ("addChildren", "(Ljava/lang/Iterable;)V", "GetAddChildren_Ljava_lang_Iterable_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void AddChildren (Java.Lang.IIterable? elements);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='insertChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.devexpress.editors.layout.Element']]"
		[Register ("insertChild", "(ILcom/devexpress/editors/layout/Element;)V", "GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void InsertChild (int index, DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeAllChildren' and count(parameter)=0]"
		[Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveAllChildren ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("removeChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveChild (DevExpress.Android.Editors.Layout.IElement? element);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChildAt", "(I)V", "GetRemoveChildAt_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, DevExpress.Android.Editors")]
		void RemoveChildAt (int index);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container[DefaultImpls]']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object
		{
			/// <summary>
			/// Peer members for Container$DefaultImpls. Only the default draw body is bound here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/Container$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// This is the DefaultImpls class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member lookups use DefaultImpls.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// DefaultImpls is the threshold class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// DefaultImpls is the managed threshold type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime wraps an existing handle with this constructor.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container[DefaultImpls]']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.layout.Container'] and parameter[2][@type='android.graphics.Canvas']]"
			[Register ("draw", "(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw (DevExpress.Android.Editors.Layout.IContainer? _this, global::Android.Graphics.Canvas? canvas)
			{
				// The container and canvas are passed to the Java static default body, which takes
				// the container as its first argument.
				const string __id = "draw.(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null container or canvas is forwarded as a null reference, with no managed
					// check.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the container and canvas alive until drawing has returned.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (canvas);
				}
			}

		}
	}

}

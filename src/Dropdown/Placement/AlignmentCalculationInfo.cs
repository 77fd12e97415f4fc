/*
 * Binds the registered Java class to a managed peer that adds nothing beyond identity plumbing.
 * One static members table, keyed by the JNI class name, supplies the peer members, the threshold
 * class, the threshold type and the class handle. Instances exist only as wrappers of Java
 * objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Placement {

	[Register ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", DoNotGenerateAcw=true)]
	public class AlignmentCalculationInfo : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", typeof (AlignmentCalculationInfo));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The base compares this type with the object's runtime type to tell a managed
			// subclass from this exact binding.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected AlignmentCalculationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

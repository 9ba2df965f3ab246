/*
 * Managed peer of the Java class rs.fn.PrinterManager with only the JNI plumbing: _members maps
 * the Java class to this type, and the handle constructor wraps a reference that Java supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn']/class[@name='PrinterManager']"
	[global::Android.Runtime.Register ("rs/fn/PrinterManager", DoNotGenerateAcw=true)]
	public class PrinterManager : global::Java.Lang.Object {
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read their values from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/PrinterManager", typeof (PrinterManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PrinterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Wraps the Java class rs/fn/data/KKMSettings as a managed peer with no bound members. Without a
 * public constructor, managed code gets one only by wrapping an existing Java object through the
 * protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMSettings']"
	[global::Android.Runtime.Register ("rs/fn/data/KKMSettings", DoNotGenerateAcw=true)]
	public class KKMSettings : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class once and backs class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/KKMSettings", typeof (KKMSettings));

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

		protected KKMSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

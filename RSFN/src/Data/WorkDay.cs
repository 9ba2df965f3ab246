/*
 * Managed peer of the Java class rs.fn.data.WorkDay. The public constructor creates a new Java
 * object and binds its handle to this peer. Number calls the Java method number() through JNI. In
 * the other direction, n_Number is reached through the delegate from GetNumberHandler, so a Java
 * call to number() runs the managed Number and a managed override sees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='WorkDay']"
	[global::Android.Runtime.Register ("rs/fn/data/WorkDay", DoNotGenerateAcw=true)]
	public class WorkDay : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/WorkDay", typeof (WorkDay));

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

		protected WorkDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='WorkDay']/constructor[@name='WorkDay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WorkDay ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has a handle, so the constructor
			// binds at most one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than WorkDay, so a managed subclass gets an
				// instance of its own Java class. TransferLocalRef makes this peer own the
				// returned local reference before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, created on the first request and reused after that.
		/// </summary>
		static Delegate cb_number;
#pragma warning disable 0169
		static Delegate GetNumberHandler ()
		{
			if (cb_number == null)
				cb_number = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Number);
			return cb_number;
		}

		static int n_Number (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of the
			// call.
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.WorkDay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Number ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='WorkDay']/method[@name='number' and count(parameter)=0]"
		[Register ("number", "()I", "GetNumberHandler")]
		public virtual unsafe int Number ()
		{
			const string __id = "number.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}

/*
 * Wraps the Java class rs/fn/data/OU as a managed peer whose only bound operation is SetName, a
 * write with no matching read. The public constructor creates a new Java object. SetName then
 * converts its string argument to a Java string, calls setName on that object and frees the
 * temporary reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='OU']"
	[global::Android.Runtime.Register ("rs/fn/data/OU", DoNotGenerateAcw=true)]
	public class OU : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/OU", typeof (OU));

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

		protected OU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='OU']/constructor[@name='OU' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OU ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached this instance to
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass of OU gets its matching Java
				// type instead of a plain OU.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.OU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Called from Java for managed overrides; p0 is copied into a .NET string and the Java
			// reference stays with the caller.
			__this.SetName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='OU']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetName (string p0)
		{
			const string __id = "setName.(Ljava/lang/String;)V";
			// Created before the try so the finally always releases it, even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string; without this, each call would leave a local
				// reference alive until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

/*
 * Wraps the Java class rs/fn/data/Document as a managed peer so C# code can read and write its
 * PayAddress string through JNI. Reads and writes go out through the cached method IDs in
 * _members. The static n_ callbacks carry calls the other way, from Java into a managed subclass
 * that overrides PayAddress. Each callback converts Java strings to .NET strings and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='Document']"
	[global::Android.Runtime.Register ("rs/fn/data/Document", DoNotGenerateAcw=true)]
	public class Document : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for rs/fn/data/Document; each member below
		/// finds its Java method here by a "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/Document", typeof (Document));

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

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPayAddress;
#pragma warning disable 0169
		static Delegate GetGetPayAddressHandler ()
		{
			if (cb_getPayAddress == null)
				cb_getPayAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayAddress);
			return cb_getPayAddress;
		}

		static IntPtr n_GetPayAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame and Java
			// releases it, not this wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PayAddress);
		}
#pragma warning restore 0169

		static Delegate cb_setPayAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPayAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setPayAddress_Ljava_lang_String_ == null)
				cb_setPayAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayAddress_Ljava_lang_String_);
			return cb_setPayAddress_Ljava_lang_String_;
		}

		static void n_SetPayAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PayAddress = value;
		}
#pragma warning restore 0169

		public virtual unsafe string PayAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='Document']/method[@name='getPayAddress' and count(parameter)=0]"
			[Register ("getPayAddress", "()Ljava/lang/String;", "GetGetPayAddressHandler")]
			get {
				const string __id = "getPayAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying the text, so repeated reads do not fill the JNI local reference
					// table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='Document']/method[@name='setPayAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPayAddress", "(Ljava/lang/String;)V", "GetSetPayAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPayAddress.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string at once instead of leaving it alive until
					// control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

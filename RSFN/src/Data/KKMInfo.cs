/*
 * Wraps the Java class rs/fn/data/KKMInfo as a managed peer exposing four read-only flags, a
 * registration number and a device serial. The public constructor creates a fresh Java instance.
 * After that, every property or method call asks the Java object again through a cached virtual
 * method ID, so nothing is stored on the managed side and each read reflects the Java object at
 * that moment. The n_ callbacks let Java reach overrides written in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']"
	[global::Android.Runtime.Register ("rs/fn/data/KKMInfo", DoNotGenerateAcw=true)]
	public class KKMInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and method-ID cache shared by all KKMInfo instances; the
		/// "name.signature" keys below must match the Java methods exactly, or the lookup fails
		/// when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/KKMInfo", typeof (KKMInfo));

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
		/// Wraps a Java KKMInfo that already exists; the ownership flag decides whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected KKMInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/constructor[@name='KKMInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KKMInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime is attaching this managed object to a
			// Java instance that was created first, so a second Java object must not be built
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than KKMInfo lets a managed subclass get its own
				// Java counterpart, so calls from Java reach the subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes over the local reference from StartCreateInstance and keeps the
				// Java object referenced for as long as this wrapper lives.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument Java constructor. It is paired with
				// StartCreateInstance, and the handle must be set between the two so this step has
				// an object to act on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_isFNAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and then reuses it; each getter in this class follows
		/// the same pattern with its own cached field.
		/// </summary>
		static Delegate GetIsFNAvailableHandler ()
		{
			if (cb_isFNAvailable == null)
				cb_isFNAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFNAvailable);
			return cb_isFNAvailable;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides IsFNAvailable; the reference stays
		/// owned by the JNI caller, hence DoNotTransfer.
		/// </summary>
		static bool n_IsFNAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFNAvailable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFNAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='isFNAvailable' and count(parameter)=0]"
			[Register ("isFNAvailable", "()Z", "GetIsFNAvailableHandler")]
			get {
				const string __id = "isFNAvailable.()Z";
				try {
					// The "()Z" signature maps the Java boolean straight to a C# bool, so no
					// conversion or reference cleanup is needed, unlike the string members below.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isFNClosed;
#pragma warning disable 0169
		static Delegate GetIsFNClosedHandler ()
		{
			if (cb_isFNClosed == null)
				cb_isFNClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFNClosed);
			return cb_isFNClosed;
		}

		static bool n_IsFNClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFNClosed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFNClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='isFNClosed' and count(parameter)=0]"
			[Register ("isFNClosed", "()Z", "GetIsFNClosedHandler")]
			get {
				const string __id = "isFNClosed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isFNReady;
#pragma warning disable 0169
		static Delegate GetIsFNReadyHandler ()
		{
			if (cb_isFNReady == null)
				cb_isFNReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFNReady);
			return cb_isFNReady;
		}

		static bool n_IsFNReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFNReady;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFNReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='isFNReady' and count(parameter)=0]"
			[Register ("isFNReady", "()Z", "GetIsFNReadyHandler")]
			get {
				const string __id = "isFNReady.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isWorkDayOpen;
#pragma warning disable 0169
		static Delegate GetIsWorkDayOpenHandler ()
		{
			if (cb_isWorkDayOpen == null)
				cb_isWorkDayOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorkDayOpen);
			return cb_isWorkDayOpen;
		}

		static bool n_IsWorkDayOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWorkDayOpen;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWorkDayOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='isWorkDayOpen' and count(parameter)=0]"
			[Register ("isWorkDayOpen", "()Z", "GetIsWorkDayOpenHandler")]
			get {
				// Each read makes a new JNI call, so two reads in a row can differ if the Java
				// object changed in between; read once into a local when several checks must
				// agree.
				const string __id = "isWorkDayOpen.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRegistrationNo;
#pragma warning disable 0169
		static Delegate GetGetRegistrationNoHandler ()
		{
			if (cb_getRegistrationNo == null)
				cb_getRegistrationNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegistrationNo);
			return cb_getRegistrationNo;
		}

		static IntPtr n_GetRegistrationNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegistrationNo);
		}
#pragma warning restore 0169

		public virtual unsafe string RegistrationNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='getRegistrationNo' and count(parameter)=0]"
			[Register ("getRegistrationNo", "()Ljava/lang/String;", "GetGetRegistrationNoHandler")]
			get {
				const string __id = "getRegistrationNo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference once the text is
					// copied into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_deviceSerial;
#pragma warning disable 0169
		static Delegate GetDeviceSerialHandler ()
		{
			if (cb_deviceSerial == null)
				cb_deviceSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeviceSerial);
			return cb_deviceSerial;
		}

		static IntPtr n_DeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSerial ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='KKMInfo']/method[@name='deviceSerial' and count(parameter)=0]"
		[Register ("deviceSerial", "()Ljava/lang/String;", "GetDeviceSerialHandler")]
		public virtual unsafe string DeviceSerial ()
		{
			// Bound as a method, so callers write DeviceSerial() even though it takes no arguments
			// and works like the RegistrationNo property.
			const string __id = "deviceSerial.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as RegistrationNo: the text is copied and the local reference
				// freed in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

/*
 * Binds the Java class rs/fn/data/Correction, a Document subclass, so managed code can read and
 * set its fields and call its methods. Every member calls into Java through the shared _members
 * table, keyed by the Java name plus signature. Each member also has a cached delegate and a
 * static n_ callback. Java invokes the callback when a managed subclass overrides that member; the
 * callback finds the managed peer and forwards to the override. The constructors create the Java
 * object first and then bind it to this peer. The metadata transform removes the Correction class
 * node from the bound API, so this class is its binding.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System.Collections.Generic;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='Correction']"
	[global::Android.Runtime.Register ("rs/fn/data/Correction", DoNotGenerateAcw=true)]
	public class Correction : global::RS.FN.Data.Document {

		/// <summary>
		/// The Java constants are copied here as compile-time values, so code using them embeds 0
		/// and 1 and does not read the Java fields at run time.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_BY_ARBITARITY")]
		public const int TypeByArbitarity = 0;

		[global::Android.Runtime.Register ("TYPE_BY_PERCEPT")]
		public const int TypeByPercept = 1;

		/// <summary>
		/// Reads the Java static CREATOR field on every access rather than caching it, and wraps
		/// the result as a parcelable creator.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// The key joins the field name and its JNI type, and _members resolves the field
				// through that key.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for every method and field id used below. It is tied to the Java
		/// class name and to this managed type, so ids are resolved once per key and reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/Correction", typeof (Correction));

		/// <summary>
		/// Raw handle of the Java class. The constructors use it to fetch the constructor ids with
		/// GetMethodID.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime that the members bound here belong to
		/// Correction, so calls from a managed subclass can be routed to the Java implementation
		/// declared on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Correction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor id for the no-argument Java constructor. It is fetched on first use and
		/// reused for all later constructions.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Passes IntPtr.Zero to the base so no Java object exists yet. The body then creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Correction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is bound to a Java object that existed first.
			// Creating a second Java object would orphan that one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java type, so the object is created from that
				// type by signature. This makes the Java object route overridden members back to
				// the subclass's managed code.
				if (GetType () != typeof (Correction)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into allocate and run-constructor so the handle is set
					// before the Java constructor runs. Any call from that constructor back into
					// managed code then finds this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only reached for an exact Correction. The Java class itself is instantiated
				// through the cached id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the Java constructor that takes a Parcel. It follows the same fetch-once
		/// rule as id_ctor.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='Correction']/constructor[@name='Correction' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Correction (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot holds the parcel reference. It lives on the stack for the
				// duration of this constructor only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () != typeof (Correction)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each Java member follows the same pattern: a static delegate cache, a Get…Handler that
		/// fills that cache on first use, and an n_ callback that Java calls into.
		/// </summary>
		static Delegate cb_getDocumentDate;
		static Delegate GetGetDocumentDateHandler ()
		{
			if (cb_getDocumentDate == null)
				cb_getDocumentDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentDate);
			return cb_getDocumentDate;
		}

		/// <summary>
		/// Java calls this when a managed override exists. DoNotTransfer leaves the incoming
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_GetDocumentDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the calendar, because the managed wrapper
			// keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.DocumentDate);
		}

		public virtual unsafe global::Java.Util.Calendar DocumentDate {
			[global::Android.Runtime.Register ("getDocumentDate", "()Ljava/util/Calendar;", "GetGetDocumentDateHandler")]
			get {
				const string __id = "getDocumentDate.()Ljava/util/Calendar;";
				// The virtual invoke dispatches on the Java object. When this is a managed
				// subclass, it calls this class's Java method directly so it does not loop back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result gives a null calendar.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentNumber;
		static Delegate GetGetDocumentNumberHandler ()
		{
			if (cb_getDocumentNumber == null)
				cb_getDocumentNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentNumber);
			return cb_getDocumentNumber;
		}

		static IntPtr n_GetDocumentNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Java string is a new local reference that Java takes over.
			return JNIEnv.NewString (__this.DocumentNumber);
		}

		static Delegate cb_setDocumentNumber_Ljava_lang_String_;
		static Delegate GetSetDocumentNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentNumber_Ljava_lang_String_ == null)
				cb_setDocumentNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentNumber_Ljava_lang_String_);
			return cb_setDocumentNumber_Ljava_lang_String_;
		}

		static void n_SetDocumentNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed without releasing the reference, which Java
			// still owns.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentNumber = p0;
		}

		public virtual unsafe string DocumentNumber {
			[global::Android.Runtime.Register ("getDocumentNumber", "()Ljava/lang/String;", "GetGetDocumentNumberHandler")]
			get {
				const string __id = "getDocumentNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDocumentNumber", "(Ljava/lang/String;)V", "GetSetDocumentNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDocumentNumber.(Ljava/lang/String;)V";
				// A Java copy of the value is needed because JNI cannot pass a managed string
				// directly.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even when the Java setter throws, so
					// repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSum;
		static Delegate GetGetSumHandler ()
		{
			if (cb_getSum == null)
				cb_getSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSum);
			return cb_getSum;
		}

		static float n_GetSum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sum;
		}

		static Delegate cb_setSum_F;
		static Delegate GetSetSum_FHandler ()
		{
			if (cb_setSum_F == null)
				cb_setSum_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSum_F);
			return cb_setSum_F;
		}

		static void n_SetSum_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sum = p0;
		}

		/// <summary>
		/// Single precision, matching the Java float signature F. Large amounts lose cents:
		/// 1234567.89 is stored as 1234567.875, since floats near 1.2 million step by 0.125.
		/// </summary>
		public virtual unsafe float Sum {
			[global::Android.Runtime.Register ("getSum", "()F", "GetGetSumHandler")]
			get {
				const string __id = "getSum.()F";
				// The getter passes no arguments, hence the null argument pointer.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSum", "(F)V", "GetSetSum_FHandler")]
			set {
				const string __id = "setSum.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVATMode;
		static Delegate GetGetVATModeHandler ()
		{
			if (cb_getVATMode == null)
				cb_getVATMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVATMode);
			return cb_getVATMode;
		}

		static int n_GetVATMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VATMode;
		}

		static Delegate cb_setVATMode_I;
		static Delegate GetSetVATMode_IHandler ()
		{
			if (cb_setVATMode_I == null)
				cb_setVATMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVATMode_I);
			return cb_setVATMode_I;
		}

		static void n_SetVATMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VATMode = p0;
		}

		/// <summary>
		/// A plain int carried to and from the Java getVATMode and setVATMode. No range is checked
		/// on this side.
		/// </summary>
		public virtual unsafe int VATMode {
			[global::Android.Runtime.Register ("getVATMode", "()I", "GetGetVATModeHandler")]
			get {
				const string __id = "getVATMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setVATMode", "(I)V", "GetSetVATMode_IHandler")]
			set {
				const string __id = "setVATMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVATType;
		static Delegate GetGetVATTypeHandler ()
		{
			if (cb_getVATType == null)
				cb_getVATType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVATType);
			return cb_getVATType;
		}

		static int n_GetVATType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VATType;
		}

		static Delegate cb_setVATType_I;
		static Delegate GetSetVATType_IHandler ()
		{
			if (cb_setVATType_I == null)
				cb_setVATType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVATType_I);
			return cb_setVATType_I;
		}

		static void n_SetVATType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VATType = p0;
		}

		/// <summary>
		/// Bound the same way as VATMode. Any int value is passed through to Java unchanged.
		/// </summary>
		public virtual unsafe int VATType {
			[global::Android.Runtime.Register ("getVATType", "()I", "GetGetVATTypeHandler")]
			get {
				const string __id = "getVATType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setVATType", "(I)V", "GetSetVATType_IHandler")]
			set {
				const string __id = "setVATType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_casier;
		static Delegate GetCasierHandler ()
		{
			if (cb_casier == null)
				cb_casier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Casier);
			return cb_casier;
		}

		/// <summary>
		/// Forwards to a managed override of Casier and hands Java a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_Casier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Casier ());
		}

		/// <summary>
		/// Bound as a method rather than a property because Java exposes only casier(), with no
		/// setter. It returns the OU object that Java returns, or null.
		/// </summary>
		[global::Android.Runtime.Register ("casier", "()Lrs/fn/data/OU;", "GetCasierHandler")]
		public virtual unsafe global::RS.FN.Data.OU Casier ()
		{
			const string __id = "casier.()Lrs/fn/data/OU;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RS.FN.Data.OU> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_correctionType;
		static Delegate GetCorrectionTypeHandler ()
		{
			if (cb_correctionType == null)
				cb_correctionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_CorrectionType);
			return cb_correctionType;
		}

		static sbyte n_CorrectionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CorrectionType ();
		}

		/// <summary>
		/// Java byte is signed, so results are returned as sbyte. Stored values from 128 to 255
		/// read back as -128 to -1.
		/// </summary>
		[global::Android.Runtime.Register ("correctionType", "()B", "GetCorrectionTypeHandler")]
		public virtual unsafe sbyte CorrectionType ()
		{
			const string __id = "correctionType.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		static Delegate cb_number;
		static Delegate GetNumberHandler ()
		{
			if (cb_number == null)
				cb_number = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Number);
			return cb_number;
		}

		static int n_Number (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Number ();
		}

		/// <summary>
		/// Read-only on this side: there is no setter for this value in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("number", "()I", "GetNumberHandler")]
		public virtual unsafe int Number ()
		{
			const string __id = "number.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_payments;
		static Delegate GetPaymentsHandler ()
		{
			if (cb_payments == null)
				cb_payments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Payments);
			return cb_payments;
		}

		static IntPtr n_Payments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list from an override into a Java list handle for the caller.
			return global::Android.Runtime.JavaList<global::RS.FN.Data.Payment>.ToLocalJniHandle (__this.Payments ());
		}

		/// <summary>
		/// Returns a Java-backed IList over whatever list the Java payments() gives back. A null
		/// Java result gives null here.
		/// </summary>
		[global::Android.Runtime.Register ("payments", "()Ljava/util/List;", "GetPaymentsHandler")]
		public virtual unsafe IList<global::RS.FN.Data.Payment> Payments ()
		{
			const string __id = "payments.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::RS.FN.Data.Payment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCorrectionType_I;
		static Delegate GetSetCorrectionType_IHandler ()
		{
			if (cb_setCorrectionType_I == null)
				cb_setCorrectionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCorrectionType_I);
			return cb_setCorrectionType_I;
		}

		static void n_SetCorrectionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCorrectionType (p0);
		}

		/// <summary>
		/// Takes an int although CorrectionType reads back a signed byte. A value set here is read
		/// back through that narrower getter.
		/// </summary>
		[global::Android.Runtime.Register ("setCorrectionType", "(I)V", "GetSetCorrectionType_IHandler")]
		public virtual unsafe void SetCorrectionType (int p0)
		{
			const string __id = "setCorrectionType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setType_I;
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0);
		}

		/// <summary>
		/// Sets the value that Type returns. Like SetCorrectionType, it takes an int while its
		/// getter returns sbyte.
		/// </summary>
		[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType (int p0)
		{
			const string __id = "setType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_type;
		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_Type);
			return cb_type;
		}

		static sbyte n_Type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.Correction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type ();
		}

		/// <summary>
		/// Uses the JNI signature ()B, so it returns a signed byte. This method hides
		/// object.GetType only by its name Type, which differs in letters, so both remain callable.
		/// </summary>
		[global::Android.Runtime.Register ("type", "()B", "GetTypeHandler")]
		public virtual unsafe sbyte Type ()
		{
			const string __id = "type.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

	}
}

/*
 * Exposes the Java class rs/fn/data/Signature to managed code through JNI, so its methods can be
 * called and its instance fields read and written, and so Java can call back into managed
 * overrides. Each Java method is bound by three members: a public virtual method that calls the
 * Java method by its name-and-signature key through _members, a static n_ method that Java calls
 * and that forwards to that virtual method on the matching managed instance, and a Get...Handler
 * method that creates that n_ delegate on first use and caches it in a static cb_ field. The
 * Register attributes tie each managed member to its Java name, its JNI signature and the name of
 * its handler. All field and method lookups share the one static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper class is produced for this type, so
    /// the Java class named here has to be present at run time already.
    /// </summary>
    [Register ("rs/fn/data/Signature", DoNotGenerateAcw = true)]
    public class Signature : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class, keyed by its JNI name; every field access, method call
        /// and instance creation below resolves its target through it, and class_ref and
        /// ThresholdClass read the class handle from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/Signature", typeof (Signature));

        /// <summary>
        /// Delegate caches, one per Java method that Java may call back into; each stays null until
        /// its Get...Handler is first asked for it, and from then on that handler returns the same
        /// delegate.
        /// </summary>
        static Delegate cb_hasOFDReply;
        static Delegate cb_DeviceSerial;
        static Delegate cb_FNSerial;
        static Delegate cb_FNWarnings;
        static Delegate cb_KKTNumber;
        static Delegate cb_OFDAnswer;
        static Delegate cb_OFDReply;
        static Delegate cb_date;
        static Delegate cb_init_Lrs_fn_data_KKMInfo_;
        static Delegate cb_number;
        static Delegate cb_ownerINN;
        static Delegate cb_ownerName;
        static Delegate cb_protocolVersion;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_sign_JLjava_nio_ByteBuffer_;
        static Delegate cb_signature;
        static Delegate cb_updateOFDAnswer_IarrayB;
        static Delegate cb_workDayNumber;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_;

        #region Fields
        [Register ("DOC_NO")]
        protected int DocNo {
            // A primitive int read straight from the Java field; no reference has to be managed.
            get { return _members.InstanceFields.GetInt32Value ("DOC_NO.I", this); }
            set { _members.InstanceFields.SetValue ("DOC_NO.I", this, value); }
        }

        [Register ("DOC_SIGNATURE")]
        protected long DocSignature {
            get { return _members.InstanceFields.GetInt64Value ("DOC_SIGNATURE.J", this); }
            set { _members.InstanceFields.SetValue ("DOC_SIGNATURE.J", this, value); }
        }

        [Register ("FN_PROTOCOL")]
        protected int FnProtocol {
            get { return _members.InstanceFields.GetInt32Value ("FN_PROTOCOL.I", this); }
            set { _members.InstanceFields.SetValue ("FN_PROTOCOL.I", this, value); }
        }

        [Register ("FN_SERIAL")]
        protected string FnSerial {
            get {
                // GetObjectValue returns a local reference to the Java string held in the field.
                var reference = _members.InstanceFields.GetObjectValue ("FN_SERIAL.Ljava/lang/String;", this);
                // TransferLocalRef lets GetString release that local reference once the managed
                // string is built, so repeated reads do not pile up local references.
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A new Java string is created as a local reference and stored into the field. The
                // finally block deletes only the local reference, even when SetValue throws; the
                // field then holds its own reference to the string.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("FN_SERIAL.Ljava/lang/String;", this, new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        [Register ("FN_WARINGS")]
        protected int FnWarings {
            get { return _members.InstanceFields.GetInt32Value ("FN_WARINGS.I", this); }
            set { _members.InstanceFields.SetValue ("FN_WARINGS.I", this, value); }
        }

        [Register ("KKT_NUMBER")]
        protected string KktNumber {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("KKT_NUMBER.Ljava/lang/String;", this);
                // Same read-and-release pattern as FnSerial, for the KKT_NUMBER string field.
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same create, store, then delete-local-reference pattern as the FnSerial setter.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("KKT_NUMBER.Ljava/lang/String;", this, new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        [Register ("OFD_ANSWER")]
        protected int OfdAnswer {
            get { return _members.InstanceFields.GetInt32Value ("OFD_ANSWER.I", this); }
            set { _members.InstanceFields.SetValue ("OFD_ANSWER.I", this, value); }
        }

        [Register ("OFD_REPLY")]
        protected IList<byte> OfdReply {
            get {
                // The field holds a Java byte[]; GetObjectValue returns a local reference to it.
                var reference = _members.InstanceFields.GetObjectValue ("OFD_REPLY.[B", this);
                // FromJniHandle builds an IList<byte> from the Java array and takes over the local
                // reference because of TransferLocalRef.
                return JavaArray<byte>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle turns the managed list into a Java byte[] local reference; the
                // finally block below releases that reference after it is stored in the field.
                IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("OFD_REPLY.[B", this, new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        [Register ("OWNER_INN")]
        protected string OwnerInn {
            get {
                var reference = _members.InstanceFields.GetObjectValue ("OWNER_INN.Ljava/lang/String;", this);
                // Same string read pattern as FnSerial, for OWNER_INN.
                return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same string write pattern as FnSerial, for OWNER_INN.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("OWNER_INN.Ljava/lang/String;", this, new JniObjectReference (nativeValue));
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        [Register ("WD_NUMBER")]
        protected int WdNumber {
            get { return _members.InstanceFields.GetInt32Value ("WD_NUMBER.I", this); }
            set { _members.InstanceFields.SetValue ("WD_NUMBER.I", this, value); }
        }
        #endregion

        /// <summary>
        /// Handle of the Java class object, taken from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the member table of this class, so lookups on a
        /// Signature resolve against rs/fn/data/Signature.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and managed type reported here tell the Java.Lang.Object base which class
        /// this binding stands for, as opposed to a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Signature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this instance, so
            // creating a second Java object here would leave two objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of typeof(Signature), so a managed subclass is created
            // under its own Java class rather than as a plain Signature.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle has to be set before FinishCreateInstance, because that call runs the
            // Java constructor on this object and needs its handle.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        #region Standard Methods
        /// <summary>
        /// The handler returns the delegate that Java is bound to for hasOFDReply; it is created on
        /// first use and then reused from cb_hasOFDReply.
        /// </summary>
        static Delegate GetHasOFDReplyHandler ()
        {
            if (cb_hasOFDReply == null)
                cb_hasOFDReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOFDReply);
            return cb_hasOFDReply;
        }

        /// <summary>
        /// Java calls this for hasOFDReply. DoNotTransfer is used because the reference to the Java
        /// object stays with the Java caller; the call then goes through the virtual HasOFDReply,
        /// so a managed override answers.
        /// </summary>
        static bool n_HasOFDReply (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.HasOFDReply;
        }

        /// <summary>
        /// Bound as a read-only property even though Java declares a method; the getter calls the
        /// Java method hasOFDReply()Z.
        /// </summary>
        public virtual unsafe bool HasOFDReply {
            [Register ("hasOFDReply", "()Z", "GetHasOFDReplyHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasOFDReply.()Z", this, null); }
        }

        static Delegate GetDeviceSerialHandler ()
        {
            if (cb_DeviceSerial == null)
                cb_DeviceSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeviceSerial);
            return cb_DeviceSerial;
        }

        static IntPtr n_DeviceSerial (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string for the managed result, and that reference is
            // handed back to Java as the return value.
            return JNIEnv.NewString (instance.DeviceSerial ());
        }

        [Register ("DeviceSerial", "()Ljava/lang/String;", "GetDeviceSerialHandler")]
        public virtual unsafe string DeviceSerial ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("DeviceSerial.()Ljava/lang/String;", this, null);
            // TransferLocalRef lets GetString release the result reference once the managed string
            // is built.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetFNSerialHandler ()
        {
            if (cb_FNSerial == null)
                cb_FNSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FNSerial);
            return cb_FNSerial;
        }

        static IntPtr n_FNSerial (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (instance.FNSerial ());
        }

        [Register ("FNSerial", "()Ljava/lang/String;", "GetFNSerialHandler")]
        public virtual unsafe string FNSerial ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("FNSerial.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetFNWarningsHandler ()
        {
            if (cb_FNWarnings == null)
                cb_FNWarnings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FNWarnings);
            return cb_FNWarnings;
        }

        static int n_FNWarnings (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int needs no conversion, so the managed result goes straight back to Java.
            return instance.FNWarnings ();
        }

        [Register ("FNWarnings", "()I", "GetFNWarningsHandler")]
        public virtual unsafe int FNWarnings ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("FNWarnings.()I", this, null);
        }

        static Delegate GetKKTNumberHandler ()
        {
            if (cb_KKTNumber == null)
                cb_KKTNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KKTNumber);
            return cb_KKTNumber;
        }

        static IntPtr n_KKTNumber (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a new Java string, as in n_DeviceSerial.
            return JNIEnv.NewString (instance.KKTNumber ());
        }

        [Register ("KKTNumber", "()Ljava/lang/String;", "GetKKTNumberHandler")]
        public virtual unsafe string KKTNumber ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("KKTNumber.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOFDAnswerHandler ()
        {
            if (cb_OFDAnswer == null)
                cb_OFDAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OFDAnswer);
            return cb_OFDAnswer;
        }

        static int n_OFDAnswer (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.OFDAnswer ();
        }

        [Register ("OFDAnswer", "()I", "GetOFDAnswerHandler")]
        public virtual unsafe int OFDAnswer ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("OFDAnswer.()I", this, null);
        }

        static Delegate GetOFDReplyHandler ()
        {
            if (cb_OFDReply == null)
                cb_OFDReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OFDReply);
            return cb_OFDReply;
        }

        static IntPtr n_OFDReply (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java byte[] from the managed array returned by the override and
            // hands its reference back to Java.
            return JNIEnv.NewArray (instance.OFDReply ());
        }

        [Register ("OFDReply", "()[B", "GetOFDReplyHandler")]
        public virtual unsafe byte[] OFDReply ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("OFDReply.()[B", this, null);
            // GetArray turns the Java byte[] into a managed array of the requested element type,
            // releasing the result reference; the cast to byte[] relies on typeof(byte) being
            // passed.
            return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate GetDateHandler ()
        {
            if (cb_date == null)
                cb_date = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Date);
            return cb_date;
        }

        static long n_Date (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Date ();
        }

        /// <summary>
        /// Returns the Java long unchanged; this code gives it no unit or meaning.
        /// </summary>
        [Register ("date", "()J", "GetDateHandler")]
        public virtual unsafe long Date ()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method ("date.()J", this, null);
        }

        static Delegate GetInit_Lrs_fn_data_KKMInfo_Handler ()
        {
            if (cb_init_Lrs_fn_data_KKMInfo_ == null)
                cb_init_Lrs_fn_data_KKMInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lrs_fn_data_KKMInfo_);
            return cb_init_Lrs_fn_data_KKMInfo_;
        }

        static void n_Init_Lrs_fn_data_KKMInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The KKMInfo wrapper is looked up without ownership, since the argument reference
            // belongs to the Java caller.
            var info = GetObject<KKMInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Init (info);
        }

        [Register ("init", "(Lrs/fn/data/KKMInfo;)V", "GetInit_Lrs_fn_data_KKMInfo_Handler")]
        public virtual unsafe void Init (KKMInfo p0)
        {
            // One argument slot is allocated on the stack for the single object parameter, so no
            // heap array is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null p0 is passed as a zero handle, which Java sees as null; otherwise the cast to
            // Java.Lang.Object gives the wrapped handle.
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lrs/fn/data/KKMInfo;)V", this, args);
        }

        static Delegate GetNumberHandler ()
        {
            if (cb_number == null)
                cb_number = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Number);
            return cb_number;
        }

        static int n_Number (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Number ();
        }

        [Register ("number", "()I", "GetNumberHandler")]
        public virtual unsafe int Number ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("number.()I", this, null);
        }

        static Delegate GetOwnerINNHandler ()
        {
            if (cb_ownerINN == null)
                cb_ownerINN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OwnerINN);
            return cb_ownerINN;
        }

        static IntPtr n_OwnerINN (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same string return pattern as n_DeviceSerial, for ownerINN.
            return JNIEnv.NewString (instance.OwnerINN ());
        }

        [Register ("ownerINN", "()Ljava/lang/String;", "GetOwnerINNHandler")]
        public virtual unsafe string OwnerINN ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ownerINN.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOwnerNameHandler ()
        {
            if (cb_ownerName == null)
                cb_ownerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OwnerName);
            return cb_ownerName;
        }

        static IntPtr n_OwnerName (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (instance.OwnerName ());
        }

        [Register ("ownerName", "()Ljava/lang/String;", "GetOwnerNameHandler")]
        public virtual unsafe string OwnerName ()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ownerName.()Ljava/lang/String;", this, null);
            // The result reference is released by GetString, as in DeviceSerial.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetProtocolVersionHandler ()
        {
            if (cb_protocolVersion == null)
                cb_protocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ProtocolVersion);
            return cb_protocolVersion;
        }

        static int n_ProtocolVersion (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.ProtocolVersion ();
        }

        [Register ("protocolVersion", "()I", "GetProtocolVersionHandler")]
        public virtual unsafe int ProtocolVersion ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("protocolVersion.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Java calls this for readFromParcel; the Parcel wrapper does not take ownership of the
        /// Java caller's reference.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parcel = GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            instance.ReadFromParcel (parcel);
        }

        [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (Android.OS.Parcel p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null parcel is sent to Java as a zero handle.
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, args);
        }

        static Delegate GetSign_JLjava_nio_ByteBuffer_Handler ()
        {
            if (cb_sign_JLjava_nio_ByteBuffer_ == null)
                cb_sign_JLjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Sign_JLjava_nio_ByteBuffer_);
            return cb_sign_JLjava_nio_ByteBuffer_;
        }

        /// <summary>
        /// The long argument p0 arrives as a plain value; only the ByteBuffer needs a wrapper
        /// lookup.
        /// </summary>
        static void n_Sign_JLjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var buffer = GetObject<Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
            instance.Sign (p0, buffer);
        }

        [Register ("sign", "(JLjava/nio/ByteBuffer;)V", "GetSign_JLjava_nio_ByteBuffer_Handler")]
        public virtual unsafe void Sign (long p0, Java.Nio.ByteBuffer p1)
        {
            // Two slots, in the order of the signature (JLjava/nio/ByteBuffer;)V: the long first,
            // then the buffer handle.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (p0);
            args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sign.(JLjava/nio/ByteBuffer;)V", this, args);
        }

        static Delegate GetInvokeSignatureHandler ()
        {
            if (cb_signature == null)
                cb_signature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_InvokeSignature);
            return cb_signature;
        }

        static long n_InvokeSignature (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.InvokeSignature ();
        }

        /// <summary>
        /// In C# a member cannot share its enclosing type's name, so the Java method signature is
        /// bound here as InvokeSignature; the Java name stays in the Register attribute.
        /// </summary>
        [Register ("signature", "()J", "GetInvokeSignatureHandler")]
        public virtual unsafe long InvokeSignature ()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method ("signature.()J", this, null);
        }

        static Delegate GetUpdateOFDAnswer_IarrayBHandler ()
        {
            if (cb_updateOFDAnswer_IarrayB == null)
                cb_updateOFDAnswer_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateOFDAnswer_IarrayB);
            return cb_updateOFDAnswer_IarrayB;
        }

        static void n_UpdateOFDAnswer_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte[] is copied into a managed array so the override can work on it.
            var reply = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            instance.UpdateOFDAnswer (p0, reply);
            // Writes any changes made by the override back into the Java array, so the Java caller
            // sees them, as with an in-place update; this is skipped when no managed array was
            // produced.
            if (reply != null)
                JNIEnv.CopyArray (reply, native_p1);
        }

        [Register ("updateOFDAnswer", "(I[B)V", "GetUpdateOFDAnswer_IarrayBHandler")]
        public virtual unsafe void UpdateOFDAnswer (int p0, byte[] p1)
        {
            // The managed array is copied into a new Java byte[] before the call, because Java
            // code cannot use the managed array directly.
            IntPtr nativeArray = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (nativeArray);
                // Called in the order of the signature (I[B)V: the int first, then the array
                // handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateOFDAnswer.(I[B)V", this, args);
            } finally {
                // In finally, so the copy-back and the release of the local reference run even
                // when the Java call throws. Both run only when p1 is non-null; copying back lets
                // writes made by the Java method show up in the caller's p1.
                if (p1 != null) {
                    JNIEnv.CopyArray (nativeArray, p1);
                    JNIEnv.DeleteLocalRef (nativeArray);
                }
            }
        }

        static Delegate GetWorkDayNumberHandler ()
        {
            if (cb_workDayNumber == null)
                cb_workDayNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WorkDayNumber);
            return cb_workDayNumber;
        }

        static int n_WorkDayNumber (IntPtr jnienv, IntPtr native__this)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual WorkDayNumber, so a managed override supplies the int
            // returned to Java.
            return instance.WorkDayNumber ();
        }

        [Register ("workDayNumber", "()I", "GetWorkDayNumberHandler")]
        public virtual unsafe int WorkDayNumber ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("workDayNumber.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_ == null)
                cb_writeToParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteToParcel_Landroid_os_Parcel_);
            return cb_writeToParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Java calls this for writeToParcel; the instance and the parcel are both looked up
        /// without taking ownership of the caller's references.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = GetObject<Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parcel = GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            instance.WriteToParcel (parcel);
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;)V", "GetWriteToParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void WriteToParcel (Android.OS.Parcel p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // As with ReadFromParcel, a null parcel is sent as a zero handle, and the Java method
            // decides how to handle it.
            args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;)V", this, args);
        }
        #endregion
    }
}

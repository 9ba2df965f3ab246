/*
 * Wraps a Java record type derived from Document, giving managed code its Parcelable creator,
 * direct access to two of its Java fields, and calls to three Java accessor methods. The two
 * constructors create the Java object either empty or from a Parcel, and all access runs through
 * the _members table bound to this Java class. The protected AutoMode and AutomateNumber
 * properties read and write the Java fields directly without running any Java code. By contrast,
 * IsAutoMode, AutomateNumer and Casier call Java methods, which a managed subclass can override
 * through the cached delegates and n_ callbacks.
 */
using System;
using Android.Runtime;

namespace RS.FN.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']"
	[global::Android.Runtime.Register ("rs/fn/data/ArchiveReport", DoNotGenerateAcw=true)]
	public class ArchiveReport : global::RS.FN.Data.Document {
		/// <summary>
		/// Lookup table for this Java class; the field descriptors and method signatures below are
		/// resolved against it, not against the Document base's table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/ArchiveReport", typeof (ArchiveReport));

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every get and wraps the returned local
				// reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed creator to a new local reference and stores it in the
				// static field; the finally block releases that reference whether or not the store
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("CREATOR.Landroid/os/Parcelable$Creator;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/field[@name='_autoMode']"
		[Register ("_autoMode")]
		protected bool AutoMode {
			// Accesses the Java field _autoMode by its JNI descriptor, where Z marks boolean. Both
			// the name and the type must match the Java field or the lookup fails.
			get { return _members.InstanceFields.GetBooleanValue ("_autoMode.Z", this); }
			set { _members.InstanceFields.SetValue ("_autoMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/field[@name='_automateNumber']"
		[Register ("_automateNumber")]
		protected int AutomateNumber {
			// Same direct field access for an int field, with descriptor suffix I; unlike
			// AutomateNumer, this runs no Java method.
			get { return _members.InstanceFields.GetInt32Value ("_automateNumber.I", this); }
			set { _members.InstanceFields.SetValue ("_automateNumber.I", this, value); }
		}

		/// <summary>
		/// Hides the Document base's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java instance, with transfer deciding ownership
		/// of the reference.
		/// </summary>
		protected ArchiveReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/constructor[@name='ArchiveReport' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ArchiveReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, for example beneath a subclass
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null in place of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/constructor[@name='ArchiveReport' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ArchiveReport (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Parcel is passed as its handle, or zero for a null Parcel.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Kept static so the callback delegate stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_isAutoMode;
#pragma warning disable 0169
		static Delegate GetIsAutoModeHandler ()
		{
			if (cb_isAutoMode == null)
				cb_isAutoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoMode);
			return cb_isAutoMode;
		}

		/// <summary>
		/// Called from Java; reads the virtual IsAutoMode so a managed override supplies the
		/// answer.
		/// </summary>
		static bool n_IsAutoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.ArchiveReport __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.ArchiveReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/method[@name='isAutoMode' and count(parameter)=0]"
		public virtual unsafe bool IsAutoMode {
			// Register on the getter binds the Java method isAutoMode to this property.
			[global::Android.Runtime.Register ("isAutoMode", "()Z", "GetIsAutoModeHandler")]
			get {
				const string __id = "isAutoMode.()Z";
				// Calls the Java method isAutoMode, not the _autoMode field, so the result is
				// whatever that method returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_automateNumer;
#pragma warning disable 0169
		static Delegate GetAutomateNumerHandler ()
		{
			if (cb_automateNumer == null)
				cb_automateNumer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AutomateNumer);
			return cb_automateNumer;
		}

		static int n_AutomateNumer (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.ArchiveReport __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.ArchiveReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AutomateNumer so a managed override answers Java's call.
			return __this.AutomateNumer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/method[@name='automateNumer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("automateNumer", "()I", "GetAutomateNumerHandler")]
		public virtual unsafe int AutomateNumer ()
		{
			const string __id = "automateNumer.()I";
			// Calls automateNumer and returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		static Delegate cb_casier;
#pragma warning disable 0169
		static Delegate GetCasierHandler ()
		{
			if (cb_casier == null)
				cb_casier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Casier);
			return cb_casier;
		}

		static IntPtr n_Casier (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.ArchiveReport __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.ArchiveReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Casier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='ArchiveReport']/method[@name='casier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("casier", "()Lrs/fn/data/OU;", "GetCasierHandler")]
		public virtual unsafe global::RS.FN.Data.OU Casier ()
		{
			const string __id = "casier.()Lrs/fn/data/OU;";
			// The returned object reference is a local reference produced by this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result as OU and takes ownership of the local reference, so the wrapper
			// manages its lifetime.
			return global::Java.Lang.Object.GetObject<global::RS.FN.Data.OU> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/*
 * Exposes a Java sales-receipt object to managed code, with the receipt data held on the Java
 * side. Each property or method looks up its Java member by name and JNI signature in the shared
 * _members table, calls it over JNI, and converts strings, lists and object references back to
 * managed types. Constructors create the Java object and bind its handle to this wrapper before
 * any other member can work. For each virtual member, a static n_ callback is reached through a
 * lazily cached delegate named in the Register attribute, so Java calls on a managed subclass run
 * the C# override. Apart from the handle, the only state kept here is those static delegate
 * caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']"
	[global::Android.Runtime.Register ("rs/fn/data/SellOrder", DoNotGenerateAcw=true)]
	public class SellOrder : global::RS.FN.Data.Document {
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static Java CREATOR field on every access rather than caching it;
				// TransferLocalRef lets the wrapper take over the local reference the field read
				// returns, so no local reference is left behind per call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='TYPE_INCOME']"
		[Register ("TYPE_INCOME")]
		public const int TypeIncome = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='TYPE_OUTCOME']"
		[Register ("TYPE_OUTCOME")]
		public const int TypeOutcome = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='TYPE_RETURN_INCOME']"
		[Register ("TYPE_RETURN_INCOME")]
		public const int TypeReturnIncome = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='TYPE_RETURN_OUTCOME']"
		[Register ("TYPE_RETURN_OUTCOME")]
		public const int TypeReturnOutcome = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/field[@name='_wdNumber']"
		[Register ("_wdNumber")]
		protected int WdNumber {
			// Reads and writes the Java instance field directly by name and JNI type "I" on each
			// access, with no managed copy, so a change made by Java code is seen at once.
			get { return _members.InstanceFields.GetInt32Value ("_wdNumber.I", this); }
			set { _members.InstanceFields.SetValue ("_wdNumber.I", this, value); }
		}

		/// <summary>
		/// Keyed on the Java class name, this table resolves and caches every field, method and
		/// constructor ID used below; it hides the base class table so that lookups here resolve
		/// against this class rather than the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/SellOrder", typeof (SellOrder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table as every other lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these bindings were made for, so it can tell a plain instance from a managed subclass
		/// when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Fully qualified because inside this class the bare name Type refers to the receipt Type
		/// property below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer says who owns the passed reference.
		/// </summary>
		protected SellOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/constructor[@name='SellOrder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SellOrder (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound this wrapper to a Java instance, for example when
			// Java itself created the object, returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to the Java constructor as a Java null; what the Java side
			// does with it is up to that constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() rather than typeof(SellOrder) lets a managed subclass get an instance of
			// its own Java counterpart class; this step only allocates the object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs, so a call back into a managed
			// override during construction can already find this wrapper; TransferLocalRef makes
			// the wrapper own the reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above with the same argument
			// array.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/constructor[@name='SellOrder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SellOrder (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed to the Java constructor by value; its meaning is defined by that
			// constructor.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/constructor[@name='SellOrder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SellOrder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so a null array is passed for both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_isAutoMode;
#pragma warning disable 0169
		/// <summary>
		/// The warning is disabled because the cache fields and handlers are reached only through
		/// the handler name given in the Register attribute, never called directly from C#.
		/// </summary>
		static Delegate GetIsAutoModeHandler ()
		{
			// Created on first use and reused afterwards, so registering the native method does
			// not build a new delegate each time.
			if (cb_isAutoMode == null)
				cb_isAutoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoMode);
			return cb_isAutoMode;
		}

		static bool n_IsAutoMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not release it.
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; Java calls then reach the override through
		/// n_IsAutoMode.
		/// </summary>
		public virtual unsafe bool IsAutoMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='isAutoMode' and count(parameter)=0]"
			[Register ("isAutoMode", "()Z", "GetIsAutoModeHandler")]
			get {
				const string __id = "isAutoMode.()Z";

				// The runtime compares this object's type with ThresholdType: for a plain
				// SellOrder it makes a normal virtual call, and for a managed subclass a
				// non-virtual call to the Java method, so an override that calls base does not
				// loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
			return cb_getNumber;
		}

		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Number;
		}
#pragma warning restore 0169

		public virtual unsafe int Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()I", "GetGetNumberHandler")]
			get {
				const string __id = "getNumber.()I";

				// Returns the Java int as is; no range check is made here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRefund;
#pragma warning disable 0169
		static Delegate GetGetRefundHandler ()
		{
			if (cb_getRefund == null)
				cb_getRefund = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRefund);
			return cb_getRefund;
		}

		static float n_GetRefund (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Refund;
		}
#pragma warning restore 0169

		public virtual unsafe float Refund {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getRefund' and count(parameter)=0]"
			[Register ("getRefund", "()F", "GetGetRefundHandler")]
			get {
				const string __id = "getRefund.()F";

				// The Java float comes back as a C# float with the same precision, so amounts are
				// single precision, about 7 significant digits.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSenderEmail;
#pragma warning disable 0169
		static Delegate GetGetSenderEmailHandler ()
		{
			if (cb_getSenderEmail == null)
				cb_getSenderEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderEmail);
			return cb_getSenderEmail;
		}

		static IntPtr n_GetSenderEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is handed to
			// the Java caller as the return value.
			return JNIEnv.NewString (__this.SenderEmail);
		}
#pragma warning restore 0169

		public virtual unsafe string SenderEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getSenderEmail' and count(parameter)=0]"
			[Register ("getSenderEmail", "()Ljava/lang/String;", "GetGetSenderEmailHandler")]
			get {
				const string __id = "getSenderEmail.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference,
				// so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTaxMode;
#pragma warning disable 0169
		static Delegate GetGetTaxModeHandler ()
		{
			if (cb_getTaxMode == null)
				cb_getTaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTaxMode);
			return cb_getTaxMode;
		}

		static int n_GetTaxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TaxMode;
		}
#pragma warning restore 0169

		public virtual unsafe int TaxMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getTaxMode' and count(parameter)=0]"
			[Register ("getTaxMode", "()I", "GetGetTaxModeHandler")]
			get {
				const string __id = "getTaxMode.()I";

				// The tax mode is a plain int from Java; this wrapper defines no constants for its
				// values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// The TYPE_ constants above are C# const, so their values are built into calling code; if
		/// the Java library changed them, callers would need rebuilding to match.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_addItem_Lrs_fn_data_SellItem_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lrs_fn_data_SellItem_Handler ()
		{
			if (cb_addItem_Lrs_fn_data_SellItem_ == null)
				cb_addItem_Lrs_fn_data_SellItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItem_Lrs_fn_data_SellItem_);
			return cb_addItem_Lrs_fn_data_SellItem_;
		}

		static void n_AddItem_Lrs_fn_data_SellItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item argument is wrapped without taking ownership, since the reference belongs
			// to the incoming JNI call.
			global::RS.FN.Data.SellItem p0 = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='rs.fn.data.SellItem']]"
		[Register ("addItem", "(Lrs/fn/data/SellItem;)V", "GetAddItem_Lrs_fn_data_SellItem_Handler")]
		public virtual unsafe void AddItem (global::RS.FN.Data.SellItem p0)
		{
			const string __id = "addItem.(Lrs/fn/data/SellItem;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is sent as a Java null; this wrapper does no check of its own.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_automateNumber;
#pragma warning disable 0169
		static Delegate GetAutomateNumberHandler ()
		{
			if (cb_automateNumber == null)
				cb_automateNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AutomateNumber);
			return cb_automateNumber;
		}

		static int n_AutomateNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutomateNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='automateNumber' and count(parameter)=0]"
		[Register ("automateNumber", "()I", "GetAutomateNumberHandler")]
		public virtual unsafe int AutomateNumber ()
		{
			const string __id = "automateNumber.()I";

			// The int result comes from the Java automateNumber method; this wrapper neither
			// stores it nor updates Number itself.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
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
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference that becomes the return value of
			// the Java call.
			return JNIEnv.ToLocalJniHandle (__this.Casier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='casier' and count(parameter)=0]"
		[Register ("casier", "()Lrs/fn/data/OU;", "GetCasierHandler")]
		public virtual unsafe global::RS.FN.Data.OU Casier ()
		{
			const string __id = "casier.()Lrs/fn/data/OU;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object and takes over its local reference; a Java null comes
			// back as a managed null.
			return global::Java.Lang.Object.GetObject<global::RS.FN.Data.OU> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fnsUrl;
#pragma warning disable 0169
		static Delegate GetFnsUrlHandler ()
		{
			if (cb_fnsUrl == null)
				cb_fnsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FnsUrl);
			return cb_fnsUrl;
		}

		static IntPtr n_FnsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FnsUrl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='fnsUrl' and count(parameter)=0]"
		[Register ("fnsUrl", "()Ljava/lang/String;", "GetFnsUrlHandler")]
		public virtual unsafe string FnsUrl ()
		{
			const string __id = "fnsUrl.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same string handling as SenderEmail: copy to a managed string, then release the
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getQR_II;
#pragma warning disable 0169
		static Delegate GetGetQR_IIHandler ()
		{
			if (cb_getQR_II == null)
				cb_getQR_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetQR_II);
			return cb_getQR_II;
		}

		static IntPtr n_GetQR_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQR (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='getQR' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getQR", "(II)Landroid/graphics/Bitmap;", "GetGetQR_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetQR (int p0, int p1)
		{
			const string __id = "getQR.(II)Landroid/graphics/Bitmap;";

			// Both ints go to the Java getQR method unchanged and in this order; any limits on
			// them are enforced only by the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Bitmap wrapper owns the returned reference; a Java null result becomes a managed
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_items;
#pragma warning disable 0169
		static Delegate GetItemsHandler ()
		{
			if (cb_items == null)
				cb_items = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Items);
			return cb_items;
		}

		static IntPtr n_Items (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by an override is turned into a Java list reference before
			// it goes back to the Java caller.
			return JavaList<global::RS.FN.Data.SellItem>.ToLocalJniHandle (__this.Items ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='items' and count(parameter)=0]"
		[Register ("items", "()Ljava/util/List;", "GetItemsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::RS.FN.Data.SellItem> Items ()
		{
			const string __id = "items.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java list is presented as an IList<SellItem> through JavaList, which takes over
			// the returned local reference.
			return JavaList<global::RS.FN.Data.SellItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_payments;
#pragma warning disable 0169
		static Delegate GetPaymentsHandler ()
		{
			if (cb_payments == null)
				cb_payments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Payments);
			return cb_payments;
		}

		static IntPtr n_Payments (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::RS.FN.Data.Payment>.ToLocalJniHandle (__this.Payments ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='payments' and count(parameter)=0]"
		[Register ("payments", "()Ljava/util/List;", "GetPaymentsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::RS.FN.Data.Payment> Payments ()
		{
			const string __id = "payments.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same list handling as Items, with Payment elements.
			return JavaList<global::RS.FN.Data.Payment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_refund;
#pragma warning disable 0169
		/// <summary>
		/// The Java refund() method is exposed as InvokeRefund because C# cannot have a method
		/// named Refund alongside the Refund property bound to getRefund().
		/// </summary>
		static Delegate GetInvokeRefundHandler ()
		{
			if (cb_refund == null)
				cb_refund = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_InvokeRefund);
			return cb_refund;
		}

		static float n_InvokeRefund (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeRefund ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='refund' and count(parameter)=0]"
		[Register ("refund", "()F", "GetInvokeRefundHandler")]
		public virtual unsafe float InvokeRefund ()
		{
			const string __id = "refund.()F";

			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_setPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_;
#pragma warning disable 0169
		static Delegate GetSetPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_Handler ()
		{
			if (cb_setPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_ == null)
				cb_setPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_);
			return cb_setPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_;
		}

		static void n_SetPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references are wrapped without taking ownership, since they belong to
			// the JNI call frame.
			global::System.Collections.Generic.IList<global::RS.FN.Data.Payment> p1 = global::Android.Runtime.JavaList<global::RS.FN.Data.Payment>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RS.FN.Data.OU p2 = global::Java.Lang.Object.GetObject<global::RS.FN.Data.OU> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentsDetails (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='setPaymentsDetails' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='rs.fn.data.OU']]"
		[Register ("setPaymentsDetails", "(ILjava/util/List;Lrs/fn/data/OU;)V", "GetSetPaymentsDetails_ILjava_util_List_Lrs_fn_data_OU_Handler")]
		public virtual unsafe void SetPaymentsDetails (int p0, global::System.Collections.Generic.IList<global::RS.FN.Data.Payment> p1, global::RS.FN.Data.OU p2)
		{
			const string __id = "setPaymentsDetails.(ILjava/util/List;Lrs/fn/data/OU;)V";

			// The managed list is turned into a Java list local reference before the call, because
			// JNI can only pass Java objects.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::RS.FN.Data.Payment>.ToLocalJniHandle (p1);
			// The try starts only after the conversion, so if the conversion throws there is no
			// reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null OU argument becomes a Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference even when the Java call throws, so repeated calls do
				// not leak local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_sum;
#pragma warning disable 0169
		static Delegate GetSumHandler ()
		{
			if (cb_sum == null)
				cb_sum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Sum);
			return cb_sum;
		}

		static float n_Sum (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='sum' and count(parameter)=0]"
		[Register ("sum", "()F", "GetSumHandler")]
		public virtual unsafe float Sum ()
		{
			const string __id = "sum.()F";

			// Returns whatever total the Java sum() method computes, as a single-precision float;
			// nothing is added up on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_workDayNumber;
#pragma warning disable 0169
		static Delegate GetWorkDayNumberHandler ()
		{
			if (cb_workDayNumber == null)
				cb_workDayNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WorkDayNumber);
			return cb_workDayNumber;
		}

		static int n_WorkDayNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::RS.FN.Data.SellOrder __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkDayNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellOrder']/method[@name='workDayNumber' and count(parameter)=0]"
		[Register ("workDayNumber", "()I", "GetWorkDayNumberHandler")]
		public virtual unsafe int WorkDayNumber ()
		{
			const string __id = "workDayNumber.()I";

			// Calls the Java workDayNumber() method each time; the value is not taken from the
			// WdNumber field on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}

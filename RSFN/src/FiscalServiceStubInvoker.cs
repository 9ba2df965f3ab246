/*
 * Lets managed code call a Java object of class rs/fn/FiscalService$Stub through the abstract
 * FiscalServiceStub members. Every property accessor and method follows the same path. It packs
 * its arguments into a stack-allocated JniArgumentValue array, then invokes the Java method by
 * name and JNI signature through the shared _members table, which dispatches virtually to the Java
 * object's own implementation. Java strings and byte arrays created for a call are local
 * references that the method releases in a finally block. Java objects returned by a call are
 * wrapped with TransferLocalRef, so the wrapper takes over the local reference. The class keeps no
 * state beyond the Java handle given to its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN {

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this class, so it
	/// serves only to wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("rs/fn/FiscalService$Stub", DoNotGenerateAcw=true)]
	internal class FiscalServiceStubInvoker : RS.FN.FiscalServiceStub {
		/// <summary>
		/// Static, so all instances share one table that looks up and caches method IDs by the
		/// "name.signature" strings used below, resolved against the Java class
		/// rs/fn/FiscalService$Stub.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("rs/fn/FiscalService$Stub", typeof (FiscalServiceStubInvoker));

		/// <summary>
		/// Hands the base binding the same member table that every call in this class goes through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type held by _members, which is this invoker type, as the
		/// threshold type the base binding checks instances against.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference, and the base constructor acts on it.
		/// </summary>
		public FiscalServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int DefaultFontSize {
			[global::Android.Runtime.Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")]
			get {
				// The getter takes no parameters, so a null argument pointer is passed, and the
				// int result comes straight back from the Java call.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDefaultFontSize.()I", this, null);
			}
			[global::Android.Runtime.Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")]
			set {
				// One slot matches the single int in the (I)V signature; the stackalloc buffer
				// lives only until the accessor returns, so nothing needs freeing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDefaultFontSize.(I)V", this, __args);
			}
		}

		public override unsafe string InternalVersion {
			[global::Android.Runtime.Register ("getInternalVersion", "()Ljava/lang/String;", "GetGetInternalVersionHandler")]
			get {
				// The returned local reference is turned into a managed string, and
				// TransferLocalRef lets GetString delete that reference afterwards, so no Java
				// reference is left open by the getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInternalVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::RS.FN.Data.KKMSettings KKMSettings {
			[global::Android.Runtime.Register ("getKKMSettings", "()Lrs/fn/data/KKMSettings;", "GetGetKKMSettingsHandler")]
			get {
				// GetObject returns the managed wrapper already bound to that Java object or
				// creates one, and TransferLocalRef gives it the local reference to release.
				return global::Java.Lang.Object.GetObject<global::RS.FN.Data.KKMSettings> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKKMSettings.()Lrs/fn/data/KKMSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setKKMSettings", "(Lrs/fn/data/KKMSettings;)V", "GetSetKKMSettings_Lrs_fn_data_KKMSettings_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference; otherwise the object's existing
				// handle is passed, so no new reference is made and none needs deleting.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setKKMSettings.(Lrs/fn/data/KKMSettings;)V", this, __args);
			}
		}

		public override unsafe int PageSize {
			[global::Android.Runtime.Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPageSize.()I", this, null);
			}
			[global::Android.Runtime.Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
			set {
				// Same single-int layout as the DefaultFontSize setter, matching the (I)V
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPageSize.(I)V", this, __args);
			}
		}

		public override unsafe global::RS.FN.Data.VerificationInfo VerificationInfo {
			[global::Android.Runtime.Register ("getVerificationInfo", "()Lrs/fn/data/VerificationInfo;", "GetGetVerificationInfoHandler")]
			get {
				// Same wrapping as the KKMSettings getter: the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::RS.FN.Data.VerificationInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVerificationInfo.()Lrs/fn/data/VerificationInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("changeDeviceSerial", "(Ljava/lang/String;Ljava/lang/String;)I", "GetChangeDeviceSerial_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int ChangeDeviceSerial (string p0, string p1)
		{
			// Each string becomes a new Java string local reference before the call, and both must
			// be deleted afterwards so they do not pile up in the JNI local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slots follow the signature order, p0 then p1; swapping them would hand the
				// strings to the wrong Java parameters with no error raised.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("changeDeviceSerial.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Runs even when the Java call throws, so both local references are released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("closeFN", "(Lrs/fn/data/OU;Lrs/fn/data/ArchiveReport;Lrs/fn/data/KKMInfo;)I", "GetCloseFN_Lrs_fn_data_OU_Lrs_fn_data_ArchiveReport_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int CloseFN (global::RS.FN.Data.OU p0, global::RS.FN.Data.ArchiveReport p1, global::RS.FN.Data.KKMInfo p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			// Object arguments reuse their wrappers' handles, with IntPtr.Zero standing for null.
			// For example, CloseFN(ou, null, info) sends handle, zero, handle, and nothing has to
			// be released afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Returns the Java method's int result unchanged; this wrapper assigns it no meaning
			// and does not check it.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("closeFN.(Lrs/fn/data/OU;Lrs/fn/data/ArchiveReport;Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("closeTransaction", "(I)V", "GetCloseTransaction_IHandler")]
		public override unsafe void CloseTransaction (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value as a JNI int, so no cleanup is needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeTransaction.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("closeWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetCloseWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler")]
		public override unsafe int CloseWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Both objects go in the order the signature lists them, the OU argument first and
			// then the WorkDay argument.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("closeWorkDay.(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", this, __args);
		}

		[global::Android.Runtime.Register ("closeWorkDayImmediately", "(Lrs/fn/data/KKMInfo;)I", "GetCloseWorkDayImmediately_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int CloseWorkDayImmediately (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 reaches Java as a null reference; whether that is accepted is up to the
			// Java implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("closeWorkDayImmediately.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("compare", "(Ljava/lang/String;)Lrs/fn/data/VerificationInfo;", "GetCompare_Ljava_lang_String_Handler")]
		public override unsafe global::RS.FN.Data.VerificationInfo Compare (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// __rm holds the returned local reference until GetObject takes it over. The
				// string's own local reference is deleted in finally only after that wrapping is
				// done.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("compare.(Ljava/lang/String;)Lrs/fn/data/VerificationInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RS.FN.Data.VerificationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("disablePrinting", "()V", "GetDisablePrintingHandler")]
		public override unsafe void DisablePrinting ()
		{
			// No arguments and no result, so only the method lookup and the virtual call take
			// place.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disablePrinting.()V", this, null);
		}

		[global::Android.Runtime.Register ("doCorrection", "(Lrs/fn/data/Correction;Lrs/fn/data/Correction;)I", "GetDoCorrection_Lrs_fn_data_Correction_Lrs_fn_data_Correction_Handler")]
		public override unsafe int DoCorrection (global::RS.FN.Data.Correction p0, global::RS.FN.Data.Correction p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The two Correction arguments are passed in order; a null in either slot arrives in
			// Java as null.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("doCorrection.(Lrs/fn/data/Correction;Lrs/fn/data/Correction;)I", this, __args);
		}

		[global::Android.Runtime.Register ("doRegistration", "(ILrs/fn/data/KKMInfo;Lrs/fn/data/KKMInfo;)I", "GetDoRegistration_ILrs_fn_data_KKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int DoRegistration (int p0, global::RS.FN.Data.KKMInfo p1, global::RS.FN.Data.KKMInfo p2)
		{
			var __args = stackalloc JniArgumentValue [3];
			// The int comes first because the signature begins with I, and the two KKMInfo objects
			// follow in the order given.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("doRegistration.(ILrs/fn/data/KKMInfo;Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("doSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;ZLjava/lang/String;)I", "GetDoSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_ZLjava_lang_String_Handler")]
		public override unsafe int DoSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1, bool p2, string p3)
		{
			// Only the string needs a fresh Java reference; the two SellOrder arguments reuse
			// their own handles.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is sent as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("doSellOrder.(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;ZLjava/lang/String;)I", this, __args);
			} finally {
				// Deleted whether the call returns or throws, just like the strings in
				// ChangeDeviceSerial.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[global::Android.Runtime.Register ("finalizeSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;)I", "GetFinalizeSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_Handler")]
		public override unsafe int FinalizeSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same object-handle passing as DoSellOrder, without the flag or the string.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("finalizeSellOrder.(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;)I", this, __args);
		}

		[global::Android.Runtime.Register ("getKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetGetKKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int GetKKMInfo (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the caller's KKMInfo wrapper handle directly, so the Java method works on
			// that same Java object rather than on a copy.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getKKMInfo.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("initialize", "()I", "GetInitializeHandler")]
		public override unsafe int Initialize ()
		{
			// The parameterless int calls such as this one pass a null argument pointer.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.()I", this, null);
		}

		[global::Android.Runtime.Register ("openTransaction", "()I", "GetOpenTransactionHandler")]
		public override unsafe int OpenTransaction ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("openTransaction.()I", this, null);
		}

		[global::Android.Runtime.Register ("openWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetOpenWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler")]
		public override unsafe int OpenWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Argument layout is identical to CloseWorkDay, though it calls a different Java
			// method.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("openWorkDay.(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", this, __args);
		}

		[global::Android.Runtime.Register ("printXReport", "()I", "GetPrintXReportHandler")]
		public override unsafe int PrintXReport ()
		{
			// No arguments; the int result is returned as the Java method gives it.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("printXReport.()I", this, null);
		}

		[global::Android.Runtime.Register ("readData", "(I[B)I", "GetReadData_IarrayBHandler")]
		public override unsafe int ReadData (int p0, byte[] p1)
		{
			// Copies the managed array into a new Java byte array, so the Java method sees that
			// copy and not p1 itself.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("readData.(I[B)I", this, __args);
			} finally {
				// Java may have written into its copy, so the contents are copied back into p1
				// before the local reference is deleted. For example, if the Java method fills the
				// first four bytes, p1 holds those four bytes once the call returns. When p1 is
				// null, both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[global::Android.Runtime.Register ("readKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetReadKKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int ReadKKMInfo (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the existing wrapper handle, so reads the Java side stores into that object
			// are seen through the same managed wrapper.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("readKKMInfo.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("requestFiscalReport", "(Lrs/fn/data/FiscalReport;)I", "GetRequestFiscalReport_Lrs_fn_data_FiscalReport_Handler")]
		public override unsafe int RequestFiscalReport (global::RS.FN.Data.FiscalReport p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Single object argument passed by its handle, with IntPtr.Zero for null.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("requestFiscalReport.(Lrs/fn/data/FiscalReport;)I", this, __args);
		}

		[global::Android.Runtime.Register ("reset", "(Lrs/fn/data/KKMInfo;)I", "GetReset_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int Reset (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same KKMInfo argument layout as ReadKKMInfo, with the int result returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("reset.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("resetDocument", "(Lrs/fn/data/KKMInfo;)V", "GetResetDocument_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe void ResetDocument (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A void call, so there is no result to return; a Java exception from the call
			// surfaces as a managed exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetDocument.(Lrs/fn/data/KKMInfo;)V", this, __args);
		}

		[global::Android.Runtime.Register ("sendDocuments", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocuments_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int SendDocuments (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same KKMInfo handle passing as Reset.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("sendDocuments.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("sendDocumentsInBackground", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocumentsInBackground_Lrs_fn_data_KKMInfo_Handler")]
		public override unsafe int SendDocumentsInBackground (global::RS.FN.Data.KKMInfo p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns once the Java method returns, and its int result is passed through
			// as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("sendDocumentsInBackground.(Lrs/fn/data/KKMInfo;)I", this, __args);
		}

		[global::Android.Runtime.Register ("writeData", "(I[B)I", "GetWriteData_IarrayBHandler")]
		public override unsafe int WriteData (int p0, byte[] p1)
		{
			// Uses the same copy-in path as ReadData: the Java side receives a fresh array built
			// from p1 for this call only.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("writeData.(I[B)I", this, __args);
			} finally {
				// Copying back means any change the Java method makes to its array also ends up in
				// p1, after which the local reference is released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}

/*
 * Abstract managed base for the Java class rs.fn.FiscalService$Stub that also implements
 * IFiscalService. AsInterface is its only concrete member: it passes an IBinder handle to the
 * static Java asInterface and wraps the returned reference as an IFiscalService. Every other
 * member is abstract. Each carries a Register attribute giving the Java method name, its JNI
 * signature and the name of the handler that supplies the callback delegate, as GetNumberHandler
 * does for WorkDay.Number, so Java calls can reach a subclass's implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn']/class[@name='FiscalService.Stub']"
	[global::Android.Runtime.Register ("rs/fn/FiscalService$Stub", DoNotGenerateAcw=true)]
	public abstract class FiscalServiceStub : global::Java.Lang.Object, global::RS.FN.IFiscalService {
		/// <summary>
		/// Shared JNI lookup table for this Java class; class_ref, ThresholdClass and ThresholdType
		/// all read their values from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/FiscalService$Stub", typeof (FiscalServiceStub));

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
		/// A subclass passes an existing Java reference and its ownership mode through this
		/// constructor.
		/// </summary>
		protected FiscalServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/class[@name='FiscalService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lrs/fn/FiscalService;", "")]
		public static unsafe global::RS.FN.IFiscalService AsInterface (global::Android.OS.IBinder p0)
		{
			// Method key in the form name.signature; the signature takes one android.os.IBinder
			// and returns an rs.fn.FiscalService.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lrs/fn/FiscalService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder becomes IntPtr.Zero, which JNI passes as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<global::RS.FN.IFiscalService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has used its raw handle, so the collector
				// cannot reclaim the peer in between.
				global::System.GC.KeepAlive (p0);
			}
		}

		public abstract int DefaultFontSize {
			[global::Android.Runtime.Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")] get;
			[global::Android.Runtime.Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")] set;
		}

		/// <summary>
		/// Read-only, because only a getter is registered; its ()Ljava/lang/String; signature
		/// returns a Java string.
		/// </summary>
		public abstract string InternalVersion {
			[global::Android.Runtime.Register ("getInternalVersion", "()Ljava/lang/String;", "GetGetInternalVersionHandler")] get;
		}

		/// <summary>
		/// An L...; descriptor names a class, so getKKMSettings returns an rs.fn.data.KKMSettings
		/// peer and setKKMSettings takes one.
		/// </summary>
		public abstract global::RS.FN.Data.KKMSettings KKMSettings {
			[global::Android.Runtime.Register ("getKKMSettings", "()Lrs/fn/data/KKMSettings;", "GetGetKKMSettingsHandler")] get;
			[global::Android.Runtime.Register ("setKKMSettings", "(Lrs/fn/data/KKMSettings;)V", "GetSetKKMSettings_Lrs_fn_data_KKMSettings_Handler")] set;
		}

		public abstract int PageSize {
			[global::Android.Runtime.Register ("getPageSize", "()I", "GetGetPageSizeHandler")] get;
			[global::Android.Runtime.Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")] set;
		}

		public abstract global::RS.FN.Data.VerificationInfo VerificationInfo {
			[global::Android.Runtime.Register ("getVerificationInfo", "()Lrs/fn/data/VerificationInfo;", "GetGetVerificationInfoHandler")] get;
		}

		/// <summary>
		/// Per the signature, the method takes two java.lang.String arguments and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("changeDeviceSerial", "(Ljava/lang/String;Ljava/lang/String;)I", "GetChangeDeviceSerial_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int ChangeDeviceSerial (string p0, string p1);

		/// <summary>
		/// A subclass must take the three peers in the signature's order: OU, ArchiveReport,
		/// KKMInfo.
		/// </summary>
		[global::Android.Runtime.Register ("closeFN", "(Lrs/fn/data/OU;Lrs/fn/data/ArchiveReport;Lrs/fn/data/KKMInfo;)I", "GetCloseFN_Lrs_fn_data_OU_Lrs_fn_data_ArchiveReport_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int CloseFN (global::RS.FN.Data.OU p0, global::RS.FN.Data.ArchiveReport p1, global::RS.FN.Data.KKMInfo p2);

		/// <summary>
		/// (I)V takes one int and returns void, unlike most members here, which return an int.
		/// </summary>
		[global::Android.Runtime.Register ("closeTransaction", "(I)V", "GetCloseTransaction_IHandler")]
		public abstract void CloseTransaction (int p0);

		[global::Android.Runtime.Register ("closeWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetCloseWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler")]
		public abstract int CloseWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1);

		[global::Android.Runtime.Register ("closeWorkDayImmediately", "(Lrs/fn/data/KKMInfo;)I", "GetCloseWorkDayImmediately_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int CloseWorkDayImmediately (global::RS.FN.Data.KKMInfo p0);

		/// <summary>
		/// Takes a string and returns a VerificationInfo peer; it is the only method here whose
		/// result is an object rather than an int or void.
		/// </summary>
		[global::Android.Runtime.Register ("compare", "(Ljava/lang/String;)Lrs/fn/data/VerificationInfo;", "GetCompare_Ljava_lang_String_Handler")]
		public abstract global::RS.FN.Data.VerificationInfo Compare (string p0);

		[global::Android.Runtime.Register ("disablePrinting", "()V", "GetDisablePrintingHandler")]
		public abstract void DisablePrinting ();

		[global::Android.Runtime.Register ("doCorrection", "(Lrs/fn/data/Correction;Lrs/fn/data/Correction;)I", "GetDoCorrection_Lrs_fn_data_Correction_Lrs_fn_data_Correction_Handler")]
		public abstract int DoCorrection (global::RS.FN.Data.Correction p0, global::RS.FN.Data.Correction p1);

		[global::Android.Runtime.Register ("doRegistration", "(ILrs/fn/data/KKMInfo;Lrs/fn/data/KKMInfo;)I", "GetDoRegistration_ILrs_fn_data_KKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int DoRegistration (int p0, global::RS.FN.Data.KKMInfo p1, global::RS.FN.Data.KKMInfo p2);

		/// <summary>
		/// Z in the signature is the Java boolean that p2 maps to; it sits between the second
		/// SellOrder and the String.
		/// </summary>
		[global::Android.Runtime.Register ("doSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;ZLjava/lang/String;)I", "GetDoSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_ZLjava_lang_String_Handler")]
		public abstract int DoSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1, bool p2, string p3);

		[global::Android.Runtime.Register ("finalizeSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;)I", "GetFinalizeSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_Handler")]
		public abstract int FinalizeSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1);

		[global::Android.Runtime.Register ("getKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetGetKKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int GetKKMInfo (global::RS.FN.Data.KKMInfo p0);

		[global::Android.Runtime.Register ("initialize", "()I", "GetInitializeHandler")]
		public abstract int Initialize ();

		[global::Android.Runtime.Register ("openTransaction", "()I", "GetOpenTransactionHandler")]
		public abstract int OpenTransaction ();

		[global::Android.Runtime.Register ("openWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetOpenWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler")]
		public abstract int OpenWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1);

		[global::Android.Runtime.Register ("printXReport", "()I", "GetPrintXReportHandler")]
		public abstract int PrintXReport ();

		[global::Android.Runtime.Register ("readData", "(I[B)I", "GetReadData_IarrayBHandler")]
		public abstract int ReadData (int p0, byte[] p1);

		[global::Android.Runtime.Register ("readKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetReadKKMInfo_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int ReadKKMInfo (global::RS.FN.Data.KKMInfo p0);

		[global::Android.Runtime.Register ("requestFiscalReport", "(Lrs/fn/data/FiscalReport;)I", "GetRequestFiscalReport_Lrs_fn_data_FiscalReport_Handler")]
		public abstract int RequestFiscalReport (global::RS.FN.Data.FiscalReport p0);

		[global::Android.Runtime.Register ("reset", "(Lrs/fn/data/KKMInfo;)I", "GetReset_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int Reset (global::RS.FN.Data.KKMInfo p0);

		/// <summary>
		/// Returns void, unlike Reset, which takes the same KKMInfo argument but returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("resetDocument", "(Lrs/fn/data/KKMInfo;)V", "GetResetDocument_Lrs_fn_data_KKMInfo_Handler")]
		public abstract void ResetDocument (global::RS.FN.Data.KKMInfo p0);

		[global::Android.Runtime.Register ("sendDocuments", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocuments_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int SendDocuments (global::RS.FN.Data.KKMInfo p0);

		/// <summary>
		/// Same signature as SendDocuments; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("sendDocumentsInBackground", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocumentsInBackground_Lrs_fn_data_KKMInfo_Handler")]
		public abstract int SendDocumentsInBackground (global::RS.FN.Data.KKMInfo p0);

		[global::Android.Runtime.Register ("writeData", "(I[B)I", "GetWriteData_IarrayBHandler")]
		public abstract int WriteData (int p0, byte[] p1);
	}
}

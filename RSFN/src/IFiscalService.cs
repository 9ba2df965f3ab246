using System;
using Android.Runtime;

namespace RS.FN {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']"
	[Register ("rs/fn/FiscalService", "", "RS.FN.IFiscalServiceInvoker")]
	public interface IFiscalService : global::Android.OS.IInterface {
		int DefaultFontSize {
			[global::Android.Runtime.Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] get;
			[global::Android.Runtime.Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] set;
		}

		string InternalVersion {
			[global::Android.Runtime.Register ("getInternalVersion", "()Ljava/lang/String;", "GetGetInternalVersionHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] get;
		}

		global::RS.FN.Data.KKMSettings KKMSettings {
			[global::Android.Runtime.Register ("getKKMSettings", "()Lrs/fn/data/KKMSettings;", "GetGetKKMSettingsHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] get;
			[global::Android.Runtime.Register ("setKKMSettings", "(Lrs/fn/data/KKMSettings;)V", "GetSetKKMSettings_Lrs_fn_data_KKMSettings_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")] set;
		}

		int PageSize {
			[global::Android.Runtime.Register ("getPageSize", "()I", "GetGetPageSizeHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] get;
			[global::Android.Runtime.Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] set;
		}

		global::RS.FN.Data.VerificationInfo VerificationInfo {
			[global::Android.Runtime.Register ("getVerificationInfo", "()Lrs/fn/data/VerificationInfo;", "GetGetVerificationInfoHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='changeDeviceSerial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeDeviceSerial", "(Ljava/lang/String;Ljava/lang/String;)I", "GetChangeDeviceSerial_Ljava_lang_String_Ljava_lang_String_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int ChangeDeviceSerial (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='closeFN' and count(parameter)=3 and parameter[1][@type='rs.fn.data.OU'] and parameter[2][@type='rs.fn.data.ArchiveReport'] and parameter[3][@type='rs.fn.data.KKMInfo']]"
		[Register ("closeFN", "(Lrs/fn/data/OU;Lrs/fn/data/ArchiveReport;Lrs/fn/data/KKMInfo;)I", "GetCloseFN_Lrs_fn_data_OU_Lrs_fn_data_ArchiveReport_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int CloseFN (global::RS.FN.Data.OU p0, global::RS.FN.Data.ArchiveReport p1, global::RS.FN.Data.KKMInfo p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='closeTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeTransaction", "(I)V", "GetCloseTransaction_IHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		void CloseTransaction (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='closeWorkDay' and count(parameter)=2 and parameter[1][@type='rs.fn.data.OU'] and parameter[2][@type='rs.fn.data.WorkDay']]"
		[Register ("closeWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetCloseWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int CloseWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='closeWorkDayImmediately' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("closeWorkDayImmediately", "(Lrs/fn/data/KKMInfo;)I", "GetCloseWorkDayImmediately_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int CloseWorkDayImmediately (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("compare", "(Ljava/lang/String;)Lrs/fn/data/VerificationInfo;", "GetCompare_Ljava_lang_String_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		global::RS.FN.Data.VerificationInfo Compare (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='disablePrinting' and count(parameter)=0]"
		[Register ("disablePrinting", "()V", "GetDisablePrintingHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		void DisablePrinting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='doCorrection' and count(parameter)=2 and parameter[1][@type='rs.fn.data.Correction'] and parameter[2][@type='rs.fn.data.Correction']]"
		[Register ("doCorrection", "(Lrs/fn/data/Correction;Lrs/fn/data/Correction;)I", "GetDoCorrection_Lrs_fn_data_Correction_Lrs_fn_data_Correction_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int DoCorrection (global::RS.FN.Data.Correction p0, global::RS.FN.Data.Correction p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='doRegistration' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='rs.fn.data.KKMInfo'] and parameter[3][@type='rs.fn.data.KKMInfo']]"
		[Register ("doRegistration", "(ILrs/fn/data/KKMInfo;Lrs/fn/data/KKMInfo;)I", "GetDoRegistration_ILrs_fn_data_KKMInfo_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int DoRegistration (int p0, global::RS.FN.Data.KKMInfo p1, global::RS.FN.Data.KKMInfo p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='doSellOrder' and count(parameter)=4 and parameter[1][@type='rs.fn.data.SellOrder'] and parameter[2][@type='rs.fn.data.SellOrder'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("doSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;ZLjava/lang/String;)I", "GetDoSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_ZLjava_lang_String_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int DoSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1, bool p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='finalizeSellOrder' and count(parameter)=2 and parameter[1][@type='rs.fn.data.SellOrder'] and parameter[2][@type='rs.fn.data.SellOrder']]"
		[Register ("finalizeSellOrder", "(Lrs/fn/data/SellOrder;Lrs/fn/data/SellOrder;)I", "GetFinalizeSellOrder_Lrs_fn_data_SellOrder_Lrs_fn_data_SellOrder_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int FinalizeSellOrder (global::RS.FN.Data.SellOrder p0, global::RS.FN.Data.SellOrder p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='getKKMInfo' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("getKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetGetKKMInfo_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int GetKKMInfo (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()I", "GetInitializeHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='openTransaction' and count(parameter)=0]"
		[Register ("openTransaction", "()I", "GetOpenTransactionHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int OpenTransaction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='openWorkDay' and count(parameter)=2 and parameter[1][@type='rs.fn.data.OU'] and parameter[2][@type='rs.fn.data.WorkDay']]"
		[Register ("openWorkDay", "(Lrs/fn/data/OU;Lrs/fn/data/WorkDay;)I", "GetOpenWorkDay_Lrs_fn_data_OU_Lrs_fn_data_WorkDay_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int OpenWorkDay (global::RS.FN.Data.OU p0, global::RS.FN.Data.WorkDay p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='printXReport' and count(parameter)=0]"
		[Register ("printXReport", "()I", "GetPrintXReportHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int PrintXReport ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("readData", "(I[B)I", "GetReadData_IarrayBHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int ReadData (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='readKKMInfo' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("readKKMInfo", "(Lrs/fn/data/KKMInfo;)I", "GetReadKKMInfo_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int ReadKKMInfo (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='requestFiscalReport' and count(parameter)=1 and parameter[1][@type='rs.fn.data.FiscalReport']]"
		[Register ("requestFiscalReport", "(Lrs/fn/data/FiscalReport;)I", "GetRequestFiscalReport_Lrs_fn_data_FiscalReport_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int RequestFiscalReport (global::RS.FN.Data.FiscalReport p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("reset", "(Lrs/fn/data/KKMInfo;)I", "GetReset_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int Reset (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='resetDocument' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("resetDocument", "(Lrs/fn/data/KKMInfo;)V", "GetResetDocument_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		void ResetDocument (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='sendDocuments' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("sendDocuments", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocuments_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int SendDocuments (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='sendDocumentsInBackground' and count(parameter)=1 and parameter[1][@type='rs.fn.data.KKMInfo']]"
		[Register ("sendDocumentsInBackground", "(Lrs/fn/data/KKMInfo;)I", "GetSendDocumentsInBackground_Lrs_fn_data_KKMInfo_Handler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int SendDocumentsInBackground (global::RS.FN.Data.KKMInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='FiscalService']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeData", "(I[B)I", "GetWriteData_IarrayBHandler:RS.FN.IFiscalServiceInvoker, RalvaTra")]
		int WriteData (int p0, byte[] p1);
	}
}

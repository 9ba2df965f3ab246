using System;
using Android.Runtime;

namespace RS.FN {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']"
	[Register ("rs/fn/IPrintManager", "", "RS.FN.IPrintManagerInvoker")]
	public interface IPrintManager : global::Android.Runtime.IJavaObject {
		int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler:RS.FN.IPrintManagerInvoker, RalvaTra")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='drawText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("drawText", "(Ljava/lang/String;II)I", "GetDrawText_Ljava_lang_String_IIHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int DrawText (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='drawText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("drawText", "(Ljava/lang/String;IIZ)I", "GetDrawText_Ljava_lang_String_IIZHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int DrawText (string p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='drawText' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("drawText", "(Ljava/lang/String;IILjava/lang/String;IZZ)I", "GetDrawText_Ljava_lang_String_IILjava_lang_String_IZZHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int DrawText (string p0, int p1, int p2, string p3, int p4, bool p5, bool p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='printLinear' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("printLinear", "(Ljava/lang/String;IILjava/lang/String;)I", "GetPrintLinear_Ljava_lang_String_IILjava_lang_String_Handler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int PrintLinear (string p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='printPage' and count(parameter)=0]"
		[Register ("printPage", "()V", "GetPrintPageHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		void PrintPage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/interface[@name='IPrintManager']/method[@name='printQR' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printQR", "(Ljava/lang/String;IIII)I", "GetPrintQR_Ljava_lang_String_IIIIHandler:RS.FN.IPrintManagerInvoker, RalvaTra")]
		int PrintQR (string p0, int p1, int p2, int p3, int p4);
	}
}

/*
 * Wraps a Java dialog object so managed code can create it, show it with a message or a view, and
 * receive its click and dismiss events. Every call goes through the shared _members table, which
 * finds the Java method by name and JNI signature and invokes it on the Java peer held in Handle.
 * Each overridable Java method is paired with a cached static delegate, a Get…Handler factory and
 * an n_ callback, so Java calls reach a managed subclass that overrides OnClick, OnDismiss or
 * Show. The public constructor must create the Java peer before any other member is used, because
 * every call needs a valid Handle.
 */
using System;
using Android.Runtime;

namespace RS.FN.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']"
	[global::Android.Runtime.Register ("rs/fn/ui/MessageDialog", DoNotGenerateAcw=true)]
	public class MessageDialog : global::Java.Lang.Object, global::Android.Content.IDialogInterfaceOnClickListener, global::Android.Content.IDialogInterfaceOnDismissListener {
		/// <summary>
		/// Single lookup table for this Java class. The class reference, the peer members and every
		/// method call below go through it, so its JNI type name must match the Register attribute
		/// on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rs/fn/ui/MessageDialog", typeof (MessageDialog));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares. When an instance's runtime type is a subclass, the InvokeVirtual calls below
		/// dispatch non-virtually to this class's Java implementation, so a managed override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's runtime type to choose between virtual and non-virtual Java
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java instance; transfer says whether
		/// this wrapper takes ownership of the passed reference.
		/// </summary>
		protected MessageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']/constructor[@name='MessageDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MessageDialog (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when this
			// constructor runs beneath a subclass constructor or during peer activation. In that
			// case the constructor returns instead of creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack; a null context is passed as a zero handle, which
			// Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object for this instance's runtime type, so a managed subclass
			// gets its own Java class, and yields a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// Takes ownership of that local reference as this wrapper's Handle. This must happen
			// before FinishCreateInstance, which runs the Java constructor on the object held
			// here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Built once and kept in a static field so it stays reachable for as long as Java may call
		/// it; the Register attribute on OnClick names the factory below.
		/// </summary>
		static Delegate cb_onClick_Landroid_content_DialogInterface_I;
		#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_onClick_Landroid_content_DialogInterface_I == null)
				cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_Landroid_content_DialogInterface_I;
		}

		/// <summary>
		/// Entry point from Java. It turns the receiver and dialog handles into managed wrappers
		/// without taking ownership, since JNI owns those local references for the duration of the
		/// call, then calls the virtual OnClick so a managed override runs.
		/// </summary>
		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::RS.FN.UI.MessageDialog __this = global::Java.Lang.Object.GetObject<global::RS.FN.UI.MessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 arrives and is forwarded unchanged as a Java int.
			__this.OnClick (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='android.content.DialogInterface'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
		public virtual unsafe void OnClick (global::Android.Content.IDialogInterface p0, int p1)
		{
			// Calls the Java onClick with the dialog handle (zero for null) and p1; see
			// ThresholdClass for when this dispatch is non-virtual.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/content/DialogInterface;I)V", this, __args);
		}

		/// <summary>
		/// Same caching scheme as the click delegate, here for onDismiss.
		/// </summary>
		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
		#pragma warning disable 0169
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Same unwrapping as the click callback, then calls the virtual OnDismiss.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RS.FN.UI.MessageDialog __this = global::Java.Lang.Object.GetObject<global::RS.FN.UI.MessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public virtual unsafe void OnDismiss (global::Android.Content.IDialogInterface p0)
		{
			// Passes the dialog as a single reference argument; nothing is allocated here, so
			// nothing needs releasing afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDismiss.(Landroid/content/DialogInterface;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the show overload whose second argument is a View.
		/// </summary>
		static Delegate cb_show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI;
		#pragma warning disable 0169
		static Delegate GetShow_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI == null)
				cb_show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI);
			return cb_show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Bridge from Java for the view overload. The string and both arrays are copied into new
		/// managed objects, so the managed Show works on copies and not on the Java arrays
		/// themselves.
		/// </summary>
		static void n_Show_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::RS.FN.UI.MessageDialog __this = global::Java.Lang.Object.GetObject<global::RS.FN.UI.MessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Show (p0, p1, p2, p3);
			// Writes the managed arrays back element by element, so changes made by the managed
			// Show reach the Java caller. A null array has no Java counterpart to update.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']/method[@name='show' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("show", "(Ljava/lang/String;Landroid/view/View;[Ljava/lang/String;[I)V", "GetShow_Ljava_lang_String_Landroid_view_View_arrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void Show (string p0, global::Android.Views.View p1, string[] p2, int[] p3)
		{
			// The string and the arrays become new Java local references, while the View already
			// has a handle and is passed as it is.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// Both show overloads share the Java name; the full signature string selects this
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Ljava/lang/String;Landroid/view/View;[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local references created above are
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					// Copies the Java array back into the caller's managed array, so changes made
					// on the Java side are visible after the call. For example, if p3 is {1, 2}
					// and Java sets element 0 to 5, p3 reads {5, 2} on return. A null array was
					// sent as null and is skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the overload whose second argument is a string instead of a view.
		/// </summary>
		static Delegate cb_show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI;
		#pragma warning disable 0169
		static Delegate GetShow_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI == null)
				cb_show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI);
			return cb_show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Same bridge as the view overload, except that p1 is also read as a string.
		/// </summary>
		static void n_Show_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::RS.FN.UI.MessageDialog __this = global::Java.Lang.Object.GetObject<global::RS.FN.UI.MessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Show (p0, p1, p2, p3);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.ui']/class[@name='MessageDialog']/method[@name='show' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("show", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[I)V", "GetShow_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void Show (string p0, string p1, string[] p2, int[] p3)
		{
			// Both strings become Java local references here and are released in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The signature with two String parameters selects this overload over the View
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// p1's reference is released unconditionally, like p0's.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					// Same copy-back as for the string array, so element changes made by Java
					// reach the caller's int array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}

/*
 * Wraps the Java class rs/fn/data/SellItem as a managed peer with three int properties, two float
 * properties and a name, all readable and writable, plus an Add call taking an int and a string. A
 * caller creates one with the public constructor and sets its properties. Each set is sent at once
 * to the Java object through a cached method ID, and no value is kept on the managed side, so a
 * later get always asks Java again. Strings cross as temporary Java references freed after each
 * call, while ints and floats pass by value. The n_ callbacks route calls from Java into overrides
 * in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RS.FN.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']"
	[global::Android.Runtime.Register ("rs/fn/data/SellItem", DoNotGenerateAcw=true)]
	public class SellItem : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every SellItem; maps each "name.signature" key to a Java method ID that is
		/// looked up once and reused, so the keys below must match the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/data/SellItem", typeof (SellItem));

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
		/// Used when a Java SellItem already exists and needs a managed wrapper; transfer says who
		/// releases the incoming reference.
		/// </summary>
		protected SellItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/constructor[@name='SellItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SellItem ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a handle already set, the Java object exists and this instance is attached to
			// it, so the creation steps below must not run again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the actual runtime type, so subclassing SellItem in C# yields a Java object
				// of the matching subclass type, whose overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Hands the new reference to this wrapper; this must happen before
				// FinishCreateInstance, which needs a handle to run the constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getItemType;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate Java uses to call an overridden ItemType getter; the
		/// other handler methods in this class follow the same create-once pattern.
		/// </summary>
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemType);
			return cb_getItemType;
		}

		static int n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the JNI caller, so DoNotTransfer leaves its release
			// to Java.
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemType;
		}
#pragma warning restore 0169

		static Delegate cb_setItemType_I;
#pragma warning disable 0169
		static Delegate GetSetItemType_IHandler ()
		{
			if (cb_setItemType_I == null)
				cb_setItemType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemType_I);
			return cb_setItemType_I;
		}

		static void n_SetItemType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Values written from Java go through the virtual setter, so a managed override sees
			// them just as it sees a C# assignment.
			__this.ItemType = value;
		}
#pragma warning restore 0169

		public virtual unsafe int ItemType {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getItemType' and count(parameter)=0]"
			[Register ("getItemType", "()I", "GetGetItemTypeHandler")]
			get {
				const string __id = "getItemType.()I";
				try {
					// ItemType crosses JNI as a plain int ("()I") with no conversion; the meaning
					// of each number is set by the Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setItemType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemType", "(I)V", "GetSetItemType_IHandler")]
			set {
				const string __id = "setItemType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int argument needs no reference management, so unlike the Name setter
					// there is nothing to release in finally.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string becomes a new local reference that the Java caller owns after
			// return.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership; the caller's
			// reference stays valid for Java.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference in one step,
					// so reading Name in a loop does not grow the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Made before the try so the finally releases exactly this reference, even if
				// setName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, each assignment would hold a Java string reference
					// until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPayType;
#pragma warning disable 0169
		static Delegate GetGetPayTypeHandler ()
		{
			if (cb_getPayType == null)
				cb_getPayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPayType);
			return cb_getPayType;
		}

		static int n_GetPayType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PayType;
		}
#pragma warning restore 0169

		static Delegate cb_setPayType_I;
#pragma warning disable 0169
		static Delegate GetSetPayType_IHandler ()
		{
			if (cb_setPayType_I == null)
				cb_setPayType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPayType_I);
			return cb_setPayType_I;
		}

		static void n_SetPayType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PayType = value;
		}
#pragma warning restore 0169

		public virtual unsafe int PayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getPayType' and count(parameter)=0]"
			[Register ("getPayType", "()I", "GetGetPayTypeHandler")]
			get {
				const string __id = "getPayType.()I";
				try {
					// PayType, like ItemType and VatType, is passed through unchanged as a Java
					// int; no range check is made here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setPayType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPayType", "(I)V", "GetSetPayType_IHandler")]
			set {
				const string __id = "setPayType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrice);
			return cb_getPrice;
		}

		static float n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java float maps directly to a C# float, so an override's value is returned at
			// single precision with no further rounding.
			return __this.Price;
		}
#pragma warning restore 0169

		static Delegate cb_setPrice_F;
#pragma warning disable 0169
		static Delegate GetSetPrice_FHandler ()
		{
			if (cb_setPrice_F == null)
				cb_setPrice_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPrice_F);
			return cb_setPrice_F;
		}

		static void n_SetPrice_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Price = value;
		}
#pragma warning restore 0169

		public virtual unsafe float Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()F", "GetGetPriceHandler")]
			get {
				const string __id = "getPrice.()F";
				try {
					// Price is single precision on both sides: 16777217 is stored as 16777216, and
					// 0.1 is held only approximately, so sums of many prices can drift by small
					// amounts.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPrice", "(F)V", "GetSetPrice_FHandler")]
			set {
				const string __id = "setPrice.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is packed into the argument slot as it is; no conversion or
					// scaling happens before Java receives it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getQtty;
#pragma warning disable 0169
		static Delegate GetGetQttyHandler ()
		{
			if (cb_getQtty == null)
				cb_getQtty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetQtty);
			return cb_getQtty;
		}

		static float n_GetQtty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Qtty;
		}
#pragma warning restore 0169

		static Delegate cb_setQtty_F;
#pragma warning disable 0169
		static Delegate GetSetQtty_FHandler ()
		{
			if (cb_setQtty_F == null)
				cb_setQtty_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetQtty_F);
			return cb_setQtty_F;
		}

		static void n_SetQtty_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Qtty = value;
		}
#pragma warning restore 0169

		public virtual unsafe float Qtty {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getQtty' and count(parameter)=0]"
			[Register ("getQtty", "()F", "GetGetQttyHandler")]
			get {
				const string __id = "getQtty.()F";
				try {
					// Qtty uses the same "()F" float binding as Price, so quantities have the same
					// limits; 0.3f, for example, reads back as about 0.30000001.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setQtty' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setQtty", "(F)V", "GetSetQtty_FHandler")]
			set {
				const string __id = "setQtty.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getVatType;
#pragma warning disable 0169
		static Delegate GetGetVatTypeHandler ()
		{
			if (cb_getVatType == null)
				cb_getVatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVatType);
			return cb_getVatType;
		}

		static int n_GetVatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VatType;
		}
#pragma warning restore 0169

		static Delegate cb_setVatType_I;
#pragma warning disable 0169
		static Delegate GetSetVatType_IHandler ()
		{
			if (cb_setVatType_I == null)
				cb_setVatType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVatType_I);
			return cb_setVatType_I;
		}

		static void n_SetVatType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VatType = value;
		}
#pragma warning restore 0169

		public virtual unsafe int VatType {
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='getVatType' and count(parameter)=0]"
			[Register ("getVatType", "()I", "GetGetVatTypeHandler")]
			get {
				const string __id = "getVatType.()I";
				try {
					// Every get calls Java again, so the value returned is whatever the Java
					// object holds now, even if Java code changed it after the last C# assignment.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='setVatType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVatType", "(I)V", "GetSetVatType_IHandler")]
			set {
				const string __id = "setVatType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_add_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_ILjava_lang_String_Handler ()
		{
			if (cb_add_ILjava_lang_String_ == null)
				cb_add_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILjava_lang_String_);
			return cb_add_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for Add; p1 is converted to a .NET string, while p0, an int,
		/// arrives ready to use.
		/// </summary>
		static void n_Add_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RS.FN.Data.SellItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn.data']/class[@name='SellItem']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("add", "(ILjava/lang/String;)V", "GetAdd_ILjava_lang_String_Handler")]
		public virtual unsafe void Add (int p0, string p1)
		{
			const string __id = "add.(ILjava/lang/String;)V";
			// Only the string argument needs a Java reference; the int p0 goes into the argument
			// array by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots on the stack, ordered to match "(ILjava/lang/String;)V": slot
				// 0 holds the int and slot 1 the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference made for p1 whether or not the Java add call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}

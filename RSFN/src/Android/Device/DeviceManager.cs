/*
 * Wraps the Java class android/device/DeviceManager so C# code can call its methods and read its
 * properties. Each member turns its arguments into JNI values, calls the Java method of the same
 * name through the shared `_members` lookup, and converts the result back to a .NET type. Calls
 * also run the other way. When a managed subclass overrides a member, Java reaches that override
 * through a static `n_` callback, which a `Get...Handler` method creates once and caches in a
 * `cb_` field. Strings, arrays and objects sent to Java become JNI local references that the
 * wrapper deletes in `finally` blocks. References returned by Java are handed to the converting
 * call, which releases them. The managed object holds nothing but its Java handle, so every read
 * and write goes to the Java side each time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']"
	[global::Android.Runtime.Register ("android/device/DeviceManager", DoNotGenerateAcw=true)]
	public class DeviceManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for android/device/DeviceManager, read from the shared member table.
		/// The `new` modifier hides the base type's own `class_ref`, so code written against this
		/// type gets this Java class and not java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object logic the same member table that every accessor below
		/// uses, so method IDs resolved in either place are cached once and shared.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With `ThresholdType` below, this marks where this wrapper sits in the type hierarchy.
		/// The runtime compares an instance's real type against it to decide whether a call can be
		/// dispatched virtually or must target DeviceManager's own Java method directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the `DeviceManager` type recorded in `_members`,
		/// used together with `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists, such as one handed
		/// back from Java. `transfer` says whether this wrapper takes over `javaReference` or
		/// leaves it with the caller.
		/// </summary>
		protected DeviceManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for the Java class. It resolves each method ID the first time its
		/// key (method name, a dot, then the JNI signature) is used and caches it. Each `__id`
		/// string below must match a Java method exactly, or resolution fails on that member's
		/// first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/DeviceManager", typeof (DeviceManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is now running this constructor
			// to build its managed peer, the handle is already set. Creating a second Java object
			// here would leave the first one without a peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Asks the member table to start a Java object for the real runtime type. For a
			// managed subclass this allocates the subclass's Java class, so Java-side dispatch can
			// reach managed overrides. The `()V` signature selects the no-argument Java
			// constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, and the runtime keeps a
			// lasting reference in its place. This has to come before `FinishCreateInstance`: a
			// Java constructor that calls an overridden method must already find this managed
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. Where `StartCreateInstance` only allocated the object, this
			// runs the `()V` constructor on it, with no arguments (hence `null`).
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate for `getAllAppsMemUsage`. It stays null until the runtime
		/// first asks for the handler, then is reused for the life of the process.
		/// </summary>
		static Delegate cb_getAllAppsMemUsage;
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter below. The runtime
		/// calls it when it registers native methods for a managed subclass that overrides
		/// `AllAppsMemUsage`. The `Func` shape (JNIEnv pointer, this pointer, long result) must
		/// match the Java signature `()J`.
		/// </summary>
		static Delegate GetGetAllAppsMemUsageHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps the callback so that a managed exception
			// thrown inside it does not unwind straight through the native Java frame.
			if (cb_getAllAppsMemUsage == null)
				cb_getAllAppsMemUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAllAppsMemUsage);
			return cb_getAllAppsMemUsage;
		}

		/// <summary>
		/// Java enters here when `getAllAppsMemUsage` runs on an object whose managed type
		/// overrides it. `native__this` is mapped back to the existing managed peer with
		/// `DoNotTransfer`, because that reference belongs to the Java caller. Reading the virtual
		/// property then lands in the override.
		/// </summary>
		static long n_GetAllAppsMemUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllAppsMemUsage;
		}

		public virtual unsafe long AllAppsMemUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAllAppsMemUsage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllAppsMemUsage", "()J", "GetGetAllAppsMemUsageHandler")]
			get {
				// Key into `_members`: the Java method name, a dot, then its JNI signature. `()J`
				// means no parameters and a Java long result, which maps directly onto C# `long`.
				const string __id = "getAllAppsMemUsage.()J";
				try {
					// The call goes to Java every time; nothing is cached here. A primitive result
					// needs no reference cleanup, so the `finally` has nothing to release. When
					// the instance is a managed subclass, the runtime calls DeviceManager's own
					// Java method directly, so a subclass override that calls `base` reaches Java
					// rather than looping back into itself.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for `getAllAppsPowerUsage`. It follows the same lazy pattern, with a
		/// `double` result in the delegate shape to match the signature `()D`.
		/// </summary>
		static Delegate cb_getAllAppsPowerUsage;
		static Delegate GetGetAllAppsPowerUsageHandler ()
		{
			if (cb_getAllAppsPowerUsage == null)
				cb_getAllAppsPowerUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAllAppsPowerUsage);
			return cb_getAllAppsPowerUsage;
		}

		/// <summary>
		/// Java-to-managed bridge for `getAllAppsPowerUsage`. The `double` comes straight back from
		/// the managed property with no conversion, since a Java double and a C# double share the
		/// same representation across JNI.
		/// </summary>
		static double n_GetAllAppsPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllAppsPowerUsage;
		}

		public virtual unsafe double AllAppsPowerUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAllAppsPowerUsage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllAppsPowerUsage", "()D", "GetGetAllAppsPowerUsageHandler")]
			get {
				const string __id = "getAllAppsPowerUsage.()D";
				try {
					// `InvokeVirtualDoubleMethod` is picked to match the `D` return type in
					// `__id`. Using a different Invoke variant for the same method ID would read
					// the result incorrectly.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getAppsUseTimes;
		static Delegate GetGetAppsUseTimesHandler ()
		{
			if (cb_getAppsUseTimes == null)
				cb_getAppsUseTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppsUseTimes);
			return cb_getAppsUseTimes;
		}

		/// <summary>
		/// Bridge for `getAppsUseTimes` when overridden in managed code. The delegate returns
		/// `IntPtr` because an object result crosses JNI as a reference, not as a value.
		/// </summary>
		static IntPtr n_GetAppsUseTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` turns the managed Bundle into a new local reference that becomes
			// this native method's return value. A null Bundle becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AppsUseTimes);
		}

		public virtual unsafe global::Android.OS.Bundle AppsUseTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAppsUseTimes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppsUseTimes", "()Landroid/os/Bundle;", "GetGetAppsUseTimesHandler")]
			get {
				// `()Landroid/os/Bundle;` means no parameters and an android.os.Bundle result. The
				// object type is written in full, in slash form, between `L` and `;`.
				const string __id = "getAppsUseTimes.()Landroid/os/Bundle;";
				try {
					// The returned local reference is given to `GetObject` with
					// `TransferLocalRef`, which releases the local reference while producing the
					// managed Bundle. A Java null comes back as C# null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Two cache fields, because the getter and setter of `AutoCallRecordPath` are separate
		/// Java methods, each with its own callback delegate.
		/// </summary>
		static Delegate cb_getAutoCallRecordPath;
		static Delegate cb_setAutoCallRecordPath_Ljava_lang_String_;
		static Delegate GetGetAutoCallRecordPathHandler ()
		{
			if (cb_getAutoCallRecordPath == null)
				cb_getAutoCallRecordPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoCallRecordPath);
			return cb_getAutoCallRecordPath;
		}

		/// <summary>
		/// Bridge for `getAutoCallRecordPath`. The managed string from the override is copied into
		/// a fresh Java string, and its local reference is returned to Java as the result.
		/// </summary>
		static IntPtr n_GetAutoCallRecordPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JNIEnv.NewString` maps a null managed string to a Java null, so an override may
			// return null without failing here.
			return JNIEnv.NewString (__this.AutoCallRecordPath);
		}

		/// <summary>
		/// Handler named by the Register attribute on the setter below. The `Action` shape has no
		/// return value and a single `IntPtr` for the incoming `java.lang.String`.
		/// </summary>
		static Delegate GetSetAutoCallRecordPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAutoCallRecordPath_Ljava_lang_String_ == null)
				cb_setAutoCallRecordPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoCallRecordPath_Ljava_lang_String_);
			return cb_setAutoCallRecordPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when `setAutoCallRecordPath` runs on an overriding managed subclass. The
		/// string arrives as a reference still owned by the Java caller.
		/// </summary>
		static void n_SetAutoCallRecordPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` reads the Java string into a managed string without deleting the
			// caller's reference. The caller's frame still owns that reference and JNI frees it
			// when the native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends the value to the managed setter override.
			__this.AutoCallRecordPath = p0;
		}

		public virtual unsafe string AutoCallRecordPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAutoCallRecordPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoCallRecordPath", "()Ljava/lang/String;", "GetGetAutoCallRecordPathHandler")]
			get {
				// `()Ljava/lang/String;` means no parameters and a `java.lang.String` result,
				// which is converted to a C# `string` below.
				const string __id = "getAutoCallRecordPath.()Ljava/lang/String;";
				try {
					// `GetString` with `TransferLocalRef` copies the Java characters into a
					// managed string and deletes the returned local reference. A Java null yields
					// C# null, so callers must allow for a null path.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setAutoCallRecordPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAutoCallRecordPath", "(Ljava/lang/String;)V", "GetSetAutoCallRecordPath_Ljava_lang_String_Handler")]
			set {
				// `(Ljava/lang/String;)V` means one String parameter and no result.
				const string __id = "setAutoCallRecordPath.(Ljava/lang/String;)V";
				// Made before the `try` so the `finally` can always see it. A null `value`
				// produces a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// `stackalloc` places the argument array on this method's stack frame, so it
					// is freed automatically on return. Its length, one, must equal the number of
					// parameters in the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A reference-typed `JniArgumentValue` carries the raw handle of the Java
					// string, not the managed string itself.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java method throws. The throw
					// surfaces in C# as a managed exception, and without this cleanup each failed
					// call would leave a local reference behind. JNI limits how many local
					// references may exist at once.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter and setter caches for `AutoPopInputMethod`. The setter delegate takes a C# `bool`
		/// that stands for the Java `boolean` parameter marked `Z`.
		/// </summary>
		static Delegate cb_getAutoPopInputMethod;
		static Delegate cb_setAutoPopInputMethod_Z;
		static Delegate GetGetAutoPopInputMethodHandler ()
		{
			if (cb_getAutoPopInputMethod == null)
				cb_getAutoPopInputMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoPopInputMethod);
			return cb_getAutoPopInputMethod;
		}

		/// <summary>
		/// Bridge for `getAutoPopInputMethod`. The `bool` returned by the managed override goes
		/// back to Java as a jboolean.
		/// </summary>
		static bool n_GetAutoPopInputMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoPopInputMethod;
		}

		/// <summary>
		/// Setter handler. Its `Action` shape (env, this, bool) corresponds to the signature
		/// `(Z)V`.
		/// </summary>
		static Delegate GetSetAutoPopInputMethod_ZHandler ()
		{
			if (cb_setAutoPopInputMethod_Z == null)
				cb_setAutoPopInputMethod_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoPopInputMethod_Z);
			return cb_setAutoPopInputMethod_Z;
		}

		/// <summary>
		/// Java runs this for `setAutoPopInputMethod` on an overriding managed subclass. The
		/// boolean is already a value, so only `this` needs a lookup.
		/// </summary>
		static void n_SetAutoPopInputMethod_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoPopInputMethod = p0;
		}

		public virtual unsafe bool AutoPopInputMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAutoPopInputMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoPopInputMethod", "()Z", "GetGetAutoPopInputMethodHandler")]
			get {
				// `()Z` means no parameters and a Java boolean result, read with
				// `InvokeVirtualBooleanMethod`.
				const string __id = "getAutoPopInputMethod.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setAutoPopInputMethod' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAutoPopInputMethod", "(Z)V", "GetSetAutoPopInputMethod_ZHandler")]
			set {
				// `(Z)V` means one boolean parameter and no result. A primitive argument creates
				// no reference, so nothing needs releasing afterwards.
				const string __id = "setAutoPopInputMethod.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// `JniArgumentValue(bool)` stores the value as a JNI boolean, so `true` and
					// `false` reach Java unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBatteryInfo;
		static Delegate GetGetBatteryInfoHandler ()
		{
			if (cb_getBatteryInfo == null)
				cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryInfo);
			return cb_getBatteryInfo;
		}

		/// <summary>
		/// Bridge for `getBatteryInfo`. It follows the same Bundle return path as `AppsUseTimes`:
		/// the managed result becomes a local reference returned to Java.
		/// </summary>
		static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
		}

		public virtual unsafe global::Android.OS.Bundle BatteryInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getBatteryInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBatteryInfo", "()Landroid/os/Bundle;", "GetGetBatteryInfoHandler")]
			get {
				const string __id = "getBatteryInfo.()Landroid/os/Bundle;";
				try {
					// Each read calls Java `getBatteryInfo` again and wraps whatever Bundle it
					// returns. If Java hands back the same object twice, the runtime may reuse the
					// managed wrapper it already has.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceId;
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Bridge for `getDeviceId`. The managed override's string is copied into a new Java
		/// string, whose local reference is the native return value.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}

		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					// The id is fetched from Java on every read. The managed object keeps no copy,
					// so repeated reads can differ if the Java side changes.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceOwner;
		static Delegate GetGetDeviceOwnerHandler ()
		{
			if (cb_getDeviceOwner == null)
				cb_getDeviceOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOwner);
			return cb_getDeviceOwner;
		}

		static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getDeviceOwner`. A null result from an override becomes a Java null.
			return JNIEnv.NewString (__this.DeviceOwner);
		}

		public virtual unsafe string DeviceOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDeviceOwner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
			get {
				const string __id = "getDeviceOwner.()Ljava/lang/String;";
				try {
					// Returned Java string is copied into managed memory, and its local reference
					// is released in the same call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDockerState;
		static Delegate GetGetDockerStateHandler ()
		{
			if (cb_getDockerState == null)
				cb_getDockerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDockerState);
			return cb_getDockerState;
		}

		static bool n_GetDockerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getDockerState`, a read-only boolean. No setter handler exists because
			// the property has no `set` accessor.
			return __this.DockerState;
		}

		public virtual unsafe bool DockerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getDockerState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDockerState", "()Z", "GetGetDockerStateHandler")]
			get {
				const string __id = "getDockerState.()Z";
				try {
					// Read-only boolean, fetched from Java `getDockerState` on each access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter caches for `EnableAutoCallRecord`, filled independently the first time
		/// the runtime requests each handler.
		/// </summary>
		static Delegate cb_getEnableAutoCallRecord;
		static Delegate cb_setEnableAutoCallRecord_Z;
		static Delegate GetGetEnableAutoCallRecordHandler ()
		{
			if (cb_getEnableAutoCallRecord == null)
				cb_getEnableAutoCallRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableAutoCallRecord);
			return cb_getEnableAutoCallRecord;
		}

		static bool n_GetEnableAutoCallRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAutoCallRecord;
		}

		static Delegate GetSetEnableAutoCallRecord_ZHandler ()
		{
			if (cb_setEnableAutoCallRecord_Z == null)
				cb_setEnableAutoCallRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableAutoCallRecord_Z);
			return cb_setEnableAutoCallRecord_Z;
		}

		/// <summary>
		/// Java reaches this for `setEnableAutoCallRecord` on a managed subclass. It forwards the
		/// boolean to the virtual setter, so the most-derived override runs.
		/// </summary>
		static void n_SetEnableAutoCallRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAutoCallRecord = p0;
		}

		public virtual unsafe bool EnableAutoCallRecord {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getEnableAutoCallRecord' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableAutoCallRecord", "()Z", "GetGetEnableAutoCallRecordHandler")]
			get {
				const string __id = "getEnableAutoCallRecord.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setEnableAutoCallRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnableAutoCallRecord", "(Z)V", "GetSetEnableAutoCallRecord_ZHandler")]
			set {
				// Writes go straight through to Java `setEnableAutoCallRecord`. Any exception it
				// raises surfaces in C# from this assignment.
				const string __id = "setEnableAutoCallRecord.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFlashId;
		static Delegate GetGetFlashIdHandler ()
		{
			if (cb_getFlashId == null)
				cb_getFlashId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashId);
			return cb_getFlashId;
		}

		static IntPtr n_GetFlashId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getFlashId`: the managed string becomes a new Java string.
			return JNIEnv.NewString (__this.FlashId);
		}

		public virtual unsafe string FlashId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getFlashId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlashId", "()Ljava/lang/String;", "GetGetFlashIdHandler")]
			get {
				const string __id = "getFlashId.()Ljava/lang/String;";
				try {
					// `FlashId` has only a getter, so the only Java method involved is
					// `getFlashId`.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the getter and setter of `HomeKeyEnabled`. These are separate from
		/// `EnableHomeKey` further down, which is its own Java method with its own cache.
		/// </summary>
		static Delegate cb_getHomeKeyEnabled;
		static Delegate cb_setHomeKeyEnabled_Z;
		static Delegate GetGetHomeKeyEnabledHandler ()
		{
			if (cb_getHomeKeyEnabled == null)
				cb_getHomeKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHomeKeyEnabled);
			return cb_getHomeKeyEnabled;
		}

		static bool n_GetHomeKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HomeKeyEnabled;
		}

		static Delegate GetSetHomeKeyEnabled_ZHandler ()
		{
			if (cb_setHomeKeyEnabled_Z == null)
				cb_setHomeKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHomeKeyEnabled_Z);
			return cb_setHomeKeyEnabled_Z;
		}

		/// <summary>
		/// Bridge for `setHomeKeyEnabled`. It routes the incoming Java boolean into the managed
		/// property setter.
		/// </summary>
		static void n_SetHomeKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HomeKeyEnabled = p0;
		}

		public virtual unsafe bool HomeKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getHomeKeyEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHomeKeyEnabled", "()Z", "GetGetHomeKeyEnabledHandler")]
			get {
				const string __id = "getHomeKeyEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setHomeKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHomeKeyEnabled", "(Z)V", "GetSetHomeKeyEnabled_ZHandler")]
			set {
				// `(Z)V` call on `setHomeKeyEnabled`. Assigning the property calls Java even when
				// the value equals what was last read; the assignment is not deduplicated.
				const string __id = "setHomeKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback caches for `KeyguardKeyEnabled`. Each is created at most once per handler
		/// request path and then reused.
		/// </summary>
		static Delegate cb_getKeyguardKeyEnabled;
		static Delegate cb_setKeyguardKeyEnabled_Z;
		static Delegate GetGetKeyguardKeyEnabledHandler ()
		{
			if (cb_getKeyguardKeyEnabled == null)
				cb_getKeyguardKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyguardKeyEnabled);
			return cb_getKeyguardKeyEnabled;
		}

		static bool n_GetKeyguardKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyguardKeyEnabled;
		}

		static Delegate GetSetKeyguardKeyEnabled_ZHandler ()
		{
			if (cb_setKeyguardKeyEnabled_Z == null)
				cb_setKeyguardKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyguardKeyEnabled_Z);
			return cb_setKeyguardKeyEnabled_Z;
		}

		/// <summary>
		/// Bridge for `setKeyguardKeyEnabled` when a managed subclass overrides the property.
		/// </summary>
		static void n_SetKeyguardKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyguardKeyEnabled = p0;
		}

		public virtual unsafe bool KeyguardKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getKeyguardKeyEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyguardKeyEnabled", "()Z", "GetGetKeyguardKeyEnabledHandler")]
			get {
				const string __id = "getKeyguardKeyEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setKeyguardKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setKeyguardKeyEnabled", "(Z)V", "GetSetKeyguardKeyEnabled_ZHandler")]
			set {
				// Property write mapped to Java `setKeyguardKeyEnabled(boolean)`, with one
				// stack-allocated argument.
				const string __id = "setKeyguardKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for `LeftKeyEnabled`. Its getter and setter pair the same way as the other
		/// boolean key properties.
		/// </summary>
		static Delegate cb_getLeftKeyEnabled;
		static Delegate cb_setLeftKeyEnabled_Z;
		static Delegate GetGetLeftKeyEnabledHandler ()
		{
			if (cb_getLeftKeyEnabled == null)
				cb_getLeftKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLeftKeyEnabled);
			return cb_getLeftKeyEnabled;
		}

		static bool n_GetLeftKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftKeyEnabled;
		}

		static Delegate GetSetLeftKeyEnabled_ZHandler ()
		{
			if (cb_setLeftKeyEnabled_Z == null)
				cb_setLeftKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLeftKeyEnabled_Z);
			return cb_setLeftKeyEnabled_Z;
		}

		static void n_SetLeftKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setLeftKeyEnabled`. The boolean needs no conversion beyond JNI's own.
			__this.LeftKeyEnabled = p0;
		}

		public virtual unsafe bool LeftKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getLeftKeyEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeftKeyEnabled", "()Z", "GetGetLeftKeyEnabledHandler")]
			get {
				const string __id = "getLeftKeyEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setLeftKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLeftKeyEnabled", "(Z)V", "GetSetLeftKeyEnabled_ZHandler")]
			set {
				// Calls Java `setLeftKeyEnabled`. The method ID is resolved on the first write and
				// cached under this key.
				const string __id = "setLeftKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for `LeftKeyguardEnabled`, a different Java method pair from `LeftKeyEnabled`
		/// despite the similar name.
		/// </summary>
		static Delegate cb_getLeftKeyguardEnabled;
		static Delegate cb_setLeftKeyguardEnabled_Z;
		static Delegate GetGetLeftKeyguardEnabledHandler ()
		{
			if (cb_getLeftKeyguardEnabled == null)
				cb_getLeftKeyguardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLeftKeyguardEnabled);
			return cb_getLeftKeyguardEnabled;
		}

		static bool n_GetLeftKeyguardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftKeyguardEnabled;
		}

		static Delegate GetSetLeftKeyguardEnabled_ZHandler ()
		{
			if (cb_setLeftKeyguardEnabled_Z == null)
				cb_setLeftKeyguardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLeftKeyguardEnabled_Z);
			return cb_setLeftKeyguardEnabled_Z;
		}

		static void n_SetLeftKeyguardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setLeftKeyguardEnabled` on an overriding managed subclass.
			__this.LeftKeyguardEnabled = p0;
		}

		public virtual unsafe bool LeftKeyguardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getLeftKeyguardEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeftKeyguardEnabled", "()Z", "GetGetLeftKeyguardEnabledHandler")]
			get {
				const string __id = "getLeftKeyguardEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setLeftKeyguardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLeftKeyguardEnabled", "(Z)V", "GetSetLeftKeyguardEnabled_ZHandler")]
			set {
				// Property write sent to Java `setLeftKeyguardEnabled(boolean)`.
				const string __id = "setLeftKeyguardEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMemInfo;
		static Delegate GetGetMemInfoHandler ()
		{
			if (cb_getMemInfo == null)
				cb_getMemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemInfo);
			return cb_getMemInfo;
		}

		static IntPtr n_GetMemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getMemInfo`. The Bundle from the override is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MemInfo);
		}

		public virtual unsafe global::Android.OS.Bundle MemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getMemInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemInfo", "()Landroid/os/Bundle;", "GetGetMemInfoHandler")]
			get {
				const string __id = "getMemInfo.()Landroid/os/Bundle;";
				try {
					// The Bundle comes straight from Java `getMemInfo`, with ownership of the
					// returned local reference passed to `GetObject`.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the `PTTDownAction` string property. Both accessors cross JNI with string
		/// references rather than primitive values.
		/// </summary>
		static Delegate cb_getPTTDownAction;
		static Delegate cb_setPTTDownAction_Ljava_lang_String_;
		static Delegate GetGetPTTDownActionHandler ()
		{
			if (cb_getPTTDownAction == null)
				cb_getPTTDownAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPTTDownAction);
			return cb_getPTTDownAction;
		}

		/// <summary>
		/// Bridge for `getPTTDownAction`. The override's string is copied into a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetPTTDownAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PTTDownAction);
		}

		static Delegate GetSetPTTDownAction_Ljava_lang_String_Handler ()
		{
			if (cb_setPTTDownAction_Ljava_lang_String_ == null)
				cb_setPTTDownAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPTTDownAction_Ljava_lang_String_);
			return cb_setPTTDownAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `setPTTDownAction`. The incoming Java string is read without taking
		/// ownership, then assigned to the virtual property.
		/// </summary>
		static void n_SetPTTDownAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters out of the Java string. A Java null arrives as C# null and is
			// passed on to the setter unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PTTDownAction = p0;
		}

		public virtual unsafe string PTTDownAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getPTTDownAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPTTDownAction", "()Ljava/lang/String;", "GetGetPTTDownActionHandler")]
			get {
				const string __id = "getPTTDownAction.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setPTTDownAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPTTDownAction", "(Ljava/lang/String;)V", "GetSetPTTDownAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPTTDownAction.(Ljava/lang/String;)V";
				// A null managed string is sent to Java as null rather than as an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument's local reference whether or not Java
					// `setPTTDownAction` threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches for `PTTUpAction`, the counterpart pair to `PTTDownAction`, each with its own
		/// Java methods and method IDs.
		/// </summary>
		static Delegate cb_getPTTUpAction;
		static Delegate cb_setPTTUpAction_Ljava_lang_String_;
		static Delegate GetGetPTTUpActionHandler ()
		{
			if (cb_getPTTUpAction == null)
				cb_getPTTUpAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPTTUpAction);
			return cb_getPTTUpAction;
		}

		static IntPtr n_GetPTTUpAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PTTUpAction);
		}

		static Delegate GetSetPTTUpAction_Ljava_lang_String_Handler ()
		{
			if (cb_setPTTUpAction_Ljava_lang_String_ == null)
				cb_setPTTUpAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPTTUpAction_Ljava_lang_String_);
			return cb_setPTTUpAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `setPTTUpAction`. The string is copied out with `DoNotTransfer` before the
		/// managed setter runs.
		/// </summary>
		static void n_SetPTTUpAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PTTUpAction = p0;
		}

		public virtual unsafe string PTTUpAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getPTTUpAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPTTUpAction", "()Ljava/lang/String;", "GetGetPTTUpActionHandler")]
			get {
				const string __id = "getPTTUpAction.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setPTTUpAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPTTUpAction", "(Ljava/lang/String;)V", "GetSetPTTUpAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPTTUpAction.(Ljava/lang/String;)V";
				// Creates the Java string argument for `setPTTUpAction`. Its local reference lives
				// only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always deleted, so repeated writes in a long loop do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPowerUsage;
		static Delegate GetGetPowerUsageHandler ()
		{
			if (cb_getPowerUsage == null)
				cb_getPowerUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerUsage);
			return cb_getPowerUsage;
		}

		static IntPtr n_GetPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getPowerUsage`. The managed Bundle is turned into a local reference that
			// Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.PowerUsage);
		}

		public virtual unsafe global::Android.OS.Bundle PowerUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getPowerUsage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerUsage", "()Landroid/os/Bundle;", "GetGetPowerUsageHandler")]
			get {
				const string __id = "getPowerUsage.()Landroid/os/Bundle;";
				try {
					// Same conversion as the other Bundle getters. The local reference from Java
					// is consumed by `GetObject`.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRamId;
		static Delegate GetGetRamIdHandler ()
		{
			if (cb_getRamId == null)
				cb_getRamId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRamId);
			return cb_getRamId;
		}

		static IntPtr n_GetRamId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getRamId`. It returns a fresh Java string built from the override's
			// value.
			return JNIEnv.NewString (__this.RamId);
		}

		public virtual unsafe string RamId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getRamId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRamId", "()Ljava/lang/String;", "GetGetRamIdHandler")]
			get {
				const string __id = "getRamId.()Ljava/lang/String;";
				try {
					// Read-only string property backed by Java `getRamId`.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for `RightKeyEnabled`, mirroring `LeftKeyEnabled` with a separate pair of Java
		/// methods.
		/// </summary>
		static Delegate cb_getRightKeyEnabled;
		static Delegate cb_setRightKeyEnabled_Z;
		static Delegate GetGetRightKeyEnabledHandler ()
		{
			if (cb_getRightKeyEnabled == null)
				cb_getRightKeyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRightKeyEnabled);
			return cb_getRightKeyEnabled;
		}

		static bool n_GetRightKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightKeyEnabled;
		}

		static Delegate GetSetRightKeyEnabled_ZHandler ()
		{
			if (cb_setRightKeyEnabled_Z == null)
				cb_setRightKeyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRightKeyEnabled_Z);
			return cb_setRightKeyEnabled_Z;
		}

		static void n_SetRightKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setRightKeyEnabled`. It forwards the Java boolean into the managed
			// setter.
			__this.RightKeyEnabled = p0;
		}

		public virtual unsafe bool RightKeyEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getRightKeyEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
			get {
				const string __id = "getRightKeyEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setRightKeyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
			set {
				// Property write forwarded to Java `setRightKeyEnabled(boolean)`.
				const string __id = "setRightKeyEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for `RightKeyguardEnabled`, paired the same way as `LeftKeyguardEnabled`.
		/// </summary>
		static Delegate cb_getRightKeyguardEnabled;
		static Delegate cb_setRightKeyguardEnabled_Z;
		static Delegate GetGetRightKeyguardEnabledHandler ()
		{
			if (cb_getRightKeyguardEnabled == null)
				cb_getRightKeyguardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRightKeyguardEnabled);
			return cb_getRightKeyguardEnabled;
		}

		static bool n_GetRightKeyguardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightKeyguardEnabled;
		}

		static Delegate GetSetRightKeyguardEnabled_ZHandler ()
		{
			if (cb_setRightKeyguardEnabled_Z == null)
				cb_setRightKeyguardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRightKeyguardEnabled_Z);
			return cb_setRightKeyguardEnabled_Z;
		}

		static void n_SetRightKeyguardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setRightKeyguardEnabled` on an overriding managed subclass.
			__this.RightKeyguardEnabled = p0;
		}

		public virtual unsafe bool RightKeyguardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getRightKeyguardEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightKeyguardEnabled", "()Z", "GetGetRightKeyguardEnabledHandler")]
			get {
				const string __id = "getRightKeyguardEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setRightKeyguardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRightKeyguardEnabled", "(Z)V", "GetSetRightKeyguardEnabled_ZHandler")]
			set {
				// Property write forwarded to Java `setRightKeyguardEnabled(boolean)`.
				const string __id = "setRightKeyguardEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRomId;
		static Delegate GetGetRomIdHandler ()
		{
			if (cb_getRomId == null)
				cb_getRomId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRomId);
			return cb_getRomId;
		}

		static IntPtr n_GetRomId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getRomId`. A null managed result becomes a Java null.
			return JNIEnv.NewString (__this.RomId);
		}

		public virtual unsafe string RomId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getRomId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRomId", "()Ljava/lang/String;", "GetGetRomIdHandler")]
			get {
				const string __id = "getRomId.()Ljava/lang/String;";
				try {
					// Read-only string, taken from Java `getRomId` on every access.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for `getRunningAppProcesses`. Its delegate returns an `IntPtr` because a
		/// `java.util.List` crosses JNI as a reference.
		/// </summary>
		static Delegate cb_getRunningAppProcesses;
		static Delegate GetGetRunningAppProcessesHandler ()
		{
			if (cb_getRunningAppProcesses == null)
				cb_getRunningAppProcesses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningAppProcesses);
			return cb_getRunningAppProcesses;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides `RunningAppProcesses`. The managed
		/// list must be turned into a Java list before it can be returned.
		/// </summary>
		static IntPtr n_GetRunningAppProcesses (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JavaList<string>.ToLocalJniHandle` produces a local reference to a `java.util.List`
			// built from the managed list. A null list becomes a Java null.
			return JavaList<string>.ToLocalJniHandle (__this.RunningAppProcesses);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> RunningAppProcesses {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getRunningAppProcesses' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler")]
			get {
				// The JNI signature only says `java.util.List`. The element type string is assumed
				// on the managed side and is not checked by the signature.
				const string __id = "getRunningAppProcesses.()Ljava/util/List;";
				try {
					 // `FromJniHandle` with `TransferLocalRef` takes over the returned reference
					 // and exposes it as `IList<string>`. Elements are read as Java strings
					 // converted to C# strings, and a Java null list comes back as null.
					 return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the `ScanKeyPass` boolean property.
		/// </summary>
		static Delegate cb_getScanKeyPass;
		static Delegate cb_setScanKeyPass_Z;
		static Delegate GetGetScanKeyPassHandler ()
		{
			if (cb_getScanKeyPass == null)
				cb_getScanKeyPass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanKeyPass);
			return cb_getScanKeyPass;
		}

		static bool n_GetScanKeyPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanKeyPass;
		}

		static Delegate GetSetScanKeyPass_ZHandler ()
		{
			if (cb_setScanKeyPass_Z == null)
				cb_setScanKeyPass_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanKeyPass_Z);
			return cb_setScanKeyPass_Z;
		}

		static void n_SetScanKeyPass_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setScanKeyPass` when a managed subclass overrides the setter.
			__this.ScanKeyPass = p0;
		}

		public virtual unsafe bool ScanKeyPass {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getScanKeyPass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScanKeyPass", "()Z", "GetGetScanKeyPassHandler")]
			get {
				const string __id = "getScanKeyPass.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setScanKeyPass' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setScanKeyPass", "(Z)V", "GetSetScanKeyPass_ZHandler")]
			set {
				// Property write forwarded to Java `setScanKeyPass(boolean)`.
				const string __id = "setScanKeyPass.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for `ShowScanButton`. Its getter and setter are each registered with their own
		/// handler name.
		/// </summary>
		static Delegate cb_getShowScanButton;
		static Delegate cb_setShowScanButton_Z;
		static Delegate GetGetShowScanButtonHandler ()
		{
			if (cb_getShowScanButton == null)
				cb_getShowScanButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowScanButton);
			return cb_getShowScanButton;
		}

		static bool n_GetShowScanButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowScanButton;
		}

		static Delegate GetSetShowScanButton_ZHandler ()
		{
			if (cb_setShowScanButton_Z == null)
				cb_setShowScanButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowScanButton_Z);
			return cb_setShowScanButton_Z;
		}

		static void n_SetShowScanButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `setShowScanButton`. The boolean passes through as-is.
			__this.ShowScanButton = p0;
		}

		public virtual unsafe bool ShowScanButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getShowScanButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowScanButton", "()Z", "GetGetShowScanButtonHandler")]
			get {
				const string __id = "getShowScanButton.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setShowScanButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowScanButton", "(Z)V", "GetSetShowScanButton_ZHandler")]
			set {
				// Property write forwarded to Java `setShowScanButton(boolean)`.
				const string __id = "setShowScanButton.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTIDSN;
		static Delegate GetGetTIDSNHandler ()
		{
			if (cb_getTIDSN == null)
				cb_getTIDSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTIDSN);
			return cb_getTIDSN;
		}

		static IntPtr n_GetTIDSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getTIDSN`. The managed string is copied into a new Java string.
			return JNIEnv.NewString (__this.TIDSN);
		}

		public virtual unsafe string TIDSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getTIDSN' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTIDSN", "()Ljava/lang/String;", "GetGetTIDSNHandler")]
			get {
				const string __id = "getTIDSN.()Ljava/lang/String;";
				try {
					// Read-only string property backed by Java `getTIDSN`.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTopPackageName;
		static Delegate GetGetTopPackageNameHandler ()
		{
			if (cb_getTopPackageName == null)
				cb_getTopPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopPackageName);
			return cb_getTopPackageName;
		}

		static IntPtr n_GetTopPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getTopPackageName`. It returns the override's string to Java.
			return JNIEnv.NewString (__this.TopPackageName);
		}

		public virtual unsafe string TopPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getTopPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopPackageName", "()Ljava/lang/String;", "GetGetTopPackageNameHandler")]
			get {
				const string __id = "getTopPackageName.()Ljava/lang/String;";
				try {
					// Asks Java on each read, so the value reflects the Java side at the moment of
					// the call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUSBState;
		static Delegate GetGetUSBStateHandler ()
		{
			if (cb_getUSBState == null)
				cb_getUSBState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUSBState);
			return cb_getUSBState;
		}

		static bool n_GetUSBState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getUSBState`, a read-only boolean with no setter handler.
			return __this.USBState;
		}

		public virtual unsafe bool USBState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getUSBState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUSBState", "()Z", "GetGetUSBStateHandler")]
			get {
				const string __id = "getUSBState.()Z";
				try {
					// `()Z` call. The jboolean result is returned directly as a C# `bool`.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for `getVpnState`. The delegate's `int` result matches the `I` in the
		/// signature `()I`.
		/// </summary>
		static Delegate cb_getVpnState;
		static Delegate GetGetVpnStateHandler ()
		{
			if (cb_getVpnState == null)
				cb_getVpnState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVpnState);
			return cb_getVpnState;
		}

		/// <summary>
		/// Bridge for `getVpnState`. The managed `int` is returned unchanged as a Java int, since
		/// both are 32-bit signed.
		/// </summary>
		static int n_GetVpnState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VpnState;
		}

		public virtual unsafe int VpnState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getVpnState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVpnState", "()I", "GetGetVpnStateHandler")]
			get {
				// `()I` means no parameters and a 32-bit int result, read with
				// `InvokeVirtualInt32Method`.
				const string __id = "getVpnState.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getWhiteList;
		static Delegate GetGetWhiteListHandler ()
		{
			if (cb_getWhiteList == null)
				cb_getWhiteList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhiteList);
			return cb_getWhiteList;
		}

		static IntPtr n_GetWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getWhiteList`. Unlike `RunningAppProcesses`, this returns a single
			// string, not a list.
			return JNIEnv.NewString (__this.WhiteList);
		}

		public virtual unsafe string WhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getWhiteList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhiteList", "()Ljava/lang/String;", "GetGetWhiteListHandler")]
			get {
				const string __id = "getWhiteList.()Ljava/lang/String;";
				try {
					// `getWhiteList` is declared to return `java.lang.String`, so the result is
					// one string (or null). It is separate from `WhiteListAppRemove` and
					// `WhiteListsAppInsert`, which are their own Java methods.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for `cleanDeviceOwner(String)`. The suffix in the field name encodes the
		/// parameter type, so overloads with other parameters would get distinct fields.
		/// </summary>
		static Delegate cb_cleanDeviceOwner_Ljava_lang_String_;
		static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_cleanDeviceOwner_Ljava_lang_String_ == null)
				cb_cleanDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CleanDeviceOwner_Ljava_lang_String_);
			return cb_cleanDeviceOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for `cleanDeviceOwner` on an overriding managed subclass. It converts
		/// the string argument, then calls the virtual method.
		/// </summary>
		static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied without taking ownership, because the Java caller's frame still holds the
			// string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CleanDeviceOwner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='cleanDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe void CleanDeviceOwner (string p0)
		{
			// `(Ljava/lang/String;)V` means one String argument and no result.
			const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";
			// Converted before the `try`, so the `finally` always has a handle to delete. A null
			// `p0` goes to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for the no-argument `clearLock`. The delegate is an `Action` over just
		/// the env and this pointers.
		/// </summary>
		static Delegate cb_clearLock;
		static Delegate GetClearLockHandler ()
		{
			// `Action<IntPtr, IntPtr>` matches `()V`: no parameters beyond the implicit env and
			// this, and no result.
			if (cb_clearLock == null)
				cb_clearLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLock);
			return cb_clearLock;
		}

		static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='clearLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLock", "()V", "GetClearLockHandler")]
		public virtual unsafe void ClearLock ()
		{
			const string __id = "clearLock.()V";
			try {
				// No arguments, so `null` is passed for the argument pointer and nothing needs
				// cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `controlAdb(boolean)`. The `_Z` suffix mirrors the JNI boolean type
		/// code.
		/// </summary>
		static Delegate cb_controlAdb_Z;
		static Delegate GetControlAdb_ZHandler ()
		{
			if (cb_controlAdb_Z == null)
				cb_controlAdb_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlAdb_Z);
			return cb_controlAdb_Z;
		}

		/// <summary>
		/// Bridge for `controlAdb`. The Java boolean arrives as a C# `bool` and goes straight to
		/// the virtual method.
		/// </summary>
		static void n_ControlAdb_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlAdb (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlAdb' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlAdb", "(Z)V", "GetControlAdb_ZHandler")]
		public virtual unsafe void ControlAdb (bool p0)
		{
			const string __id = "controlAdb.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean argument for `(Z)V`. Here `p0` is the only input and is passed
				// through unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlBT_Z;
		static Delegate GetControlBT_ZHandler ()
		{
			if (cb_controlBT_Z == null)
				cb_controlBT_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlBT_Z);
			return cb_controlBT_Z;
		}

		static void n_ControlBT_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlBT (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlBT' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlBT", "(Z)V", "GetControlBT_ZHandler")]
		public virtual unsafe void ControlBT (bool p0)
		{
			// Forwards to Java `controlBT(boolean)`. The method ID is resolved once under this key
			// and reused.
			const string __id = "controlBT.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlGPS_Z;
		static Delegate GetControlGPS_ZHandler ()
		{
			if (cb_controlGPS_Z == null)
				cb_controlGPS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlGPS_Z);
			return cb_controlGPS_Z;
		}

		static void n_ControlGPS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlGPS (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlGPS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlGPS", "(Z)V", "GetControlGPS_ZHandler")]
		public virtual unsafe void ControlGPS (bool p0)
		{
			// Forwards to Java `controlGPS(boolean)` through the same one-argument path as the
			// other `control` methods.
			const string __id = "controlGPS.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlMobileDate_Z;
		static Delegate GetControlMobileDate_ZHandler ()
		{
			if (cb_controlMobileDate_Z == null)
				cb_controlMobileDate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlMobileDate_Z);
			return cb_controlMobileDate_Z;
		}

		static void n_ControlMobileDate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlMobileDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlMobileDate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlMobileDate", "(Z)V", "GetControlMobileDate_ZHandler")]
		public virtual unsafe void ControlMobileDate (bool p0)
		{
			// Key for Java `controlMobileDate(boolean)`. The key must spell the Java name exactly
			// as written, or method lookup fails.
			const string __id = "controlMobileDate.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlRecoverySystem_Z;
		static Delegate GetControlRecoverySystem_ZHandler ()
		{
			if (cb_controlRecoverySystem_Z == null)
				cb_controlRecoverySystem_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlRecoverySystem_Z);
			return cb_controlRecoverySystem_Z;
		}

		static void n_ControlRecoverySystem_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlRecoverySystem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlRecoverySystem' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlRecoverySystem", "(Z)V", "GetControlRecoverySystem_ZHandler")]
		public virtual unsafe void ControlRecoverySystem (bool p0)
		{
			// Forwards to Java `controlRecoverySystem(boolean)`.
			const string __id = "controlRecoverySystem.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `controlScaner(int)`. Unlike the boolean `control` methods, its
		/// delegate takes an `int`, matching the `_I` suffix.
		/// </summary>
		static Delegate cb_controlScaner_I;
		static Delegate GetControlScaner_IHandler ()
		{
			if (cb_controlScaner_I == null)
				cb_controlScaner_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ControlScaner_I);
			return cb_controlScaner_I;
		}

		/// <summary>
		/// Bridge for `controlScaner`. The Java int maps one-to-one onto C# `int`.
		/// </summary>
		static void n_ControlScaner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlScaner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlScaner' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("controlScaner", "(I)V", "GetControlScaner_IHandler")]
		public virtual unsafe void ControlScaner (int p0)
		{
			// `(I)V` means one 32-bit int argument and no result. Any `int` value, negative
			// included, is passed through without range checks here.
			const string __id = "controlScaner.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlUSB_Z;
		static Delegate GetControlUSB_ZHandler ()
		{
			if (cb_controlUSB_Z == null)
				cb_controlUSB_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlUSB_Z);
			return cb_controlUSB_Z;
		}

		static void n_ControlUSB_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlUSB (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlUSB' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlUSB", "(Z)V", "GetControlUSB_ZHandler")]
		public virtual unsafe void ControlUSB (bool p0)
		{
			// Forwards to Java `controlUSB(boolean)`. This is a different Java method from
			// `switchUSB` further down, with its own method ID.
			const string __id = "controlUSB.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlWifi_Z;
		static Delegate GetControlWifi_ZHandler ()
		{
			if (cb_controlWifi_Z == null)
				cb_controlWifi_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlWifi_Z);
			return cb_controlWifi_Z;
		}

		static void n_ControlWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlWifi (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlWifi", "(Z)V", "GetControlWifi_ZHandler")]
		public virtual unsafe void ControlWifi (bool p0)
		{
			// Forwards to Java `controlWifi(boolean)`.
			const string __id = "controlWifi.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_controlWifiAP_Z;
		static Delegate GetControlWifiAP_ZHandler ()
		{
			if (cb_controlWifiAP_Z == null)
				cb_controlWifiAP_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlWifiAP_Z);
			return cb_controlWifiAP_Z;
		}

		static void n_ControlWifiAP_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ControlWifiAP (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='controlWifiAP' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("controlWifiAP", "(Z)V", "GetControlWifiAP_ZHandler")]
		public virtual unsafe void ControlWifiAP (bool p0)
		{
			// Forwards to Java `controlWifiAP(boolean)`, distinct from `controlWifi` by name and
			// so by method ID.
			const string __id = "controlWifiAP.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `deleteAPN(String, String[])`. The name suffix records both parameter
		/// types, with `array` marking the String array.
		/// </summary>
		static Delegate cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Delegate shape: env, this, the String reference, the array reference, and an `int`
			// result, matching `(Ljava/lang/String;[Ljava/lang/String;)I`.
			if (cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_deleteAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java enters here for `deleteAPN` on an overriding managed subclass. Both reference
		/// arguments still belong to the Java caller.
		/// </summary>
		static int n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// `GetArray` builds a managed `string[]` with the Java array's elements. A null Java
			// array yields a null `p1`.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is held in `__ret` because the array must be written back to Java before
			// this method returns.
			int __ret = __this.DeleteAPN (p0, p1);
			// Copies the managed array's elements back into the caller's Java array, so element
			// changes made by the override are visible to Java. For example, if the override sets
			// `p1[0] = "x"`, the Java caller then sees `"x"` at index 0. The copy is skipped when
			// the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='deleteAPN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe int DeleteAPN (string p0, string[] p1)
		{
			// `[Ljava/lang/String;` is JNI for a `String[]`, so the signature reads: a String, a
			// String array, and an int result.
			const string __id = "deleteAPN.(Ljava/lang/String;[Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// `NewArray` creates a Java `String[]` holding copies of `p1`'s elements. A null `p1`
			// gives a zero handle, which Java sees as null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two argument slots, in the order the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returning from inside `try` still runs the `finally` below before the value
				// reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The string argument is freed unconditionally, exactly once.
				JNIEnv.DeleteLocalRef (native_p0);
				// The array handle exists only when `p1` was non-null, so its write-back and
				// release are guarded together.
				if (p1 != null) {
					// Copies any element changes Java made to the array back into the caller's
					// `p1`. With `p1 = {"a","b"}`, if Java replaced index 1 with `"c"`, the caller
					// afterwards holds `{"a","c"}`. The array's length cannot change.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_disconnectVpn;
		static Delegate GetDisconnectVpnHandler ()
		{
			if (cb_disconnectVpn == null)
				cb_disconnectVpn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectVpn);
			return cb_disconnectVpn;
		}

		static void n_DisconnectVpn (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectVpn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='disconnectVpn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnectVpn", "()V", "GetDisconnectVpnHandler")]
		public virtual unsafe void DisconnectVpn ()
		{
			// No arguments and no result: a bare call to Java `disconnectVpn`.
			const string __id = "disconnectVpn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_enableGPS_Z;
		static Delegate GetEnableGPS_ZHandler ()
		{
			if (cb_enableGPS_Z == null)
				cb_enableGPS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableGPS_Z);
			return cb_enableGPS_Z;
		}

		static void n_EnableGPS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableGPS (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableGPS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableGPS", "(Z)V", "GetEnableGPS_ZHandler")]
		public virtual unsafe void EnableGPS (bool p0)
		{
			// Forwards to Java `enableGPS(boolean)`. It is separate from `controlGPS` by name, so
			// each has its own method ID and handler.
			const string __id = "enableGPS.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_enableHomeKey_Z;
		static Delegate GetEnableHomeKey_ZHandler ()
		{
			if (cb_enableHomeKey_Z == null)
				cb_enableHomeKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableHomeKey_Z);
			return cb_enableHomeKey_Z;
		}

		static void n_EnableHomeKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableHomeKey (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableHomeKey", "(Z)V", "GetEnableHomeKey_ZHandler")]
		public virtual unsafe void EnableHomeKey (bool p0)
		{
			// Forwards to Java `enableHomeKey(boolean)`. It is not linked in this wrapper to the
			// `HomeKeyEnabled` property, which calls `setHomeKeyEnabled` instead.
			const string __id = "enableHomeKey.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_enableMobileDate_Z;
		static Delegate GetEnableMobileDate_ZHandler ()
		{
			if (cb_enableMobileDate_Z == null)
				cb_enableMobileDate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMobileDate_Z);
			return cb_enableMobileDate_Z;
		}

		static void n_EnableMobileDate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableMobileDate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableMobileDate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableMobileDate", "(Z)V", "GetEnableMobileDate_ZHandler")]
		public virtual unsafe void EnableMobileDate (bool p0)
		{
			// Forwards to Java `enableMobileDate(boolean)`.
			const string __id = "enableMobileDate.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_enableStatusBar_Z;
		static Delegate GetEnableStatusBar_ZHandler ()
		{
			if (cb_enableStatusBar_Z == null)
				cb_enableStatusBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStatusBar_Z);
			return cb_enableStatusBar_Z;
		}

		static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStatusBar (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableStatusBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler")]
		public virtual unsafe void EnableStatusBar (bool p0)
		{
			// Forwards to Java `enableStatusBar(boolean)`.
			const string __id = "enableStatusBar.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `eraseMisc()`. The `bool` result type in the delegate matches `()Z`.
		/// </summary>
		static Delegate cb_eraseMisc;
		static Delegate GetEraseMiscHandler ()
		{
			if (cb_eraseMisc == null)
				cb_eraseMisc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EraseMisc);
			return cb_eraseMisc;
		}

		/// <summary>
		/// Bridge for `eraseMisc`. It returns the managed override's boolean as the Java result.
		/// </summary>
		static bool n_EraseMisc (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EraseMisc ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='eraseMisc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eraseMisc", "()Z", "GetEraseMiscHandler")]
		public virtual unsafe bool EraseMisc ()
		{
			const string __id = "eraseMisc.()Z";
			try {
				// The Java boolean result is returned as-is. This wrapper does no further checking
				// of it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `executeShellToSetIptables(String)`. Both the argument and the result
		/// are strings, so the delegate passes and returns `IntPtr` references.
		/// </summary>
		static Delegate cb_executeShellToSetIptables_Ljava_lang_String_;
		static Delegate GetExecuteShellToSetIptables_Ljava_lang_String_Handler ()
		{
			if (cb_executeShellToSetIptables_Ljava_lang_String_ == null)
				cb_executeShellToSetIptables_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteShellToSetIptables_Ljava_lang_String_);
			return cb_executeShellToSetIptables_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides `ExecuteShellToSetIptables`. The
		/// incoming string is read without ownership.
		/// </summary>
		static IntPtr n_ExecuteShellToSetIptables_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's string result is turned into a new Java string, whose local reference
			// is returned to the Java caller.
			return JNIEnv.NewString (__this.ExecuteShellToSetIptables (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='executeShellToSetIptables' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteShellToSetIptables_Ljava_lang_String_Handler")]
		public virtual unsafe string ExecuteShellToSetIptables (string p0)
		{
			// Signature `(Ljava/lang/String;)Ljava/lang/String;` means one String in and one
			// String out.
			const string __id = "executeShellToSetIptables.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// `__rm` is the Java method's returned reference. It is not released here, because
				// `GetString` on the next line takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converting with `TransferLocalRef` frees the result reference. A null Java
				// result comes back as C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs freeing here, since the result reference was
				// already handed to `GetString`.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAppMemUsage_Ljava_lang_String_;
		static Delegate GetGetAppMemUsage_Ljava_lang_String_Handler ()
		{
			if (cb_getAppMemUsage_Ljava_lang_String_ == null)
				cb_getAppMemUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetAppMemUsage_Ljava_lang_String_);
			return cb_getAppMemUsage_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `getAppMemUsage(String)`. It returns the override's `long` to Java unchanged.
		/// </summary>
		static long n_GetAppMemUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAppMemUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAppMemUsage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppMemUsage", "(Ljava/lang/String;)J", "GetGetAppMemUsage_Ljava_lang_String_Handler")]
		public virtual unsafe long GetAppMemUsage (string p0)
		{
			// `(Ljava/lang/String;)J` means one String in and a Java long out.
			const string __id = "getAppMemUsage.(Ljava/lang/String;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The long result needs no conversion. The argument string is still released in
				// the `finally`.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAppPowerUsage_Ljava_lang_String_;
		static Delegate GetGetAppPowerUsage_Ljava_lang_String_Handler ()
		{
			if (cb_getAppPowerUsage_Ljava_lang_String_ == null)
				cb_getAppPowerUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetAppPowerUsage_Ljava_lang_String_);
			return cb_getAppPowerUsage_Ljava_lang_String_;
		}

		static double n_GetAppPowerUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAppPowerUsage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAppPowerUsage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppPowerUsage", "(Ljava/lang/String;)D", "GetGetAppPowerUsage_Ljava_lang_String_Handler")]
		public virtual unsafe double GetAppPowerUsage (string p0)
		{
			// `(Ljava/lang/String;)D` means one String in and a double out, read with
			// `InvokeVirtualDoubleMethod`.
			const string __id = "getAppPowerUsage.(Ljava/lang/String;)D";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java double directly. The string argument is cleaned up after the
				// value is read.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAppTrafficInfo_Ljava_lang_String_;
		static Delegate GetGetAppTrafficInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getAppTrafficInfo_Ljava_lang_String_ == null)
				cb_getAppTrafficInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetAppTrafficInfo_Ljava_lang_String_);
			return cb_getAppTrafficInfo_Ljava_lang_String_;
		}

		static long n_GetAppTrafficInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAppTrafficInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAppTrafficInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppTrafficInfo", "(Ljava/lang/String;)J", "GetGetAppTrafficInfo_Ljava_lang_String_Handler")]
		public virtual unsafe long GetAppTrafficInfo (string p0)
		{
			// Same shape as `getAppMemUsage`: one String in and a long out, but a different Java
			// method and method ID.
			const string __id = "getAppTrafficInfo.(Ljava/lang/String;)J";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSingleAppUseTimes_Ljava_lang_String_;
		static Delegate GetGetSingleAppUseTimes_Ljava_lang_String_Handler ()
		{
			if (cb_getSingleAppUseTimes_Ljava_lang_String_ == null)
				cb_getSingleAppUseTimes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSingleAppUseTimes_Ljava_lang_String_);
			return cb_getSingleAppUseTimes_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `getSingleAppUseTimes(String)`. It converts the argument, calls the override
		/// and returns its Bundle as a reference.
		/// </summary>
		static IntPtr n_GetSingleAppUseTimes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a local reference to the returned Bundle, or null when
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetSingleAppUseTimes (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getSingleAppUseTimes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSingleAppUseTimes", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetSingleAppUseTimes_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetSingleAppUseTimes (string p0)
		{
			// One String in and an android.os.Bundle out.
			const string __id = "getSingleAppUseTimes.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result reference stays alive until `GetObject` on the next line takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Bundle and consumes its local reference. A null result gives
				// a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for `getTrafficInfo(long, long, int)`. The `JJI` suffix lists the three
		/// JNI parameter type codes in order.
		/// </summary>
		static Delegate cb_getTrafficInfo_JJI;
		static Delegate GetGetTrafficInfo_JJIHandler ()
		{
			// Delegate shape: env, this, two `long`s, one `int`, and a `long` result, matching
			// `(JJI)J`.
			if (cb_getTrafficInfo_JJI == null)
				cb_getTrafficInfo_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, long>) n_GetTrafficInfo_JJI);
			return cb_getTrafficInfo_JJI;
		}

		/// <summary>
		/// Bridge for `getTrafficInfo`. All three arguments are primitives, so only `this` needs a
		/// lookup.
		/// </summary>
		static long n_GetTrafficInfo_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTrafficInfo (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getTrafficInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getTrafficInfo", "(JJI)J", "GetGetTrafficInfo_JJIHandler")]
		public virtual unsafe long GetTrafficInfo (long p0, long p1, int p2)
		{
			// `(JJI)J` means two Java longs and an int in, and a long out. Argument order must
			// follow this signature exactly.
			const string __id = "getTrafficInfo.(JJI)J";
			try {
				// Three slots on the stack, one per parameter. None of them holds a reference, so
				// nothing is freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The third slot carries the 32-bit `p2`; the first two carry 64-bit values.
				// Mixing up the order would pass values to the wrong Java parameters without any
				// error.
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_hasPackageName_Ljava_lang_String_;
		static Delegate GetHasPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_hasPackageName_Ljava_lang_String_ == null)
				cb_hasPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPackageName_Ljava_lang_String_);
			return cb_hasPackageName_Ljava_lang_String_;
		}

		static bool n_HasPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasPackageName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='hasPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasPackageName", "(Ljava/lang/String;)Z", "GetHasPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasPackageName (string p0)
		{
			// Sends one String to Java `hasPackageName` and returns its boolean. A null `p0` is
			// passed as Java null.
			const string __id = "hasPackageName.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for `installApplication(String, boolean, IPackageInstallObserver)`. The
		/// field name encodes all three parameter types.
		/// </summary>
		static Delegate cb_installApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_;
		static Delegate GetInstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_Handler ()
		{
			if (cb_installApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_ == null)
				cb_installApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_);
			return cb_installApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_;
		}

		/// <summary>
		/// Java enters here for `installApplication` on an overriding managed subclass. Two of its
		/// arguments are references owned by the Java caller.
		/// </summary>
		static bool n_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the observer without taking its reference.
			// A Java null becomes a null observer.
			global::Android.Content.PM.IPackageInstallObserver p2 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.InstallApplication (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='installApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.pm.IPackageInstallObserver']]"
		[global::Android.Runtime.Register ("installApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageInstallObserver;)Z", "GetInstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_Handler")]
		public virtual unsafe bool InstallApplication (string p0, bool p1, global::Android.Content.PM.IPackageInstallObserver p2)
		{
			// Signature: a String, a boolean and an `android.content.pm.IPackageInstallObserver`,
			// returning a boolean.
			const string __id = "installApplication.(Ljava/lang/String;ZLandroid/content/pm/IPackageInstallObserver;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three argument slots. Only the first holds a reference created here, so only
				// that one is deleted afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null observer is passed as a Java null. Otherwise the object's own handle is
				// passed, which requires the observer implementation to derive from
				// Java.Lang.Object; any other implementation fails the cast. The observer's
				// reference is not deleted, because it belongs to the observer object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees only the string argument. The observer's handle is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isDeviceOwner_Ljava_lang_String_;
		static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_isDeviceOwner_Ljava_lang_String_ == null)
				cb_isDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDeviceOwner_Ljava_lang_String_);
			return cb_isDeviceOwner_Ljava_lang_String_;
		}

		static bool n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceOwner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='isDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceOwner (string p0)
		{
			// Sends one String to Java `isDeviceOwner` and returns the Java boolean.
			const string __id = "isDeviceOwner.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_queryAPN_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java enters here for `queryAPN` on an overriding managed subclass. The string and array
		/// arguments are converted without taking ownership.
		/// </summary>
		static IntPtr n_QueryAPN_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed result is turned into a Java string before the array is written back, so
			// `__ret` is ready to return afterwards.
			IntPtr __ret = JNIEnv.NewString (__this.QueryAPN (p0, p1));
			// Writes the override's element changes back into the caller's Java array, as in
			// `deleteAPN`. The write-back is skipped when the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='queryAPN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("queryAPN", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "GetQueryAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe string QueryAPN (string p0, string[] p1)
		{
			// Signature: a String and a String array in, a String out.
			const string __id = "queryAPN.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java copy of the array. It stays alive until the `finally` has copied Java's changes
			// back into `p1`.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the result reference. The array write-back in the
				// `finally` still runs after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Guarded because a null `p1` produced no array handle to copy from or delete.
				if (p1 != null) {
					// Copies element changes made by Java back into `p1` before the Java array's
					// reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_readMisc_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetReadMisc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readMisc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readMisc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReadMisc_Ljava_lang_String_Ljava_lang_String_);
			return cb_readMisc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `readMisc(String, String)`. Both strings are copied from caller-owned
		/// references before the override runs.
		/// </summary>
		static bool n_ReadMisc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadMisc (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='readMisc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMisc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReadMisc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReadMisc (string p0, string p1)
		{
			// `(Ljava/lang/String;Ljava/lang/String;)Z` means two Strings in and a boolean out.
			const string __id = "readMisc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second argument string is created next to the first, so the `finally` below can
			// release both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both argument references are freed here after every call, whether or not Java
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_removeDefaultLauncher_Ljava_lang_String_;
		static Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_removeDefaultLauncher_Ljava_lang_String_ == null)
				cb_removeDefaultLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveDefaultLauncher_Ljava_lang_String_);
			return cb_removeDefaultLauncher_Ljava_lang_String_;
		}

		static bool n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDefaultLauncher (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='removeDefaultLauncher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveDefaultLauncher (string p0)
		{
			// Sends one String to Java `removeDefaultLauncher` and returns its boolean.
			const string __id = "removeDefaultLauncher.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_resetPassword;
		static Delegate GetResetPasswordHandler ()
		{
			if (cb_resetPassword == null)
				cb_resetPassword = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPassword);
			return cb_resetPassword;
		}

		static void n_ResetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetPassword ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='resetPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetPassword", "()V", "GetResetPasswordHandler")]
		public virtual unsafe void ResetPassword ()
		{
			// A bare `()V` call to Java `resetPassword`, with no arguments and no result.
			const string __id = "resetPassword.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_saveLockPassword_Ljava_lang_String_I;
		static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
		{
			if (cb_saveLockPassword_Ljava_lang_String_I == null)
				cb_saveLockPassword_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SaveLockPassword_Ljava_lang_String_I);
			return cb_saveLockPassword_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for `saveLockPassword(String, int)`. Only the string needs conversion; the int
		/// arrives as a value.
		/// </summary>
		static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveLockPassword (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='saveLockPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveLockPassword (string p0, int p1)
		{
			// `(Ljava/lang/String;I)V` means a String and an int in, and no result.
			const string __id = "saveLockPassword.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The second slot holds the primitive `p1`. No reference is created for it, so the
				// `finally` frees only the string.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_saveLockPattern_Ljava_lang_String_;
		static Delegate GetSaveLockPattern_Ljava_lang_String_Handler ()
		{
			if (cb_saveLockPattern_Ljava_lang_String_ == null)
				cb_saveLockPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveLockPattern_Ljava_lang_String_);
			return cb_saveLockPattern_Ljava_lang_String_;
		}

		static void n_SaveLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveLockPattern (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='saveLockPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveLockPattern", "(Ljava/lang/String;)V", "GetSaveLockPattern_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveLockPattern (string p0)
		{
			// Sends one String to Java `saveLockPattern`; no result comes back.
			const string __id = "saveLockPattern.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for `setCurrentTime(long)`. The delegate returns `bool`, matching `(J)Z`.
		/// </summary>
		static Delegate cb_setCurrentTime_J;
		static Delegate GetSetCurrentTime_JHandler ()
		{
			if (cb_setCurrentTime_J == null)
				cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetCurrentTime_J);
			return cb_setCurrentTime_J;
		}

		static bool n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setCurrentTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setCurrentTime", "(J)Z", "GetSetCurrentTime_JHandler")]
		public virtual unsafe bool SetCurrentTime (long p0)
		{
			// `(J)Z` means one Java long in and a boolean out. The `long` passes through without
			// conversion or range checks here.
			const string __id = "setCurrentTime.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDefaultLauncher_Landroid_content_ComponentName_;
		static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
				cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Bridge for `setDefaultLauncher(ComponentName)`. It wraps the incoming object without
		/// taking its reference, then calls the override.
		/// </summary>
		static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a null `ComponentName`. Otherwise the existing or a new
			// managed wrapper is returned.
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultLauncher (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setDefaultLauncher' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
		public virtual unsafe bool SetDefaultLauncher (global::Android.Content.ComponentName p0)
		{
			// Signature: one `android.content.ComponentName` in, a boolean out.
			const string __id = "setDefaultLauncher.(Landroid/content/ComponentName;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the component's own handle, or a Java null when `p0` is null. No
				// reference is created here, so the `finally` has nothing to free.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDeviceOwner_Landroid_content_ComponentName_;
		static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDeviceOwner_Landroid_content_ComponentName_ == null)
				cb_setDeviceOwner_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceOwner_Landroid_content_ComponentName_);
			return cb_setDeviceOwner_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Bridge for `setDeviceOwner(ComponentName)`. Same object handling as
		/// `setDefaultLauncher`, but with no result.
		/// </summary>
		static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceOwner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setDeviceOwner' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SetDeviceOwner (global::Android.Content.ComponentName p0)
		{
			// `(Landroid/content/ComponentName;)V` means one ComponentName in and nothing out.
			const string __id = "setDeviceOwner.(Landroid/content/ComponentName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle belongs to `p0`, so it is borrowed for the call and not deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLockSreenNon;
		static Delegate GetSetLockSreenNonHandler ()
		{
			if (cb_setLockSreenNon == null)
				cb_setLockSreenNon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetLockSreenNon);
			return cb_setLockSreenNon;
		}

		static void n_SetLockSreenNon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLockSreenNon ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setLockSreenNon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setLockSreenNon", "()V", "GetSetLockSreenNonHandler")]
		public virtual unsafe void SetLockSreenNon ()
		{
			// A no-argument `()V` call to Java `setLockSreenNon`. The key spells the Java name
			// exactly as written.
			const string __id = "setLockSreenNon.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setProximityScanEnabled_Z;
		static Delegate GetSetProximityScanEnabled_ZHandler ()
		{
			if (cb_setProximityScanEnabled_Z == null)
				cb_setProximityScanEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProximityScanEnabled_Z);
			return cb_setProximityScanEnabled_Z;
		}

		static void n_SetProximityScanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProximityScanEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setProximityScanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setProximityScanEnabled", "(Z)V", "GetSetProximityScanEnabled_ZHandler")]
		public virtual unsafe void SetProximityScanEnabled (bool p0)
		{
			// Forwards one boolean to Java `setProximityScanEnabled`.
			const string __id = "setProximityScanEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setSysProperties_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetSysProperties_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSysProperties_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSysProperties_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSysProperties_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSysProperties_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `setSysProperties(String, String)`. It copies both strings from caller-owned
		/// references, then calls the override.
		/// </summary>
		static void n_SetSysProperties_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSysProperties (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setSysProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSysProperties", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSysProperties_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSysProperties (string p0, string p1)
		{
			// Two Strings in and no result.
			const string __id = "setSysProperties.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both argument references. They are freed in the same order they were
				// created, after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_shutdown_Z;
		static Delegate GetShutdown_ZHandler ()
		{
			if (cb_shutdown_Z == null)
				cb_shutdown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Shutdown_Z);
			return cb_shutdown_Z;
		}

		static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("shutdown", "(Z)V", "GetShutdown_ZHandler")]
		public virtual unsafe void Shutdown (bool p0)
		{
			// Forwards one boolean to Java `shutdown`.
			const string __id = "shutdown.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_switchUSB_Z;
		static Delegate GetSwitchUSB_ZHandler ()
		{
			if (cb_switchUSB_Z == null)
				cb_switchUSB_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchUSB_Z);
			return cb_switchUSB_Z;
		}

		static void n_SwitchUSB_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchUSB (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='switchUSB' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("switchUSB", "(Z)V", "GetSwitchUSB_ZHandler")]
		public virtual unsafe void SwitchUSB (bool p0)
		{
			// Forwards one boolean to Java `switchUSB`, a separate method from `controlUSB`.
			const string __id = "switchUSB.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_uninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_;
		static Delegate GetUninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_Handler ()
		{
			if (cb_uninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_ == null)
				cb_uninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_);
			return cb_uninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_;
		}

		/// <summary>
		/// Bridge for `uninstallApplication(String, boolean, IPackageDeleteObserver)`, mirroring
		/// the `installApplication` bridge with a delete observer.
		/// </summary>
		static bool n_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the delete observer without taking its reference. A Java null gives a null
			// observer.
			global::Android.Content.PM.IPackageDeleteObserver p2 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.UninstallApplication (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='uninstallApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.pm.IPackageDeleteObserver']]"
		[global::Android.Runtime.Register ("uninstallApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserver;)Z", "GetUninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_Handler")]
		public virtual unsafe bool UninstallApplication (string p0, bool p1, global::Android.Content.PM.IPackageDeleteObserver p2)
		{
			// Signature: a String, a boolean and an `android.content.pm.IPackageDeleteObserver`,
			// returning a boolean.
			const string __id = "uninstallApplication.(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserver;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// As with `installApplication`, a non-null observer must derive from
				// Java.Lang.Object for the cast to succeed. Its handle is borrowed and not
				// deleted.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_whiteListAppRemove_Ljava_lang_String_;
		static Delegate GetWhiteListAppRemove_Ljava_lang_String_Handler ()
		{
			if (cb_whiteListAppRemove_Ljava_lang_String_ == null)
				cb_whiteListAppRemove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WhiteListAppRemove_Ljava_lang_String_);
			return cb_whiteListAppRemove_Ljava_lang_String_;
		}

		static int n_WhiteListAppRemove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteListAppRemove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='whiteListAppRemove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("whiteListAppRemove", "(Ljava/lang/String;)I", "GetWhiteListAppRemove_Ljava_lang_String_Handler")]
		public virtual unsafe int WhiteListAppRemove (string p0)
		{
			// `(Ljava/lang/String;)I` means one String in and an int out, for Java
			// `whiteListAppRemove`.
			const string __id = "whiteListAppRemove.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java int unchanged. This wrapper attaches no meaning to its value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_whiteListsAppInsert_Ljava_lang_String_;
		static Delegate GetWhiteListsAppInsert_Ljava_lang_String_Handler ()
		{
			if (cb_whiteListsAppInsert_Ljava_lang_String_ == null)
				cb_whiteListsAppInsert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WhiteListsAppInsert_Ljava_lang_String_);
			return cb_whiteListsAppInsert_Ljava_lang_String_;
		}

		static int n_WhiteListsAppInsert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteListsAppInsert (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='whiteListsAppInsert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("whiteListsAppInsert", "(Ljava/lang/String;)I", "GetWhiteListsAppInsert_Ljava_lang_String_Handler")]
		public virtual unsafe int WhiteListsAppInsert (string p0)
		{
			// One String in and an int out, for Java `whiteListsAppInsert`. The key keeps the Java
			// spelling with `Lists`.
			const string __id = "whiteListsAppInsert.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the no-argument `wipeData()`. The `(I)V` overload below has its own field,
		/// handler and method ID.
		/// </summary>
		static Delegate cb_wipeData;
		static Delegate GetWipeDataHandler ()
		{
			if (cb_wipeData == null)
				cb_wipeData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WipeData);
			return cb_wipeData;
		}

		static void n_WipeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WipeData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='wipeData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wipeData", "()V", "GetWipeDataHandler")]
		public virtual unsafe void WipeData ()
		{
			// `wipeData.()V` selects the no-argument Java overload. The signature in the key is
			// what tells the two overloads apart.
			const string __id = "wipeData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the `wipeData(int)` overload, kept separate so each overload registers its own
		/// callback.
		/// </summary>
		static Delegate cb_wipeData_I;
		static Delegate GetWipeData_IHandler ()
		{
			if (cb_wipeData_I == null)
				cb_wipeData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WipeData_I);
			return cb_wipeData_I;
		}

		/// <summary>
		/// Bridge for `wipeData(int)`. C# overload resolution on `WipeData(p0)` sends it to the int
		/// overload, not the parameterless one.
		/// </summary>
		static void n_WipeData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WipeData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='wipeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("wipeData", "(I)V", "GetWipeData_IHandler")]
		public virtual unsafe void WipeData (int p0)
		{
			// `wipeData.(I)V` selects the int overload. The argument is passed through without
			// range checks here.
			const string __id = "wipeData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for `writeMisc(String, String)`, the two-string counterpart to
		/// `readMisc`.
		/// </summary>
		static Delegate cb_writeMisc_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteMisc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMisc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeMisc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteMisc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeMisc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for `writeMisc`. Both strings are copied from caller-owned references before the
		/// override runs.
		/// </summary>
		static bool n_WriteMisc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteMisc (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='writeMisc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeMisc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteMisc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteMisc (string p0, string p1)
		{
			// Two Strings in and a boolean out.
			const string __id = "writeMisc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both argument references are freed after the call, including when Java throws,
				// so nothing is left in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

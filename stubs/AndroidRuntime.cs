// Stand-in for Android.Runtime (part of the Xamarin.Android runtime): the JNI helpers the binding
// calls, handed to the in-process Java VM stand-in (JavaVM.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public struct JValue
	{
		internal readonly JniArgumentValue Value;

		public JValue (bool value) { Value = new JniArgumentValue (value); }
		public JValue (int value) { Value = new JniArgumentValue (value); }
		public JValue (long value) { Value = new JniArgumentValue (value); }
		public JValue (float value) { Value = new JniArgumentValue (value); }
		public JValue (double value) { Value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { Value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { Value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Hands the delegate back unchanged, while Xamarin.Android wraps it so that a managed
		/// exception thrown in a callback is passed to Java instead of crossing the native
		/// boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => JavaVM.Handle (text);

		/// <summary>
		/// The transfer argument is ignored; Xamarin.Android deletes a local or global reference
		/// handed over with it.
		/// </summary>
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) JavaVM.Deref (handle);

		/// <summary>
		/// Empty in this stub; on Android this frees the JNI local reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T[] array) => JavaVM.Handle (array == null ? null : array.Clone ());

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (Array) JavaVM.Deref (handle);
			if (source == null)
				return null;
			var result = Array.CreateInstance (elementType, source.Length);
			Array.Copy (source, result, source.Length);
			return result;
		}

		public static void CopyArray<T> (IntPtr source, T[] destination) => Array.Copy ((Array) JavaVM.Deref (source), destination, destination.Length);

		public static void CopyArray<T> (T[] source, IntPtr destination) => Array.Copy (source, (Array) JavaVM.Deref (destination), source.Length);

		/// <summary>
		/// The class handle is ignored and any name and signature give an ID, whereas real JNI
		/// lookup throws NoSuchMethodError for a method the class lacks.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.Handle (name + "." + signature);

		static JniArgumentValue* Arguments (JValue* args, int count, JniArgumentValue* buffer)
		{
			for (int i = 0; i < count; i++)
				buffer [i] = args [i].Value;
			return buffer;
		}

		static int Count (string signature) => JavaVM.ParameterCount (signature);

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] args)
		{
			fixed (JValue* p = args)
				return StartCreateInstance (type, signature, p);
		}

		public static IntPtr StartCreateInstance (Type type, string signature, JValue* args)
		{
			return JavaVM.AllocObject (JavaVM.ClassNameOf (type, null));
		}

		public static IntPtr StartCreateInstance (IntPtr kls, IntPtr ctorId, params JValue[] args)
		{
			fixed (JValue* p = args)
				return StartCreateInstance (kls, ctorId, p);
		}

		public static IntPtr StartCreateInstance (IntPtr kls, IntPtr ctorId, JValue* args)
		{
			return JavaVM.AllocObject (((JavaClass) JavaVM.Deref (kls)).Name);
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			fixed (JValue* p = args)
				FinishCreateInstance (handle, signature, p);
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, JValue* args)
		{
			var buffer = stackalloc JniArgumentValue [Count (signature)];
			JavaVM.CallConstructor (handle, signature, JavaVM.Arguments (signature, Arguments (args, Count (signature), buffer)));
		}

		public static void FinishCreateInstance (IntPtr handle, IntPtr kls, IntPtr ctorId, params JValue[] args)
		{
			fixed (JValue* p = args)
				FinishCreateInstance (handle, kls, ctorId, p);
		}

		public static void FinishCreateInstance (IntPtr handle, IntPtr kls, IntPtr ctorId, JValue* args)
		{
			var id = (string) JavaVM.Deref (ctorId);
			FinishCreateInstance (handle, id.Substring (id.IndexOf ('.') + 1), args);
		}
	}

	/// <summary>A java.util.List seen as an IList: reads and writes go to the Java-side list.</summary>
	public class JavaList<T> : IList<T>
	{
		readonly IList list;

		JavaList (IList list)
		{
			this.list = list;
		}

		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (IList) JavaVM.Deref (handle);
			return list == null ? null : new JavaList<T> (list);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> javaList)
				return JavaVM.Handle (javaList.list);
			var list = new List<object> ();
			foreach (var item in items)
				list.Add (JavaVM.ToJava (item));
			return JavaVM.Handle (list);
		}

		public T this [int index] {
			get { return JavaVM.FromJava<T> (list [index]); }
			set { list [index] = JavaVM.ToJava (value); }
		}

		public int Count => list.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => list.Add (JavaVM.ToJava (item));
		public void Clear () => list.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => list.IndexOf (JavaVM.ToJava (item));
		public void Insert (int index, T item) => list.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index < 0)
				return false;
			list.RemoveAt (index);
			return true;
		}
		public void RemoveAt (int index) => list.RemoveAt (index);
		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < list.Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < list.Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A Java array seen as an IList.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var array = new T [value.Count];
			value.CopyTo (array, 0);
			return JavaVM.Handle (array);
		}
	}
}

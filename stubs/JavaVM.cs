// Stand-in for the Java VM of the terminal: an in-process handle table. Every Java-side object
// (a Java string or array is one too) has an IntPtr handle; a framework object made in C# is its
// own Java side.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Java.Interop
{
	static unsafe class JavaVM
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, WeakReference<Java.Lang.Object>> peers = new Dictionary<IntPtr, WeakReference<Java.Lang.Object>> ();
		static long next = 0x1000;

		/// <summary>The handle of a Java-side value, the same one each time for the same object.</summary>
		public static IntPtr Handle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				if (handles.TryGetValue (value, out var handle))
					return handle;
				handle = new IntPtr (next += 8);
				objects [handle] = value;
				handles [value] = handle;
				return handle;
			}
		}

		public static JniObjectReference Reference (object value) => new JniObjectReference (Handle (value));

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var value))
					return value;
			}
			throw new ArgumentException ("Not a Java object handle: 0x" + handle.ToString ("x"));
		}

		public static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				peers [handle] = new WeakReference<Java.Lang.Object> (peer);
		}

		public static Java.Lang.Object Peer (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var peer) && peer.TryGetTarget (out var target) ? target : null;
		}

		/// <summary>The Java-side value of a managed one: a peer stands for its Java object.</summary>
		public static object ToJava (object value)
		{
			if (value is Java.Lang.Object peer)
				return Deref (peer.Handle);
			return value;
		}

		/// <summary>The managed value of a Java-side one: a Java object is wrapped in its peer.</summary>
		public static T FromJava<T> (object value)
		{
			if (value == null)
				return default (T);
			if (value is T same)
				return same;
			return Java.Lang.Object.GetObject<T> (Handle (value), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>The JNI type codes of a signature's parameters, "L...;" and "[..." as one each.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var result = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				result.Add (signature.Substring (start, i - start));
			}
			return result;
		}

		public static int ParameterCount (string signature) => ParameterTypes (signature).Count;

		public static IntPtr ClassHandle (string className) => throw new NotSupportedException ("Java VM stand-in: " + className);
		public static string ClassNameOf (Type type, string fallback) => throw new NotSupportedException ("Java VM stand-in: " + fallback);
		public static IntPtr AllocObject (string className) => throw new NotSupportedException ("Java VM stand-in: " + className);
		public static object[] Arguments (string encodedMember, JniArgumentValue* parameters) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static void CallConstructor (IntPtr self, string signature, object[] args) => throw new NotSupportedException ("Java VM stand-in: " + signature);
		public static object CallMethod (IntPtr self, string declaringClass, string encodedMember, object[] args) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static object CallStaticMethod (string className, string encodedMember, object[] args) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static object GetField (IntPtr self, string encodedMember) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static void SetField (IntPtr self, string encodedMember, object value) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static object GetStaticField (string className, string encodedMember) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static void SetStaticField (string className, string encodedMember, object value) => throw new NotSupportedException ("Java VM stand-in: " + encodedMember);
		public static T Wrap<T> (IntPtr handle) => throw new NotSupportedException ("Java VM stand-in: " + typeof (T));
	}
}

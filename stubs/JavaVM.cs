// Stand-in for the Java VM of the terminal, in process. Every Java-side object (a Java string,
// array or list is one too) has an IntPtr handle; a framework object made in C# is its own Java
// side. Constructors, methods and fields are reached by the JNI id "name.(signature)" and the
// arguments converted by the signature; the Java side itself is JavaObject.cs and RsFn.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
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

		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();

		/// <summary>The Java-side class of that name: one the stand-in implements, else a plain bean class.</summary>
		public static JavaClass ClassFor (string className)
		{
			lock (sync) {
				if (!classes.TryGetValue (className, out var cls))
					classes [className] = cls = RsFn.JavaClasses.Create (className) ?? new JavaClass (className);
				return cls;
			}
		}

		public static IntPtr ClassHandle (string className) => Handle (ClassFor (className));

		/// <summary>The Java class that a managed type is registered for (its own or its nearest base's).</summary>
		public static string ClassNameOf (Type type, string fallback)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = RegisterOf (t);
				if (register != null)
					return register.Name;
			}
			return fallback;
		}

		static Android.Runtime.RegisterAttribute RegisterOf (Type type)
		{
			return (Android.Runtime.RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (Android.Runtime.RegisterAttribute), false);
		}

		public static IntPtr AllocObject (string className) => Handle (ClassFor (className).NewInstance ());

		public static object[] Arguments (string encodedMember, JniArgumentValue* parameters)
		{
			var types = ParameterTypes (encodedMember);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++) {
				var p = parameters [i];
				switch (types [i]) {
				case "Z": args [i] = p.z; break;
				case "B": args [i] = p.b; break;
				case "S": args [i] = p.s; break;
				case "C": args [i] = (char) p.s; break;
				case "I": args [i] = p.i; break;
				case "J": args [i] = p.j; break;
				case "F": args [i] = p.f; break;
				case "D": args [i] = p.d; break;
				default: args [i] = Deref (p.l); break;
				}
			}
			return args;
		}

		static JavaObject Self (IntPtr self)
		{
			var value = Deref (self);
			return value as JavaObject ?? throw new NotSupportedException ("Not a Java object of the stand-in: " + value);
		}

		static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public static void CallConstructor (IntPtr self, string signature, object[] args) => Self (self).Construct (signature, args);

		public static object CallMethod (IntPtr self, string declaringClass, string encodedMember, object[] args)
		{
			var (name, signature) = Split (encodedMember);
			return Coerce (Self (self).Call (name, signature, args), ReturnType (signature));
		}

		public static object CallStaticMethod (string className, string encodedMember, object[] args)
		{
			var (name, signature) = Split (encodedMember);
			return Coerce (ClassFor (className).CallStatic (name, signature, args), ReturnType (signature));
		}

		public static object GetField (IntPtr self, string encodedMember)
		{
			var (name, type) = Split (encodedMember);
			return Coerce (Self (self).GetField (name), type);
		}

		public static void SetField (IntPtr self, string encodedMember, object value) => Self (self).Fields [Split (encodedMember).name] = value;

		public static object GetStaticField (string className, string encodedMember) => ClassFor (className).GetStatic (Split (encodedMember).name);

		public static void SetStaticField (string className, string encodedMember, object value) => ClassFor (className).Statics [Split (encodedMember).name] = value;

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>A value as the JNI type code asks for it; null gives the type's default.</summary>
		public static object Coerce (object value, string type)
		{
			switch (type) {
			case "V": return null;
			case "Z": return value != null && System.Convert.ToBoolean (value);
			case "B": return value == null ? (sbyte) 0 : System.Convert.ToSByte (value);
			case "S": return value == null ? (short) 0 : System.Convert.ToInt16 (value);
			case "C": return value == null ? '\0' : System.Convert.ToChar (value);
			case "I": return value == null ? 0 : System.Convert.ToInt32 (value);
			case "J": return value == null ? 0L : System.Convert.ToInt64 (value);
			case "F": return value == null ? 0f : System.Convert.ToSingle (value);
			case "D": return value == null ? 0d : System.Convert.ToDouble (value);
			default: return value;
			}
		}

		/// <summary>
		/// The managed peer of a Java-side object: the one that has its handle, else a new wrapper of
		/// the managed type registered for its class (or a superclass), or that type's invoker.
		/// </summary>
		public static T Wrap<T> (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return default (T);
			var value = Deref (handle);
			if (value is T same)
				return same;
			if (Peer (handle) is T peer)
				return peer;
			var javaObject = value as JavaObject ?? throw new InvalidCastException (value.GetType () + " is not " + typeof (T));
			for (var className = javaObject.ClassName; className != null; className = SuperclassOf (className)) {
				var type = WrapperType (className, typeof (T));
				if (type != null)
					return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object[] { handle, Android.Runtime.JniHandleOwnership.DoNotTransfer }, null);
			}
			throw new InvalidCastException (javaObject.ClassName + " has no managed type that is " + typeof (T));
		}

		static IEnumerable<Type> RegisteredTypes (string className)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic)
					continue;
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var type in types)
					if (type != null && RegisterOf (type)?.Name == className)
						yield return type;
			}
		}

		static Type WrapperType (string className, Type wanted)
		{
			foreach (var type in RegisteredTypes (className))
				if (!type.IsAbstract && !type.IsInterface && wanted.IsAssignableFrom (type))
					return type;
			return null;
		}

		/// <summary>The Java superclass, as the binding's own types show it.</summary>
		static string SuperclassOf (string className)
		{
			foreach (var type in RegisteredTypes (className))
				if (type.IsClass && type.BaseType != null)
					return ClassNameOf (type.BaseType, null);
			return className == "java/lang/Object" ? null : "java/lang/Object";
		}
	}
}

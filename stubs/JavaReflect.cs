// Stand-in for Java reflection (java.lang.Class, java.lang.reflect.Method) as Xamarin.Android
// shows it: what this code uses to reach hidden Android methods. A Java method is a member of the
// stand-in's managed type (public or not) whose [Register] attribute names it; getMethod finds it by
// name and parameter types, and invoke calls it, boxing and unboxing Java values.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		Class (string name, System.Type type)
		{
			Name = name;
			ManagedType = type;
		}

		public string Name { get; }

		internal System.Type ManagedType { get; }

		internal static Class Primitive (string name)
		{
			return new Class (name, name switch {
				"boolean" => typeof (bool),
				"int" => typeof (int),
				_ => null,
			});
		}

		public static Class FromType (System.Type type)
		{
			return new Class (type.FullName, type);
		}

		public Reflect.Method GetMethod (string name, params Class[] parameterTypes)
		{
			parameterTypes = parameterTypes ?? new Class [0];
			// Unlike java.lang.Class.getMethod, which finds public methods only, this search also
			// matches non-public ones, walking base types itself because DeclaredOnly is set.
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (var type = ManagedType; type != null; type = type.BaseType) {
				foreach (var method in type.GetMethods (all)) {
					if (method.GetCustomAttribute<RegisterAttribute> ()?.Name == name && Takes (method, parameterTypes))
						return new Reflect.Method (method);
				}
			}
			throw new NoSuchMethodException (Name + "." + name);
		}

		static bool Takes (MethodInfo method, Class[] parameterTypes)
		{
			var parameters = method.GetParameters ();
			if (parameters.Length != parameterTypes.Length)
				return false;
			for (int i = 0; i < parameters.Length; i++) {
				if (parameterTypes [i]?.ManagedType != parameters [i].ParameterType)
					return false;
			}
			return true;
		}
	}

	[Register ("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
	public class NoSuchMethodException : Exception
	{
		public NoSuchMethodException (string message)
			: base (message)
		{
		}
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		readonly MethodInfo method;

		internal Method (MethodInfo method)
		{
			this.method = method;
		}

		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args)
		{
			args = args ?? new Java.Lang.Object [0];
			if (args.Length != method.GetParameters ().Length)
				throw new Java.Lang.Exception ("Wrong number of arguments; expected " + method.GetParameters ().Length + ", got " + args.Length);
			var values = new object [args.Length];
			for (int i = 0; i < args.Length; i++) {
				values [i] = args [i] switch {
					Java.Lang.Integer integer => integer.Value,
					Java.Lang.Boolean boolean => boolean.BooleanValue (),
					var other => other,
				};
			}
			object result;
			try {
				result = method.Invoke (method.IsStatic ? null : receiver, values);
			} catch (TargetInvocationException e) {
				// The callee's exception is rethrown unwrapped here, where Java's Method.invoke
				// wraps it in InvocationTargetException.
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result switch {
				bool value => new Java.Lang.Boolean (value),
				int value => new Java.Lang.Integer (value),
				_ => (Java.Lang.Object) result,
			};
		}
	}
}

// Stand-in for Java reflection (java.lang.Class, java.lang.reflect.Method) as Xamarin.Android
// shows it: what this code uses to reach hidden Android methods.
using System;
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

		internal static Class Primitive (string name) => new Class (name, null);

		public static Class FromType (System.Type type)
		{
			return new Class (type.FullName, type);
		}

		public Reflect.Method GetMethod (string name, params Class[] parameterTypes)
		{
			throw new NotSupportedException ("Java reflection stand-in: " + name);
		}
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args)
		{
			throw new NotSupportedException ("Java reflection stand-in");
		}
	}
}

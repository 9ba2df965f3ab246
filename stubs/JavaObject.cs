// Stand-in for the Java side of the in-process Java VM (JavaVM.cs): Java classes and objects.
// A class that the stand-in does not implement behaves as a plain Java bean: setX(v) stores,
// getX()/isX()/x() returns what was stored or the type's default, other methods do nothing.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	class JavaClass
	{
		public JavaClass (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public Dictionary<string, object> Statics { get; } = new Dictionary<string, object> ();

		public virtual JavaObject NewInstance () => new JavaObject (Name);

		public virtual object CallStatic (string name, string signature, object[] args) => null;

		public virtual object GetStatic (string field) => Statics.TryGetValue (field, out var value) ? value : null;
	}

	class JavaObject
	{
		public JavaObject (string className)
		{
			ClassName = className;
		}

		public string ClassName { get; }

		/// <summary>The object's fields and bean properties by name.</summary>
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		public virtual void Construct (string signature, object[] args)
		{
		}

		public virtual object Call (string name, string signature, object[] args)
		{
			var returnType = JavaVM.ReturnType (signature);
			if (returnType == "V") {
				if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal))
					Fields [Property (name.Substring (3))] = args [0];
				return null;
			}
			if (args.Length != 0)
				return null;
			if (name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && char.IsUpper (name [3]))
				return GetField (Property (name.Substring (3)));
			if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]))
				return GetField (Property (name.Substring (2)));
			return GetField (Property (name));
		}

		public object GetField (string name) => Fields.TryGetValue (name, out var value) ? value : null;

		public T Get<T> (string name) => Fields.TryGetValue (name, out var value) && value != null ? (T) value : default (T);

		/// <summary>A bean property's name as Java's Introspector makes it: "PayAddress" is "payAddress", "FNReady" stays.</summary>
		public static string Property (string name)
		{
			if (name.Length > 1 && char.IsUpper (name [0]) && char.IsUpper (name [1]))
				return name;
			return char.ToLowerInvariant (name [0]) + name.Substring (1);
		}
	}
}

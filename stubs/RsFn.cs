// Stand-in for the Java side of the terminal's fiscal library rs.fn (a device library: not
// rebuilt). Its data classes hold what is set on them; SellOrder keeps and sums its items;
// Const names the fiscal service; BufferFactory hands out buffers; MessageDialog shows itself on
// standard output.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace RsFn
{
	static class JavaClasses
	{
		/// <summary>The stand-in's own implementation of a Java class, or null for a plain bean class.</summary>
		public static JavaClass Create (string className)
		{
			switch (className) {
			case "rs/fn/Const": return new ConstClass (className);
			case "rs/fn/BufferFactory": return new BufferFactoryClass (className);
			case "rs/fn/FiscalService$Stub": return new FiscalServiceClass (className);
			case "rs/fn/data/SellOrder": return new ObjectClass (className, () => new SellOrderObject (className));
			case "rs/fn/ui/MessageDialog": return new ObjectClass (className, () => new MessageDialogObject (className));
			case "java/nio/ByteBuffer": return new ObjectClass (className, () => new ByteBufferObject (className, 0));
			}
			return null;
		}
	}

	class ObjectClass : JavaClass
	{
		readonly Func<JavaObject> create;

		public ObjectClass (string name, Func<JavaObject> create)
			: base (name)
		{
			this.create = create;
		}

		public override JavaObject NewInstance () => create ();
	}

	class ConstClass : JavaClass
	{
		public ConstClass (string name)
			: base (name)
		{
			Statics ["FN_SERVICE"] = new Android.Content.Intent (FiscalServiceAction);
			var charset = new JavaObject ("java/nio/charset/Charset");
			charset.Fields ["name"] = "cp866";
			Statics ["ENCODING"] = charset;
		}

		/// <summary>The action of the intent that names the fiscal service.</summary>
		public const string FiscalServiceAction = "rs.fncore.FiscalService";
	}

	class ByteBufferObject : JavaObject
	{
		public ByteBufferObject (string className, int capacity)
			: base (className)
		{
			Data = new byte [capacity];
		}

		public byte[] Data { get; }

		public override object Call (string name, string signature, object[] args)
		{
			// Only capacity is answered in this stub; every other java.nio.ByteBuffer method, such
			// as get, put or position, falls to the bean behaviour and reads or writes nothing in
			// Data, unlike the real buffer.
			if (name == "capacity")
				return Data.Length;
			return base.Call (name, signature, args);
		}
	}

	class BufferFactoryClass : JavaClass
	{
		readonly List<ByteBufferObject> released = new List<ByteBufferObject> ();

		public BufferFactoryClass (string name)
			: base (name)
		{
		}

		public override object CallStatic (string name, string signature, object[] args)
		{
			switch (name) {
			case "allocate":
				int size = (int) args [0];
				lock (released) {
					var buffer = released.FirstOrDefault (b => b.Data.Length == size);
					if (buffer != null) {
						released.Remove (buffer);
						Array.Clear (buffer.Data, 0, size);
						return buffer;
					}
				}
				return new ByteBufferObject ("java/nio/ByteBuffer", size);
			case "release":
				if (args [0] is ByteBufferObject returned)
					lock (released)
						released.Add (returned);
				return null;
			}
			return base.CallStatic (name, signature, args);
		}
	}

	class SellOrderObject : JavaObject
	{
		public SellOrderObject (string className)
			: base (className)
		{
			Fields ["items"] = new List<object> ();
			Fields ["payments"] = new List<object> ();
		}

		public List<object> Items => (List<object>) Fields ["items"];

		public override void Construct (string signature, object[] args)
		{
			if (signature == "(I)V")
				Fields ["type"] = args [0];
		}

		/// <summary>The total of the items: price times quantity.</summary>
		public float Sum () => Items.Cast<JavaObject> ().Sum (i => i.Get<float> ("price") * i.Get<float> ("qtty"));

		public override object Call (string name, string signature, object[] args)
		{
			switch (name) {
			case "addItem":
				Items.Add (args [0]);
				return null;
			case "sum":
				return Sum ();
			case "workDayNumber":
				return GetField ("_wdNumber");
			}
			return base.Call (name, signature, args);
		}
	}

	class MessageDialogObject : JavaObject
	{
		public MessageDialogObject (string className)
			: base (className)
		{
		}

		public override object Call (string name, string signature, object[] args)
		{
			if (name != "show")
				return base.Call (name, signature, args);
			var buttons = (string[]) args [2] ?? new string [0];
			Console.WriteLine ("[" + args [0] + "]");
			Console.WriteLine (args [1] is string text ? text : "<" + args [1] + ">");
			Console.WriteLine (string.Join (" ", buttons.Select (b => "[ " + b + " ]")));
			return null;
		}
	}
}

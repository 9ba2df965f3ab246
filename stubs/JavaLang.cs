// Stand-in for Java.Lang, Java.Lang.Reflect, Java.Util and Java.Nio as the Xamarin.Android
// binding shows them: the peer base class and the few Java classes this code names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		/// <summary>A framework object made in C#: it is its own Java side.</summary>
		public Object ()
		{
			SetHandle (JavaVM.Handle (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => GetType ();

		public Class Class => Class.FromType (GetType ());

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaVM.Wrap<T> (handle);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// Empty in this stub, so a handle and its peer entry stay after disposal; the real Dispose
		/// releases the JNI reference and unregisters the peer.
		/// </summary>
		public void Dispose ()
		{
		}

		public static implicit operator Object (int value)
		{
			return new Integer (value);
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue ()
		{
			return value;
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (int value)
		{
			Value = value;
		}

		internal int Value { get; }

		public static Class Type => Class.Primitive ("int");
	}

	/// <summary>
	/// Here it derives straight from System.Exception and has no Java side, unlike the real class,
	/// which derives from Java.Lang.Throwable.
	/// </summary>
	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : System.Exception
	{
		public Exception ()
		{
		}

		public Exception (string message)
			: base (message)
		{
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		readonly Guid value;

		UUID (Guid value)
		{
			this.value = value;
		}

		public static UUID FromString (string name)
		{
			return new UUID (Guid.Parse (name));
		}

		public override string ToString ()
		{
			return value.ToString ();
		}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		public Calendar (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object
	{
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public int Capacity ()
		{
			return (int) JavaVM.CallMethod (Handle, "java/nio/ByteBuffer", "capacity.()I", new object [0]);
		}
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public class Charset : Java.Lang.Object
	{
		public Charset (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}

// Stand-in for Java.Interop (part of the Xamarin.Android runtime): the JNI peer surface that the
// binding calls. Every call is handed to the in-process Java VM stand-in (JavaVM.cs).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	/// <summary>One JNI argument: a union read by the type that the signature gives it.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public class JniType
	{
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JavaVM.ClassHandle (name));
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaVM.AllocObject (JavaVM.ClassNameOf (declaringType, members.JniPeerTypeName)));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JavaVM.CallConstructor (self.PeerReference.Handle, constructorSignature, JavaVM.Arguments (constructorSignature, parameters));
			}

			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// A method the Java side does not define is no error in this stub: a bean object
				// stores a setX argument, returns what was stored or the return type's default,
				// and ignores other calls, where JNI's method lookup throws NoSuchMethodError.
				return JavaVM.CallMethod (self.PeerReference.Handle, members.JniPeerTypeName, encodedMember, JavaVM.Arguments (encodedMember, parameters));
			}

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Reference (Invoke (encodedMember, self, parameters));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Reference (Invoke (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				return JavaVM.CallStaticMethod (members.JniPeerTypeName, encodedMember, JavaVM.Arguments (encodedMember, parameters));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.Reference (Invoke (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// An unknown field reads here as null, which JavaVM.GetField turns into the type's
			/// default, and setting one adds it; JNI's field lookup throws NoSuchFieldError
			/// instead.
			/// </summary>
			object Get (string encodedMember, IJavaPeerable self) => JavaVM.GetField (self.PeerReference.Handle, encodedMember);
			void Set (string encodedMember, IJavaPeerable self, object value) => JavaVM.SetField (self.PeerReference.Handle, encodedMember, value);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JavaVM.Reference (Get (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaVM.Deref (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// As with instance fields, an unknown static field reads as null in this stub rather
			/// than failing as JNI's lookup does.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember) => JavaVM.Reference (JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember));
			public void SetValue (string encodedMember, JniObjectReference value) => JavaVM.SetStaticField (members.JniPeerTypeName, encodedMember, JavaVM.Deref (value.Handle));
		}
	}
}

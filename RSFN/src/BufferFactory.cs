/*
 * Wraps the Java class rs.fn.BufferFactory so managed code can get and hand back
 * java.nio.ByteBuffer objects through JNI. Allocate and Release are static calls that marshal one
 * argument into a JNI argument array and invoke the Java method matching the registered signature.
 * Instance plumbing and static calls share the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
namespace RS.FN
{
	[global::Android.Runtime.Register ("rs/fn/BufferFactory", DoNotGenerateAcw=true)]
	public class BufferFactory : global::Java.Lang.Object
	{

		[Register ("BUFFER_DOCUMENT")]
		public const int BufferDocument = (int) 32768;

		[Register ("BUFFER_RECORD")]
		public const int BufferRecord = (int) 1024;

		/// <summary>
		/// Shared by the constructor and both static methods. The class_ref, JniPeerMembers and
		/// threshold overrides all read it, so member lookup always targets rs/fn/BufferFactory.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("rs/fn/BufferFactory", typeof (BufferFactory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected BufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/class[@name='BufferFactory']/constructor[@name='BufferFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BufferFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has three steps. StartCreateInstance makes the Java object for the runtime
			// type, SetHandle binds it and takes over the local reference, and
			// FinishCreateInstance runs the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/class[@name='BufferFactory']/method[@name='allocate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("allocate", "(I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe Java.Nio.ByteBuffer Allocate (int p0)
		{
			// The argument array lives on the stack, so a call makes no heap allocation for its
			// arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("allocate.(I)Ljava/nio/ByteBuffer;", __args);
			// TransferLocalRef gives the returned wrapper ownership of the local reference from
			// the call.
			return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.fn']/class[@name='BufferFactory']/method[@name='release' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("release", "(Ljava/nio/ByteBuffer;)V", "")]
		public static unsafe void Release (Java.Nio.ByteBuffer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer is passed to Java as a null reference (IntPtr.Zero) instead of failing
			// on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("release.(Ljava/nio/ByteBuffer;)V", __args);
		}

	}
}

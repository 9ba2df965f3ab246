// Stand-in for Android.OS, Android.Graphics and Android.Views as the Xamarin.Android binding shows
// them: only the types and members that this code names.
using System;
using Android.Runtime;

namespace Android.OS
{
	public interface IInterface : IJavaObject
	{
	}

	public interface IBinder : IJavaObject
	{
	}

	public interface IParcelable : IJavaObject
	{
	}

	public interface IParcelableCreator : IJavaObject
	{
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object
	{
		public int What { get; set; }
	}

	[Register ("android/os/RemoteException", DoNotGenerateAcw = true)]
	public class RemoteException : Java.Lang.Exception
	{
		public RemoteException (string message)
			: base (message)
		{
		}
	}

	public enum BuildVersionCodes
	{
		N = 24,
	}

	public static class Build
	{
		/// <summary>
		/// SdkInt here is fixed at N whatever the platform, while on a device it reports the
		/// running system's API level.
		/// </summary>
		public static class VERSION
		{
			/// <summary>The terminal runs Android 7.</summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.N;
		}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context context)
		{
		}

		public View (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}

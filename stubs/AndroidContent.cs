// Stand-in for Android.Content and Android.App as Xamarin.Android shows them: the Android system's
// services, receivers and intents that this code names.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum Bind
	{
		AutoCreate = 1,
	}

	public interface IServiceConnection : IJavaObject
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	public interface IDialogInterface : IJavaObject
	{
	}

	public interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	public interface IDialogInterfaceOnDismissListener : IJavaObject
	{
		void OnDismiss (IDialogInterface dialog);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string packageName, string className)
		{
			PackageName = packageName;
			ClassName = className;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		readonly System.Collections.Generic.Dictionary<string, object> extras = new System.Collections.Generic.Dictionary<string, object> ();

		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; set; }

		public Intent PutExtra (string name, IParcelable value)
		{
			extras [name] = value;
			return this;
		}

		public IParcelable GetParcelableExtra (string name)
		{
			return extras.TryGetValue (name, out var value) ? value as IParcelable : null;
		}
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action)
		{
			Action = action;
		}

		public string Action { get; }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public virtual ComponentName StartService (Intent service) => AndroidSystem.StartService (service);
		/// <summary>
		/// Flags are ignored and the connection is made at once: OnServiceConnected runs inside
		/// this call before it returns, whereas Android returns first and delivers that callback
		/// later on the main thread.
		/// </summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => AndroidSystem.BindService (service, conn);

		/// <summary>
		/// Does nothing in this stub; Android releases the binding and throws
		/// IllegalArgumentException for a connection that was never bound.
		/// </summary>
		public virtual void UnbindService (IServiceConnection conn)
		{
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			AndroidSystem.RegisterReceiver (this, receiver, filter);
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			AndroidSystem.UnregisterReceiver (receiver);
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
	}
}

namespace Android.Content.PM
{
	public interface IPackageInstallObserver : IJavaObject
	{
	}

	public interface IPackageDeleteObserver : IJavaObject
	{
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		/// <summary>The application context of the running app.</summary>
		public static Android.Content.Context Context => Android.Content.AndroidSystem.ApplicationContext;

		public virtual void OnCreate ()
		{
		}
	}
}

// Stand-in for the Android system that the app runs on: the application context and the
// broadcast receivers registered with it. Tests and the other stand-ins drive it through this
// class; its state is process-wide and Reset() clears it.
using System;
using System.Collections.Generic;

namespace Android.Content
{
	public static class AndroidSystem
	{
		static readonly object sync = new object ();
		static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static Android.App.Application application;

		/// <summary>The context of the application that runs the plug-in.</summary>
		public static Context ApplicationContext {
			get {
				lock (sync)
					return application ?? (application = new Android.App.Application ());
			}
		}

		/// <summary>The installed service that the intent names, if any.</summary>
		static ComponentName ServiceFor (Intent service)
		{
			if (service.Action == RsFn.ConstClass.FiscalServiceAction && RsFn.FiscalService.Installed)
				return new ComponentName ("rs.fncore", service.Action);
			return null;
		}

		internal static ComponentName StartService (Intent service) => ServiceFor (service);

		internal static bool BindService (Intent service, IServiceConnection conn)
		{
			var name = ServiceFor (service);
			if (name == null)
				return false;
			conn.OnServiceConnected (name, new RsFn.ServiceBinder (RsFn.FiscalService.Object));
			return true;
		}

		internal static void RegisterReceiver (Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (sync)
				receivers.Add ((context, receiver, filter));
		}

		internal static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (sync) {
				if (receivers.RemoveAll (r => r.receiver == receiver) == 0)
					throw new ArgumentException ("Receiver not registered: " + receiver);
			}
		}

		/// <summary>Delivers the intent to each receiver whose filter names its action.</summary>
		public static void SendBroadcast (Intent intent)
		{
			List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> matching;
			lock (sync)
				matching = receivers.FindAll (r => r.filter.Action == intent.Action);
			foreach (var r in matching)
				r.receiver.OnReceive (r.context, intent);
		}

		public static void Reset ()
		{
			lock (sync) {
				receivers.Clear ();
				application = null;
			}
		}
	}
}

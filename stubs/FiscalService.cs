// Stand-in for the terminal's fiscal service (rs/fn/FiscalService$Stub on the Java side), its
// fiscal storage and its printer. A device: not rebuilt, but its state is computed from the calls
// it gets. Refusals answer rs.fn Const.Errors codes. Every document and report it prints goes to
// standard output, and tests read it from Printed. Tests set its identity and state here too.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Java.Interop;

namespace RsFn
{
	/// <summary>A document registered in the fiscal storage.</summary>
	public sealed class FiscalDocument
	{
		public int Number { get; internal set; }
		public int WorkDay { get; internal set; }
		public int Type { get; internal set; }
		public float Sum { get; internal set; }
		public List<FiscalItem> Items { get; } = new List<FiscalItem> ();
	}

	/// <summary>An item of a registered document, as the fiscal storage got it.</summary>
	public sealed class FiscalItem
	{
		public string Name { get; internal set; }
		public float Price { get; internal set; }
		public float Quantity { get; internal set; }
		public int VatType { get; internal set; }
		public int PayType { get; internal set; }
		public int ItemType { get; internal set; }
	}

	public static class FiscalService
	{
		public const int NoError = 0;
		public const int InvalidWorkdayState = 240;
		public const int InvalidCheckItems = 250;

		static readonly object sync = new object ();
		static FiscalServiceObject service;

		/// <summary>Whether the Android system has the fiscal service installed: yes, unless the setting
		/// RSFN_SERVICE=absent says otherwise.</summary>
		public static bool Installed { get; set; } = InstalledBySetting;

		static bool InstalledBySetting => Environment.GetEnvironmentVariable ("RSFN_SERVICE") != "absent";

		/// <summary>The device's identity, from its settings.</summary>
		public static string DeviceSerial { get; set; } = "0491000000001234";
		public static string RegistrationNo { get; set; } = "0000000001012345";

		public static bool WorkDayOpen { get; internal set; }
		public static int WorkDayNumber { get; internal set; }
		public static int DocumentCounter { get; internal set; }
		public static string CashierName { get; internal set; }

		/// <summary>A document begun and not finished (e.g. left by a power loss).</summary>
		public static bool UnfinishedDocument { get; set; }

		/// <summary>The receipts of the open work day.</summary>
		public static List<FiscalDocument> Documents { get; } = new List<FiscalDocument> ();

		/// <summary>Every line that the printer printed.</summary>
		public static List<string> Printed { get; } = new List<string> ();

		public static void Reset ()
		{
			lock (sync) {
				Installed = InstalledBySetting;
				WorkDayOpen = false;
				WorkDayNumber = 0;
				DocumentCounter = 0;
				CashierName = null;
				UnfinishedDocument = false;
				Documents.Clear ();
				Printed.Clear ();
				service = null;
			}
		}

		internal static FiscalServiceObject Object {
			get {
				lock (sync)
					return service ?? (service = new FiscalServiceObject ());
			}
		}

		internal static void Print (params string[] lines)
		{
			lock (sync) {
				foreach (var line in lines) {
					Printed.Add (line);
					Console.WriteLine (line);
				}
			}
		}
	}

	/// <summary>What the service hands out when it is bound: a binder that holds the service.</summary>
	sealed class ServiceBinder : Java.Lang.Object, Android.OS.IBinder
	{
		public ServiceBinder (FiscalServiceObject service)
		{
			Service = service;
		}

		public FiscalServiceObject Service { get; }
	}

	class FiscalServiceClass : JavaClass
	{
		public FiscalServiceClass (string name)
			: base (name)
		{
		}

		public override object CallStatic (string name, string signature, object[] args)
		{
			// Any binder other than this stub's own ServiceBinder gives null; a generated AIDL
			// Stub.asInterface returns the local interface for a binder in the same process and
			// wraps any other non-null binder in a Proxy.
			if (name == "asInterface")
				return (args [0] as ServiceBinder)?.Service;
			return base.CallStatic (name, signature, args);
		}
	}

	class FiscalServiceObject : JavaObject
	{
		static readonly string[] typeNames = { "ПРИХОД", "РАСХОД", "ВОЗВРАТ ПРИХОДА", "ВОЗВРАТ РАСХОДА" };

		public FiscalServiceObject ()
			: base ("rs/fn/FiscalService$Stub")
		{
		}

		static string Money (float sum) => sum.ToString ("0.00", CultureInfo.InvariantCulture);

		static void FillInfo (object target)
		{
			var info = (JavaObject) target;
			info.Fields ["FNAvailable"] = true;
			info.Fields ["FNReady"] = true;
			info.Fields ["FNClosed"] = false;
			info.Fields ["workDayOpen"] = FiscalService.WorkDayOpen;
			info.Fields ["deviceSerial"] = FiscalService.DeviceSerial;
			info.Fields ["registrationNo"] = FiscalService.RegistrationNo;
		}

		static string[] Totals ()
		{
			var lines = new List<string> ();
			for (int type = 0; type < typeNames.Length; type++) {
				var docs = FiscalService.Documents.Where (d => d.Type == type).ToList ();
				lines.Add (string.Format ("{0}: {1} ЧЕК. {2}", typeNames [type], docs.Count, Money (docs.Sum (d => d.Sum))));
			}
			return lines.ToArray ();
		}

		int OpenWorkDay (JavaObject cashier, JavaObject workDay)
		{
			if (FiscalService.WorkDayOpen)
				return FiscalService.InvalidWorkdayState;
			FiscalService.WorkDayOpen = true;
			FiscalService.WorkDayNumber++;
			FiscalService.DocumentCounter++;
			FiscalService.CashierName = cashier?.Get<string> ("name");
			FiscalService.Documents.Clear ();
			if (workDay != null)
				workDay.Fields ["number"] = FiscalService.WorkDayNumber;
			FiscalService.Print ("ОТЧЕТ ОБ ОТКРЫТИИ СМЕНЫ", "СМЕНА " + FiscalService.WorkDayNumber,
				"КАССИР " + FiscalService.CashierName, "ФД " + FiscalService.DocumentCounter);
			return FiscalService.NoError;
		}

		int CloseWorkDay (JavaObject cashier, JavaObject workDay)
		{
			if (!FiscalService.WorkDayOpen)
				return FiscalService.InvalidWorkdayState;
			FiscalService.WorkDayOpen = false;
			FiscalService.DocumentCounter++;
			FiscalService.CashierName = cashier?.Get<string> ("name");
			if (workDay != null)
				workDay.Fields ["number"] = FiscalService.WorkDayNumber;
			FiscalService.Print ("ОТЧЕТ О ЗАКРЫТИИ СМЕНЫ", "СМЕНА " + FiscalService.WorkDayNumber, "КАССИР " + FiscalService.CashierName);
			FiscalService.Print (Totals ());
			FiscalService.Print ("ФД " + FiscalService.DocumentCounter);
			return FiscalService.NoError;
		}

		int SellOrder (SellOrderObject order, JavaObject result, bool print)
		{
			if (!FiscalService.WorkDayOpen)
				return FiscalService.InvalidWorkdayState;
			if (order == null || order.Items.Count == 0)
				return FiscalService.InvalidCheckItems;
			var doc = new FiscalDocument {
				Number = ++FiscalService.DocumentCounter,
				WorkDay = FiscalService.WorkDayNumber,
				Type = order.Get<int> ("type"),
				Sum = order.Sum (),
			};
			foreach (JavaObject item in order.Items)
				doc.Items.Add (new FiscalItem {
					Name = item.Get<string> ("name"), Price = item.Get<float> ("price"), Quantity = item.Get<float> ("qtty"),
					VatType = item.Get<int> ("vatType"), PayType = item.Get<int> ("payType"), ItemType = item.Get<int> ("itemType"),
				});
			FiscalService.Documents.Add (doc);
			FiscalService.UnfinishedDocument = false;
			if (result != null) {
				result.Fields ["number"] = doc.Number;
				result.Fields ["_wdNumber"] = doc.WorkDay;
			}
			if (print) {
				FiscalService.Print ("КАССОВЫЙ ЧЕК", typeNames [doc.Type]);
				foreach (var item in doc.Items)
					FiscalService.Print (string.Format ("{0} {1} x {2}", item.Name, item.Quantity.ToString (CultureInfo.InvariantCulture), Money (item.Price)));
				FiscalService.Print ("ИТОГ " + Money (doc.Sum), "СМЕНА " + doc.WorkDay + " ФД " + doc.Number);
			}
			return FiscalService.NoError;
		}

		public override object Call (string name, string signature, object[] args)
		{
			switch (name) {
			case "getKKMInfo":
			case "readKKMInfo":
				FillInfo (args [0]);
				return FiscalService.NoError;
			case "openWorkDay":
				return OpenWorkDay (args [0] as JavaObject, args [1] as JavaObject);
			case "closeWorkDay":
				return CloseWorkDay (args [0] as JavaObject, args [1] as JavaObject);
			case "doSellOrder":
				return SellOrder (args [0] as SellOrderObject, args [1] as JavaObject, (bool) args [2]);
			case "resetDocument":
				FiscalService.UnfinishedDocument = false;
				FillInfo (args [0]);
				return null;
			case "printXReport":
				if (!FiscalService.WorkDayOpen)
					return FiscalService.InvalidWorkdayState;
				FiscalService.Print ("X-ОТЧЕТ", "СМЕНА " + FiscalService.WorkDayNumber);
				FiscalService.Print (Totals ());
				return FiscalService.NoError;
			}
			return base.Call (name, signature, args);
		}
	}
}

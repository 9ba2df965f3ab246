/*
 * Connects to an Android fiscal service. Init starts the service and, if the start call returns a
 * component, binds to it with auto-create, after which the system calls OnServiceConnected. That
 * callback gets the service interface, registers a broadcast receiver, queries the KKM info and
 * prints an X report. It marks the connection ready unless the service reports that initialization
 * is still in progress. Kill and a RemoteException both unbind and then run OnServiceDisconnected,
 * which unregisters the receiver and clears the service and the flag.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Alnotor.PluginInterop;
using RS.FN.Data;

namespace Alnotor.Warehouse.Compact.KKM.Urovo9000
{
    public class Urovo9000Service : Application, IServiceConnection
    {
        private Context _context;
        public RS.FN.IFiscalService Service;

        private Urovo9000Service _instance;
        private bool isConnected = false;

        public bool IsConnected
        {
            get { return isConnected; }
        }

        public void Init(Context context)
        
        {
           _context = context;
           if (_context.StartService(RS.FN.Const.FnService) != null)
           {
               _context.BindService(RS.FN.Const.FnService, this,
                   Bind.AutoCreate);
           }
        }

        public void Kill()
        {
            // Service is set only once a connection has been made, so this check stops Kill from
            // unbinding and unregistering when the connection callback never ran.
            if(this.Service != null)
            {
                _context.UnbindService(this);
                OnServiceDisconnected(null);
            }
        }

        public override void OnCreate()
        {
            _instance = this;
            base.OnCreate();
        }

        public KKMInfo GetKKMInfo()
        {
            var info = new KKMInfo();
            // Fills a new KKMInfo on each call and needs Service to be connected first, whereas
            // the public KKMInfo field is filled only during OnServiceConnected.
            Service.GetKKMInfo(info);
            return info;
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            this.Service = RS.FN.FiscalServiceStub.AsInterface(service);

            IntentFilter filter = new IntentFilter("rs.fncore.initialized");
            _context.RegisterReceiver(_receiver, filter);
            try{
                int i = Service.GetKKMInfo(KKMInfo);
           
            Service.PrintXReport();
            // Any code other than initialization-in-progress counts as connected, so an
            // initializing service leaves IsConnected false even though it is bound.
            if (i != RS.FN.Const.Errors.InitializationInProgress)
            {
                isConnected = true;
            }
            }
            catch (RemoteException)
            {
                _context.UnbindService(this);
                OnServiceDisconnected(null);
            }
        }

        public KKMInfo KKMInfo = new KKMInfo();
        private MyBroadcastReceiver _receiver = new MyBroadcastReceiver();


        public void OnServiceDisconnected(ComponentName name)
        {
            _context.UnregisterReceiver(_receiver);
            this.Service = null;
            isConnected = false;
        }

        public class MyBroadcastReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
            }
        }
    }
}

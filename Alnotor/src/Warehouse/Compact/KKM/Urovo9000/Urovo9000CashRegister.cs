/*
 * Drives a fiscal register through a service object bound with the Android Context. The
 * constructor initialises the service and caches device info, and that cache is refreshed only
 * while the service reports a connection. A check is built in memory: OpenCheck creates a
 * SellOrder for the document type, each sale, purchase or refund call adds an item through
 * PrepareItem, and CloseCheck submits the whole order in one DoSellOrder call. Opening and closing
 * a shift and the X report call the service with the current cashier name. Most other overrides
 * return success without contacting the device.
 */
using System;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.FiscalDataObjects;
using RS.FN.Data;
using Android.Content;
using Android.OS;


namespace Alnotor.Warehouse.Compact.KKM.Urovo9000
{
    public class Urovo9000CashRegister : CashRegister
    {
        private RS.FN.PrinterManager printerManager;
        /// <summary>
        /// Passed to the service's open and close calls and read by GetCommonStatus for the session
        /// number.
        /// </summary>
        private WorkDay workDay = new WorkDay();
        /// <summary>
        /// Together with _shiftIsOpen, set only by UpdateKKMInfo from the cached device info.
        /// </summary>
        private string _state;
        private bool _shiftIsOpen;
        /// <summary>
        /// Null until the first OpenCheck, so OpenCheckBase has to run before any position is added
        /// or CloseCheck is called.
        /// </summary>
        private SellOrder order;

        public override bool Beep()
        {
            return false;
        }

        /// <summary>
        /// Resets the current document on the service using the cached info and always reports
        /// success; the in-memory order is left as it is.
        /// </summary>
        public override bool CancelCheck()
        {

            _service.Service.ResetDocument(_info);
            return true;
        }

        /// <summary>
        /// When the service is not connected, the check uses the last cached info, which at first
        /// is a fresh KKMInfo. It requires the fiscal storage to be both ready and available.
        /// </summary>
        public override bool CheckDevice()
        {
            if (_service.IsConnected) _info = _service.GetKKMInfo();
            if (!_info.IsFNReady) { return false; }
            if (!_info.IsFNAvailable) { return false; }
            return true;
        }

        /// <summary>
        /// The switch has no cases, so every message returns false.
        /// </summary>
        public bool OnMessage(Message msg)
        {
            switch (msg.What)
            {
            }

            return false;
        }


        /// <summary>
        /// Sets the state text from the refreshed info: unavailable, archived, fiscalized, or not
        /// fiscalized. The shift flag is updated only in the fiscalized branch; in every other
        /// state it keeps its previous value.
        /// </summary>
        private void UpdateKKMInfo()
        {
            if (_service.IsConnected) _info = _service.GetKKMInfo();

            if (_info.IsFNAvailable)
            {
                if (_info.IsFNClosed)
                {
                    _state = "Архивный";
                }
                else
                {
                    if (_info.IsFNReady)
                    {
                        _state = "Фискализирован";
                        if (_info.IsWorkDayOpen)
                        {
                            _shiftIsOpen = true;
                        }
                        else
                        {
                            _shiftIsOpen = false;
                        }
                    }
                    else
                    {
                        _state = "Не фискализирован";
                    }
                }
            }
            else
            {
                _state = "Недоступен";
            }

            
        }


        /// <summary>
        /// Starts as an empty KKMInfo, and every flag check reads this object until the first
        /// refresh made while the service is connected.
        /// </summary>
        private KKMInfo _info = new KKMInfo();
        private OU casier = new OU();
        private Context _context;
        private Urovo9000Service _service;

        /// <summary>
        /// Exposes the native handle of the Context given to the constructor.
        /// </summary>
        public nint Handle
        {
            get { return _context.Handle; }
        }

        /// <summary>
        /// Service initialisation must come before the connection check and info read. UserName is
        /// still unset at this point, so the cashier name is set again before each shift open and
        /// close.
        /// </summary>
        public Urovo9000CashRegister(Context context)
        {
            _context = context;
            _service = new Urovo9000Service();
            _service.Init(context);

            if (_service.IsConnected)
            {
                _info = _service.GetKKMInfo();
            }

            casier.SetName(UserName);
        }

        /// <summary>
        /// Fixed at 0; this driver reports no line width.
        /// </summary>
        public override int CharLineWidth
        {
            get { return 0;}

        }

        /// <summary>
        /// The amounts and text are not used; the order built since OpenCheck is submitted, and the
        /// call succeeds only if the service returns NoError.
        /// </summary>
        protected override bool CloseCheck(string strText, double dblCash, double dblSum, double bankPaymentSumm, double dblPayment2, double dblPayment3, double dblPayment4, double dblDiscount, byte bSection, double dblPrepayment, double dblCredit, double dblAnotherSum)
        {

            return _service.Service.DoSellOrder(order, order, true, "") == RS.FN.Const.Errors.NoError;
        }

        /// <summary>
        /// Refreshes the cashier name first so that the current UserName is sent with the close.
        /// Exceptions are logged and reported as false.
        /// </summary>
        protected override bool CloseShiftInt()
        {
            try
            {
             casier.SetName(UserName);
             return _service.Service.CloseWorkDay(casier, workDay) == RS.FN.Const.Errors.NoError;
            }
            catch (Exception e)
            {
                Log.Write("Ошибка закрытия смены", e);
                return false;
            }
        }

        public override bool ContinuePrint()
        {
            return true;
        }

        public override bool Deposit(double dblSum)
        {
            return true;
        }

        /// <summary>
        /// Refreshes the cached info before filling the status. The time comes from the local
        /// clock, the session number from workDay, and the cash in the drawer is always 0.
        /// </summary>
        public override bool GetCommonStatus(CRCommonStatus status)
        {
            UpdateKKMInfo();
            status.CurrentTime = DateTime.Now;
            status.HardwareNumber = _info.DeviceSerial();
            status.RnNumber = _info.RegistrationNo;
            status.SessionNumber = workDay.Number();
            status.SumInBox = 0;
            status.IsSessionOpened = _info.IsWorkDayOpen;
            return true;

        }

        /// <summary>
        /// Returns the local device clock, not the register's time.
        /// </summary>
        public override bool GetDateTime(out DateTime dateTime)
        {
            dateTime =  DateTime.Now;
            return true;
        }

        public override bool GetLastDocumentNumber(out long documentNumber)
        {
            documentNumber = 0;
            return true;
        }

        public override bool GetLastReceiptInfo(Receipt result)
        {
            return true;
        }

        public override bool GetOFDStatus(CROFDStatus status)
        {
            return true;
        }


        /// <summary>
        /// Returns only OpenedShift or ClosedShift, based on the work-day flag of the refreshed (or
        /// cached) info.
        /// </summary>
        public override CashRegister.ShiftMode GetState()
        {
            if (_service.IsConnected) _info = _service.GetKKMInfo();
            if (_info.IsWorkDayOpen)
            {
                return CashRegister.ShiftMode.OpenedShift;
            }
            else
            {
                return CashRegister.ShiftMode.ClosedShift;
            }
        }

        public override bool GetXReportData(ZXReport result)
        {
            return true;
        }

        protected override bool InitializeAdminDependedParamsInt()
        {
            return true;
        }

        /// <summary>
        /// Sale, RefundSale, Buy and RefundBuy map to their own order types, and any other type
        /// keeps the income default. doNotPrintOnPaper is not used. Each call replaces the previous
        /// order.
        /// </summary>
        private bool OpenCheck(CashRegister.DocType docType, bool doNotPrintOnPaper, string buyerAddress)
        {
            var type = SellOrder.TypeIncome;
            switch (docType)
            {
                case Warehouse.Compact.CashRegister.DocType.Sale: type = SellOrder.TypeIncome; break;
                case Warehouse.Compact.CashRegister.DocType.RefundSale: type = SellOrder.TypeReturnIncome; break;
                case Warehouse.Compact.CashRegister.DocType.Buy: type = SellOrder.TypeOutcome; break;
                case Warehouse.Compact.CashRegister.DocType.RefundBuy: type = SellOrder.TypeReturnOutcome; break;
            }
            order = new SellOrder(type);
            order.PayAddress = buyerAddress;
            return true;
        }

        /// <summary>
        /// Unpacks the parameters into the private overload, which builds the new order.
        /// </summary>
        protected override bool OpenCheck(OpenCheckParameters openCheckParameters)
        {
            return OpenCheck(openCheckParameters.DocType, openCheckParameters.DontPrintOnPaper, openCheckParameters.BuyerAddress);
        }

        /// <summary>
        /// Sets the cashier name from UserName before opening. Exceptions are logged and reported
        /// as false.
        /// </summary>
        public override bool OpenShift()
        {
            try
            {
                casier.SetName(UserName);
                return _service.Service.OpenWorkDay(casier, workDay) == RS.FN.Const.Errors.NoError;
            }
            catch (Exception e)
            {
                Log.Write("Ошибка открытия смены", e);
                return false;
            }
        }

        public override bool Payout(double dblSum)
        {
            return true;
        }

        public override bool PrintByDate(DateTime dateFrom, DateTime dateTo, bool fFullReport, bool fByShift)
        {
            return true;
        }

        public override bool PrintByShift(short sShiftFrom, short sShiftTo, bool fFullReport, bool fByShift)
        {
            return true;
        }

        public override bool PrintDocumentByNumber(long number)
        {
            return true;
        }

        public override bool PrintOFDStatus()
        {
            return true;
        }

        public override bool PrintShiftTotal(short sShift)
        {
            return true;
        }

        public override bool PrintString(string strText)
        {
            return true;
        }

        public override bool PrintString(string strText, bool fCenter)
        {
            return true;
        }

        public override bool PrintTotalCalcStatusReciept()
        {
            return true;
        }

        public override bool ReadTable(byte bTable, short sRow, byte bField, out byte[] bAnswer)
        {
            bAnswer = null;
            return true;
        }

        public override bool GetTableStruct(byte bTable, out byte[] bAnswer)
        {
            bAnswer = null;
            return true;
        }

        public override bool GetFieldStruct(byte bTable, short sRow, byte bField, out byte[] bAnswer)
        {
            bAnswer = null;
            return true;
        }

        /// <summary>
        /// Builds one order item from the position. Quantity and price are converted to float. The
        /// tax rate and payment type become numeric codes, and a rate or payment type not listed
        /// keeps the item's default. The packing value is added under attribute 1197. The item is
        /// then appended to the current order, which must already exist.
        /// </summary>
        private void PrepareItem(CashRegPositionArgs args)
        {
            var item = new SellItem();
            item.Name = args.Name;
            item.Qtty = Convert.ToSingle(args.Quantity);
            item.Price = Convert.ToSingle(args.Price);

            // Eighteen and Twenty share one code, as do the two composite rates 18/118 and 20/120.
            switch (args.TaxRate)
            {
                case CRTaxRate.No:
                    item.VatType = 5;
                    break;
                case CRTaxRate.Zero:
                    item.VatType = 4;
                    break;
                case CRTaxRate.Ten:
                    item.VatType = 1;
                    break;
                case CRTaxRate.Eighteen:
                case CRTaxRate.Twenty:
                    item.VatType = 6;
                    break;
                case CRTaxRate.TenHundreedTen:
                    item.VatType = 3;
                    break;
                case CRTaxRate.TwentyHundreedTwenty:
                case CRTaxRate.EighteenHundreedEighteen:
                    item.VatType = 7;
                    break;
            }

            item.Add(1197, args.Packing);
            if (args.PaymentType != null)
            switch (args.PaymentType)
            {
                    case PositionPaymentType.Payment:
                    item.PayType = 4;
                    break;
                case PositionPaymentType.FullPrepayment:
                    item.PayType = 1;
                    break;
                case PositionPaymentType.Prepayment:
                    item.PayType = 2;
                    break;
                case PositionPaymentType.Advance:
                    item.PayType = 3;
                    break;
                case PositionPaymentType.PartialPayment:
                    item.PayType = 5;
                    break;
            }
            // Job gives item type 3; every other type, and a null type, gives 1.
            if (args.PositionType != null)
            {
                switch (args.PositionType)
                {
                    case PositionType.Job:
                        item.ItemType = 3;
                        break;
                    default:
                        item.ItemType = 1; 
                        break;
                }
            }
            else { item.ItemType = 1;}
            

            /*  позиции/части). 
                Принимает фиксированные значения:   
                1 – товар; 
                2 – подакцизный товар; 
                3 – работа; 
                4 – услуга; 
                5 – ставка азартной игры; 
                6 – выигрыш азартной игры; 
                7 – лотерейный билет; 
                8 – выигрыш лотереи; 
                9 – предоставление РИД; 
                10 – платеж; 
                11 – агентское вознаграждение; 
                12 – составной предмет расчета; 
                13 – иной предмет расчета.
               */

             order.AddItem(item);
        }

        /// <summary>
        /// Purchase, refund and sale all add the item the same way; the order type chosen in
        /// OpenCheck tells them apart, and each reports success.
        /// </summary>
        protected override bool Purchase(CashRegPositionArgs args)
        {
            PrepareItem(args);
            return true;
        }

        protected override bool RefundPurchase(CashRegPositionArgs args)
        {
            PrepareItem(args);
            return true;
        }

        protected override bool RefundSale(CashRegPositionArgs args)
        {
            PrepareItem(args);
            return true;
        }

        /// <summary>
        /// Does nothing and reports success.
        /// </summary>
        public override bool Reversal(string strText, double dblPrice, double dblQuantity, byte bSection, CRTaxRate taxRate)
        {
          
            return true;
        }

        protected override bool Sale(CashRegPositionArgs args)
        {
            PrepareItem(args);
            return true;
        }

        public override bool RestoreClisheStringsCount()
        {
            return true;
        }

        public override bool SetClisheStringsCount(byte count)
        {
           return true;
        }

        public override bool SetDate(DateTime dateTime)
        {
            return true;
        }

        public override bool SetParams(ICashRegister icr)
        {
            return true;
        }

        public override bool SetTime(DateTime dateTime)
        {
            return true;
        }

        public override bool WriteCorrectionReceiptParams(CRCorrectionReceiptParams p)
        {
            return true;
        }

        public override bool WritePayAgentProps(CRPayAgentProps props)
        {
            return true;
        }

        public override bool WritePayBankAgentProps(CRPayBankAgentProps props)
        {
            return true;
        }

        public override bool WriteTable(byte bTable, short sRow, byte bField, byte[] bValue)
        {
            return true;
        }

        /// <summary>
        /// Success depends on the service returning NoError; exceptions are logged and reported as
        /// false.
        /// </summary>
        public override bool XReport()
        {
            try
            {
                return _service.Service.PrintXReport() == RS.FN.Const.Errors.NoError;
            }
            catch (Exception e)
            {
                Log.Write("Ошибка печати X-отчета", e);
                return false;
            }
            
        }
    }
}

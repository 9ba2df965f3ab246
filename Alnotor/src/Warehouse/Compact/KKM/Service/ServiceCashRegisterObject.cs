/*
 * Adapts a CashRegister to the IServiceCashRegisterObject interface by passing each call to the
 * wrapped register and packing the outcome into a StdResult. Calls that report success as a bool
 * become bool results. Calls that also produce data use an out variable or a freshly created
 * object that the register fills, and that value is returned together with the flag. Sale and
 * refund methods first collect their arguments into a CashRegPositionArgs through one shared
 * static helper. The client-parameter region reads and writes the password and user fields
 * directly on the register.
 */
using System;
using System.Reflection;
using Alnotor.PluginInterop;
using Alnotor.Warehouse.Compact.FiscalDataObjects;

namespace Alnotor.Warehouse.Compact.KKM.Service
{
    public class ServiceCashRegisterObject : IServiceCashRegisterObject
    {
        /// <summary>
        /// The single register that every method delegates to; only the constructor assigns it, so
        /// one wrapper always talks to the same register.
        /// </summary>
        private CashRegister _r;

        public ServiceCashRegisterObject(CashRegister r)
        {
            _r = r;
        }

        public StdResult CharLineWidth
        {
            get
            {
                // The width is wrapped as a plain int result with no success flag, because the
                // register property returns only the value.
                int width = _r.CharLineWidth;
                return StdResult.CreateResult<int>(width);
            }
        }

        public StdResult CheckFirmware()
        {
            // The date is packed together with the flag whatever the flag is, so callers must
            // check the flag before relying on the date.
            DateTime dateTime;
            var result = _r.CheckFirmware(out dateTime);
            return StdResult.CreateBoolResult(result, dateTime);
        }

        public StdResult Beep()
        {
            var result = _r.Beep();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult CancelCheck()
        {
            bool result = _r.CancelCheck();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult CheckDevice()
        {
            var result = _r.CheckDevice();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult CloseCheck(string strText, double dblCash, double dblSum, double bankPaymentSumm, double dblPayment2, double dblPayment3, double dblPayment4, double dblDiscount, byte bSection)
        {
            // The nine values supplied by the caller map in order onto the first nine parameters
            // of CloseCheckBase, and the three extra trailing arguments are always zero, so
            // callers of this interface cannot set them.
            var result = _r.CloseCheckBase(strText, dblCash, dblSum, bankPaymentSumm, dblPayment2, dblPayment3, dblPayment4, dblDiscount, bSection, 0, 0, 0);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult CloseShift()
        {
            var result = _r.CloseShift();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult ContinuePrint()
        {
            var result = _r.ContinuePrint();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult Deposit(double dblSum)
        {
            var result = _r.Deposit(dblSum);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult GetCommonStatus()
        {
            // The register fills this new status object in place, and the object is returned
            // alongside the flag even when the call reports failure.
            var status = new CRCommonStatus();
            var result = _r.GetCommonStatus(status);
            return StdResult.CreateBoolResult(result, status);
        }

        public StdResult GetDateTime()
        {
            DateTime dateTime;
            var result = _r.GetDateTime(out dateTime);
            return StdResult.CreateBoolResult(result, dateTime);
        }

        public StdResult GetLastDocumentNumber()
        {
            // Same pattern as GetDateTime: the out value is wrapped with the flag regardless of
            // success.
            long documentNumber;
            var result = _r.GetLastDocumentNumber(out documentNumber);
            return StdResult.CreateBoolResult(result, documentNumber);
        }

        public StdResult GetLastReceiptInfo()
        {
            // A fresh Receipt is created on each call and filled by the register, so results from
            // earlier calls are never reused.
            var result = new Receipt();
            var retVal = _r.GetLastReceiptInfo(result);
            return StdResult.CreateBoolResult(retVal, result);
        }

        public StdResult GetOFDStatus()
        {
            var status = new CROFDStatus();
            var result = _r.GetOFDStatus(status);
            return StdResult.CreateBoolResult(result, status);
        }

        public StdResult GetState()
        {
            // Unlike most methods here, this returns the shift mode itself through CreateResult
            // rather than a bool flag with data.
            var result = _r.GetState();
            return StdResult.CreateResult<CashRegister.ShiftMode>(result);
        }

        public StdResult GetXReportData()
        {
            // The register fills a new ZXReport with X-report data, and it comes back with the
            // success flag.
            var result = new ZXReport();
            var retVal = _r.GetXReportData(result);
            return StdResult.CreateBoolResult(retVal, result);
        }

        public StdResult OpenCheck(OpenCheckParameters openCheckParameters)
        {
            var result = _r.OpenCheckBase(openCheckParameters);
            return StdResult.CreateBoolResult(result);
        }


        public StdResult OpenCheck(CashRegister.DocType docType, bool doNotPrint, string buyerAddress)
        {
            // Only the document type, the no-paper flag and the buyer address are set, and every
            // other property keeps its default. The call then goes through the same OpenCheckBase
            // as the other overload.
            var parameters = new OpenCheckParameters();
            parameters.DocType = docType;
            parameters.DontPrintOnPaper = doNotPrint;
            parameters.BuyerAddress = buyerAddress;
            var result = _r.OpenCheckBase(parameters);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult OpenShift()
        {
            var result = _r.OpenShift();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult Payout(double dblSum)
        {
            var result = _r.Payout(dblSum);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult PrintDocumentByNumber(long number)
        {
            var result = _r.PrintDocumentByNumber(number);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult PrintOFDStatus()
        {
            var result = _r.PrintOFDStatus();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult PrintString(string strText)
        {
            var result = _r.PrintString(strText);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult PrintString(string strText, bool fCenter)
        {
            // The centring flag is passed straight to the register; the one-argument overload
            // leaves any centring choice to the register.
            var result = _r.PrintString(strText, fCenter);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult PrintTotalCalcStatusReciept()
        {
            bool result = _r.PrintTotalCalcStatusReciept();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult Purchase(string strText, double dblPrice, double dblQuantity, double dblSum, double dblDiscount, byte bSection, CRTaxRate taxRate)
        {
            // Purchase and the two refund methods pass an empty barcode, so only Sale can carry
            // one. For example, Purchase("Milk", 50, 2, 100, 0, 1, rate) produces args with an
            // empty Barcode and Sum 100 exactly as given, because the sum is not recalculated from
            // price and quantity.
            var args = CreatePosition(strText, string.Empty, dblPrice, dblQuantity, dblSum, dblDiscount, bSection, taxRate);

            var result = _r.PurchasePosition(args);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult RefundPurchase(string strText, double dblPrice, double dblQuantity, double dblSum, double dblDiscount, byte bSection, CRTaxRate taxRate)
        {
            // Goes through the same helper as Purchase, with an empty barcode, but is sent to
            // RefundPurchasePosition.
            var args = CreatePosition(strText, string.Empty, dblPrice, dblQuantity, dblSum, dblDiscount, bSection, taxRate);

            var result = _r.RefundPurchasePosition(args);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult RefundSale(string strText, double dblPrice, double dblQuantity, double dblSum, double dblDiscount, byte bSection, CRTaxRate taxRate)
        {
            // Goes through the same helper with an empty barcode and is sent to
            // RefundSalePosition.
            var args = CreatePosition(strText, string.Empty, dblPrice, dblQuantity, dblSum, dblDiscount, bSection, taxRate);

            var result = _r.RefundSalePosition(args);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult RestoreClisheStringsCount()
        {
            var result = _r.RestoreClisheStringsCount();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult Sale(string strText, string strBarcode, double dblPrice, double dblQuantity, double dblSum, double dblDiscount, byte bSection, CRTaxRate taxRate)
        {
            // This is the only position method that forwards a caller-supplied barcode to the
            // helper.
            var args = CreatePosition(strText, strBarcode, dblPrice, dblQuantity, dblSum, dblDiscount, bSection, taxRate);

            var result = _r.SalePosition(args);
            return StdResult.CreateBoolResult(result);
        }

        /// <summary>
        /// Copies each argument into a new CashRegPositionArgs field by field, with no validation
        /// or rounding. It is static because it uses no instance state.
        /// </summary>
        private static CashRegPositionArgs CreatePosition(string strText, string strBarcode, double dblPrice, double dblQuantity, double dblSum,
                                                   double dblDiscount, byte bSection, CRTaxRate taxRate)
        {
            var args = new CashRegPositionArgs();

            args.Name = strText;
            args.Barcode = strBarcode;
            args.Price = dblPrice;
            args.Quantity = dblQuantity;
            args.Sum = dblSum;
            args.Discount = dblDiscount;
            args.Section = bSection;
            args.TaxRate = taxRate;
            return args;
        }

        public StdResult SetClisheStringsCount(byte count)
        {
            var result = _r.SetClisheStringsCount(count);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult SetParams(ICashRegister icr)
        {
            // The given ICashRegister settings are handed to the register as they are, and only
            // its bool outcome is reported back.
            var result = _r.SetParams(icr);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult WriteCorrectionReceiptParams(CRCorrectionReceiptParams p)
        {
            var result = _r.WriteCorrectionReceiptParams(p);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult WritePayAgentProps(CRPayAgentProps props)
        {
            var result = _r.WritePayAgentProps(props);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult WritePayBankAgentProps(CRPayBankAgentProps props)
        {
            var result = _r.WritePayBankAgentProps(props);
            return StdResult.CreateBoolResult(result);
        }

        public StdResult XReport()
        {
            var result = _r.XReport();
            return StdResult.CreateBoolResult(result);
        }

        public StdResult InitializeAdminDependedParamsInt()
        {
            // Кассовые драйверы, которые используют администраторский пароль необходимо наследовать от ServiceCashRegisterCashier. в нем метод
            // InitializeAdminDependedParamsInt переопределен как public. Так сделано для обратной совместимости и уменьшения дублирования кода

            var method = _r.GetType().GetMethod("InitializeAdminDependedParamsInt", BindingFlags.Instance | BindingFlags.NonPublic);
            // Looks the method up by name on the runtime type of the wrapped register, using
            // instance and non-public binding flags. It is invoked with an empty argument array
            // and its return value is unboxed as bool, so the target must take no parameters and
            // return a bool.
            var result = (bool)method.Invoke(_r, new object[] { });
            return StdResult.CreateBoolResult(result);
        }

        public StdResult SetConnectionString(string connectionString)
        {
            // The register call returns nothing here, so success is always reported as true.
            _r.SetConnectionString(connectionString);
            return StdResult.CreateBoolResult(true);
        }

        public StdResult GetLastError()
        {
            // Reports the register's last error as a typed result, so callers can inspect it after
            // any call whose flag was false.
            return StdResult.CreateResult<CashRegisterError>(_r.GetLastError());
        }

        public StdResult GetLastErrorMessage()
        {
            // Companion to GetLastError, returning the register's message text as a string result.
            return StdResult.CreateResult<String>(_r.GetLastErrorMessage());
        }

        #region Сlient params

        public StdResult GetPassword()
        {
            // These accessors read or assign the register's password fields and user name
            // directly. Each setter reports true in every case, because the assignment itself has
            // no failure path.
            return StdResult.CreateResult<byte[]>(_r.bPassword);
        }

        public StdResult SetPassword(byte[] password)
        {
            _r.bPassword = password;
            return StdResult.CreateResult<bool>(true);
        }

        public StdResult GetnPassword()
        {
            // The numeric password is separate from the byte-array password above and from the
            // admin password below; each has its own getter and setter.
            return StdResult.CreateResult<int>(_r.nPassword);
        }

        public StdResult SetnPassword(int npass)
        {
            _r.nPassword = npass;
            return StdResult.CreateResult<bool>(true);
        }
        public StdResult GetnAdminPassword()
        {
            return StdResult.CreateResult<int>(_r.nAdminPassword);
        }

        public StdResult SetnAdminPassword(int adminPassword)
        {
            _r.nAdminPassword = adminPassword;
            return StdResult.CreateResult<bool>(true);
        }
        public StdResult SetUserName(string userName)
        {
            // Only assigns the name on the register; nothing is sent to the device here.
            _r.UserName = userName;
            return StdResult.CreateResult<bool>(true);
        }

        public StdResult PrintSimpleFormatString(CompactForms.LabelTemplateSimpleFormatString str)
        {
            // The template string is forwarded unchanged, and the register's bool outcome becomes
            // the result.
            var result = _r.PrintSimpleFormatString(str);
            return StdResult.CreateBoolResult(result);
        }

        #endregion
    }

}

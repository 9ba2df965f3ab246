/*
 * Abstract base for fiscal cash register drivers. It holds the connection stream or device, the
 * operator and admin passwords, the last error, the type of the currently open check and the FFD
 * version number. Public wrappers such as OpenCheckBase, SalePosition, CloseCheckBase and
 * CloseShift record shared state and then call the protected abstract operation a subclass
 * supplies. OpenCheckBase has to come before positions are added so that the check type is known,
 * and CloseCheckBase clears it again. The admin helpers temporarily swap nPassword through the
 * Password setter and restore it in a finally block. Static helpers convert BCD and hex values and
 * build little-endian TLV nodes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;

using Alnotor.CompactForms;



namespace Alnotor.Warehouse.Compact
{
    public abstract class CashRegister : IDisposable
    {
        /// <summary>
        /// Resolved through LR.Get once, when the class is first initialised, and kept in a mutable
        /// public static field.
        /// </summary>
        public static string ASK_CUT_SLIP_MESSAGE = LR.Get("При необходимости оторвите слип.\r\nЗатем нажмите ОК для продолжения печати.");

        #region Options

        //приставка обязательно и обратно-совместимо со старыми сериализациями имен объектов квитанций печати
        protected const string RECEIPT_OBJECT_NAME = "Receipt";
        protected const string XZREPORT_OBJECT_NAME = "Report";
        protected const string SHIFT_TOTAL_REPORT_OBJECT_NAME = "ShiftReport";
        protected const string MONEY_INFO_OBJECT_NAME = "MoneyInfo";
        protected const string STRING_OBJECT_NAME = "StringValue";
        protected const string STRING_ALIGN_OBJECT_NAME = "StringAlign";

        #endregion

        /// <summary>
        /// Read by GetLastError, GetLastErrorCode and the NoPaper checks; set only through
        /// ResetError and the SetLastError overloads.
        /// </summary>
        protected CashRegisterError _lastError;
        /// <summary>
        /// When this is non-empty, GetLastErrorMessage returns it in place of the standard
        /// description for _lastError.
        /// </summary>
        protected string _lastExtErrorDescription;

        #region FFD - код типа ккм

        /// <summary>
        /// Text form of _FFDVersion, for example 2 gives "1.05"; see FfdVersionToString.
        /// </summary>
        public string FfdVersion
        {
            get { return FfdVersionToString(); }
        }

        #endregion

        #region Member variables

        private const int LAST_ERROR_NO_PAPER = 255;

        /// <summary>
        /// Standard ASCII control codes (STX, ETX, EOT, ENQ, ACK, DLE, and 0x15, which is NAK) that
        /// subclasses can use to frame device protocol packets.
        /// </summary>
        public const byte STX = 0x2;
        public const byte ETX = 0x3;
        public const byte EOT = 0x4;
        public const byte ENQ = 0x5;
        public const byte ACK = 0x6;
        public const byte DLE = 0x10;
        public const byte NAC = 0x15;
        /// <summary>
        /// Set through SetStream; Dispose closes it, while ReleaseConnectionStream only drops the
        /// reference.
        /// </summary>
        public System.IO.Stream stream;
        public object streamDevice;

        /// <summary>
        /// Only filled by the Password setter when the text is not an integer; it then holds the
        /// ASCII bytes of that text.
        /// </summary>
        private byte[] _bPassword;
        int _nPassword;
        int _nAdminPassword;
        public byte TaxGroup1;
        public byte TaxGroup2;
        public byte TaxGroup3;
        public byte TaxGroup4;

        #endregion

        #region Public functions
        public CashRegister()
        {
        }

        /// <summary>
        /// The default accepts any firmware and returns DateTime's default value; subclasses
        /// override this to check the device.
        /// </summary>
        public virtual bool CheckFirmware(out DateTime dt)
        {
            dt = default(DateTime);
            return true;
        }

        /// <summary>
        /// Takes the simple name of the settings type (the part after the last '.') and accepts it
        /// if that name occurs anywhere in this register's full type name. For example, settings
        /// type "Ns.Alpha" matches register "Ns.Kkm.AlphaRegister". Because the test is a substring
        /// test, a short name can match several register types. Null settings are rejected.
        /// </summary>
        public virtual bool IsAllowSettings(ICashRegister crSettings)
        {
            if (crSettings == null) return false;

            var clsName = crSettings.GetType().FullName;
            clsName = clsName.Substring(clsName.LastIndexOf('.') + 1);
            if (GetType().FullName.IndexOf(clsName) >= 0) 
                return true;

            return false;
        }

        public virtual CashRegisterError GetLastError()
        {
            return _lastError;
        }

        public virtual int GetLastErrorCode()
        {
            return (int)_lastError;
        }

        /// <summary>
        /// An extended description set by SetLastError wins; otherwise the message comes from the
        /// static helper for the error code.
        /// </summary>
        public virtual string GetLastErrorMessage()
        {
            if (!string.IsNullOrEmpty(_lastExtErrorDescription))
            {
                return _lastExtErrorDescription;
            }
            return CashRegisterErrorStaticHelper.GetErrorDescription(_lastError);
        }

        public virtual byte[] bPassword
        {
            get
            {
                return _bPassword;
            }
            set
            {
                _bPassword = value;
            }
        }

        public virtual int nPassword
        {
            get
            {
                return _nPassword;
            }
            set
            {
                _nPassword = value;
            }
        }

        public virtual int nAdminPassword
        {
            get
            {
                return _nAdminPassword;
            }
            set
            {
                _nAdminPassword = value;
            }
        }

        /// <summary>
        /// Returns null unless a subclass overrides it.
        /// </summary>
        public virtual string SuggestedBluetoothPin { get { return null; } }

        /// <summary>
        /// True unless a subclass overrides it.
        /// </summary>
        public virtual bool NeedStreamConnect
        {
            get { return true; }
        }

        /// <summary>
        /// Write-only. Numeric text goes straight into nPassword. Any other text is stored as ASCII
        /// bytes in bPassword, and its first four bytes are packed into nPassword. If that also
        /// throws, for example for text shorter than four characters or for null, the outer catch
        /// sets nPassword to 0. For short text, bPassword still keeps its bytes.
        /// </summary>
        public string Password
        {
            set
            {
                try
                {
                    try
                    {
                        nPassword = int.Parse(value);
                    }
                    catch (Exception)
                    {
                        bPassword = System.Text.Encoding.ASCII.GetBytes(value);
                        // Big-endian packing of the first four bytes, so "ABCD" gives 0x41424344.
                        // Bytes after the fourth are ignored, and text shorter than four bytes
                        // throws IndexOutOfRangeException, which the outer catch handles.
                        nPassword = (bPassword[0] << 24) | (bPassword[1] << 16) | (bPassword[2] << 8) | bPassword[3];
                    }
                }
                catch
                {
                    nPassword = 0;
                }
            }
        }

        /// <summary>
        /// Non-empty only for NoPaper, the same case in which ErrorCanShowContinueMessage is true;
        /// pair it with LastErrorCanShowCaptionText.
        /// </summary>
        public virtual string LastErrorCanShowMessageText
        {
            get
            {
                if (_lastError == CashRegisterError.NoPaper)
                {
                    return LR.Get("В ККМ отсутствует бумага!\nВставьте новую и нажмите ОК\nИли нажмите Отмена для возврата");
                }
                return "";
            }
        }

        public virtual string LastErrorCanShowCaptionText
        {
            get
            {
                if (_lastError == CashRegisterError.NoPaper)
                {
                    return LR.Get("Нет бумаги");
                }
                return "";
            }
        }

        /// <summary>
        /// Only stores the string in _connectionString; subclasses decide how to use it.
        /// </summary>
        public virtual void SetConnectionString(string connectionString)
        {
            _connectionString = connectionString;
        }

        //CancelCheck с админским паролем
        public void CancelCheckAdmin(string adminPass)
        {
            // The Password setter overwrites nPassword, so the operator password is saved first
            // and restored in the finally block, even if CancelCheck throws. nAdminPassword keeps
            // the admin value afterwards.
            var savePass = nPassword;
            Password = adminPass;
            try
            {
                nAdminPassword = nPassword;
                CancelCheck();
            }
            finally
            {
                nPassword = savePass;
            }
        }

        //CloseShift с админским паролем
        public void CloseShiftAdmin(string adminPass)
        {
            // Uses the same save, swap and restore pattern as CancelCheckAdmin, around CloseShift.
            var savePass = nPassword;
            Password = adminPass;
            try
            {
                nAdminPassword = nPassword;
                CloseShift();
            }
            finally
            {
                nPassword = savePass;
            }
        }

        //Метод для инициализации параметров, во время работы операций. Заодно он проставляет админский пароль
        public bool InitializeAdminDependedParams(ICashRegister settings, string adminPass)
        {
            // Runs once. After a full success, later calls return true without touching the
            // device, while any failure leaves the flag unset so that the next call retries.
            if (_paramsInitialized)
                return true;

            var savePass = nPassword;
            Password = adminPass;
            try
            {
                nAdminPassword = nPassword;

                //Первый вызов метода обязательно сбрасывет все статусы и делает нормализацию связи.
                //Проходит мы уже отсюда не выходим, те надо эту ошибку съесть
                if (!CancelCheck())
                {
                    var gle = GetLastError();
                    var glem = GetLastErrorMessage();
                }

                // Subclass-specific initialisation runs before SetParams, and a false result from
                // either step returns false with _paramsInitialized still unset.
                if (!InitializeAdminDependedParamsInt())
                    return false;

                if (!SetParams(settings))
                    return false;

                _paramsInitialized = true;

                return true;
            }
            finally
            {
                nPassword = savePass;
            }
        }

        /// <summary>
        /// True only for NoPaper, which is the case where the caller can offer to continue after
        /// paper is inserted.
        /// </summary>
        public virtual bool ErrorCanShowContinueMessage()
        {
            return _lastError == CashRegisterError.NoPaper;
        }

        public virtual void SetStreamDevice(object device)
        {
            streamDevice = device;
        }

        public virtual void RefreshConnection()
        {
        }

        public virtual void SetStream(Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>
        /// Удобно при печати для обработки нескольких строк, также обрезает лишние символы
        /// </summary>
        /// <param name="multiString"></param>
        public virtual void PrintMultiString(string multiString)
        {
            // "\r\n" is replaced first so that it becomes a single "\n" and not two. For example,
            // "a\r\nb\rc" prints the lines "a", "b" and "c". A trailing line break yields an empty
            // last line, which is still printed. The result of each PrintString call is ignored.
            multiString = multiString.Replace("\r\n", "\n");
            multiString = multiString.Replace("\n\r", "\n");
            multiString = multiString.Replace("\r", "\n");

            var strsArray = multiString.Split(new char[] { '\n' });
            foreach (string currentLine in strsArray)
            {
                PrintString(currentLine);
            }
        }
        /// <summary>
        /// Joins the Data of each part into a single line and prints it with one PrintString call.
        /// </summary>
        public virtual bool PrintSimpleFormatString(LabelTemplateSimpleFormatString str)
        {
            var calcedString = new StringBuilder();
            foreach (var data in str)
            {
                calcedString.Append(data.Data);
            }
            return PrintString(calcedString.ToString());
        }

        /// <summary>
        /// Stops at the first failure and returns false; strings printed before that stay printed.
        /// </summary>
        public virtual bool PrintSimpleFormatStrings(IEnumerable<LabelTemplateSimpleFormatString> st)
        {
            foreach (var str in st)
            {
                if (!PrintSimpleFormatString(str))
                    return false;
            }
            return true;
        }

        #endregion

        #region Member functions

        /// <summary>
        /// Closes the stream and clears the field, so a second Dispose does nothing.
        /// </summary>
        public virtual void Dispose()
        {
            if (stream != null)
            {
                stream.Close();
                stream = null;
            }
        }

        /// <summary>
        /// Drops the reference without closing it, so closing the stream is left to the code that
        /// owns it; a later Dispose will not close it.
        /// </summary>
        public virtual void ReleaseConnectionStream()
        {
            stream = null;
        }

        #region Общие сервисные операции фискального устройства
        public abstract bool RestoreClisheStringsCount();

        public abstract bool SetClisheStringsCount(byte count);

        public abstract bool PrintOFDStatus();

        public abstract bool GetLastReceiptInfo(Alnotor.Warehouse.Compact.FiscalDataObjects.Receipt result);

        public abstract bool GetXReportData(Alnotor.Warehouse.Compact.FiscalDataObjects.ZXReport result);

        public abstract bool PrintDocumentByNumber(long number);

        public abstract int CharLineWidth { get; }

        public abstract bool GetLastDocumentNumber(out long documentNumber);

        public abstract bool GetOFDStatus(CROFDStatus status);

        public abstract bool GetCommonStatus(CRCommonStatus status);

        public abstract bool PrintTotalCalcStatusReciept();

        public abstract bool WritePayAgentProps(CRPayAgentProps props);

        public abstract bool WritePayBankAgentProps(CRPayBankAgentProps props);

        public abstract bool WriteCorrectionReceiptParams(CRCorrectionReceiptParams p);

        #endregion
        
        #region Общие клиентские операции фискального устройства

        public abstract bool XReport();

        public abstract bool OpenShift();

        protected abstract bool OpenCheck(OpenCheckParameters openCheckParameters);

        /// <summary>
        /// Records the document type before opening, so that IsCorrection knows the check kind
        /// while positions are added. This overload packs its arguments into an OpenCheckParameters
        /// object.
        /// </summary>
        public bool OpenCheckBase(DocType docType, bool doNotPrintOnPaper, string buyerAddress)
        {
            _openCheckType = docType;
            
            return OpenCheckOld(docType, doNotPrintOnPaper, buyerAddress);
        }

        public bool OpenCheckBase(OpenCheckParameters openCheckParameters)
        {
            _openCheckType = openCheckParameters.DocType;
            return OpenCheck(openCheckParameters);
        }

        private bool OpenCheckOld(DocType docType, bool doNotPrintOnPaper, string buyerAddress)
        {
            var param = new OpenCheckParameters();

            param.DocType = docType;
            param.DontPrintOnPaper = doNotPrintOnPaper;
            param.BuyerAddress = buyerAddress;

            return OpenCheck(param);
        }

        protected abstract bool Sale(CashRegPositionArgs args);
        /// <summary>
        /// Each public position method goes through PositionAction, so null arguments are rejected
        /// before the subclass sees them.
        /// </summary>
        public bool SalePosition(CashRegPositionArgs args)
        {
            return PositionAction(args, Sale);
        }

        protected abstract bool Purchase(CashRegPositionArgs args);
        public bool PurchasePosition(CashRegPositionArgs args)
        {
            return PositionAction(args, Purchase);
        }


        protected abstract bool RefundSale(CashRegPositionArgs args);
        public bool RefundSalePosition(CashRegPositionArgs args)
        {
            return PositionAction(args, RefundSale);
        }

        protected abstract bool RefundPurchase(CashRegPositionArgs args);
        public bool RefundPurchasePosition(CashRegPositionArgs args)
        {
            return PositionAction(args, RefundPurchase);
        }

        delegate bool AddPosition(CashRegPositionArgs args);

        /// <summary>
        /// For null args it sets ArgumentFfdNull and returns false without calling the subclass.
        /// </summary>
        bool PositionAction(CashRegPositionArgs args, AddPosition addCheckPosition)
        {
            if (args == null)
            {
                SetLastError(CashRegisterError.ArgumentFfdNull);
                return false;
            }

            NeedSet_Ffd105_ForPosition();

            return addCheckPosition(args);
        }

        /// <summary>
        /// True when the open document is not a correction and _FFDVersion is at least 2, which
        /// FfdVersionToString shows as "1.05" or later.
        /// </summary>
        protected bool NeedSet_Ffd105_ForPosition()
        {
            return (!IsCorrection()) && (_FFDVersion >= 2);
        }

        /// <summary>
        /// With no check open (_openCheckType null) this is false; only CorrectionSale and
        /// CorrectionBuy count as corrections.
        /// </summary>
        bool IsCorrection()
        {
            if (!_openCheckType.HasValue)
                return false;
            if (_openCheckType == DocType.CorrectionSale || _openCheckType == DocType.CorrectionBuy)
                return true;
            return false;
        }
        public abstract bool Reversal(string strText, double dblPrice, double dblQuantity, byte bSection, CRTaxRate taxRate);

        protected abstract bool CloseCheck(string strText, double dblCash, double dblSum, double bankPaymentSumm, double dblPayment2, double dblPayment3, double dblPayment4, double dblDiscount, byte bSection, double dblPrepayment, double dblCredit, double dblAnotherSum);
        /// <summary>
        /// The open check type is cleared before the subclass runs, so even a failed close leaves
        /// this class with no open check recorded.
        /// </summary>
        public bool CloseCheckBase(string strText, double dblCash, double dblSum, double bankPaymentSumm, double dblPayment2, double dblPayment3, double dblPayment4, double dblDiscount, byte bSection, double dblPrepayment, double dblCredit, double dblAnotherSum)
        {
            _openCheckType = null;
            return CloseCheck(strText, dblCash, dblSum, bankPaymentSumm, dblPayment2, dblPayment3, dblPayment4, dblDiscount, bSection, dblPrepayment, dblCredit, dblAnotherSum);
        }

        protected abstract bool CloseShiftInt();
        /// <summary>
        /// Public entry point for the subclass's CloseShiftInt; CloseShiftAdmin wraps it with the
        /// admin password.
        /// </summary>
        public bool CloseShift()
        {
            return CloseShiftInt();
        }

        public abstract bool Beep();

        public abstract bool PrintString(string strText);

        public abstract bool PrintString(string strText, bool fCenter);

        public abstract bool CheckDevice();

        public abstract ShiftMode GetState();

        public abstract bool ReadTable(byte bTable, short sRow, byte bField, out byte[] bAnswer);

        public abstract bool WriteTable(byte bTable, short sRow, byte bField, byte[] bValue);

        public abstract bool GetTableStruct(byte bTable, out byte[] bAnswer);

        public abstract bool GetFieldStruct(byte bTable, short sRow, byte bField, out byte[] bAnswer);

        public abstract bool Deposit(double dblSum);

        public abstract bool Payout(double dblSum);

        public abstract bool GetDateTime(out DateTime dateTime);

        public abstract bool SetTime(DateTime dateTime);

        public abstract bool SetDate(DateTime dateTime);

        public abstract bool CancelCheck();

        public abstract bool ContinuePrint();

        public abstract bool PrintShiftTotal(short sShift);

        public abstract bool PrintByDate(DateTime dateFrom, DateTime dateTo, bool fFullReport, bool fByShift);

        public abstract bool PrintByShift(short sShiftFrom, short sShiftTo, bool fFullReport, bool fByShift);

        #endregion

        #region Общие функции обработки команд устройства

        public abstract bool SetParams(ICashRegister icr);

        /// <summary>
        /// внутренний метод, реализующи внутренею инициализацию
        /// </summary>        
        protected abstract bool InitializeAdminDependedParamsInt();

        /// <summary>
        /// Sets the code to OK and the extended text to empty, so GetLastErrorMessage falls back to
        /// the OK description.
        /// </summary>
        protected void ResetError()
        {
            _lastError = CashRegisterError.OK;
            _lastExtErrorDescription = "";
        }

        protected void SetLastError(CashRegisterError errorCode)
        {
            _lastError = errorCode;
            _lastExtErrorDescription = "";
        }

        protected void SetLastError(CashRegisterError errorCode, string extErrorDescription)
        {
            _lastError = errorCode;
            _lastExtErrorDescription = extErrorDescription;
        }

        /// <summary>
        /// Appends the low len bytes of bcd, most significant byte first. For example, bcd 0x1234
        /// with len 3 gives 00 12 34, and AddBCDToList(arr, LongToBCD(1234), 2) gives 12 34.
        /// </summary>
        public static void AddBCDToList(IList<byte> arr, long bcd, int len)
        {
            for (int i = 0; i < len; ++i)
            {
                byte b = (byte)(bcd >> ((len - 1 - i) * 8));
                arr.Add(b);
            }
        }

        public static long GetBCDValueFromBuffer(IList<byte> data)
        {
            return GetBCDValueFromBuffer(data.ToArray());
        }

        /// <summary>
        /// Null or empty input gives 0.
        /// </summary>
        public static long GetBCDValueFromBuffer(byte[] data)
        {
            if (data == null) return 0;
            if (data.Length == 0) return 0;

            return GetBCDValueFromBuffer(data, 0, data.Length);
        }
        /// <summary>
        /// Each byte holds two decimal digits, high nibble first; for example {0x12, 0x34} gives
        /// 1234. Null or empty data gives 0. pos and length are not checked, so a range past the
        /// end throws from the indexer. A nibble above 9 is added as-is, so 0x1A gives 1*10 + 10 =
        /// 20.
        /// </summary>
        public static long GetBCDValueFromBuffer(byte[] data, int pos, int length)
        {
            if (data == null) return 0;
            if (data.Length == 0) return 0;

            long value = 0;
            for (int i = 0; i < length; i++)
            {
                byte b = data[pos + i];
                value *= 10;
                value += b >> 4;
                value *= 10;
                value += b & 0x0f;
            }
            return value;
        }

        /// <summary>
        /// Accepts 0 to 9999999999 (ten digits) and puts one decimal digit into each nibble, lowest
        /// digit in the lowest nibble. For example, 1234 becomes 0x1234. Zero runs the loop once
        /// and returns 0.
        /// </summary>
        public static long LongToBCD(long number)
        {
            if (number < 0 || number > 9999999999) throw new ArgumentException("number");
            long result = 0;
            for (int i = 0; i < 16; i++)
            {
                result = result | ((number % 10) << (4 * i));
                number = number / 10;
                if (number == 0) break;
            }
            return result;
        }

        /// <summary>
        /// Inverse of LongToBCD: each nibble is read as one decimal digit, so 0x1234 gives 1234.
        /// The loop stops as soon as no higher nibbles remain, and it runs at most 16 times.
        /// </summary>
        public static long BCDToLong(long bcd)
        {
            long result = 0;
            long diff = 1;

            for (int i = 0; i < 16; i++)
            {
                result += (bcd & 0xf) * diff;
                diff *= 10;
                bcd >>= 4;
                if (bcd == 0) break;
            }

            return result;
        }

        /// <summary>
        /// Reads the string two hex characters at a time, so "0A1B" gives {0x0A, 0x1B}. A last odd
        /// character is ignored, non-hex text throws FormatException, and null throws.
        /// </summary>
        public static byte[] StringToByteArray(string str)
        {
            List<byte> result = new List<byte>();

            for (int i = 0; i < str.Length - 1; i += 2)
            {
                string s = str.Substring(i, 2);
                result.Add(byte.Parse(s, System.Globalization.NumberStyles.HexNumber));
            }

            return result.ToArray();
        }

        public static string ByteArrayToString(byte[] bBuffer, int nIndex, int nLength)
        {
            return ByteArrayToString(16, bBuffer, nIndex, nLength);
        }
        /// <summary>
        /// Writes each byte as two hex digits followed by a space, adds a line break after every
        /// nBytesPerLine bytes, and adds one more at the end. For example, bytes 01 02 03 with two
        /// per line give "01 02 \n03 \n", and nLength 0 gives "\n".
        /// </summary>
        public static string ByteArrayToString(int nBytesPerLine, byte[] bBuffer, int nIndex, int nLength)
        {
            int nPos = 0;

            string s = "";
            for (int i = nIndex; i < nIndex + nLength; i++)
            {
                s += string.Format("{0:X2}", bBuffer[i]);
                s += " ";
                nPos++;
                if (nPos % nBytesPerLine == 0)
                    s += "\n";
            }
            s += "\n";
            return s;
        }

        /// <summary>
        /// Maps each byte to the char with the same code and replaces control characters with '.'.
        /// </summary>
        private static string GetPrintableChars(byte[] bBuffer, int nIndex, int nLength)
        {
            string s = "";

            for (int i = nIndex; i < nIndex + nLength; i++)
            {
                char c = (char)bBuffer[i];
                if (!char.IsControl(c))
                {
                    s += c.ToString();
                }
                else
                {
                    s += ".";
                }
            }

            return s;
        }
        /// <summary>
        /// Layout is a 2-byte tag, then a 2-byte length, both little-endian, then the value in code
        /// page 866. For example, tag 1000 and value "ab" give E8 03 02 00 61 62. The length is the
        /// string's character count, which matches the byte count because code page 866 is
        /// single-byte.
        /// </summary>
        public static IList<byte> MakeSimpleStringTLVNode(ushort attributeNumber, string value)
        {
            var result = new List<byte>();
            result.Add((byte)(attributeNumber & 0xff));
            result.Add((byte)((attributeNumber >> 8) & 0xff));
            int length = value.Length;
            result.Add((byte)(length & 0xff));
            result.Add((byte)((length >> 8) & 0xff));
            byte[] bytes = TextEncoding.GetEncoding(866).GetBytes(value);
            result.AddRange(bytes);
            return result;
        }

        /// <summary>
        /// Same tag and length layout as the string node, followed by length bytes of value, least
        /// significant first. For example, tag 1000, value 300 and length 2 give E8 03 02 00 2C 01.
        /// </summary>
        public static IList<byte> MakeSimpleIntTLVNode(ushort attributeNumber, long value, int length)
        {
            var result = new List<byte>();

            result.Add((byte)(attributeNumber & 0xff));
            result.Add((byte)((attributeNumber >> 8) & 0xff));
            result.Add((byte)(length & 0xff));
            result.Add((byte)((length >> 8) & 0xff));
            for (int i = 0; i < length; i++)
            {
                byte b = (byte)(value >> i * 8);
                result.Add(b);
            }

            return result;
        }

        /// <summary>
        /// Static counterpart of IsCorrection for a given type: true only for CorrectionSale and
        /// CorrectionBuy.
        /// </summary>
        public static bool IsCorrectionDocument(DocType docType)
        {
            switch (docType)
            {
                case DocType.CorrectionSale: return true;
                case DocType.CorrectionBuy: return true;
            }
            return false;
        }

        /// <summary>
        /// Maps only check-type documents. Reversal, Deposit and Payout have no receipt type and
        /// throw CRException.
        /// </summary>
        protected FiscalDataObjects.ReceiptType GetReceiptType (DocType docType)
        {
            switch (docType)
            {
                case DocType.Sale: return FiscalDataObjects.ReceiptType.Sale;
                case DocType.Buy: return FiscalDataObjects.ReceiptType.Buy;
                case DocType.RefundSale: return FiscalDataObjects.ReceiptType.RefundSale;
                case DocType.RefundBuy: return FiscalDataObjects.ReceiptType.RefundBuy;
                case DocType.CorrectionSale: return FiscalDataObjects.ReceiptType.CorrectionSale;
                case DocType.CorrectionBuy: return FiscalDataObjects.ReceiptType.CorrectionBuy;
            }

            throw new CRException("Unknown receipt type");
        }
        #endregion

        #region Служебные функции для версии ФФД

        /// <summary>
        /// Versions 1, 2 and 3 map to "1.0", "1.05" and "1.1"; any other number gives the localized
        /// "undefined" text.
        /// </summary>
        protected string FfdVersionToString()
        {
            switch (_FFDVersion)
            {
                case 1: return "1.0";
                case 2: return "1.05";
                case 3: return "1.1";
            }
            return LR.Get("неопределено");
        }
        #endregion

        #region SharedMethods
        /// <summary>
        /// Returns the template string unchanged.
        /// </summary>
        protected static object FindTemplateValue(string templateString)
        {
            return templateString;
        }
        #endregion

        #endregion

        #region Member variables

        protected string _connectionString;

        /// <summary>
        /// Set only after InitializeAdminDependedParams fully succeeds, and never reset in this
        /// class.
        /// </summary>
        bool _paramsInitialized;

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        string _directUserName;				// Имя пользователя, заданное напрямую

        public string DirectUserName
        {
            get { return _directUserName; }
        }

        public virtual void SetDirectUserName(string userName) // Необходим метод, т.к. в таком виде удобно передавать через датабиндинг
        {
            _directUserName = userName;
        }
        #endregion

        /// <summary>
        /// Set by OpenCheckBase and cleared by CloseCheckBase; null means this class has no check
        /// recorded as open.
        /// </summary>
        protected DocType? _openCheckType;

        public enum DocType : long
        {
            Sale = 0,
            Buy = 1,
            Reversal = 2,
            Deposit = 3,
            Payout = 4,
            RefundSale = 5,
            RefundBuy = 6,
            CorrectionSale = 7,
            CorrectionBuy = 8,
        }

        string _userName;

        public enum ShiftMode : long
        {
            Unknown = 0,
            OpenedShift = 1,
            ClosedShift = 2,
            OpenedShift24 = 3,
            OpenedCheck = 4,
        }

        /// <summary>
        /// Defaults to 1 (FFD "1.0"); subclasses may raise it, which turns on the FFD 1.05 branch
        /// in NeedSet_Ffd105_ForPosition.
        /// </summary>
        protected int _FFDVersion = 1;
    }
}

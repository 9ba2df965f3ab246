/*
 * Plain mutable holders that carry cash-register data between callers: a device status snapshot,
 * correction-receipt parameters, an exception type, a queue and error status for sending fiscal
 * documents, and payment-agent details. The classes share no state and do not call one another;
 * each field is read and written through its own property. The few pieces of logic are derived
 * properties and one method. CRCommonStatus works out session expiry from two stored times.
 * CROFDStatus.GetErrorDescription turns its flags, queue count and first-document time into a
 * single message chosen by priority. Both agent classes use decimal.MinValue to mean "fee not
 * set".
 */
using System;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// Snapshot of device state; nothing here reads the device, so every value is whatever a caller
    /// last assigned, and the initial values are defaults rather than readings.
    /// </summary>
    public class CRCommonStatus
    {
        /// <summary>
        /// Starts as an empty string, so ErrorDescription is not null on a new instance unless a
        /// caller assigns null; ResetError puts it back to "".
        /// </summary>
        string _errorDescription = "";	// описание ошибки устройства
        bool _isError;
        bool _isSessionOpened;					// открыт ли сеанс
        DateTime _sessionEndTime;				// дата окончания сеанса
        DateTime _currentTime;					// текущее время в устройстве
        double _sumInBox;						// сумма наличности в ящике
        long _sessionNumber;					// номер текущего сеанса
        bool _powerFromBattery;					// питание ККМ от аккумулятора
        /// <summary>
        /// These three power defaults describe a healthy supply (charged, able to print, value 100)
        /// until a setter overwrites them, so a fresh instance reports no power problem.
        /// </summary>
        bool _powerIsCharged = true;				// Батарея полна?
        bool _powerCanPrint = true;				// Хватает ли напряжения для печати
        byte _powerValue = 100;					// Напряжение (В)
        /// <summary>
        /// Defaults to 1 until FfdVersion is assigned.
        /// </summary>
        int _ffdVersion = 1;
        long _lastDocumentNumber = -1;
        /// <summary>
        /// Unlike _errorDescription, these strings start as null, so callers formatting them must
        /// allow for null.
        /// </summary>
        string _hardwareNumber;        // Номер ККМ
        string _rnNumber;              // РН ККМ
        bool _hasNotPrintedCheck;

        /// <summary>
        /// Версия логической структуры фискальных данных
        /// </summary>
        public int FfdVersion
        {
            get
            {
                return _ffdVersion;
            }
            set
            {
                _ffdVersion = value;
            }
        }

        /// <summary>
        /// Открыт ли сеанс
        /// </summary>
        public bool IsSessionOpened
        {
            get
            {
                return _isSessionOpened;
            }
            set
            {
                _isSessionOpened = value;
            }
        }

        /// <summary>
        /// Временная метка даты окончания сеанса
        /// </summary>
        public DateTime SessionEndTime
        {
            get
            {
                return _sessionEndTime;
            }
            set
            {
                _sessionEndTime = value;
            }
        }

        /// <summary>
        /// Признак наличия ошибки устройства
        /// </summary>
        public bool IsError
        {
            get
            {
                return _isError;
            }
            set
            {
                _isError = value;
            }
        }

        /// <summary>
        /// Описание ошибки устройства
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return _errorDescription;
            }
            set
            {
                _errorDescription = value;
            }
        }

        public DateTime CurrentTime
        {
            get
            {
                return _currentTime;
            }
            set
            {
                _currentTime = value;
            }
        }

        /// <summary>
        /// Derived on each read from the two stored times, with a strict comparison: CurrentTime
        /// 10:00 and SessionEndTime 09:59 give true, while equal times give false. On a new
        /// instance both are DateTime.MinValue, so it reads false until both are set.
        /// </summary>
        public bool IsSessionExpired
        {
            get
            {
                return (CurrentTime > SessionEndTime);
            }
        }

        public double SumInBox
        {
            get
            {
                return _sumInBox;
            }
            set
            {
                _sumInBox = value;
            }
        }

        public long SessionNumber
        {
            get
            {
                return _sessionNumber;
            }
            set
            {
                _sessionNumber = value;
            }
        }

        public bool PowerFromBattery
        {
            get
            {
                return _powerFromBattery;
            }
            set
            {
                _powerFromBattery = value;
            }
        }

        public bool PowerIsCharged
        {
            get
            {
                return _powerIsCharged;
            }
            set
            {
                _powerIsCharged = value;
            }
        }

        public bool PowerCanPrint
        {
            get
            {
                return _powerCanPrint;
            }
            set
            {
                _powerCanPrint = value;
            }
        }
        /// <summary>
        /// Напряжение питания устройства
        /// </summary>
        public byte PowerValue
        {
            get
            {
                return _powerValue;
            }
            set
            {
                _powerValue = value;
            }
        }
        /// <summary>
        /// Номер ККМ
        /// </summary>
        public string HardwareNumber
        {
            get
            {
                return _hardwareNumber;
            }
            set
            {
                _hardwareNumber = value;
            }
        }

        /// <summary>
        /// РН ККМ
        /// </summary>
        public string RnNumber
        {
            get
            {
                return _rnNumber;
            }
            set
            {
                _rnNumber = value;
            }
        }

        /// <summary>
        /// Наличие неотпечатанного документа
        /// </summary>
        public bool HasNotPrintedCheck
        {
            get
            {
                return _hasNotPrintedCheck;
            }
            set
            {
                _hasNotPrintedCheck = value;
            }
        }

        /// <summary>
        /// Returns the error pair to the state of a newly built instance (IsError false,
        /// description ""); the other status fields are left untouched.
        /// </summary>
        public void ResetError()
        {
            IsError = false;
            ErrorDescription = "";
        }
    }

    /// <summary>
    /// Holds only the assigned values, with no validation; if the source document date is never set
    /// it stays DateTime.MinValue, and the name and number stay null.
    /// </summary>
    public class CRCorrectionReceiptParams
    {
        CRCorrectionType _correctionReceiptType;
        string _correctionReceiptName;
        DateTime _correctionReceiptSourceDocDate;
        string _correctionReceiptSourceDocNumber;

        public CRCorrectionType CorrectionReceiptType
        {
            get
            {
                return _correctionReceiptType;
            }
            set
            {
                _correctionReceiptType = value;
            }
        }
        public string CorrectionReceiptName
        {
            get
            {
                return _correctionReceiptName;
            }
            set
            {
                _correctionReceiptName = value;
            }
        }
        public DateTime CorrectionReceiptSourceDocDate
        {
            get
            {
                return _correctionReceiptSourceDocDate;
            }
            set
            {
                _correctionReceiptSourceDocDate = value;
            }
        }
        public string CorrectionReceiptSourceDocNumber
        {
            get
            {
                return _correctionReceiptSourceDocNumber;
            }
            set
            {
                _correctionReceiptSourceDocNumber = value;
            }
        }
    }

    /// <summary>
    /// Carries only a message; neither constructor takes an inner exception.
    /// </summary>
    public class CRException : Exception
    {
        public CRException() : base()
        { }
        public CRException(string message)
            : base(message)
        { }
    }

    /// <summary>
    /// Holds three separate error code and description pairs (network, OFD, Fn), plus the count of
    /// queued documents and the date of the first one. GetErrorDescription uses only the flags, the
    /// count and the date, and reads none of the error codes.
    /// </summary>
    public class CROFDStatus
    {
        /// <summary>
        /// When false, GetErrorDescription returns "" before any other field is looked at.
        /// </summary>
        bool _hasCashRegiter;
        bool _ofdStatusError;

        int _networkErrorCode;
        string _networkErrorDescription;

        int _ofdErrorCode;
        string _ofdErrorDescription;

        int _fnErrorCode;
        string _fnErrorDescription;

        int _docsInQueueCount;
        /// <summary>
        /// Left at DateTime.MinValue when unset, which GetErrorDescription treats as "age of the
        /// queue unknown" rather than as a real date.
        /// </summary>
        DateTime _firstDocDate;

        public int FirstDocNumber { get; set; }

        public int NetworkErrorCode
        {
            get
            {
                return _networkErrorCode;
            }
            set
            {
                _networkErrorCode = value;
            }
        }
        public string NetworkErrorDescription
        {
            get
            {
                return _networkErrorDescription;
            }
            set
            {
                _networkErrorDescription = value;
            }
        }

        public int OFDErrorCode
        {
            get
            {
                return _ofdErrorCode;
            }
            set
            {
                _ofdErrorCode = value;
            }
        }
        public string OFDErrorDescription
        {
            get
            {
                return _ofdErrorDescription;
            }
            set
            {
                _ofdErrorDescription = value;
            }
        }

        public int FnErrorCode
        {
            get
            {
                return _fnErrorCode;
            }
            set
            {
                _fnErrorCode = value;
            }
        }
        public string FnErrorDescription
        {
            get
            {
                return _fnErrorDescription;
            }
            set
            {
                _fnErrorDescription = value;
            }
        }

        public int DocInQueueCount
        {
            get
            {
                return _docsInQueueCount;
            }
            set
            {
                _docsInQueueCount = value;
            }
        }

        public DateTime FirstDocDate
        {
            get
            {
                return _firstDocDate;
            }
            set
            {
                _firstDocDate = value;
            }
        }
        /// <summary>
        /// Есть ли ККМ в системе
        /// </summary>
        public bool HasCashRegiter
        {
            get
            {
                return _hasCashRegiter;
            }
            set
            {
                _hasCashRegiter = value;
            }
        }

        /// <summary>
        /// Есть ли ошибка получения ОФД статуса
        /// </summary>
        public bool OFDStatusError
        {
            get
            {
                return _ofdStatusError;
            }
            set
            {
                _ofdStatusError = value;
            }
        }
        /// <summary>
        /// Checks run in a fixed order and the first match wins. No register gives "". A status
        /// error comes next and is reported even with an empty queue. Then an empty queue gives "",
        /// an unknown first date gives its own message, and finally the age of the oldest document
        /// is compared with criticalMinutes. An empty string means nothing to report. Example:
        /// criticalMinutes 30, 5 documents queued, first one 45 minutes ago: 45 &gt; 30, so the
        /// over-limit message is returned.
        /// </summary>
        public string GetErrorDescription(int criticalMinutes)
        {
            if (!HasCashRegiter)
                return "";

            if (OFDStatusError)
                return LR.Get("ошибка получения статуса ОФД");

            // A zero or negative count stops here, so FirstDocDate is not consulted when nothing
            // is queued.
            if (DocInQueueCount <= 0)
                return "";

            if (FirstDocDate == DateTime.MinValue)
                return LR.Get("документы находятся в очереди отправки неизвестное количество времени");

            // Measured against the local clock; DateTime subtraction ignores Kind, so a
            // FirstDocDate stored in UTC would be off by the local offset. TotalMinutes is
            // fractional, for example 30.5.
            var totalMinutes = (DateTime.Now - FirstDocDate).TotalMinutes;
            // The comparison is strict, so exactly 30.0 minutes with a limit of 30 returns "". The
            // message shows the limit, not the elapsed time.
            if (totalMinutes > criticalMinutes)
                return string.Format(LR.Get("документы находятся в очереди отправки более {0} минут"), criticalMinutes);

            return "";
        }

        /// <summary>
        /// True only when all three error codes are 0; a non-zero value from any one source makes
        /// it false.
        /// </summary>
        [Obsolete]
        public bool ConnectionEstablished { get { return NetworkErrorCode == 0 && OFDErrorCode == 0 && FnErrorCode == 0; } }
        /// <summary>
        /// These obsolete flags return the constant false whatever the object holds.
        /// </summary>
        [Obsolete]
        public bool HaveMessageToSend { get { return false; } }

        [Obsolete]
        public bool RecvMessageRecieved { get { return false; } }
        [Obsolete]
        public bool CmdFromOFD { get { return false; } }
        [Obsolete]
        public bool ConnectionSettingsChanged { get { return false; } }

        [Obsolete]
        public bool RecvAnswerToOFDCmd { get { return false; } }
        [Obsolete]
        public bool ReadingMessageToOFD { get { return false; } }
        [Obsolete]
        public bool HaveOneOrMoreMessageToOFD { get { return false; } }
    }

    /// <summary>
    /// Phone strings start as null and are not checked for format. The fee uses decimal.MinValue as
    /// a "not set" marker, so 0 counts as a real fee.
    /// </summary>
    public class CRPayAgentProps
    {
        /// <summary>
        /// The decimal.MinValue marker is what NeedPrintPayAgnetFee tests; assigning
        /// decimal.MinValue explicitly is the same as leaving the fee unset.
        /// </summary>
        decimal _payAgentFee = decimal.MinValue;                // Вознаграждение пдагента
        string _payAgentPhone;
        string _paySubAgentPhone;
        string _payRecvOperatorPhone;
        /// <summary>
        /// Вознаграждение субагента
        /// </summary>
        public decimal PayAgentFee
        {
            get
            {
                return _payAgentFee;
            }
            set
            {
                _payAgentFee = value;
            }
        }
        /// <summary>
        /// Телефон оператора по приему платежей
        /// </summary>
        public string PayAgentPhone
        {
            get
            {
                return _payAgentPhone;
            }
            set
            {
                _payAgentPhone = value;
            }
        }
        /// <summary>
        /// Телефон платежного агента
        /// </summary>
        public string PaySubAgentPhone
        {
            get
            {
                return _paySubAgentPhone;
            }
            set
            {
                _paySubAgentPhone = value;
            }
        }
        /// <summary>
        /// Телефон операторп перевода
        /// </summary>
        public string PayRecvOperatorPhone
        {
            get
            {
                return _payRecvOperatorPhone;
            }
            set
            {
                _payRecvOperatorPhone = value;
            }
        }

        /// <summary>
        /// True for any assigned fee other than the marker, including 0 or a negative value. For
        /// example, PayAgentFee = 0 gives true and PayAgentFee left unset gives false.
        /// </summary>
        public bool NeedPrintPayAgnetFee
        {
            get
            {
                return (PayAgentFee != decimal.MinValue);
            }
        }
    }

    /// <summary>
    /// Same "unset" pattern as CRPayAgentProps, with more string details of the operator, all null
    /// until assigned and never validated.
    /// </summary>
    public class CRPayBankAgentProps
    {
        /// <summary>
        /// decimal.MinValue marks "no fee"; NeedPrintBankAgentFee reads this marker.
        /// </summary>
        decimal _payBankAgentFee = decimal.MinValue;                // Вознаграждение банковского платежного агента
        string _payBankAgentTransmitOperatorINN;      // ИНН оператора перевода
        string _payBankAgentTransmitOperatorName;     // Наименование оператора перевода
        string _payBankAgentOperationName;            // Операции, выполняемые банковским платежным агентом
        string _payBankSubAgentOperationName;         // Операции, выполняемые банковским платежным субагентом
        string _payBankAgentPhone;                    // Телефон банковского платежного агента
        string _payBankSubAgentPhone;                 // Телефон банковского платежного суб-агента (поставщика)
        string _payBankAgentTransmitOperatorPhone;    // Телефон оператора по приему платежей
        string _payBankAgentTransmitOperatorAddress;  // Адрес оператора по приему платежей
        /// <summary>
        /// Признак наличия вознаграждения банковского агента
        /// </summary>
        public bool NeedPrintBankAgentFee
        {
            get
            {
                // Compares against the marker only, so PayBankAgentFee = 0 still yields true and
                // the fee line would be treated as present.
                return (PayBankAgentFee != decimal.MinValue);
            }
        }
        /// <summary>
        /// Вознаграждение банковского платежного агента
        /// </summary>
        public decimal PayBankAgentFee
        {
            get
            {
                return _payBankAgentFee;
            }
            set
            {
                _payBankAgentFee = value;
            }
        }
        /// <summary>
        /// ИНН оператора перевода
        /// </summary>
        public string PayBankAgentTransmitOperatorINN
        {
            get
            {
                return _payBankAgentTransmitOperatorINN;
            }
            set
            {
                _payBankAgentTransmitOperatorINN = value;
            }
        }
        /// <summary>
        /// Наименование оператора перевода
        /// </summary>
        public string PayBankAgentTransmitOperatorName
        {
            get
            {
                return _payBankAgentTransmitOperatorName;
            }
            set
            {
                _payBankAgentTransmitOperatorName = value;
            }
        }
        /// <summary>
        /// Операции, выполняемые банковским платежным агентом
        /// </summary>
        public string PayBankAgentOperationName
        {
            get
            {
                return _payBankAgentOperationName;
            }
            set
            {
                _payBankAgentOperationName = value;
            }
        }
        /// <summary>
        /// Операции, выполняемые банковским платежным субагентом
        /// </summary>
        public string PayBankSubAgentOperationName
        {
            get
            {
                return _payBankSubAgentOperationName;
            }
            set
            {
                _payBankSubAgentOperationName = value;
            }
        }
        /// <summary>
        /// Телефон банковского платежного агента
        /// </summary>
        public string PayBankAgentPhone
        {
            get
            {
                return _payBankAgentPhone;
            }
            set
            {
                _payBankAgentPhone = value;
            }
        }
        /// <summary>
        /// Телефон банковского платежного суб-агента (поставщика)
        /// </summary>
        public string PayBankSubAgentPhone
        {
            get
            {
                return _payBankSubAgentPhone;
            }
            set
            {
                _payBankSubAgentPhone = value;
            }
        }
        /// <summary>
        /// Телефон оператора по приему платежей
        /// </summary>
        public string PayBankAgentTransmitOperatorPhone
        {
            get
            {
                return _payBankAgentTransmitOperatorPhone;
            }
            set
            {
                _payBankAgentTransmitOperatorPhone = value;
            }
        }
        /// <summary>
        /// Адрес оператора по приему платежей
        /// </summary>
        public string PayBankAgentTransmitOperatorAddress
        {
            get
            {
                return _payBankAgentTransmitOperatorAddress;
            }
            set
            {
                _payBankAgentTransmitOperatorAddress = value;
            }
        }
    }
}

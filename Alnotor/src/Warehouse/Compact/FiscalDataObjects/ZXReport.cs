using System;

namespace Alnotor.Warehouse.Compact.FiscalDataObjects
{
    public class ZXReport
    {
        /// <summary>
        /// номер отчёта
        /// </summary>
        private int _reportNumber;
        /// <summary>
        /// название организации
        /// </summary>
        private string _taxPayerName;
        /// <summary>
        /// ИНН организации
        /// </summary>
        private string _taxPayerIN;
        /// <summary>
        /// признак наличия НДС на кассе
        /// </summary>
        private bool _taxPayerVAT;
        /// <summary>
        /// серия номера свидетельства плательщика НДС
        /// </summary>
        private string _taxPayerVATSeria;
        /// <summary>
        /// номер свидетельства плательщика НДС
        /// </summary>
        private string _taxPayerVATNumber;
        /// <summary>
        /// серийный номер кассы
        /// </summary>
        private string _cashboxSN;
        /// <summary>
        /// ИНН кассы
        /// </summary>
        private long _cashboxIN;
        /// <summary>
        /// регистрационный (заводской) номер кассы
        /// </summary>
        private string _cashboxRN;
        /// <summary>
        /// дата/время открытия смены
        /// </summary>
        private DateTime _startOn;
        /// <summary>
        /// дата/время сняти Z-отчёта
        /// </summary>
        private DateTime _reportOn;
        /// <summary>
        /// дата/время закрытия смены
        /// </summary>
        private DateTime _closeOn;
        /// <summary>
        /// код кассира, снявшего Z-отчёт
        /// </summary>
        private int _cashierCode;
        /// <summary>
        /// номер закрываемой смены
        /// </summary>
        private int _shiftNumber;
        /// <summary>
        /// количество документов в данной смене
        /// </summary>
        private int _documentCount;
        /// <summary>
        /// общая сумма внесений
        /// </summary>
        private decimal _putMoneySum;
        /// <summary>
        /// общая сумма выемок
        /// </summary>
        private decimal _takeMoneySum;
        /// <summary>
        /// контролька :-)
        /// </summary>
        private long _controlSum;
        /// <summary>
        /// автономный режим
        /// </summary>
        private bool _offlineMode;
        /// <summary>
        /// итоги по продажам
        /// </summary>
        private OperationSummary _sell = new OperationSummary();
        /// <summary>
        /// итоги по покупкам
        /// </summary>
        private OperationSummary _buy = new OperationSummary();
        /// <summary>
        /// итоги по возвратам продаж
        /// </summary>
        private OperationSummary _returnSell = new OperationSummary();
        /// <summary>
        /// итоги по возвратам покупок
        /// </summary>
        private OperationSummary _returnBuy = new OperationSummary();

        /// <summary>
        /// сумма в кассе
        /// </summary>
        private decimal _sumInCashbox;
        /// <summary>
        /// накопительные итоги по ненулевому
        /// </summary>
        private NonNullableSum _startNonNullable = new NonNullableSum();
        /// <summary>
        /// накопительные итоги по ненулевому
        /// </summary>
        private NonNullableSum _endNonNullable = new NonNullableSum();
        /// <summary>
        /// накопительные итоги по ненулевому способами операций
        /// </summary>
        private NonNullableSumList _nonNullableSumsByPayment = new NonNullableSumList();
        /// <summary>
        /// Общая сумма приходов
        /// </summary>
        private decimal _totalIncomeSum;
        /// <summary>
        /// Общая сумма расходов
        /// </summary>
        private decimal _totalOutcomeSum;
        /// <summary>
        /// Весь оборот (расширено на 11НСФркн)
        /// </summary>
        private decimal _proceeds;

        public int ReportNumber
        {
            get { return _reportNumber; }
            set { _reportNumber = value; }
        }

        public string TaxPayerName
        {
            get { return _taxPayerName; }
            set { _taxPayerName = value; }
        }

        public string TaxPayerIN
        {
            get { return _taxPayerIN; }
            set { _taxPayerIN = value; }
        }

        public bool TaxPayerVAT
        {
            get { return _taxPayerVAT; }
            set { _taxPayerVAT = value; }
        }

        public string TaxPayerVATSeria
        {
            get { return _taxPayerVATSeria; }
            set { _taxPayerVATSeria = value; }
        }

        public string TaxPayerVATNumber
        {
            get { return _taxPayerVATNumber; }
            set { _taxPayerVATNumber = value; }
        }

        public string CashboxSN
        {
            get { return _cashboxSN; }
            set { _cashboxSN = value; }
        }


        public long CashboxIN
        {
            get { return _cashboxIN; }
            set { _cashboxIN = value; }
        }


        public string CashboxRN
        {
            get { return _cashboxRN; }
            set { _cashboxRN = value; }
        }

        public DateTime StartOn
        {
            get { return _startOn; }
            set { _startOn = value; }
        }

        public DateTime ReportOn
        {
            get { return _reportOn; }
            set { _reportOn = value; }
        }

        public DateTime CloseOn
        {
            get { return _closeOn; }
            set { _closeOn = value; }
        }

        public int CashierCode
        {
            get { return _cashierCode; }
            set { _cashierCode = value; }
        }

        public int ShiftNumber
        {
            get { return _shiftNumber; }
            set { _shiftNumber = value; }
        }

        public int DocumentCount
        {
            get { return _documentCount; }
            set { _documentCount = value; }
        }

        public decimal PutMoneySum
        {
            get { return _putMoneySum; }
            set { _putMoneySum = value; }
        }

        public decimal TakeMoneySum
        {
            get { return _takeMoneySum; }
            set { _takeMoneySum = value; }
        }

        public long ControlSum
        {
            get { return _controlSum; }
            set { _controlSum = value; }
        }

        public bool IsOfflineMode
        {
            get { return _offlineMode; }
            set { _offlineMode = value; }
        }

        public decimal SumInCashBox
        {
            get { return _sumInCashbox; }
            set { _sumInCashbox = value; }
        }

        public OperationSummary Sell
        {
            get { return _sell; }
            set { _sell = value; }
        }

        public OperationSummary Buy
        {
            get { return _buy; }
            set { _buy = value; }
        }

        public OperationSummary ReturnSell
        {
            get { return _returnSell; }
            set { _returnSell = value; }
        }

        public OperationSummary ReturnBuy
        {
            get { return _returnBuy; }
            set { _returnBuy = value; }
        }

        public NonNullableSum StartNonNullableSum
        {
            get { return _startNonNullable; }
            set { _startNonNullable = value; }
        }

        public NonNullableSum EndNonNullableSum
        {
            get { return _endNonNullable; }
            set { _endNonNullable = value; }
        }

        public NonNullableSumList NonNullableSumsByPayment
        {
            get { return _nonNullableSumsByPayment; }
        }

        public decimal TotalIncomeSum
        {
            get { return _totalIncomeSum; }
            set { _totalIncomeSum = value; }
        }

        public decimal TotalOutcomeSum
        {
            get { return _totalOutcomeSum; }
            set { _totalOutcomeSum = value; }
        }

        public decimal Proceeds
        {
            get { return _proceeds; }
            set { _proceeds = value; }
        }

        public void AddNonNullbaleSum(NonNullableSum sum)
        {
            _nonNullableSumsByPayment.Add(sum);
        }

        public NonNullableSum GetNonNullableSum(PaymentType pt)
        {
            foreach (NonNullableSum r in _nonNullableSumsByPayment)
            {
                if (r.PaymentType == pt)
                {
                    return r;
                }
            }
            return null;
        }
    }
}

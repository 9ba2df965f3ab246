using System.Collections.Generic;

namespace Alnotor.Warehouse.Compact.FiscalDataObjects
{
    /// <summary>
    /// Итоги по типу операций.
    /// </summary>
    public class OperationSummary
    {
    }

    /// <summary>
    /// Накопительный итог по ненулевому по способу оплаты.
    /// </summary>
    public class NonNullableSum
    {
        private PaymentType _paymentType;

        public PaymentType PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; }
        }
    }

    public class NonNullableSumList : List<NonNullableSum> { }
}

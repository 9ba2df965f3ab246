namespace Alnotor.Warehouse.Compact
{
    public class CashRegPositionArgs
    {
        /// <summary>
        /// Наименование товара
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Номер упаковки
        /// </summary>
        public string Packing { get; set; }
        /// <summary>
        /// Штрихкод
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// цена за еденицу
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// кол-во
        /// </summary>
        public double Quantity { get; set; }
        /// <summary>
        /// Сумма операции
        /// </summary>
        public double Sum { get; set; }
        /// <summary>
        /// Скидка
        /// </summary>
        public double Discount { get; set; }
        /// <summary>
        /// Отдел
        /// </summary>
        public byte Section { get; set; }
        /// <summary>
        /// Ставка НДС
        /// </summary>
        public CRTaxRate TaxRate { get; set; }
        /// <summary>
        /// Признак способа расчета (ФФД версии 1.05)
        /// </summary>
        public PositionType? PositionType { get; set; }
        /// <summary>
        /// Признак предмета расчета  (ФФД версии 1.05)
        /// </summary>
        public PositionPaymentType? PaymentType { get; set; }
        /// <summary>
        /// Код товара
        /// </summary>
        public string WareСode { get; set; }
        /// <summary>
        /// Сумма сбора
        /// </summary>
        public decimal? ExciseSum { get; set; }
        /// <summary>
        /// Страна производства
        /// </summary>
        public string WareMadeIn { get; set; }
        /// <summary>
        /// Номер таможенной декларации
        /// </summary>
        public string WareDeclarationNumber { get; set; }
    }
}

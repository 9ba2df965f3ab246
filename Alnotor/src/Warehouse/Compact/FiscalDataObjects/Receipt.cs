namespace Alnotor.Warehouse.Compact.FiscalDataObjects
{
    /// <summary>
    /// Данные чека, прочитанные из ККТ.
    /// </summary>
    public class Receipt
    {
    }
}

namespace Alnotor.Warehouse
{
    /// <summary>
    /// Настройки ККТ Urovo i9000 (встроенный фискальный накопитель).
    /// </summary>
    public class Urovo9000CashRegister : CashRegister
    {
        public override Alnotor.Warehouse.Compact.CashRegister CreateCashRegister()
        {
            return new Alnotor.Warehouse.Compact.KKM.Urovo9000.Urovo9000CashRegister(Android.App.Application.Context);
        }
    }
}

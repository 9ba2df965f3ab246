/*
 * Options gathered for opening a check: paper printing switch, document type, buyer address, place
 * of payment and client name and INN.
 */
namespace Alnotor.Warehouse.Compact
{
    public class OpenCheckParameters
    {
        public bool DontPrintOnPaper { get; set; }
        public CashRegister.DocType DocType { get; set; }
        public string BuyerAddress { get; set; }
        public string PlaceOfPayments { get; set; }
        //Клиент - для печати объекта услуг
        public string ClientName { get; set; }
        public string ClientINN { get; set; }
    }
}

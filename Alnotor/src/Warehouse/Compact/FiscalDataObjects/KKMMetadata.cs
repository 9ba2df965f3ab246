/*
 * Three long-backed enums for fiscal data: tax types, receipt kinds and payment kinds. The payment
 * kinds carry Russian text labels through SimpleDescription.
 */
using Alnotor.Compact.Common;

namespace Alnotor.Warehouse.Compact.FiscalDataObjects
{
    /// <summary>
    /// These are codes starting at 1, not rates: VAT18 is 1 and VAT12 is 7, unlike CRTaxRate where
    /// Eighteen is 18.
    /// </summary>
    public enum KnownTaxType : long
    {
      VAT18 = 1,
      VAT10 = 2,
      VAT118 = 3,
      VAT110 = 4,
      VAT0 = 5,
      NONE = 6,
      VAT12 = 7,
    }

    public enum ReceiptType : long
    {
        Sale            = 0,
        Buy             = 1,
        RefundSale      = 2,
        RefundBuy       = 3,
        CorrectionSale  = 4,
        CorrectionBuy   = 5,
    };

    public enum PaymentType : long
    {
        [SimpleDescription("Неизвестный тип")]
        Unknown = -1,
        [SimpleDescription("НАЛИЧНЫМИ")]
        Cash = 0,
        [SimpleDescription("БЕЗНАЛИЧНЫМИ")]
        CreditCard = 1,
        /// <summary>
        /// Codes skip 2: CreditCard is 1 and Prepayment is 3.
        /// </summary>
        [SimpleDescription("АВАНС")]
        Prepayment = 3,
        [SimpleDescription("КРЕДИТ")]
        Postpayment = 4,
        [SimpleDescription("ВСТРЕЧ. ПРЕДСТАВ.")]
        Any = 5
    }

}

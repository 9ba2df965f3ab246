/*
 * The operations of a cash register service object: receipts, shifts, cash deposit and payout,
 * reports, printing, fiscal props and connection or password settings. Every member returns a
 * StdResult, so results are read from that object rather than from typed returns. The interface
 * itself sets no order of calls. A receipt is opened with OpenCheckParameters, filled with sale,
 * purchase or refund lines, and closed or cancelled.
 */
using Alnotor.PluginInterop;
using Alnotor.Warehouse.Compact;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact.KKM.Service
{
  /// <summary>
  /// Интерфейс сервисного объекта кассы
  /// </summary>
  public interface IServiceCashRegisterObject
  {
    StdResult Beep();

    StdResult CancelCheck();

    /// <summary>
    /// Even this property yields a StdResult rather than a bare number, so callers unwrap it like a
    /// method result.
    /// </summary>
    StdResult CharLineWidth { get; }

    StdResult CheckDevice();

    StdResult CheckFirmware();

    /// <summary>
    /// Payment is split into slots: cash, bank payment and three more numbered payments, beside the
    /// total sum, discount and section byte.
    /// </summary>
    StdResult CloseCheck(string strText, double dblCash, double dblSum, 
                          double bankPaymentSumm, double dblPayment2, double dblPayment3, 
                          double dblPayment4, double dblDiscount, byte bSection);

    StdResult CloseShift();

    StdResult ContinuePrint();

    StdResult Deposit(double dblSum);

    StdResult GetCommonStatus();

    StdResult GetDateTime();

    StdResult GetLastDocumentNumber();

    StdResult GetLastReceiptInfo();

    StdResult GetOFDStatus();

    StdResult GetState();

    StdResult GetXReportData();

    StdResult OpenCheck(OpenCheckParameters openCheckParameters);

    StdResult OpenShift();

    StdResult Payout(double dblSum);

    StdResult PrintDocumentByNumber(long number);

    StdResult PrintOFDStatus();

    StdResult PrintString(string strText);

    StdResult PrintString(string strText, bool fCenter);

    StdResult PrintTotalCalcStatusReciept();

    StdResult Purchase(string strText, double dblPrice, double dblQuantity, double dblSum, 
                        double dblDiscount, byte bSection, CRTaxRate taxRate);

    StdResult RefundPurchase(string strText, double dblPrice, double dblQuantity, double dblSum, 
                              double dblDiscount, byte bSection, CRTaxRate taxRate);

    StdResult RefundSale(string strText, double dblPrice, double dblQuantity, double dblSum, 
                          double dblDiscount, byte bSection, CRTaxRate taxRate);

    StdResult RestoreClisheStringsCount();

    /// <summary>
    /// Only Sale takes a barcode. Purchase, RefundPurchase and RefundSale share one list of text,
    /// price, quantity, sum, discount, section and CRTaxRate.
    /// </summary>
    StdResult Sale(string strText, string strBarcode, double dblPrice, double dblQuantity, double dblSum, 
                    double dblDiscount, byte bSection, CRTaxRate taxRate);

    StdResult SetClisheStringsCount(byte count);

    /// <summary>
    /// Takes an ICashRegister, the interface that also builds a Compact.CashRegister.
    /// </summary>
    StdResult SetParams(ICashRegister icr);

    StdResult WriteCorrectionReceiptParams(CRCorrectionReceiptParams p);
    StdResult WritePayAgentProps(CRPayAgentProps props);

    StdResult WritePayBankAgentProps(CRPayBankAgentProps props);

    StdResult XReport();

    StdResult InitializeAdminDependedParamsInt();

    StdResult SetConnectionString(string connectionString);

    /// <summary>
    /// Error state has its own readers, as a code and as a message text, apart from each call's
    /// StdResult.
    /// </summary>
    StdResult GetLastError();

    StdResult GetLastErrorMessage();

    StdResult GetPassword();

    /// <summary>
    /// The setters differ in type: SetPassword takes raw bytes, while SetnPassword and
    /// SetnAdminPassword take ints.
    /// </summary>
    StdResult SetPassword(byte[] password);

    StdResult GetnPassword();

    StdResult SetnPassword(int npass);

    StdResult GetnAdminPassword();

    StdResult SetnAdminPassword(int adminPassword);

    StdResult SetUserName(string userName);

    StdResult PrintSimpleFormatString(LabelTemplateSimpleFormatString str);
  }
}

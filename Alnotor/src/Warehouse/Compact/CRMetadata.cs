using Alnotor.Compact.Common;

namespace Alnotor.Warehouse.Compact
{
  /// <summary>
  /// Ставка НДС
  /// </summary>
  public enum CRTaxRate : long
  {
    No = -1,
    Zero = 0,
    Ten = 10,
    Eighteen = 18,
    Twenty = 20,
    TenHundreedTen = 110,
    EighteenHundreedEighteen = 118,
    TwentyHundreedTwenty = 120,
    Twelve = 12
  }

  /// <summary>
  /// Тип позиции в чеке
  /// </summary>
  public enum PositionType : long
  {
    Goods = 1,
    ExciseGoods = 2,
    Job = 3,
    Service = 4,
    GamblingRate = 5,
    GamblingWinnings = 6,
    LotteryRate = 7,
    LotteryWinnigs = 8,
    ResultIntelligence = 9,
    Payment = 10,
    AgencyFee = 11,
    CompositePosition = 12,
    AnotherType = 13
  }

  /// <summary>
  /// Тип оплаты позиции
  /// </summary>
  public enum PositionPaymentType
  {
    FullPrepayment = 1,
    Prepayment = 2,
    Advance = 3,
    Payment = 4,
    PartialPayment = 5,
    ProductOnCredit = 6,
    CreditPayment = 7
  }

  /// <summary>
  /// Тип печати слипа
  /// </summary>
  public enum PrintSlipType
  {
    /// <summary>
    /// Не печатать
    /// </summary>
    DoNotPrint = 0,
    /// <summary>
    /// Печатать до регистрации
    /// </summary>
    PrintBeforeRegister = 1,
    /// <summary>
    /// Печатать после регистрации
    /// </summary>
    PrintAfterRegister = 2
  }

  /// <summary>
  /// Тип коррекции
  /// </summary>
  public enum CRCorrectionType
  {
    /// <summary>
    /// Сумма исчисляется исходя из документов, 
    /// устанавливающих в соответствии 
    /// с законодательством РФ обязанность 
    /// по уплате соответствующего налога.
    /// </summary>
    Own = 0,
    /// <summary>
    /// Сумма исчисляется расчётным путём, 
    /// исходя из сведений о выручке.
    /// </summary>
    Direction = 1
  }
}

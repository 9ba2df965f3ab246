/*
 * Drives the Urovo9000 cash-register driver end to end through ServiceCashRegisterObject against
 * FiscalService, whose static state records documents, printed lines, the cashier name and flags.
 * Start resets the Android system and that state, builds the driver from Urovo9000CashRegister
 * settings and wraps it in the host. The host returns result objects whose Success and Value the
 * tests check. Because the state is static, every test calls Start before anything else.
 */
using System;
using System.IO;
using System.Linq;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.KKM.Service;
using RsFn;
using Xunit;
using Driver = Alnotor.Warehouse.Compact.CashRegister;

public class DriverTests
{
    /// <summary>
    /// One settings object serves each Start of a test and is also the argument to IsAllowSettings
    /// and InitializeAdminDependedParams.
    /// </summary>
    readonly Urovo9000CashRegister settings = new Urovo9000CashRegister();
    Driver driver;
    ServiceCashRegisterObject host;

    /// <summary>
    /// Passing false makes the fiscal service unavailable; the error test uses this to check the
    /// logged failures.
    /// </summary>
    void Start(bool installed = true)
    {
        Android.Content.AndroidSystem.Reset();
        FiscalService.Reset();
        FiscalService.Installed = installed;
        driver = settings.CreateCashRegister();
        host = new ServiceCashRegisterObject(driver);
    }

    void OpenShift(string cashier)
    {
        // The cashier name is set before opening. OpenShift's Value is a bool that is false when
        // the service refuses.
        Assert.True(host.SetUserName(cashier).Success);
        Assert.True((bool)host.OpenShift().Value);
    }

    CRCommonStatus Status()
    {
        // Success is asserted before the cast, so a failed status call stops the test with a clear
        // message.
        var result = host.GetCommonStatus();
        Assert.True(result.Success);
        return (CRCommonStatus)result.Value;
    }

    [Fact]
    public void ConnectAndStatus()
    {
        Start();
        Assert.IsType<Alnotor.Warehouse.Compact.KKM.Urovo9000.Urovo9000CashRegister>(driver);
        Assert.True(driver.IsAllowSettings(settings));
        Assert.False(driver.IsAllowSettings(null));
        // Value is compared as an object, so it must be a boxed true.
        Assert.Equal(true, host.CheckDevice().Value);
        var status = Status();
        Assert.Equal(FiscalService.DeviceSerial, status.HardwareNumber);
        Assert.Equal(FiscalService.RegistrationNo, status.RnNumber);
        Assert.False(status.IsSessionOpened);
        Assert.Equal(Driver.ShiftMode.ClosedShift, host.GetState().Value);

        // A service that is let go no longer counts as connected.
        var service = new Alnotor.Warehouse.Compact.KKM.Urovo9000.Urovo9000Service();
        service.Init(Android.Content.AndroidSystem.ApplicationContext);
        Assert.True(service.IsConnected);
        service.Kill();
        Assert.False(service.IsConnected);
    }

    [Fact]
    public void OpenShiftWithCashier()
    {
        Start();
        OpenShift("Иванова");
        Assert.Equal(Driver.ShiftMode.OpenedShift, host.GetState().Value);
        var status = Status();
        Assert.True(status.IsSessionOpened);
        // The first shift opened after Start is number 1, and its opening prints the cashier line.
        Assert.Equal(1, status.SessionNumber);
        Assert.Equal("Иванова", FiscalService.CashierName);
        Assert.Contains("КАССИР Иванова", FiscalService.Printed);
    }

    /// <summary>
    /// Each DocType is expected to become an order type: Sale 0, Buy 1, RefundSale 2, RefundBuy 3.
    /// </summary>
    [Theory]
    [InlineData(Driver.DocType.Sale, 0)]
    [InlineData(Driver.DocType.Buy, 1)]
    [InlineData(Driver.DocType.RefundSale, 2)]
    [InlineData(Driver.DocType.RefundBuy, 3)]
    public void ReceiptIsRegisteredWithItsTypeAndSum(Driver.DocType docType, int orderType)
    {
        Start();
        OpenShift("Петров");
        Assert.True(host.OpenCheck(docType, false, "buyer@example.org").Success);
        Assert.True((bool)host.Sale("Молоко", "4600000000001", 45.5, 2, 91, 0, 1, CRTaxRate.Twenty).Value);
        Assert.True((bool)host.Purchase("Хлеб", 30, 1, 30, 0, 1, CRTaxRate.Ten).Value);
        Assert.True((bool)host.RefundSale("Соль", 12.25, 4, 49, 0, 1, CRTaxRate.Zero).Value);
        Assert.True((bool)host.RefundPurchase("Спички", 1, 10, 10, 0, 1, CRTaxRate.No).Value);
        // 180 = 91 + 30 + 49 + 10, so all four positions, purchases and refunds included, add to
        // the document sum. The receipt is expected to be document number 2.
        Assert.True((bool)host.CloseCheck("", 180, 180, 0, 0, 0, 0, 0, 1).Value);

        var doc = Assert.Single(FiscalService.Documents);
        Assert.Equal(orderType, doc.Type);
        Assert.Equal(180f, doc.Sum);
        Assert.Equal(2, doc.Number);
        // Tax rates map to the service's VAT codes: Twenty → 6, Ten → 1, Zero → 4, No → 5.
        Assert.Equal(new[] { 6, 1, 4, 5 }, doc.Items.Select(i => i.VatType));
        Assert.Equal(new[] { "Молоко", "Хлеб", "Соль", "Спички" }, doc.Items.Select(i => i.Name));
        Assert.Contains("ИТОГ 180.00", FiscalService.Printed);
    }

    [Fact]
    public void PositionTypesReachTheItem()
    {
        Start();
        OpenShift("Петров");
        host.OpenCheck(Driver.DocType.Sale, false, "");
        var args = new CashRegPositionArgs { Name = "Ремонт", Price = 500, Quantity = 1, TaxRate = CRTaxRate.TwentyHundreedTwenty,
            PaymentType = PositionPaymentType.PartialPayment, PositionType = PositionType.Job };
        Assert.True(driver.SalePosition(args));
        args = new CashRegPositionArgs { Name = "Аванс", Price = 100, Quantity = 1, TaxRate = CRTaxRate.TenHundreedTen,
            PaymentType = PositionPaymentType.Advance, PositionType = PositionType.Service };
        Assert.True(driver.SalePosition(args));
        Assert.True(driver.SalePosition(new CashRegPositionArgs { Name = "Предоплата", Price = 1, Quantity = 1, PaymentType = PositionPaymentType.Prepayment }));
        Assert.True(driver.SalePosition(new CashRegPositionArgs { Name = "Предоплата 100%", Price = 1, Quantity = 1, PaymentType = PositionPaymentType.FullPrepayment }));
        Assert.True(driver.SalePosition(new CashRegPositionArgs { Name = "Товар", Price = 1, Quantity = 1, PaymentType = PositionPaymentType.Payment }));
        // 603 = 500 + 100 + 1 + 1 + 1 over the five positions.
        host.CloseCheck("", 603, 603, 0, 0, 0, 0, 0, 1);

        var items = Assert.Single(FiscalService.Documents).Items;
        // TwentyHundreedTwenty → VAT 7, TenHundreedTen → 3, and no rate set → 4. PartialPayment →
        // 5, Advance → 3, Prepayment → 2, FullPrepayment → 1, Payment → 4. Job → item type 3;
        // Service and an unset type both → 1.
        Assert.Equal(new[] { 7, 3, 4, 4, 4 }, items.Select(i => i.VatType));
        Assert.Equal(new[] { 5, 3, 2, 1, 4 }, items.Select(i => i.PayType));
        Assert.Equal(new[] { 3, 1, 1, 1, 1 }, items.Select(i => i.ItemType));
    }

    [Fact]
    public void CancelCheckDropsUnfinishedDocument()
    {
        Start();
        FiscalService.UnfinishedDocument = true;
        // Cancelling clears an unfinished document left in the service, even with no shift open.
        Assert.True((bool)host.CancelCheck().Value);
        Assert.False(FiscalService.UnfinishedDocument);
    }

    [Fact]
    public void XReportPrintsTheOpenWorkDayTotals()
    {
        Start();
        OpenShift("Петров");
        host.OpenCheck(Driver.DocType.Sale, false, "");
        host.Sale("Молоко", "", 45.5, 2, 91, 0, 1, CRTaxRate.Ten);
        host.CloseCheck("", 91, 91, 0, 0, 0, 0, 0, 1);
        // Lines printed by the shift opening and the receipt are cleared, so the X report's own
        // lines come first.
        FiscalService.Printed.Clear();
        Assert.True((bool)host.XReport().Value);
        // The report shows shift 1 and one income receipt of 91.00 from the sale above.
        Assert.Equal(new[] { "X-ОТЧЕТ", "СМЕНА 1", "ПРИХОД: 1 ЧЕК. 91.00" }, FiscalService.Printed.Take(3));
    }

    [Fact]
    public void CloseShiftThenNextWorkDay()
    {
        Start();
        OpenShift("Петров");
        Assert.True((bool)host.CloseShift().Value);
        Assert.Equal(Driver.ShiftMode.ClosedShift, host.GetState().Value);
        Assert.Contains("ОТЧЕТ О ЗАКРЫТИИ СМЕНЫ", FiscalService.Printed);
        OpenShift("Сидоров");
        // The next opening counts up to shift 2 and records the new cashier.
        Assert.Equal(2, Status().SessionNumber);
        Assert.Equal("Сидоров", FiscalService.CashierName);
    }

    [Fact]
    public void AdminPasswordIsSetAndUserPasswordKept()
    {
        Start();
        host.SetnPassword(30);
        // A numeric admin password string is parsed as its number; the user password set before
        // stays 30.
        driver.CloseShiftAdmin("1234");
        Assert.Equal(1234, host.GetnAdminPassword().Value);
        Assert.Equal(30, host.GetnPassword().Value);
        driver.CancelCheckAdmin("abcd");
        // A non-numeric string packs its four character codes into one int, first character in the
        // highest byte.
        Assert.Equal(('a' << 24) | ('b' << 16) | ('c' << 8) | 'd', host.GetnAdminPassword().Value);
        Assert.Equal(30, host.GetnPassword().Value);

        FiscalService.UnfinishedDocument = true;
        // The first call with 7 cancels the unfinished document and sets the admin password. A
        // second call with 8 still returns true but leaves the document and the password 7 as they
        // were.
        Assert.True(driver.InitializeAdminDependedParams(settings, "7"));
        Assert.False(FiscalService.UnfinishedDocument);
        Assert.Equal(7, driver.nAdminPassword);
        FiscalService.UnfinishedDocument = true;
        Assert.True(driver.InitializeAdminDependedParams(settings, "8"));
        Assert.True(FiscalService.UnfinishedDocument);
        Assert.Equal(7, driver.nAdminPassword);

        host.SetPassword(new byte[] { 1, 2 });
        Assert.Equal(new byte[] { 1, 2 }, host.GetPassword().Value);
        host.SetnAdminPassword(99);
        Assert.Equal(99, host.GetnAdminPassword().Value);
    }

    [Fact]
    public void ErrorsAreReported()
    {
        Start();
        // A null position fails and leaves ArgumentFfdNull, with its message, as the last error.
        Assert.False(driver.SalePosition(null));
        Assert.Equal(CashRegisterError.ArgumentFfdNull, host.GetLastError().Value);
        Assert.Equal("Отсутствуют параметры для формирования чека.", host.GetLastErrorMessage().Value);

        // The service refuses: a receipt, an X report or a closing with no open work day, a second opening.
        host.OpenCheck(Driver.DocType.Sale, false, "");
        host.Sale("Молоко", "", 10, 1, 10, 0, 1, CRTaxRate.Ten);
        Assert.False((bool)host.CloseCheck("", 10, 10, 0, 0, 0, 0, 0, 1).Value);
        Assert.False((bool)host.XReport().Value);
        Assert.False((bool)host.CloseShift().Value);
        OpenShift("Петров");
        Assert.False((bool)host.OpenShift().Value);

        // After a restart with the service not installed, opening, the X report and closing each
        // fail. Each failure writes its message to standard error, which is captured here.
        Start(installed: false);
        var log = new StringWriter();
        var saved = Console.Error;
        Console.SetError(log);
        try
        {
            Assert.False((bool)host.OpenShift().Value);
            Assert.False((bool)host.XReport().Value);
            Assert.False((bool)host.CloseShift().Value);
        }
        finally
        {
            Console.SetError(saved);
        }
        Assert.Contains("Ошибка открытия смены", log.ToString());
        Assert.Contains("Ошибка печати X-отчета", log.ToString());
        Assert.Contains("Ошибка закрытия смены", log.ToString());
    }
}

/*
 * Checks that the fiscal-library binding types keep what is put into them: orders with their items
 * and sums, correction and report values, service constants, pooled native buffers, the message
 * dialog's console output and the wrapping of JNI handles into managed objects. Most tests build
 * an object, set values and read them back. The buffer and GetObject tests compare native handles
 * rather than contents.
 */
using System;
using System.IO;
using System.Reflection;
using Android.Runtime;
using RS.FN;
using RS.FN.Data;
using Xunit;

public class BindingTests
{
    /// <summary>
    /// Sets the three properties one by one on a default item, so each order test starts from a
    /// known name, unit price and quantity.
    /// </summary>
    static SellItem Item(string name, float price, float qtty)
    {
        var item = new SellItem();
        item.Name = name;
        item.Price = price;
        item.Qtty = qtty;
        return item;
    }

    [Fact]
    public void SellOrderKeepsTypeItemsAndSum()
    {
        var order = new SellOrder(SellOrder.TypeReturnIncome);
        var milk = Item("Молоко", 45.5f, 2);
        order.AddItem(milk);
        order.AddItem(Item("Хлеб", 30f, 1));

        // TypeReturnIncome is expected to read back as 2, and Items keeps the very instances
        // added, in insertion order.
        Assert.Equal(2, order.Type);
        var items = order.Items();
        Assert.Equal(2, items.Count);
        Assert.Same(milk, items[0]);
        Assert.Equal("Хлеб", items[1].Name);
        // 121 = 45.5 × 2 + 30 × 1, so the sum is price times quantity over all items. A fresh
        // order has number and work-day number 0, and the parameterless constructor gives
        // TypeIncome.
        Assert.Equal(121f, order.Sum());
        Assert.Equal(0, order.Number);
        Assert.Equal(0, order.WorkDayNumber());
        Assert.Equal(SellOrder.TypeIncome, new SellOrder().Type);
    }

    [Fact]
    public void CorrectionReadsBackThroughOldJniPath()
    {
        var correction = new Correction();
        correction.Sum = 12.5f;
        correction.VATType = 3;
        correction.VATMode = 1;
        correction.DocumentNumber = "17";
        correction.SetType(Correction.TypeByPercept);
        correction.SetCorrectionType(1);

        Assert.Equal(12.5f, correction.Sum);
        Assert.Equal(3, correction.VATType);
        Assert.Equal(1, correction.VATMode);
        Assert.Equal("17", correction.DocumentNumber);
        // SetType and SetCorrectionType are read back through the methods Type() and
        // CorrectionType(), not through properties; TypeByPercept reads as 1.
        Assert.Equal(1, correction.Type());
        Assert.Equal(1, correction.CorrectionType());
    }

    /// <summary>
    /// Looks up a non-public instance property, not a field, by name, so the name must match a
    /// property of the runtime type exactly.
    /// </summary>
    static void SetField(object target, string name, object value)
    {
        target.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }

    static object GetField(object target, string name)
    {
        return target.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
    }

    [Fact]
    public void ArchiveReportAndSignatureFieldsReadBack()
    {
        var report = new ArchiveReport();
        SetField(report, "AutomateNumber", 7);
        SetField(report, "AutoMode", true);
        Assert.Equal(7, GetField(report, "AutomateNumber"));
        Assert.Equal(true, GetField(report, "AutoMode"));

        var signature = new Signature();
        SetField(signature, "FnSerial", "9999078900001234");
        SetField(signature, "WdNumber", 5);
        SetField(signature, "OfdReply", new byte[] { 1, 2, 3 });
        Assert.Equal("9999078900001234", GetField(signature, "FnSerial"));
        Assert.Equal(5, GetField(signature, "WdNumber"));
        // xUnit compares the arrays element by element, so this checks content rather than
        // identity.
        Assert.Equal(new byte[] { 1, 2, 3 }, GetField(signature, "OfdReply"));
    }

    [Fact]
    public void ConstNamesFiscalServiceAndCharset()
    {
        Assert.False(string.IsNullOrEmpty(Const.FnService.Action));
        // FnService must be one shared instance across reads, not a new one per access.
        Assert.Same(Const.FnService, Const.FnService);
        Assert.IsAssignableFrom<Java.Nio.Charset.Charset>(Const.Encoding);
    }

    [Fact]
    public void BufferFactoryAllocatesAndTakesBack()
    {
        var buffer = BufferFactory.Allocate(BufferFactory.BufferRecord);
        // BufferRecord is expected to allocate a capacity of 1024, which is why the following
        // allocations ask for 1024.
        Assert.Equal(1024, buffer.Capacity());
        BufferFactory.Release(buffer);
        // A released buffer is handed out again by the next allocation of that size, and only
        // once: the allocation after it gets a different handle.
        Assert.Equal(buffer.Handle, BufferFactory.Allocate(1024).Handle);
        Assert.NotEqual(buffer.Handle, BufferFactory.Allocate(1024).Handle);
    }

    [Fact]
    public void MessageDialogShowsOnStandardOutput()
    {
        var context = Android.App.Application.Context;
        var output = new StringWriter();
        var saved = Console.Out;
        // Show writes to Console.Out, so output is captured here and restored in finally so later
        // tests print normally.
        Console.SetOut(output);
        try
        {
            var dialog = new RS.FN.UI.MessageDialog(context);
            dialog.Show("Ошибка", "Нет бумаги", new[] { "Повтор", "Отмена" }, new[] { 1, 2 });
            dialog.Show("Вид", new Android.Views.View(context), new[] { "ОК" }, new[] { 1 });
        }
        finally
        {
            Console.SetOut(saved);
        }
        var text = output.ToString();
        Assert.Contains("Ошибка", text);
        Assert.Contains("Нет бумаги", text);
        // Buttons are rendered as bracketed labels separated by one space, in the order given.
        Assert.Contains("[ Повтор ] [ Отмена ]", text);
        Assert.Contains("Вид", text);
        Assert.Contains("[ ОК ]", text);
    }

    [Fact]
    public void DeviceManagerIsPlainDevice()
    {
        var device = new Android.Device.DeviceManager();
        device.HomeKeyEnabled = true;
        Assert.True(device.HomeKeyEnabled);
        device.ControlWifi(true);
        // HomeKeyEnabled belongs to each instance: a new manager starts false whatever was set on
        // the earlier one.
        Assert.False(new Android.Device.DeviceManager().HomeKeyEnabled);
    }

    [Fact]
    public void GetObjectWrapsInRegisteredTypeOrInvoker()
    {
        var info = new KKMInfo();
        // The handle of an object created in managed code maps back to that same instance.
        Assert.Same(info, Java.Lang.Object.GetObject<KKMInfo>(info.Handle, JniHandleOwnership.DoNotTransfer));

        // StartCreateInstance and FinishCreateInstance with the JNI signature (I)V run the int
        // constructor with 3. Wrapping the handle as Java.Lang.Object still yields a SellOrder
        // that shares the handle.
        var order = JNIEnv.StartCreateInstance(typeof(SellOrder), "(I)V", new JValue(3));
        JNIEnv.FinishCreateInstance(order, "(I)V", new JValue(3));
        var wrapped = Java.Lang.Object.GetObject<Java.Lang.Object>(order, JniHandleOwnership.TransferLocalRef);
        Assert.Equal(3, Assert.IsType<SellOrder>(wrapped).Type);
        Assert.Equal(order, wrapped.Handle);

        var service = JNIEnv.StartCreateInstance(typeof(FiscalServiceStub), "()V");
        // Asking for the interface type wraps the handle in its Invoker class, which is checked by
        // full name.
        Assert.Equal("RS.FN.FiscalServiceStubInvoker",
            Java.Lang.Object.GetObject<IFiscalService>(service, JniHandleOwnership.TransferLocalRef).GetType().FullName);
        // A zero handle gives null rather than a wrapper.
        Assert.Null(Java.Lang.Object.GetObject<KKMInfo>(IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
    }
}

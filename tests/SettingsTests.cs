/*
 * Checks that CashRegister's section-name setters accept 57 characters and null, and that its
 * non-public serialization constructor restores Id and CashRegisterName.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Alnotor.Warehouse;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void SectionNameOver57CharactersIsRefused()
    {
        var settings = new CashRegister();
        settings.SectionName1 = new string('а', 57);
        // 58 characters is one past the limit, and SectionName1 keeps its 57-character value
        // afterwards.
        Assert.Throws<ArgumentException>(() => settings.SectionName2 = new string('б', 58));
        Assert.Equal(57, settings.SectionName1.Length);
        settings.SectionName1 = null; // cleared
        Assert.Null(settings.SectionName1);
    }

    [Fact]
    public void RestoreFromSerializationInfoSetsIdAndName()
    {
        var info = new SerializationInfo(typeof(CashRegister), new FormatterConverter());
        info.AddValue("id", 42);
        info.AddValue("cashRegisterName", "Касса 1");
        info.AddValue("other", "ignored");
        // The constructor isn't public, so reflection finds it by its exact parameter types.
        var ctor = typeof(CashRegister).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null,
            new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null);

        var settings = (CashRegister)ctor.Invoke(new object[] { info, new StreamingContext() });

        // The id was stored as the integer 42 but reads back as the string "42", which ToString
        // also returns.
        Assert.Equal("42", settings.Id);
        Assert.Equal("Касса 1", settings.CashRegisterName);
        Assert.Equal("42", settings.ToString());
    }
}

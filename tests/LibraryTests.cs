/*
 * Tests helpers that need no device. They cover receipt-line layout from aligned text and filler
 * nodes, BCD and TLV byte conversion, hex dumps, error descriptions, OFD queue status, session
 * expiry and lookup of sums by payment type in a report. Node builds one formatted piece. Layout
 * adds the pieces to a line, calls Initialize with a width in characters and then reads
 * ResultString, the order every layout test follows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Alnotor.CompactForms;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.FiscalDataObjects;
using Xunit;
using CR = Alnotor.Warehouse.Compact.CashRegister;

public class LibraryTests
{
    static LabelTemplateSimpleFormatNode Node(string data, ContentAlignment align, bool fill = false, int width = 1) =>
        new LabelTemplateSimpleFormatNode { Data = data, Align = align, FillString = fill, FontWidth = width };

    static string Layout(int width, params LabelTemplateSimpleFormatNode[] nodes)
    {
        var line = new LabelTemplateSimpleFormatString();
        foreach (var n in nodes) line.Add(n);
        line.Initialize(width);
        return line.ResultString;
    }

    // ---- receipt-line layout ----

    [Fact]
    public void LeftCentreAndRightNodesArePlacedOnTheLine()
    {
        // In 20 columns AB takes 0–1, mid starts at column 8 = (20 − 3) / 2 with the half dropped,
        // and xy fills 18–19. Only the left, centre or right part of an alignment counts, whatever
        // the vertical part.
        Assert.Equal("AB      mid       xy", Layout(20,
            Node("AB", ContentAlignment.MiddleLeft), Node("mid", ContentAlignment.BottomCenter), Node("xy", ContentAlignment.TopRight)));
        // several nodes of one side are joined; None counts as left
        Assert.Equal("ab c  ", Layout(6, Node("ab", ContentAlignment.None), Node(" c", ContentAlignment.BottomLeft)));
    }

    /// <summary>
    /// Worked case: in width 6, filler ab on the left with Z on the right repeats over the 5
    /// columns before Z and is cut mid-repeat, giving ababa.
    /// </summary>
    [Theory]
    [InlineData(7, "-=", ContentAlignment.TopLeft, "", ContentAlignment.TopLeft, "-=-=-=-")]           // whole line
    [InlineData(6, "ab", ContentAlignment.TopLeft, "Z", ContentAlignment.TopRight, "ababaZ")]          // left filler stops at right text
    [InlineData(6, "*", ContentAlignment.TopRight, "x", ContentAlignment.TopLeft, "x*****")]           // right filler grows leftwards
    [InlineData(9, ".", ContentAlignment.TopCenter, "ab", ContentAlignment.TopLeft, "ab.......")]      // centre filler both ways
    [InlineData(3, "abc", ContentAlignment.TopLeft, "", ContentAlignment.TopLeft, "abc")]              // filler fills the line: nothing left to fill
    public void FillersAreRepeatedUpToOtherText(int width, string filler, ContentAlignment fillAlign,
        string text, ContentAlignment textAlign, string expected)
    {
        Assert.Equal(expected, Layout(width, Node(filler, fillAlign, fill: true), Node(text, textAlign)));
    }

    [Fact]
    public void DoubleWidthHalvesTheLineAndRefreshPrefixesEveryChar()
    {
        // FontWidth 3 is clamped to 2, which halves the 10 columns to 5: ab at the left and c in
        // the last column.
        var line = new LabelTemplateSimpleFormatString
        {
            Node("ab", ContentAlignment.TopLeft, width: 3), // clamped to 2
            Node("c", ContentAlignment.TopRight),
        };
        line.Initialize(10);
        Assert.Equal("ab  c", line.ResultString);
        Assert.Equal(2, line.FontWidth);

        // Each character gets the given prefix, which brings the line back to 10 characters and
        // FontWidth to 1, so a second call finds nothing to convert.
        line.RefreshStringToDoubleWidth('_');
        Assert.Equal("_a_b_ _ _c", line.ResultString);
        Assert.Equal(1, line.FontWidth);
        line.RefreshStringToDoubleWidth('_'); // no longer double width: unchanged
        Assert.Equal("_a_b_ _ _c", line.ResultString);
    }

    [Fact]
    public void TextWiderThanTheLineIsKeptWholeInLeftCentreRightOrder()
    {
        // abc + def + gh make 8 characters in 6 columns. Nothing is cut, and the pieces are joined
        // left, centre, right in whatever order they were added.
        Assert.Equal("abcdefgh", Layout(6,
            Node("gh", ContentAlignment.TopRight), Node("def", ContentAlignment.TopCenter), Node("abc", ContentAlignment.TopLeft)));
        // At double width, 10 columns give 5, and the 6-character text is still kept whole.
        Assert.Equal("abcdef", Layout(10, Node("abcdef", ContentAlignment.TopLeft, width: 2)));
    }

    [Fact]
    public void SampleLabelLaysOutAtGivenWidth()
    {
        var lines = LabelTemplateSimpleFormatString.CreateSampleLabel().ToList();
        // Every sample line is initialised before its text is read.
        foreach (var l in lines) l.Initialize(24);
        Assert.Equal(new[]
        {
            new string('*', 24),
            "**  Это тестовый чеГ  **",
            new string('*', 24),
            new string(' ', 24),
            "Сумма...........100 руб.",
        }, lines.Select(l => l.ResultString));
    }

    // ---- BCD / TLV byte helpers ----

    [Theory]
    [InlineData(0L, 0x0L)]
    [InlineData(1234567890L, 0x1234567890L)]
    [InlineData(9999999999L, 0x9999999999L)]
    public void LongAndBcdConvertBothWays(long number, long bcd)
    {
        // Each decimal digit becomes one hex nibble, so 1234567890 ↔ 0x1234567890; ten digits is
        // the largest accepted.
        Assert.Equal(bcd, CR.LongToBCD(number));
        Assert.Equal(number, CR.BCDToLong(bcd));
    }

    [Theory]
    [InlineData(-1L)]
    [InlineData(10000000000L)]
    public void LongToBcdRejectsOutOfRange(long number)
    {
        // Negative numbers, and numbers of more than ten digits, throw ArgumentException.
        Assert.Throws<ArgumentException>(() => CR.LongToBCD(number));
    }

    [Fact]
    public void BcdValueIsReadFromBuffer()
    {
        // Bytes are read as BCD in order, most significant first. An offset and count pick 0x12
        // 0x34 out of the middle, giving 1234. Null or empty input gives 0, even with a count.
        Assert.Equal(123456L, CR.GetBCDValueFromBuffer(new byte[] { 0x12, 0x34, 0x56 }));
        Assert.Equal(907L, CR.GetBCDValueFromBuffer(new List<byte> { 0x09, 0x07 }));
        Assert.Equal(1234L, CR.GetBCDValueFromBuffer(new byte[] { 0x99, 0x12, 0x34, 0x99 }, 1, 2));
        Assert.Equal(0L, CR.GetBCDValueFromBuffer((byte[])null));
        Assert.Equal(0L, CR.GetBCDValueFromBuffer(new byte[0]));
        Assert.Equal(0L, CR.GetBCDValueFromBuffer(new List<byte>()));
        Assert.Equal(0L, CR.GetBCDValueFromBuffer(null, 0, 3));
    }

    [Fact]
    public void AddBcdToListAppendsBigEndianBytes()
    {
        var list = new List<byte> { 0xEE };
        // 0x123456 in 4 bytes gets a leading 00 and is appended after the existing byte, highest
        // byte first.
        CR.AddBCDToList(list, 0x123456, 4);
        Assert.Equal(new byte[] { 0xEE, 0x00, 0x12, 0x34, 0x56 }, list);
    }

    [Fact]
    public void StringTlvHasLittleEndianTagLengthAndCp866Text()
    {
        // Tag 1021 = 0x03FD is written FD 03 and length 3 as 03 00, both low byte first, followed
        // by one CP866 byte per character.
        Assert.Equal(new byte[] { 0xFD, 0x03, 0x03, 0x00, 0x80, 0xA1, 0x31 }, CR.MakeSimpleStringTLVNode(1021, "Аб1"));
        var big = CR.MakeSimpleStringTLVNode(0x1234, new string('x', 300));
        // Tag 0x1234 → 34 12 and length 300 = 0x012C → 2C 01, so 4 header bytes + 300 text bytes =
        // 304.
        Assert.Equal(new byte[] { 0x34, 0x12, 0x2C, 0x01 }, big.Take(4));
        Assert.Equal(304, big.Count);
    }

    [Fact]
    public void IntTlvWritesValueLittleEndianInGivenLength()
    {
        // Tag 1079 = 0x0437 → 37 04, length 03 00, then the lowest 3 bytes of 0x01020304, low byte
        // first: 04 03 02. The top byte is dropped.
        Assert.Equal(new byte[] { 0x37, 0x04, 0x03, 0x00, 0x04, 0x03, 0x02 }, CR.MakeSimpleIntTLVNode(1079, 0x01020304, 3));
    }

    [Fact]
    public void HexStringAndByteArrayConvert()
    {
        // Hex digits are read in pairs, in either case. An odd last digit is ignored, and an empty
        // string gives an empty array.
        Assert.Equal(new byte[] { 0x0A, 0xFF, 0x10 }, CR.StringToByteArray("0aFF10"));
        Assert.Equal(new byte[] { 0xAB }, CR.StringToByteArray("ABC")); // odd tail ignored
        Assert.Empty(CR.StringToByteArray(""));

        var buf = new byte[] { 0x01, 0xAB, 0xFF };
        // Each byte becomes two upper-case hex digits and a space, and a newline ends the dump.
        // With a per-line count of 2, a newline also follows every second byte.
        Assert.Equal("01 AB FF \n", CR.ByteArrayToString(buf, 0, 3));
        Assert.Equal("01 AB \nFF \n", CR.ByteArrayToString(2, buf, 0, 3));
        Assert.Equal("AB \n", CR.ByteArrayToString(buf, 1, 1));
    }

    // ---- error text ----

    [Theory]
    [InlineData(CashRegisterError.OK, "Ошибок нет")]
    [InlineData(CashRegisterError.ConnectionError, "Нет связи")]
    [InlineData(CashRegisterError.NoPaper, "Нет бумаги")]
    [InlineData((CashRegisterError)123456, "")]
    public void ErrorDescriptionComesFromTheCode(CashRegisterError error, string expected)
    {
        // A code with no description gives an empty string rather than failing.
        Assert.Equal(expected, error.GetErrorDescription());
    }

    [Fact]
    public void OfdStatusDescriptionFollowsItsBranches()
    {
        CROFDStatus Status(bool reg, bool err, int docs, DateTime first) =>
            new CROFDStatus { HasCashRegiter = reg, OFDStatusError = err, DocInQueueCount = docs, FirstDocDate = first };
        var old = DateTime.Now.AddMinutes(-90);

        // Branches in order: with no cash register there is no text, even with an error; then a
        // status error; an empty queue gives no text; then an unknown first-document date. Last,
        // the first document's age is compared with the limit in minutes: 90 against 60 is
        // reported, 90 against 120 is not.
        Assert.Equal("", Status(false, true, 5, old).GetErrorDescription(60));
        Assert.Equal("ошибка получения статуса ОФД", Status(true, true, 5, old).GetErrorDescription(60));
        Assert.Equal("", Status(true, false, 0, old).GetErrorDescription(60));
        Assert.Equal("документы находятся в очереди отправки неизвестное количество времени",
            Status(true, false, 1, DateTime.MinValue).GetErrorDescription(60));
        Assert.Equal("документы находятся в очереди отправки более 60 минут", Status(true, false, 1, old).GetErrorDescription(60));
        Assert.Equal("", Status(true, false, 1, old).GetErrorDescription(120));
    }

    [Theory]
    [InlineData(10, true)]
    [InlineData(0, false)]
    [InlineData(-10, false)]
    public void SessionExpiresOnlyAfterItsEndTime(int minutesPastEnd, bool expired)
    {
        var end = new DateTime(2024, 5, 1, 12, 0, 0);
        var status = new CRCommonStatus { SessionEndTime = end, CurrentTime = end.AddMinutes(minutesPastEnd) };
        // The session is expired only when the current time is strictly after the end time: 10
        // minutes past is expired, while exactly at the end or before is not.
        Assert.Equal(expired, status.IsSessionExpired);
    }

    [Fact]
    public void NonNullableSumIsFoundByPaymentType()
    {
        var report = new ZXReport();
        var cash = new NonNullableSum { PaymentType = PaymentType.Cash };
        var card = new NonNullableSum { PaymentType = PaymentType.CreditCard };
        report.AddNonNullbaleSum(cash);
        report.AddNonNullbaleSum(card);
        Assert.Same(card, report.GetNonNullableSum(PaymentType.CreditCard));
        Assert.Same(cash, report.GetNonNullableSum(PaymentType.Cash));
        // The lookup returns the very sum added for that payment type, and null for a type never
        // added.
        Assert.Null(report.GetNonNullableSum(PaymentType.Prepayment));
    }
}

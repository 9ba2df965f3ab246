/*
 * Describes a configured cash register as read-only strings: id, name, passwords and shift
 * messages. It also gives header and footer text and builds a Compact.CashRegister.
 */
using System;
using Alnotor.Compact.Common;

namespace Alnotor.Warehouse
{
    public interface ICashRegister
    {
        String Id { get; }
        String CashRegisterName { get; }
        String AdminPassword { get; }
        String UserPassword { get; }
        String MessageOpenShift24 { get; }
        String MessageOpenShift { get; }
        String MessageCloseShift { get; }

        string GetHeaderText();
        string GetFooterText();

        Compact.CashRegister CreateCashRegister();
    }
}

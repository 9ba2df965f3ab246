/// <summary>
/// Lists six taxation-system choices, numbered 0 to 5: Common is 0 and each later member counts up
/// by one.
/// </summary>
public enum TaxationSystemEnumType
{
    Common = 0,
    Simplified,
    SimplifiedMinusOutlay,
    UnifiedImputedIncome,
    UnifiedAgricultural,
    Patent,
}

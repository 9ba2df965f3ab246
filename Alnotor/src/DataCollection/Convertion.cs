/*
 * Converts a deserialized value to a property type: null and DBNull give null, values already of
 * that type pass through, others go through nullable unwrapping, enum handling or
 * invariant-culture ChangeType.
 */
using System;
using System.Globalization;

namespace Alnotor.DataCollection
{
    /// <summary>
    /// Преобразование значений, восстановленных из сериализации, к типу свойства.
    /// </summary>
    public static class Convertion
    {
        public static object Convert(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            if (type.IsInstanceOfType(value))
                return value;
            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            if (targetType.IsEnum)
            {
                // Strings parse by enum name, numbers map by value.
                if (value is string)
                    return Enum.Parse(targetType, (string)value);
                return Enum.ToObject(targetType, value);
            }
            return System.Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
        }
    }
}

/*
 * Carries a success flag and a value set only by the factory methods; a plain new StdResult() has
 * Success false and Value null.
 */
namespace Alnotor.PluginInterop
{
    /// <summary>
    /// Результат вызова метода плагина: признак успеха и возвращаемое значение.
    /// </summary>
    public class StdResult
    {
        private bool _success;
        private object _value;

        public bool Success
        {
            get { return _success; }
        }

        public object Value
        {
            get { return _value; }
        }

        /// <summary>
        /// Always reports success, even for a null value.
        /// </summary>
        public static StdResult CreateResult<T>(T value)
        {
            var result = new StdResult();
            result._success = true;
            result._value = value;
            return result;
        }

        public static StdResult CreateBoolResult(bool success)
        {
            // The flag doubles as the value, so false gives Success false and a boxed false Value.
            return CreateBoolResult(success, success);
        }

        public static StdResult CreateBoolResult(bool success, object value)
        {
            var result = new StdResult();
            result._success = success;
            result._value = value;
            return result;
        }
    }
}

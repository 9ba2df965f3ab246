namespace Alnotor
{
    /// <summary>
    /// Общие вспомогательные методы.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Метод Java-класса без параметров (в том числе скрытый), или null, если его нет.
        /// </summary>
        public static Java.Lang.Reflect.Method GetMethod(Java.Lang.Class cls, string name)
        {
            try
            {
                return cls.GetMethod(name);
            }
            catch (Java.Lang.Exception)
            {
                return null;
            }
        }
    }
}

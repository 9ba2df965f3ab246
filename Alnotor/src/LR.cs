namespace Alnotor
{
    /// <summary>
    /// Локализованные строки. Перевода нет: возвращается сам текст.
    /// </summary>
    public static class LR
    {
        public static string Get(string text)
        {
            return text;
        }
    }
}

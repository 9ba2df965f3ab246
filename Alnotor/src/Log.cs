/*
 * Writes each log line to standard error, prefixed with local time in 24-hour format; the other
 * overloads only add exception text or a tag before delegating.
 */
using System;

namespace Alnotor
{
    /// <summary>
    /// Журнал драйвера: строки пишутся в стандартный поток ошибок.
    /// </summary>
    public static class Log
    {
        public static void Write(string text)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text);
        }

        public static void Write(string text, Exception e)
        {
            Write(text + ": " + e);
        }

        public static void LogCat(string text, string tag)
        {
            Write(tag + ": " + text);
        }
    }
}

// The host's part, nothing more: it stores the Urovo 9000 settings, asks them for the driver,
// wraps it in the service object and calls it with the commands read from standard input, one a
// line: a public method of ServiceCashRegisterObject and its arguments. It prints each StdResult.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Alnotor.PluginInterop;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact.KKM.Service;

static class Program
{
    static int Main()
    {
        ICashRegister settings = new Urovo9000CashRegister();
        // The same settings object is also passed for any ICashRegister parameter, whatever word
        // stands there.
        var service = new ServiceCashRegisterObject(settings.CreateCashRegister());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = Split(line);
            if (words.Count == 0 || words[0].StartsWith("#"))
                continue;
            // The argument count must be one less than the word count, so "Open a b" needs a
            // two-parameter method; among overloads with that count, the first returned by
            // GetMethods wins.
            var method = typeof(ServiceCashRegisterObject).GetMethods()
                .FirstOrDefault(m => m.Name == words[0] && m.GetParameters().Length == words.Count - 1);
            Console.WriteLine("> " + line);
            if (method == null)
            {
                Console.WriteLine("  no such command");
                continue;
            }
            var parameters = method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = Argument(parameters[i].ParameterType, words[i + 1], settings);
            var result = (StdResult)method.Invoke(service, args);
            Console.WriteLine("  success: " + result.Success + ", value: " + Show(result.Value));
        }
        return 0;
    }

    static List<string> Split(string line)
    {
        var words = new List<string>();
        var word = new StringBuilder();
        // quoted flips on each double quote, and any marks that a word has begun, so a bare pair
        // of quotes yields an empty word.
        bool quoted = false, any = false;
        foreach (var c in line)
        {
            // Quote marks are dropped: Print "a b" c gives the words Print, "a b" and c.
            if (c == '"') { quoted = !quoted; any = true; }
            else if (char.IsWhiteSpace(c) && !quoted)
            {
                if (any) words.Add(word.ToString());
                word.Clear();
                any = false;
            }
            else { word.Append(c); any = true; }
        }
        // Adds the last word, which has no trailing whitespace to end it; after an unclosed quote,
        // it holds the rest of the line.
        if (any) words.Add(word.ToString());
        return words;
    }

    static object Argument(Type type, string word, ICashRegister settings)
    {
        // string and byte[] are classes too, so they must be tested before IsClass, which ignores
        // the word and passes a new default-constructed instance.
        if (type == typeof(ICashRegister)) return settings;
        if (type == typeof(string)) return word;
        if (type == typeof(byte[])) return Encoding.ASCII.GetBytes(word);
        if (type.IsEnum) return Enum.Parse(type, word);
        if (type.IsClass) return Activator.CreateInstance(type);
        // Invariant culture, so 1.5 parses with a dot on any machine.
        return Convert.ChangeType(word, type, CultureInfo.InvariantCulture);
    }

    static string Show(object value)
    {
        if (value == null) return "null";
        // Strings are tested before IEnumerable, because a string would otherwise print as a list
        // of characters.
        if (value is string || value.GetType().IsPrimitive || value.GetType().IsEnum || value is DateTime)
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        if (value is IEnumerable items)
            return "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]";
        // Other objects print their public instance properties recursively; indexers are skipped
        // because GetValue without index arguments would throw on them.
        return "{ " + string.Join(", ", value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
            .Where(p => p.GetIndexParameters().Length == 0)
            .Select(p => p.Name + " = " + Show(p.GetValue(value)))) + " }";
    }
}

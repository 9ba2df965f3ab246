/*
 * Attribute holding one fixed text for a field, at most one per field; Description returns the
 * constructor's string unchanged, including null.
 */
using System;

namespace Alnotor.Compact.Common
{
    /// <summary>
    /// Простое текстовое описание значения перечисления.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class SimpleDescriptionAttribute : Attribute
    {
        private readonly string _description;

        public SimpleDescriptionAttribute(string description)
        {
            _description = description;
        }

        public string Description
        {
            get { return _description; }
        }
    }
}

using System;

namespace Alnotor.DataCollection
{
    /// <summary>
    /// Коды типов сущностей.
    /// </summary>
    public enum EntityTypeCode
    {
        CashRegister,
    }

    /// <summary>
    /// Тип сущности класса.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EntityTypeAttribute : Attribute
    {
        public EntityTypeAttribute(EntityTypeCode code)
        {
            Code = code;
        }

        public EntityTypeCode Code { get; private set; }
    }

    /// <summary>
    /// Имя типа, к которому привязана сущность.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EntityBindAttribute : Attribute
    {
        public EntityBindAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; private set; }
    }

    /// <summary>
    /// Локализуемое имя класса или свойства.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class LocalizedNameAttribute : Attribute
    {
        public LocalizedNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// Краткое описание свойства.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SummaryAttribute : Attribute
    {
        public SummaryAttribute(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }

    /// <summary>
    /// Свойство - первичный ключ сущности.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryAttribute : Attribute
    {
    }
}

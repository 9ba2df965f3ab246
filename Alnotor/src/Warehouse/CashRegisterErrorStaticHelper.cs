using System;
using System.Reflection;
using Alnotor.Compact.Common;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Статичный класс-хелпер для ошибок ККМ.
	/// </summary>
	public static class CashRegisterErrorStaticHelper
	{
		/// <summary>
		/// Получить описание ошибки из атрибута.
		/// </summary>
		/// <returns>Описание ошибки. Если не найдено - пустая строка.</returns>
		/// <param name="err">Код ошибки.</param>
		public static string GetErrorDescription (this CashRegisterError err)
		{
			Type t = err.GetType ();
			MemberInfo[] fields = t.GetMember (err.ToString ());
			if (fields == null || fields.Length == 0)
				return "";
			object[] attrs = fields[0].GetCustomAttributes (typeof (SimpleDescriptionAttribute), false);
			if (attrs == null || attrs.Length == 0)
				return "";
			SimpleDescriptionAttribute attr = attrs [0] as SimpleDescriptionAttribute;
			if (null == attr)
				return "";
			return attr.Description;
		}
	}
}

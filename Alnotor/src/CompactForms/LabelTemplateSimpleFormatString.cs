/*
 * Lays out one printed receipt line of fixed character width from a list of aligned text fields.
 * Fields are grouped into left, center and right runs; Initialize takes the widest font width
 * (capped at 2), shrinks the line width to match, places the runs in a char buffer, then repeats
 * filler fields into the empty cells beside them. The line's font size, type, width and brightness
 * are the maxima over its fields. Initialize must run before ResultString is read and again after
 * fields change; RefreshStringToDoubleWidth works on its output.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Alnotor.DataCollection;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Специальная строка для печати чеков.
	/// </summary>
	public class LabelTemplateSimpleFormatString : ICollection<LabelTemplateSimpleFormatNode>
	{
		/// <summary>
		/// Количество полей, добавленных в результирующую строку.
		/// </summary>
		public int NodeCount {
			get { return _fields.Count; }
		}

		/// <summary>
		/// Результирующая строка.
		/// </summary>
		public string ResultString {
			get { return _resultString; }
		}

		/// <summary>
		/// This and the other three font fields are reset to 0 by each Initialize and then raised
		/// to the largest value among the fields.
		/// </summary>
		private int _fontSize = 0;

		/// <summary>
		/// Размер шрифта результирующей строки. Устанавливается, как максимальное среди всех полей этой строки.
		/// </summary>
		public int FontSize {
			get { return _fontSize; }
		}

		private int _fontType = 0;

		/// <summary>
		/// Тип шрифта результирующей строки. Устанавливается, как максимальное среди всех полей этой строки.
		/// </summary>
		public int FontType {
			get { return _fontType; }
		}

		private int _fontWidth = 0;

		/// <summary>
		/// Ширина шрифта результирующей строки. Устанавливается, как максимальное среди всех полей этой строки.
		/// </summary>
		public int FontWidth {
			get { return _fontWidth; }
		}

		private int _fontBrightness = 0;

		/// <summary>
		/// Яркость шрифта результирующей строки. Устанавливается, как максимальное среди всех полей этой строки.
		/// </summary>
		public int FontBrightness {
			get { return _fontBrightness; }
		}

		/// <summary>
		/// Форматировать строку по ширине.
		/// </summary>
		/// <param name="normalCharCount">Ширина строки на простом фонте размера 1.</param>
		public void Initialize (int normalCharCount)
		{
			_initialize (normalCharCount);
		}

		/// <summary>
		/// Конечная строка будет содержать в себе в два раза больше пробелов или заполнителей.
		/// </summary>
		public void RefreshStringToDoubleWidth (char prefix)
		{
			// Acts once per Initialize: resetting the width to 1 makes a second call do nothing.
			// Putting the prefix before every character, "ab" with '.' becomes ".a.b", doubling
			// the length of a line that was halved for the wide font.
			if (FontWidth != 2)
				return;
			_fontWidth = 1;
			StringBuilder sb = new StringBuilder ();
			foreach (char c in ResultString) {
				sb.Append (prefix).Append (c);
			}
			_resultString = sb.ToString ();
		}

		private void _initialize (int normalCharCount)
		{
			StringBuilder leftBuilder = new StringBuilder ();
			StringBuilder rightBuilder = new StringBuilder ();
			StringBuilder centerBuilder = new StringBuilder ();
			_fontSize = 0;
			_fontType = 0;
			_fontWidth = 0;
			_fontBrightness = 0;
			// Each flag is true if any field in that run is a filler.
			bool needFillLeft = false;
			bool needFillCenter = false;
			bool needFillRight = false;
			foreach (var node in _fields) {
				_fontSize = Math.Max (FontSize, node.FontSize);
				_fontType = Math.Max (_fontType, node.FontType);
				_fontWidth = Math.Max (_fontWidth, node.FontWidth);
				_fontBrightness = Math.Max (_fontBrightness, node.FontBrightness);
				// None and the three left alignments go to the left run; middle and bottom
				// variants count as top. A value matching no case adds its font values but no
				// text.
				switch (node.Align) {
				case System.Drawing.ContentAlignment.None:
				case System.Drawing.ContentAlignment.TopLeft:
				case System.Drawing.ContentAlignment.MiddleLeft:
				case System.Drawing.ContentAlignment.BottomLeft:
					leftBuilder.Append (node.Data);
					needFillLeft |= node.FillString;
					break;
				case System.Drawing.ContentAlignment.TopCenter:
				case System.Drawing.ContentAlignment.MiddleCenter:
				case System.Drawing.ContentAlignment.BottomCenter:
					centerBuilder.Append (node.Data);
					needFillCenter |= node.FillString;
					break;
				case System.Drawing.ContentAlignment.TopRight:
				case System.Drawing.ContentAlignment.MiddleRight:
				case System.Drawing.ContentAlignment.BottomRight:
					rightBuilder.Append (node.Data);
					needFillRight |= node.FillString;
					break;
				}
			}

			// Width is capped at 2 and divides the line: 32 normal characters with a width-2 field
			// give 16 cells. If every field has width 0, normalCharCount is kept.
			_fontWidth = Math.Min (2, _fontWidth);
			int charCount = normalCharCount;
			if (_fontWidth > 0) {
				charCount = charCount / _fontWidth;
			}

			int totalChars = leftBuilder.Length + rightBuilder.Length + centerBuilder.Length;
			// Text that does not fit is joined left, center, right with no padding and no repeated
			// filler, so the result can be longer than charCount; text of exactly charCount still
			// goes through layout.
			if (totalChars > charCount) {
				_resultString = leftBuilder.ToString () + centerBuilder.ToString () + rightBuilder.ToString ();
				return;
			}
			_initResultString (charCount, leftBuilder.ToString (), rightBuilder.ToString (), centerBuilder.ToString (),
				needFillLeft, needFillRight, needFillCenter);
		}

		/// <summary>
		/// A single zero character, the value new char arrays start with; passed to _fillArr so
		/// filling writes only into untouched cells and stops at the first written one.
		/// </summary>
		private static char[] _fill_chars = new char[1];

		private void _initResultString (int charCount, string leftString, string rightString, string centerString,
										bool fillleft, bool fillright, bool fillcenter)
		{
			// Cells start as '\0', which the rest of the layout treats as empty.
			char[] str = new char[charCount];
			for (int i = 0; i < leftString.Length; ++i) {
				str [i] = leftString [i];
			}
			// The right run is copied from its last character backward so it ends in the last
			// cell.
			for (int i = 0; i < rightString.Length; ++i) {
				str [str.Length - 1 - i] = rightString [rightString.Length - 1 - i];
			}
			// The center text is placed before any filling so that the fills stop against it.
			_fillCenter (str, leftString, rightString, centerString);
			// Repeats the left text rightward from just after it until it meets the center or
			// right text. If the left text already fills the array, the start index is out of
			// range and nothing is written.
			if (fillleft && leftString.Length > 0) {
				_fillArr (str, leftString.Length, str.Length - 1, leftString, true, _fill_chars);
			}
			if (fillright && rightString.Length > 0) {
				// Fills leftward from the cell before the right text, taking pattern characters in
				// forward order while moving left, so "ab" reads "...baba" before the right text.
				_fillArr (str, str.Length - 1 - rightString.Length, 0, rightString, true, _fill_chars);
			}
			// The center filler spreads both ways, to the left text and to the right text. With 32
			// cells, "Сумма" (5), "." (1) and "100 руб." (8): the center sits at 5 + (19 - 1) / 2
			// = 14, the left fill covers 13 down to 5 and the right fill 15 to 23, so dots join
			// both texts.
			if (fillcenter && centerString.Length > 0) {
				var reqLength = str.Length - leftString.Length - rightString.Length;
				var center_startpos = leftString.Length + (reqLength - centerString.Length) / 2;
				_fillArr (str, center_startpos - 1, 0, centerString, true, _fill_chars);
				_fillArr (str, center_startpos + centerString.Length, str.Length - 1, centerString, true, _fill_chars);
			}
			//make space
			for (int i = 0; i < str.Length; ++i) {
				if (str [i] == '\0')
					str [i] = ' ';
			}
			_resultString = new string (str);
		}

		/// <summary>
		/// Starts the center text at the middle of the gap between the left and right runs, with
		/// the odd spare cell going right by integer division: 20 cells, "**" on each side and
		/// "Hello" give 2 + (16 - 5) / 2 = 7, so it occupies 7 to 11. It is written once with no
		/// emptiness check, overwriting whatever is there.
		/// </summary>
		private void _fillCenter (char[] arr, string leftPartString, string rightPartString, string centerPartString)
		{
			var reqLength = arr.Length - leftPartString.Length - rightPartString.Length;
			var center_startpos = leftPartString.Length + (reqLength - centerPartString.Length) / 2;
			_fillArr (arr, center_startpos, arr.Length - 1, centerPartString, false, null);
		}

		/// <summary>
		/// Writes fillPattern from startArrPos toward endArrPos inclusive, walking backward when
		/// the end is smaller. Without repeat it stops after one copy of the pattern; with repeat
		/// it wraps to the start. When fillchars is given, it stops at the first cell whose
		/// character is not in that set. An empty pattern or a start outside the array returns 0
		/// with nothing written; endArrPos itself is not range-checked.
		/// </summary>
		private int _fillArr (char[] arr, int startArrPos, int endArrPos, string fillPattern, bool repeatFillString, char[] fillchars)
		{
			if (string.IsNullOrEmpty (fillPattern) || startArrPos < 0 || startArrPos >= arr.Length)
				return 0;
			int fillCharInString = 0;
			int fillCount = 0;
			int step = 1;
			if (endArrPos < startArrPos)
				step = -1;
			for (int i = startArrPos; step > 0 ? i <= endArrPos : i >= endArrPos; i += step) {
				if (null != fillchars)
				if (Array.IndexOf (fillchars, arr [i]) < 0)
					break;
				arr [i] = fillPattern [fillCharInString++];
				if (fillCharInString >= fillPattern.Length) {
					if (!repeatFillString)
						break;
					fillCharInString = 0;
				}
				fillCount++;
			}
			return fillCount;
		}

		#region ICollection interface

		public bool IsReadOnly {
			get { return false; }
		}

		/// <summary>
		/// Количество полей в строку.
		/// </summary>
		public int Count {
			get { return _fields.Count; }
		}

		/// <summary>
		/// Fields keep insertion order, which is the order their texts are joined within a run;
		/// duplicates are kept.
		/// </summary>
		public void Add (LabelTemplateSimpleFormatNode node)
		{
			_fields.Add (node);
		}

		public void Clear ()
		{
			_fields.Clear ();
		}

		public IEnumerator<LabelTemplateSimpleFormatNode> GetEnumerator ()
		{
			return _fields.GetEnumerator ();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
		{
			return _fields.GetEnumerator ();
		}

		/// <summary>
		/// Содержится ли данное поле в строке.
		/// </summary>
		public bool Contains (LabelTemplateSimpleFormatNode item)
		{
			// The node type does not override Equals, so this and Remove match by reference;
			// Remove takes out the first match.
			return _fields.Contains (item);
		}

		/// <summary>
		/// Скопировать созданные поля в указанный массив полей.
		/// </summary>
		/// <remarks>Не экспортируется.</remarks>
		public void CopyTo (LabelTemplateSimpleFormatNode[] array, int arrayIndex)
		{
			_fields.CopyTo (array, arrayIndex);
		}

		/// <summary>
		/// Удалить данное поле из строки.
		/// </summary>
		public bool Remove (LabelTemplateSimpleFormatNode item)
		{
			return _fields.Remove (item);
		}

		#endregion

		/// <summary>
		/// Строка вида "название....значение".
		/// </summary>
		public static LabelTemplateSimpleFormatString CreateSampleTableTypeString (string fieldName, string filler, string value)
		{
			// The middle node is the filler, so it repeats between the name and the value.
			LabelTemplateSimpleFormatString result = new LabelTemplateSimpleFormatString ();
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = fieldName,
				Align = System.Drawing.ContentAlignment.TopLeft
			});
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = filler,
				Align = System.Drawing.ContentAlignment.TopCenter,
				FillString = true
			});
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = value,
				Align = System.Drawing.ContentAlignment.TopRight
			});
			return result;
		}

		/// <summary>
		/// Строка, целиком заполненная заполнителем.
		/// </summary>
		public static LabelTemplateSimpleFormatString CreateFillString (string fillValue)
		{
			// The node keeps the default TopLeft alignment, so it forms a left run whose filler
			// repeats to the end of the line: "*" fills every cell.
			LabelTemplateSimpleFormatString result = new LabelTemplateSimpleFormatString ();
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = fillValue,
				FillString = true
			});
			return result;
		}

		/// <summary>
		/// Строка со значением по центру и обрамлением по краям.
		/// </summary>
		public static LabelTemplateSimpleFormatString CreateCenteredString (string padPart, string value)
		{
			// No node is a filler: padPart sits on both edges, the value is centered, and the gaps
			// become spaces.
			LabelTemplateSimpleFormatString result = new LabelTemplateSimpleFormatString ();
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = padPart,
				Align = System.Drawing.ContentAlignment.TopLeft
			});
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = value,
				Align = System.Drawing.ContentAlignment.TopCenter
			});
			result.Add (new LabelTemplateSimpleFormatNode () {
				Data = padPart,
				Align = System.Drawing.ContentAlignment.TopRight
			});
			return result;
		}

		/// <summary>
		/// Пример чека.
		/// </summary>
		public static IEnumerable<LabelTemplateSimpleFormatString> CreateSampleLabel ()
		{
			// Five lines, including a field-less line that lays out as blank spaces; LR.Get
			// returns its text unchanged.
			List<LabelTemplateSimpleFormatString> lines = new List<LabelTemplateSimpleFormatString> ();
			lines.Add (CreateFillString ("*"));
			lines.Add (CreateCenteredString ("**", "Это тестовый чеГ"));
			lines.Add (CreateFillString ("*"));
			lines.Add (new LabelTemplateSimpleFormatString ());
			lines.Add (CreateSampleTableTypeString (LR.Get ("Сумма"), ".", "100 руб."));
			return lines;
		}

		/// <summary>
		/// Backs both the collection interface and the layout.
		/// </summary>
		private LabelTemplateSimpleFormatNodeList _fields = new LabelTemplateSimpleFormatNodeList ();
		/// <summary>
		/// Stays empty until Initialize runs.
		/// </summary>
		private string _resultString = "";
	}

	/// <summary>
	/// Форматированное поле в строке.
	/// </summary>
	public class LabelTemplateSimpleFormatNode
	{
		/// <summary>
		/// Выравнивание поля.
		/// </summary>
		public System.Drawing.ContentAlignment Align {
			get { return _align; }
			set { _align = value; }
		}

		/// <summary>
		/// Nodes that never set Align land in the left run.
		/// </summary>
		private System.Drawing.ContentAlignment _align = System.Drawing.ContentAlignment.TopLeft;

		/// <summary>
		/// Размер шрифта поля.
		/// </summary>
		public int FontSize {
			get { return _fontSize; }
			set { _fontSize = value; }
		}

		/// <summary>
		/// Defaults of 1 make a plain field count as normal size and width.
		/// </summary>
		private int _fontSize = 1;

		/// <summary>
		/// Ширина шрифта поля.
		/// </summary>
		public int FontWidth {
			get { return _fontWidth; }
			set { _fontWidth = value; }
		}

		private int _fontWidth = 1;

		/// <summary>
		/// Данные поля.
		/// </summary>
		public string Data {
			get { return _data; }
			set { _data = value; }
		}

		private int _fontType = 0;

		/// <summary>
		/// Тип шрифта поля.
		/// </summary>
		public int FontType {
			get { return _fontType; }
			set { _fontType = value; }
		}

		private int _brightness = 0;

		/// <summary>
		/// Яркость поля.
		/// </summary>
		public int FontBrightness {
			get { return _brightness; }
			set { _brightness = value; }
		}

		/// <summary>
		/// When true, the field's text is repeated into the free cells next to its run.
		/// </summary>
		private bool _fillString = false;

		/// <summary>
		/// Поле есть "заполнитель" - строка, которая может повторятся столько, сколько это возможно.
		/// </summary>
		public bool FillString {
			get { return _fillString; }
			set { _fillString = value; }
		}

		private string _data;
	}

	public class LabelTemplateSimpleFormatNodeList : List<LabelTemplateSimpleFormatNode> { }
}

using System;
using System.Globalization;
using DevExpress.XtraEditors;

namespace SolvoRio.RA_UIControl
{
    public static class Editor_Get
    {
        private const string Lookup_Separator = " - ";

        public static string String_Value(TextEdit Editor)
        {
            return Editor.Text ?? "";
        }

        /// <summary>
        /// The code of a "code - description" text; a text with no " - " is all code.
        /// </summary>
        public static string Lookup_Code(TextEdit Editor)
        {
            string Value = String_Value(Editor);
            int Position = Value.IndexOf(Lookup_Separator, StringComparison.Ordinal);
            return Position < 0 ? Value : Value.Substring(0, Position);
        }

        /// <summary>
        /// The description of a "code - description" text; empty when the text has no " - ".
        /// </summary>
        public static string Lookup_Desc(TextEdit Editor)
        {
            string Value = String_Value(Editor);
            int Position = Value.IndexOf(Lookup_Separator, StringComparison.Ordinal);
            return Position < 0 ? "" : Value.Substring(Position + Lookup_Separator.Length);
        }

        /// <summary>
        /// Reads the dd/MM/yyyy text as the screens write it, with the current culture's date
        /// separator; DateTime.MinValue when the editor holds no such date.
        /// </summary>
        public static DateTime Date_Value(TextEdit Editor)
        {
            DateTime Value;
            if (DateTime.TryParseExact(String_Value(Editor).Trim(), "dd/MM/yyyy", CultureInfo.CurrentCulture, DateTimeStyles.None, out Value))
                return Value;
            return DateTime.MinValue;
        }

        /// <summary>
        /// Reads a number as the service writes it, with a point for decimals; 0 when the editor
        /// holds no number.
        /// </summary>
        public static decimal Decimal_Value(TextEdit Editor)
        {
            decimal Value;
            decimal.TryParse(String_Value(Editor).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out Value);
            return Value;
        }
    }
}

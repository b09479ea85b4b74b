// Stand-in for the OpenWorld adapter's conversion helpers (OpenWorld.Adapter.Util), which are not
// in any registry. BusinessObject and BusinessObjectManager derive from Converter, so their
// subclasses reach these helpers unqualified. Values travel as invariant-culture text.
using System;
using System.Globalization;
using System.Xml;

namespace OpenWorld.Adapter.Util
{
    public abstract class Converter
    {
        /// <summary>The XML text of a node, "" for null.</summary>
        public static string XMLNode2String(XmlNode node)
        {
            return node == null ? "" : node.OuterXml;
        }

        /// <summary>A document parsed from XML text, null for null or "".</summary>
        public static XmlDocument String2XMLNode(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(text);
            return doc;
        }

        /// <summary>The base64 text of a byte array, "" for null.</summary>
        public static string ByteArray2String(byte[] bytes)
        {
            return bytes == null ? "" : Convert.ToBase64String(bytes);
        }

        /// <summary>The text that a value travels as; it reads back exactly through ConvertTo.</summary>
        internal static string ToText(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s;
                case XmlNode node: return XMLNode2String(node);
                case byte[] bytes: return ByteArray2String(bytes);
                case DateTime date: return date.ToString("o", CultureInfo.InvariantCulture);
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>
        /// Converts a stored value to the asked TypeCode: number to number, text to anything,
        /// Empty meaning an XmlDocument and Object a byte array. Null gives the TypeCode's default.
        /// </summary>
        internal static object ConvertTo(object value, TypeCode code)
        {
            if (value == null)
            {
                switch (code)
                {
                    case TypeCode.Empty: case TypeCode.Object: case TypeCode.DBNull: return null;
                    case TypeCode.String: return "";
                    case TypeCode.DateTime: return default(DateTime);
                    case TypeCode.Boolean: return false;
                    case TypeCode.Char: return '\0';
                    default: return Convert.ChangeType(0, code, CultureInfo.InvariantCulture);
                }
            }
            switch (code)
            {
                case TypeCode.Empty:
                    return value as XmlDocument ?? String2XMLNode(ToText(value));
                case TypeCode.Object:
                    return value is string text ? Convert.FromBase64String(text) : value;
                case TypeCode.String:
                    return ToText(value);
                case TypeCode.DateTime:
                    return value is DateTime ? value
                        : DateTime.Parse(ToText(value), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                case TypeCode.Boolean:
                    return value is string b ? (b == "1" || b != "0" && bool.Parse(b)) : Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                case TypeCode.Char:
                    if (value is string c)
                        return c.Length == 1 ? c[0] : throw new FormatException("Not one character: '" + c + "'");
                    return Convert.ToChar(value, CultureInfo.InvariantCulture);
                default:
                    return Convert.ChangeType(value, code, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The TypeCode that a parameter type of a call or query spec reads as.</summary>
        internal static TypeCode CodeOf(string type)
        {
            switch (type)
            {
                case "i1": return TypeCode.SByte;
                case "i2": return TypeCode.Int16;
                case "i4": return TypeCode.Int32;
                case "i8": return TypeCode.Int64;
                case "ui1": return TypeCode.Byte;
                case "ui2": return TypeCode.UInt16;
                case "ui4": return TypeCode.UInt32;
                case "ui8": return TypeCode.UInt64;
                case "r4": return TypeCode.Single;
                case "r8": return TypeCode.Double;
                case "boolean": return TypeCode.Boolean;
                case "char": return TypeCode.Char;
                case "dateTime": return TypeCode.DateTime;
                case "bin.base64": return TypeCode.Object;
                case "xml.node": return TypeCode.Empty;
                default: return TypeCode.String;
            }
        }
    }
}

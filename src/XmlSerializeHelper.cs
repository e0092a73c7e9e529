/*
 * Converts values to and from XML text with XmlSerializer, and supplies a parsed XSD schema for a
 * typed parameter format. GetNameBySimpleType and GetSimpleTypeByName translate between primitive
 * CLR types and XSD-style names such as "int" or "unsignedByte". GetXmlSerializer maps those same
 * names, plus "DBNull" and "TableKeys", to serializers that are built once and stored in static
 * fields. FromXmlString reads the root element's local name, picks a serializer through
 * GetXmlSerializer, and deserializes. ToXmlString instead builds a fresh serializer from the
 * value's runtime type on each call. The schema is parsed on first request and cached in a static
 * field.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data;

namespace EntityData
{
    /// <summary>
    /// 对象序列化工具类（对象转为XML）
    /// </summary>
    public static class XmlSerializeHelper
    {
        /// <summary>
        /// Holds the same namespace that the schema text below declares as its targetNamespace and
        /// binds to the tns prefix.
        /// </summary>
        public const string NameSpaceCyroria = "http://schemas.example/XMLSchema";

        #region 获取参数SCHEMA

        /// <summary>
        /// Cache for GetParamSchema; it stays null until the first call parses the schema text.
        /// </summary>
        private static XmlSchema schema = null;

        /// <summary>
        /// In the schema, AnyValue allows exactly one child element, named after its type (for
        /// example int, DBNull, ParamHashtable). Those element names match the names
        /// GetXmlSerializer switches on. ParamHashtable and ParamArrayList nest AnyValue
        /// recursively, and TableKeys pairs a column name and SimpleDataType with an AnyValue.
        /// </summary>
        public static XmlSchema GetParamSchema()
        {
            //获取架构
            if (schema != null)
                return schema;

            //生成架构
            string sSchema = @"<?xml version=""1.0"" encoding=""utf-8""?>
<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:tns=""http://schemas.example/XMLSchema"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.example/XMLSchema"">
<xs:simpleType name=""SimpleDataType"">
  <xs:restriction base=""xs:string"">
    <xs:enumeration value=""string""/>
    <xs:enumeration value=""short""/>
    <xs:enumeration value=""unsignedShort""/>
    <xs:enumeration value=""int""/>
    <xs:enumeration value=""unsignedInt""/>
    <xs:enumeration value=""long""/>
    <xs:enumeration value=""unsignedLong""/>
    <xs:enumeration value=""double""/>
    <xs:enumeration value=""float""/>
    <xs:enumeration value=""decimal""/>
    <xs:enumeration value=""boolean""/>
    <xs:enumeration value=""dateTime""/>
    <xs:enumeration value=""char""/>
    <xs:enumeration value=""unsignedByte""/>
    <xs:enumeration value=""byte""/>
    <xs:enumeration value=""base64Binary""/>
  </xs:restriction>
</xs:simpleType>
<xs:complexType name=""AnyValue"">
  <xs:choice minOccurs=""1"" maxOccurs=""1"">
    <xs:element name=""DBNull"" type=""xs:string"" minOccurs=""0"" />
    <xs:element name=""string"" type=""xs:string"" minOccurs=""0"" />
    <xs:element name=""short"" type=""xs:short"" minOccurs=""0"" />
    <xs:element name=""unsignedShort"" type=""xs:unsignedShort"" minOccurs=""0"" />
    <xs:element name=""int"" type=""xs:int"" minOccurs=""0"" />
    <xs:element name=""unsignedInt"" type=""xs:unsignedInt"" minOccurs=""0"" />
    <xs:element name=""long"" type=""xs:long"" minOccurs=""0"" />
    <xs:element name=""unsignedLong"" type=""xs:unsignedLong"" minOccurs=""0"" />
    <xs:element name=""double"" type=""xs:double"" minOccurs=""0"" />
    <xs:element name=""float"" type=""xs:float"" minOccurs=""0"" />
    <xs:element name=""decimal"" type=""xs:decimal"" minOccurs=""0"" />
    <xs:element name=""boolean"" type=""xs:boolean"" minOccurs=""0"" />
    <xs:element name=""dateTime"" type=""xs:dateTime"" minOccurs=""0"" />
    <xs:element name=""char"" type=""xs:string"" minOccurs=""0"" />
    <xs:element name=""unsignedByte"" type=""xs:unsignedByte"" minOccurs=""0"" />
    <xs:element name=""byte"" type=""xs:byte"" minOccurs=""0"" />
    <xs:element name=""base64Binary"" type=""xs:base64Binary"" minOccurs=""0"" />
    <xs:element name=""ParamHashtable"" type= ""tns:ParamHashtable"" minOccurs=""0"" />
    <xs:element name=""ParamArrayList"" type= ""tns:ParamArrayList"" minOccurs=""0"" />
  </xs:choice>
</xs:complexType>
<xs:complexType name=""ParamHashtable"">
  <xs:sequence>
    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
      <xs:element name=""item"">
        <xs:complexType>
          <xs:sequence>
            <xs:element name=""key"" type=""tns:AnyValue"" minOccurs=""1"" maxOccurs=""1""/>
            <xs:element name=""value"" type=""tns:AnyValue"" minOccurs=""1"" maxOccurs=""1""/>
          </xs:sequence>
        </xs:complexType>
      </xs:element>
    </xs:choice>
  </xs:sequence>
</xs:complexType>
<xs:complexType name=""ParamArrayList"">
  <xs:sequence>
    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
      <xs:element name=""item"" type=""tns:AnyValue"" minOccurs=""1"" maxOccurs=""1""/>
    </xs:choice>
  </xs:sequence>
</xs:complexType>
<xs:complexType name=""VerifyMessageList"">
  <xs:sequence>
    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
      <xs:element name=""item"">
        <xs:complexType>
          <xs:sequence>
            <xs:element name=""message"" type=""xs:string"" minOccurs=""1"" maxOccurs=""1""/>
            <xs:element name=""isWarning"" type=""xs:boolean"" minOccurs=""1"" maxOccurs=""1""/>
          </xs:sequence>
        </xs:complexType>
      </xs:element>
    </xs:choice>
  </xs:sequence>
</xs:complexType>
<xs:complexType name=""TableKeys"">
  <xs:sequence>
    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
      <xs:element name=""item"">
        <xs:complexType>
          <xs:sequence>
            <xs:element name=""keyColumnName"" type=""xs:string"" minOccurs=""1"" maxOccurs=""1""/>
            <xs:element name=""keyColumnType"" type=""tns:SimpleDataType"" minOccurs=""1"" maxOccurs=""1""/>
            <xs:element name=""keyValue"" type=""tns:AnyValue"" minOccurs=""1"" maxOccurs=""1""/>
          </xs:sequence>
        </xs:complexType>
      </xs:element>
    </xs:choice>
  </xs:sequence>
</xs:complexType>
</xs:schema>";
            StringReader sr = new StringReader(sSchema);
            try
            {
                // A null validation handler makes malformed schema text throw XmlSchemaException
                // instead of reporting a warning. Read only parses the text; it does not compile
                // the schema. The finally block closes the reader in either case.
                schema =  XmlSchema.Read(sr, null);
            }
            finally
            {
                sr.Close();
            }
            // The same XmlSchema instance is returned on every later call, so any change a caller
            // makes to it is seen by all other callers.
            return schema;

        }

        #endregion

        #region 参数XML序列化

        /// <summary>
        /// These serializers are built once, when the class is initialized, and every
        /// GetXmlSerializer call reuses them.
        /// </summary>
        private static XmlSerializer dbnullXmlSerializer = new XmlSerializer(typeof(DBNull));
        private static XmlSerializer stringXmlSerializer = new XmlSerializer(typeof(String));
        private static XmlSerializer shortXmlSerializer = new XmlSerializer(typeof(Int16));
        private static XmlSerializer ushortXmlSerializer = new XmlSerializer(typeof(UInt16));
        private static XmlSerializer intXmlSerializer = new XmlSerializer(typeof(Int32));
        private static XmlSerializer uintXmlSerializer = new XmlSerializer(typeof(UInt32));
        private static XmlSerializer longXmlSerializer = new XmlSerializer(typeof(Int64));
        private static XmlSerializer ulongXmlSerializer = new XmlSerializer(typeof(UInt64));
        private static XmlSerializer doubleXmlSerializer = new XmlSerializer(typeof(Double));
        private static XmlSerializer floatXmlSerializer = new XmlSerializer(typeof(Single));
        private static XmlSerializer decimalXmlSerializer = new XmlSerializer(typeof(Decimal));
        private static XmlSerializer booleanXmlSerializer = new XmlSerializer(typeof(Boolean));
        private static XmlSerializer dateTimeXmlSerializer = new XmlSerializer(typeof(DateTime));
        private static XmlSerializer charXmlSerializer = new XmlSerializer(typeof(Char));
        private static XmlSerializer byteXmlSerializer = new XmlSerializer(typeof(Byte));
        /// <summary>
        /// SByte is paired with the XSD name "byte" below because XSD byte is signed; unsigned Byte
        /// uses "unsignedByte".
        /// </summary>
        private static XmlSerializer sbyteXmlSerializer = new XmlSerializer(typeof(SByte));
        private static XmlSerializer aByteXmlSerializer = new XmlSerializer(typeof(Byte[]));
        private static XmlSerializer TableKeysXmlSerializer = new XmlSerializer(typeof(TableKeys));
        private static XmlSerializer objectXmlSerializer = new XmlSerializer(typeof(Object));

        /// <summary>
        /// The match is case-sensitive. Any name not listed falls to the Object serializer,
        /// including "object", "Int" or a custom root name. This lookup also accepts "DBNull" and
        /// "TableKeys", which GetNameBySimpleType and GetSimpleTypeByName do not handle.
        /// </summary>
        public static XmlSerializer GetXmlSerializer(string typeLocalName) {
            switch (typeLocalName)
            {
                case "DBNull": return dbnullXmlSerializer;
                case "string": return stringXmlSerializer;
                case "short": return shortXmlSerializer;
                case "unsignedShort": return ushortXmlSerializer;
                case "int": return intXmlSerializer;
                case "unsignedInt": return uintXmlSerializer;
                case "long": return longXmlSerializer;
                case "unsignedLong": return ulongXmlSerializer;
                case "double": return doubleXmlSerializer;
                case "float": return floatXmlSerializer;
                case "decimal": return decimalXmlSerializer;
                case "boolean": return booleanXmlSerializer;
                case "dateTime": return dateTimeXmlSerializer;
                case "char": return charXmlSerializer;
                case "unsignedByte": return byteXmlSerializer;
                // The XSD name "byte" maps to the signed serializer. For example, a root element
                // "byte" containing -5 deserializes to SByte -5, not Byte.
                case "byte": return sbyteXmlSerializer;
                case "base64Binary": return aByteXmlSerializer;
                case "TableKeys": return TableKeysXmlSerializer;
                default: return objectXmlSerializer;
            }
        }

        /// <summary>
        /// Uses exact Type equality, so only the listed types match. Nullable types (int?), enums
        /// and DBNull fall through to "object", for example GetNameBySimpleType(typeof(int?))
        /// returns "object".
        /// </summary>
        public static string GetNameBySimpleType(Type t) {
            if (t.Equals(typeof(string))) return "string";
            else if (t.Equals(typeof(short))) return "short";
            else if (t.Equals(typeof(ushort))) return "unsignedShort";
            else if (t.Equals(typeof(int))) return "int";
            else if (t.Equals(typeof(uint))) return "unsignedInt";
            else if (t.Equals(typeof(long))) return "long";
            else if (t.Equals(typeof(ulong))) return "unsignedLong";
            else if (t.Equals(typeof(double))) return "double";
            else if (t.Equals(typeof(float))) return "float";
            else if (t.Equals(typeof(decimal))) return "decimal";
            else if (t.Equals(typeof(bool))) return "boolean";
            else if (t.Equals(typeof(DateTime))) return "dateTime";
            else if (t.Equals(typeof(char))) return "char";
            else if (t.Equals(typeof(byte))) return "unsignedByte";
            else if (t.Equals(typeof(sbyte))) return "byte";
            else if (t.Equals(typeof(byte[]))) return "base64Binary";
            else return "object";
        }

        /// <summary>
        /// Inverse of GetNameBySimpleType, so
        /// GetSimpleTypeByName(GetNameBySimpleType(typeof(sbyte))) goes through "byte" back to
        /// sbyte. A null name, "DBNull", "TableKeys" or any unknown name reaches the default branch
        /// and gives typeof(object).
        /// </summary>
        public static Type GetSimpleTypeByName(string typeName) {
            switch (typeName)
            {
                case "string": return typeof(string);
                case "short": return typeof(short);
                case "unsignedShort": return typeof(ushort);
                case "int": return typeof(int);
                case "unsignedInt": return typeof(uint);
                case "long": return typeof(long);
                case "unsignedLong": return typeof(ulong);
                case "double": return typeof(double);
                case "float": return typeof(float);
                case "decimal": return typeof(decimal);
                case "boolean": return typeof(bool);
                case "dateTime": return typeof(DateTime);
                case "char": return typeof(char);
                case "unsignedByte": return typeof(byte);
                case "byte": return typeof(sbyte);
                case "base64Binary": return typeof(byte[]);
                default: return typeof(object);
            }
        }

        #endregion

        #region 对象序列化

        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string ToXmlString(object val) {
            // A null value produces an empty string rather than XML, so no type information
            // survives for it.
            if (val == null) return string.Empty;
            StringBuilder stringBuilder = new StringBuilder();
            // StringWriter reports UTF-16 as its encoding, so the XML declaration written here
            // names utf-16 regardless of how the string is stored later.
            StringWriter sw = new StringWriter(stringBuilder);

            // Uses the runtime type, so a derived object is serialized as itself and gets that
            // type's root element name. The constructor throws if XmlSerializer cannot handle the
            // type.
            XmlSerializer xs = new XmlSerializer(val.GetType());

            try
            {
                // For a primitive value the root element carries the XSD-style name, for example
                // 42 becomes an element named int, which lets FromXmlString pick the matching
                // serializer.
                xs.Serialize(sw, val);
            }
            finally
            {
                sw.Close();
            }

            // The builder is read after the writer is closed; closing only ends the writer and
            // leaves the collected text intact.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static object FromXmlString(string xml) {
            // A null argument makes StringReader throw before any reader exists, so the finally
            // block is never reached.
            StringReader sr = new StringReader(xml);
            XmlReader reader = XmlReader.Create(sr);
            // MoveToContent skips the XML declaration, comments and whitespace, so LocalName is
            // the root element's name.
            reader.MoveToContent();

            // Tracing the example from ToXmlString, the root name int selects the Int32 serializer
            // and the method returns the boxed 42. If the root does not fit the chosen serializer,
            // Deserialize throws and the finally block still closes both readers.
            XmlSerializer xser = GetXmlSerializer(reader.LocalName);
            try
            {
                object value = xser.Deserialize(reader);
                // Normalizes any DBNull result to the shared DBNull.Value instance, so callers can
                // test for it with == or Convert.IsDBNull.
                if (Convert.IsDBNull(value)) return DBNull.Value;
                else return value;
            }
            finally
            {
                // The XmlReader is closed first and the underlying StringReader afterwards.
                reader.Close();
                sr.Close();
            }
        }

        #endregion
    }

}

/*
 * Holds an ordered list of key columns, each with a name, a CLR type and a value, and moves those
 * values between itself, ADO.NET rows and XML. Columns come from a table's PrimaryKey or from
 * AddKeyField, and values are then filled through ReadKeyValues or the indexers. Every value
 * assignment passes through KeyStorage.KeyValue, which converts the value to the column type. All
 * name-based members go through IndexOf and share its matching. ReadXml and WriteXml use the same
 * item/keyColumnName/keyColumnType/keyValue layout, with a DBNull value written as an empty
 * keyValue element.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using ObviZo.ControlEx.Tools;

namespace EntityData
{
	/// <summary>
	/// 表主键类，用于控制不同数据库中主键数据的类型
	/// </summary>
	[XmlSchemaProvider("MySchema")]
	public class TableKeys : IXmlSerializable
	{
		#region KeyStorage类
		// 对数据内容进行了包装
		private class KeyStorage
		{
			private string keyColumnName;
			private Type keyColumnType;
			/// <summary>
			/// Starts as DBNull.Value, so a key that has been added but not yet read reports IsNull
			/// as true.
			/// </summary>
			private object keyValue = DBNull.Value;

			public KeyStorage(string columnName, Type columnType)
			{
				keyColumnName = columnName;
				keyColumnType = columnType;
			}

			public KeyStorage(string columnName, Type columnType, object value)
				: this(columnName, columnType)
			{
				// Assigns through the property rather than the field, so the initial value gets
				// the same conversion and exception as later assignments.
				KeyValue = value;
			}

			public string KeyColumnName
			{
				get
				{
					return keyColumnName;
				}
			}

			public Type KeyColumnType
			{
				get
				{
					return keyColumnType;
				}
			}

			public object KeyValue
			{
				get
				{
					return keyValue;
				}
				set
				{
					// The value is converted to keyColumnType; when the converter reports failure,
					// the stored value is left unchanged and InvalidCastException is thrown.
					bool result;
					object v = GeneralTypeConverter.ConvertToDBType(value, keyColumnType, out result);
					if (result)
						keyValue = v;
					else
						throw new InvalidCastException();
				}
			}
		}
		#endregion

		#region 构造函数
		/// <summary>
		/// Holds KeyStorage items in column order; a position in this list is the colIndex used by
		/// every index-based member.
		/// </summary>
		private ArrayList keys = null;

		public TableKeys()
		{
			keys = new ArrayList();
		}
		public TableKeys(DataTable table)
			: this()
		{
			CreateKeyFieldFromDataTable(table);
		}
		public TableKeys(DataView view)
			: this()
		{
			CreateKeyFieldFromDataView(view);
		}
		public TableKeys(DataTable table, int row)
			: this(table)
		{
			// A negative row index builds the columns only, leaving every value DBNull.
			if (row >= 0)
				ReadKeyValues(table.Rows[row]);
		}
		public TableKeys(DataView view, int row)
			: this(view)
		{
			if (row >= 0)
				ReadKeyValues(view[row]);
		}
		public TableKeys(DataRow row)
			: this(row.Table)
		{
			ReadKeyValues(row);
		}
		public TableKeys(DataRowView row)
			: this(row.DataView)
		{
			ReadKeyValues(row);
		}

		#endregion

		#region 对象复制
		/// <summary>
		/// 创建新对象，免除手工复制基本字段
		/// </summary>
		/// <returns></returns>
		public TableKeys Copy()
		{
			TableKeys t = new TableKeys();
			for (int i = 0; i < keys.Count; i++)
			{
				t.AddKeyField(((KeyStorage)keys[i]).KeyColumnName, ((KeyStorage)keys[i]).KeyColumnType);
				// The value is set through the indexer, so it is converted to the column type
				// again.
				t[i] = ((KeyStorage)keys[i]).KeyValue;
			}
			return t;
		}
		#endregion

		#region 列管理

		/// <summary>
		/// 添加键监控列
		/// </summary>
		/// <param name="colName">列名</param>
		/// <param name="colType">列类型</param>
		public void AddKeyField(string colName, Type colType)
		{
			// There is no duplicate check; with two columns of the same name, IndexOf and every
			// name-based member reach only the first.
			keys.Add(new KeyStorage(colName, colType));
		}
		/// <summary>
		/// 移除列
		/// </summary>
		/// <param name="colIndex">列位置</param>
		public void RemoveKeyField(int colIndex)
		{
			keys.RemoveAt(colIndex);
		}
		/// <summary>
		/// 移除列
		/// </summary>
		/// <param name="colName">列名</param>
		public void RemoveKeyField(string colName)
		{
			// An unknown name makes IndexOf return -1, and ArrayList.RemoveAt then throws
			// ArgumentOutOfRangeException.
			keys.RemoveAt(IndexOf(colName));
		}
		/// <summary>
		/// 清除字段
		/// </summary>
		public void ClearKeyField()
		{
			keys.Clear();
		}

		/// <summary>
		/// 使用表的主键初始化
		/// </summary>
		/// <param name="table"></param>
		public void CreateKeyFieldFromDataTable(DataTable table)
		{
			// Clearing first means existing columns and values are replaced, not merged.
			ClearKeyField();
			foreach (DataColumn c in table.PrimaryKey)
			{
				AddKeyField(c.ColumnName, c.DataType);
			}
		}

		/// <summary>
		/// 使用视图的主键初始化
		/// </summary>
		/// <param name="view"></param>
		public void CreateKeyFieldFromDataView(DataView view)
		{
			CreateKeyFieldFromDataTable(view.Table);
		}
		/// <summary>
		/// 返回列名的位置索引
		/// </summary>
		/// <param name="colName">列名</param>
		/// <returns>列位置</returns>
		public int IndexOf(string colName)
		{
			for (int i = 0; i < keys.Count; i++)
			{
				// Both names are lowercased and trimmed at the end only, so "ID " matches "id" but
				// " id" does not.
				if ((((KeyStorage)keys[i]).KeyColumnName).ToLower().TrimEnd() == colName.ToLower().TrimEnd())
					return i;
			}
			return -1;
		}

		/// <summary>
		/// 返回位置索引处的列名
		/// </summary>
		/// <param name="colIndex">列位置</param>
		/// <returns>列名</returns>
		public string NameOf(int colIndex)
		{
			return ((KeyStorage)keys[colIndex]).KeyColumnName;
		}

		/// <summary>
		/// 返回位置索引处的类型
		/// </summary>
		/// <param name="colIndex">列位置</param>
		/// <returns>列类型</returns>
		public Type TypeOf(int colIndex)
		{
			return ((KeyStorage)keys[colIndex]).KeyColumnType;
		}
		public Type TypeOf(string colName)
		{
			return ((KeyStorage)keys[IndexOf(colName)]).KeyColumnType;
		}

		/// <summary>
		/// 如果包含有指定位置，则返回true
		/// </summary>
		/// <param name="colIndex">列位置</param>
		public bool Contains(int colIndex)
		{
			return colIndex >= 0 && colIndex < keys.Count;
		}

		/// <summary>
		/// 如果包含有指定列名，则返回true
		/// </summary>
		/// <param name="colName">列名</param>
		/// <returns></returns>
		public bool Contains(string colName)
		{
			return IndexOf(colName) >= 0;
		}

		/// <summary>
		/// 返回键的个数
		/// </summary>
		public int Count
		{
			get
			{
				return keys.Count;
			}
		}
		#endregion

		#region 数据管理

		/// <summary>
		/// 返回键的内容
		/// </summary>
		/// <param name="colIndex"></param>
		/// <returns></returns>
		public object this[int colIndex]
		{
			get
			{
				return ((KeyStorage)keys[colIndex]).KeyValue;
			}
			set
			{
				((KeyStorage)keys[colIndex]).KeyValue = value;
			}
		}

		/// <summary>
		/// 返回键的值
		/// </summary>
		/// <param name="colName"></param>
		/// <returns></returns>
		public object this[string colName]
		{
			get
			{
				// An unknown name gives index -1, and the ArrayList indexer throws
				// ArgumentOutOfRangeException.
				return this[IndexOf(colName)];
			}
			set
			{
				this[IndexOf(colName)] = value;
			}
		}

		/// <summary>
		/// 判断指定的键是否为 Null
		/// </summary>
		/// <param name="colName"></param>
		/// <returns>为null返回真</returns>
		public bool IsNull(string colName)
		{
			return Convert.IsDBNull(this[colName]);
		}

		/// <summary>
		/// 判断指定的键是否为 Null
		/// </summary>
		/// <param name="colIndex"></param>
		/// <returns>为null返回真</returns>
		public bool IsNull(int colIndex)
		{
			return Convert.IsDBNull(this[colIndex]);
		}

		/// <summary>
		/// 判断是否存在键为 Null
		/// </summary>
		/// <returns></returns>
		public bool IsNull()
		{
			// Returns true at the first key that is DBNull; with no keys it returns false.
			for (int i = 0; i < keys.Count; i++)
			{
				if (IsNull(i))
					return true;
			}
			return false;
		}

		/// <summary>
		/// 将指定的键设置为 Null
		/// </summary>
		/// <param name="colName"></param>
		public void SetNull(string colName)
		{
			this[colName] = DBNull.Value;
		}

		/// <summary>
		/// 将指定的键设置为 Null
		/// </summary>
		/// <param name="colIndex"></param>
		public void SetNull(int colIndex)
		{
			this[colIndex] = DBNull.Value;
		}

		/// <summary>
		/// 设置所有键为 Null
		/// </summary>
		public void SetNull()
		{
			for (int i = 0; i < keys.Count; i++)
				SetNull(i);
		}

		/// <summary>
		/// 从行中读入键的值
		/// </summary>
		/// <param name="r"></param>
		public void ReadKeyValues(DataRow r)
		{
			// Each key column is read by name and converted on assignment, so a failed conversion
			// throws partway, after earlier keys have already been updated.
			for (int i = 0; i < keys.Count; i++)
				this[i] = r[NameOf(i)];
		}
		public void ReadKeyValues(DataRowView r)
		{
			for (int i = 0; i < keys.Count; i++)
				this[i] = r.Row[NameOf(i)];
		}

		/// <summary>
		/// 将键的值写入到行
		/// </summary>
		/// <param name="r"></param>
		public void WriteKeyValues(DataRow r)
		{
			// Writes by column name, so the row's table must contain every key column.
			for (int i = 0; i < keys.Count; i++)
				r[NameOf(i)] = this[i];
		}
		public void WriteKeyValues(DataRowView r)
		{
			for (int i = 0; i < keys.Count; i++)
				r.Row[NameOf(i)] = this[i];
		}

		/// <summary>
		/// 判断两个键是否相等
		/// </summary>
		/// <param name="compareKeys"></param>
		/// <returns></returns>
		public bool IsEqualTo(TableKeys compareKeys)
		{
			// Walks only this object's keys and looks each one up by name in compareKeys, so extra
			// keys there are ignored and an empty set compares equal. Boxed Equals also compares
			// types, so an Int32 5 does not equal an Int64 5.
			for (int i = 0; i < keys.Count; i++)
			{
				if (!this[i].Equals(compareKeys[NameOf(i)]))
					return false;
			}
			return true;
		}
		public bool IsEqualTo(DataRow r)
		{
			for (int i = 0; i < keys.Count; i++)
			{
				if (!this[i].Equals(r[NameOf(i)]))
					return false;
			}
			return true;
		}
		public bool IsEqualTo(DataRowView r)
		{
			for (int i = 0; i < keys.Count; i++)
			{
				if (!this[i].Equals(r.Row[NameOf(i)]))
					return false;
			}
			return true;
		}
		#endregion

		#region XML序列化

		/// <summary>
		/// Named by the XmlSchemaProvider attribute on the class; adds the helper's schema to the
		/// set and names the type TableKeys in the helper's namespace.
		/// </summary>
		public static XmlQualifiedName MySchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.XmlResolver = new XmlUrlResolver();
			xs.Add(XmlSerializeHelper.GetParamSchema());
			return new XmlQualifiedName(@"TableKeys", XmlSerializeHelper.NameSpaceCyroria);
		}

		public XmlSchema GetSchema()
		{
			return XmlSerializeHelper.GetParamSchema();
		}
		public void ReadXml(XmlReader reader)
		{
			keys.Clear();
			// IsEmptyElement is captured before Read, because Read moves past the wrapper element;
			// an empty wrapper leaves the object with no keys.
			bool wasEmpty = reader.IsEmptyElement;
			reader.Read();
			reader.MoveToContent();
			if (wasEmpty)
				return;

			// Each pass consumes one item element, and the loop stops at the wrapper's end tag.
			while (reader.NodeType != XmlNodeType.EndElement)
			{
				// <item>
				reader.ReadStartElement("item");
				reader.MoveToContent();

				// <keyColumnName>
				reader.ReadStartElement("keyColumnName");
				reader.MoveToContent();
				string colName = reader.ReadContentAsString();
				reader.MoveToContent();
				reader.ReadEndElement();
				reader.MoveToContent();


				// <keyColumnType>
				reader.ReadStartElement("keyColumnType");
				reader.MoveToContent();
				// The type name text is mapped back through the helper, mirroring
				// GetNameBySimpleType in WriteXml.
				Type colType = XmlSerializeHelper.GetSimpleTypeByName(reader.ReadContentAsString());
				reader.MoveToContent();
				reader.ReadEndElement();
				reader.MoveToContent();

				// <keyValue>
				wasEmpty = reader.IsEmptyElement;
				reader.ReadStartElement("keyValue");
				reader.MoveToContent();
				object value;
				if (!wasEmpty)
				{

					// The deserializer is chosen by the local name of the element inside keyValue,
					// which is the root element that XmlSerializer wrote for the value.
					XmlSerializer s = XmlSerializeHelper.GetXmlSerializer(reader.LocalName);
					value = s.Deserialize(reader);
					reader.MoveToContent();
					reader.ReadEndElement();
				}
				else
				{
					value = DBNull.Value;
				}


				// 加入键
				keys.Add(new KeyStorage(colName, colType, value));

				reader.MoveToContent();
				reader.ReadEndElement();
				reader.MoveToContent();
			}

			// Consumes the wrapper's end tag so the reader is left after this object.
			reader.ReadEndElement();
			reader.MoveToContent();

		}
		public void WriteXml(XmlWriter writer)
		{
			// Writes only item children; the wrapper element around them is written by the
			// XmlSerializer that calls this method.
			foreach (KeyStorage key in keys)
			{
				// <item>
				writer.WriteStartElement("item");

				// <keyColumnName>
				writer.WriteStartElement("keyColumnName");
				writer.WriteString(key.KeyColumnName);
				writer.WriteEndElement();

				// <keyColumnType>
				writer.WriteStartElement("keyColumnType");
				writer.WriteString(XmlSerializeHelper.GetNameBySimpleType(key.KeyColumnType));
				writer.WriteEndElement();

				// <keyValue>
				writer.WriteStartElement("keyValue");
				// For DBNull the keyValue element is left empty, and ReadXml reads that back as
				// DBNull.
				if (!Convert.IsDBNull(key.KeyValue))
				{
					XmlSerializer s = new XmlSerializer(key.KeyColumnType);
					s.Serialize(writer, key.KeyValue);
				}
				writer.WriteEndElement();

				// </item>
				writer.WriteEndElement();
			}
		}

		#region XML序列化辅助
		/// <summary>
		/// 将对象序列化为Xml字符串
		/// </summary>
		/// <returns></returns>
		public string ToXmlString()
		{
			return XmlSerializeHelper.ToXmlString(this);
		}
		/// <summary>
		/// 将Xml字符串中的对象添加到当前对象中
		/// </summary>
		/// <param name="xml">xml字符串</param>
		public void AppendFromXmlString(string xml)
		{
			// Appends without clearing or checking for duplicates; a name already present is added
			// again, and only its first entry is reachable by name.
			TableKeys tk = (TableKeys)XmlSerializeHelper.FromXmlString(xml);
			for (int i = 0; i < tk.Count; i++)
				keys.Add(new KeyStorage(tk.NameOf(i), tk.TypeOf(i), tk[i]));
		}
		#endregion
		#endregion
	}
}

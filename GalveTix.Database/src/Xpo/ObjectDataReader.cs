using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Reads persistent objects as rows: one column per persistent member (named by the member),
	/// null values as DBNull. Used to bulk copy objects into a table.
	/// </summary>
	public class ObjectDataReader : DbDataReader
	{
		private readonly DataTableReader m_Reader;

		/// <param name="p_Objects">The objects, one row each.</param>
		/// <param name="p_ClassInfo">The objects' class.</param>
		/// <param name="p_MemberNames">The members to read, or null for all persistent members.</param>
		public ObjectDataReader(IEnumerable p_Objects, XPClassInfo p_ClassInfo, IEnumerable<string> p_MemberNames)
		{
			m_Reader = CreateTable(p_Objects, p_ClassInfo, p_MemberNames).CreateDataReader();
		}

		public override int FieldCount => m_Reader.FieldCount;
		public override bool HasRows => m_Reader.HasRows;
		public override bool IsClosed => m_Reader.IsClosed;
		public override int RecordsAffected => m_Reader.RecordsAffected;
		public override int Depth => m_Reader.Depth;
		public override object this[int p_Ordinal] => m_Reader[p_Ordinal];
		public override object this[string p_Name] => m_Reader[p_Name];
		public override bool Read() => m_Reader.Read();
		public override bool NextResult() => m_Reader.NextResult();
		public override void Close() => m_Reader.Close();
		public override DataTable GetSchemaTable() => m_Reader.GetSchemaTable();
		public override string GetName(int p_Ordinal) => m_Reader.GetName(p_Ordinal);
		public override int GetOrdinal(string p_Name) => m_Reader.GetOrdinal(p_Name);
		public override string GetDataTypeName(int p_Ordinal) => m_Reader.GetDataTypeName(p_Ordinal);
		public override Type GetFieldType(int p_Ordinal) => m_Reader.GetFieldType(p_Ordinal);
		public override object GetValue(int p_Ordinal) => m_Reader.GetValue(p_Ordinal);
		public override int GetValues(object[] p_Values) => m_Reader.GetValues(p_Values);
		public override bool IsDBNull(int p_Ordinal) => m_Reader.IsDBNull(p_Ordinal);
		public override bool GetBoolean(int p_Ordinal) => m_Reader.GetBoolean(p_Ordinal);
		public override byte GetByte(int p_Ordinal) => m_Reader.GetByte(p_Ordinal);
		public override long GetBytes(int p_Ordinal, long p_DataOffset, byte[] p_Buffer, int p_BufferOffset, int p_Length) => m_Reader.GetBytes(p_Ordinal, p_DataOffset, p_Buffer, p_BufferOffset, p_Length);
		public override char GetChar(int p_Ordinal) => m_Reader.GetChar(p_Ordinal);
		public override long GetChars(int p_Ordinal, long p_DataOffset, char[] p_Buffer, int p_BufferOffset, int p_Length) => m_Reader.GetChars(p_Ordinal, p_DataOffset, p_Buffer, p_BufferOffset, p_Length);
		public override DateTime GetDateTime(int p_Ordinal) => m_Reader.GetDateTime(p_Ordinal);
		public override decimal GetDecimal(int p_Ordinal) => m_Reader.GetDecimal(p_Ordinal);
		public override double GetDouble(int p_Ordinal) => m_Reader.GetDouble(p_Ordinal);
		public override float GetFloat(int p_Ordinal) => m_Reader.GetFloat(p_Ordinal);
		public override Guid GetGuid(int p_Ordinal) => m_Reader.GetGuid(p_Ordinal);
		public override short GetInt16(int p_Ordinal) => m_Reader.GetInt16(p_Ordinal);
		public override int GetInt32(int p_Ordinal) => m_Reader.GetInt32(p_Ordinal);
		public override long GetInt64(int p_Ordinal) => m_Reader.GetInt64(p_Ordinal);
		public override string GetString(int p_Ordinal) => m_Reader.GetString(p_Ordinal);
		public override IEnumerator GetEnumerator() => m_Reader.GetEnumerator();

		private static DataTable CreateTable(IEnumerable p_Objects, XPClassInfo p_ClassInfo, IEnumerable<string> p_MemberNames)
		{
			List<XPMemberInfo> members = p_ClassInfo.PersistentProperties.Cast<XPMemberInfo>()
				.Where(mi => p_MemberNames == null || p_MemberNames.Contains(mi.Name))
				.ToList();
			DataTable table = new DataTable(p_ClassInfo.TableName);
			foreach (XPMemberInfo mi in members)
			{
				table.Columns.Add(mi.Name, mi.StorageType);
			}
			foreach (object obj in p_Objects)
			{
				table.Rows.Add(members.Select(mi => mi.GetValue(obj) ?? DBNull.Value).ToArray());
			}
			return table;
		}
	}
}

using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace GalveTix.Compliance.Importer.Serialization
{
    /// <summary>
    /// A data reader that passes every call to an inner reader; subclasses change what the values
    /// read as through GetValue.
    /// </summary>
    public abstract class DataReaderWrapper : DbDataReader
    {
        protected readonly IDataReader Inner;

        protected DataReaderWrapper(IDataReader inner)
        {
            Inner = inner;
        }

        public override object GetValue(int ordinal) { return Inner.GetValue(ordinal); }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override int Depth { get { return Inner.Depth; } }
        public override int FieldCount { get { return Inner.FieldCount; } }
        public override bool HasRows { get { return !(Inner is DbDataReader) || ((DbDataReader)Inner).HasRows; } }
        public override bool IsClosed { get { return Inner.IsClosed; } }
        public override int RecordsAffected { get { return Inner.RecordsAffected; } }
        public override bool GetBoolean(int ordinal) { return Inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return Inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return Inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return Inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return Inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return Inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return Inner.GetDouble(ordinal); }
        public override Type GetFieldType(int ordinal) { return Inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return Inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return Inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return Inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return Inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return Inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return Inner.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return Inner.GetSchemaTable(); }
        public override bool IsDBNull(int ordinal) { return Inner.IsDBNull(ordinal); }
        public override bool NextResult() { return Inner.NextResult(); }
        public override bool Read() { return Inner.Read(); }
        public override void Close() { Inner.Close(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;

namespace GalveTix.Compliance.Importer.Serialization
{
    /// <summary>
    /// Writes the rows of a reader to an intermediate file (a DataTable saved as XML with its
    /// schema), so a later run without the source can read them back with IntermediateDataReader.
    /// </summary>
    public class IntermediateWriter
    {
        private const string RowElementName = "Row";

        private readonly IDataReader _reader;
        private readonly string _fileName;

        public IntermediateWriter(IDataReader reader, string fileName)
        {
            _reader = reader;
            _fileName = fileName;
        }

        public long RowsWritten { get; private set; }

        public void WriteData()
        {
            var table = new DataTable(RowElementName);
            for (int i = 0; i < _reader.FieldCount; i++)
                table.Columns.Add(_reader.GetName(i), _reader.GetFieldType(i));

            var values = new object[_reader.FieldCount];
            while (_reader.Read())
            {
                _reader.GetValues(values);
                table.Rows.Add(values);
            }

            string folder = Path.GetDirectoryName(Path.GetFullPath(_fileName));
            Directory.CreateDirectory(folder);
            table.WriteXml(_fileName, XmlWriteMode.WriteSchema);
            RowsWritten = table.Rows.Count;
        }
    }

    /// <summary>
    /// Replaces the value of one column, as read from an intermediate file, with the
    /// deserializer's result for its text (null for a null value).
    /// </summary>
    public class CustomColumnDeserializer
    {
        public int ColumnOrdinal { get; set; }

        public Func<string, object> Deserializer { get; set; }
    }

    /// <summary>
    /// Reads the rows of an intermediate file written by IntermediateWriter.
    /// </summary>
    public class IntermediateDataReader : DataReaderWrapper
    {
        public IntermediateDataReader(string fileName, IEnumerable<CustomColumnDeserializer> columnDeserializers)
            : base(Load(fileName, columnDeserializers))
        {
        }

        private static IDataReader Load(string fileName, IEnumerable<CustomColumnDeserializer> columnDeserializers)
        {
            var table = new DataTable();
            table.ReadXml(fileName);

            if (columnDeserializers != null)
            {
                foreach (CustomColumnDeserializer column in columnDeserializers)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        object value = row[column.ColumnOrdinal];
                        string text = value == DBNull.Value ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
                        row[column.ColumnOrdinal] = column.Deserializer(text) ?? DBNull.Value;
                    }
                }
            }

            return table.CreateDataReader();
        }
    }
}

using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database
{
    /// <summary>
    /// DatabaseDataReader mimics either System.Data.SqlClient.SqlDataReader or System.Data.OleDb.OleDbDataReader
    /// </summary>
    public class DatabaseDataReader : IDataReader
    {
        /// <summary>
        /// m_DataReader holds the data reader mimiced
        /// </summary>
        protected IDataReader m_DataReader;

        /// <summary>
        /// m_DataLayer holds a reference to the underlying database layer
        /// </summary>
        private IDatabaseLayer m_DataLayer;

        /// <summary>
        /// DatabaseDataReader constructor
        /// </summary>
        /// <param name="p_DataLayer">reference to database layer</param>
        /// <param name="p_DataReader">refefence to mimiced data reader</param>
        public DatabaseDataReader(IDatabaseLayer p_DataLayer, IDataReader p_DataReader)
        {
            m_DataLayer = p_DataLayer;
            // The layer connection is opened once per reader with a layer; Close closes it once
            // and clears the reference so it is not closed twice.
            if (m_DataLayer != null)
            {
                m_DataLayer.ConnectionOpen();
            }
            m_DataReader = p_DataReader;
        }

        /// <summary>
        /// Depth gets the nesting depth of the current row
        /// </summary>
        public virtual int Depth
        {
            get
            {
                return m_DataReader.Depth;
            }
        }

        /// <summary>
        /// IsClosed gets a value indicating whether the the result is closed
        /// </summary>
        public virtual bool IsClosed
        {
            get
            {
                return m_DataReader.IsClosed;
            }
        }

        /// <summary>
        /// RecordsAffected gets a value indicating the number of rows changed, inserted or deleted by execution a SQL statement
        /// </summary>
        public virtual int RecordsAffected
        {
            get
            {
                return m_DataReader.RecordsAffected;
            }
        }

        /// <summary>
        /// Close closes the result
        /// </summary>
        /// <exception cref="System.ApplicationException">if the result is already closed</exception>
        public virtual void Close()
        {
			// A second Close throws instead of being ignored; the layer connection is closed only
			// after the inner reader.
			if (!m_DataReader.IsClosed)
			{
				m_DataReader.Close();
			}
			else
			{
				throw new ApplicationException("Reader close when already closed");
			}
			if (m_DataLayer != null)
			{
				m_DataLayer.ConnectionClose();
				m_DataLayer = null;
			}
		}

		/// <summary>
		/// GetSchemaTable returns a <c>DataTable</c> that describes the canged, inserted or deleted columns
		/// </summary>
		/// <returns>a table defining the result</returns>
		public virtual DataTable GetSchemaTable()
		{
			return m_DataReader.GetSchemaTable();
		}

		/// <summary>
		/// NextResult advances to the next result, when reading the result of a batch statement
		/// </summary>
		/// <returns>true if has next, else false</returns>
		public virtual bool NextResult()
		{
			return m_DataReader.NextResult();
		}

		/// <summary>
		/// Read advances to the next record
		/// </summary>
		/// <returns>true if has next, else false</returns>
		public virtual bool Read()
		{
			return m_DataReader.Read();
		}

		/// <summary>
		/// FieldCount gets a count of the current row
		/// </summary>
		public virtual int FieldCount
		{
			get
			{
				return m_DataReader.FieldCount;
			}
		}
        
        #region IDataRecord methods

		/// <summary>
		/// item gets data from the current row
		/// </summary>
		/// <param name="name">name of the column to return data from</param>
		/// <returns>data</returns>
		public virtual object this[string name]
		{
			get
			{
				return m_DataReader[name];
			}
		}

		/// <summary>
		/// item gets data from the current row
		/// </summary>
		/// <param name="index">index (0 based) of the column to return data from</param>
		/// <returns>data</returns>
		public virtual object this[int index]
		{
			get
			{
				return m_DataReader[index];
			}
		}

		/// <summary>
        /// GetBoolean gets the value at index as a boolean
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as boolean</returns>
		public virtual bool GetBoolean(int i)
		{
			return m_DataReader.GetBoolean(i);
		}

		/// <summary>
		/// GetByte gets the value at index as a byte
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as byte</returns>
		public virtual byte GetByte(int i)
		{
			return m_DataReader.GetByte(i);
		}

		/// <summary>
		/// GetBytes the value at index as a bytes
		/// </summary>
		/// <param name="i">index of column</param>
		/// <param name="fieldOffset">The index within the field from which to begin the read operation.</param>
		/// <param name="buffer">The buffer into which to read the stream of bytes.</param>
		/// <param name="bufferOffset">The index for buffer to begin the read operation.</param>
		/// <param name="length">The maximum length to copy into the buffer.</param>
		/// <returns>value as bytes</returns>
		public virtual long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length)
		{
			return m_DataReader.GetBytes(i, fieldOffset, buffer, bufferOffset, length);
		}

		/// <summary>
		/// GetChar gets the value at index as a char
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as char</returns>
		public virtual char GetChar(int i)
		{
			return m_DataReader.GetChar(i);
		}

		/// <summary>
		/// GetChars gets the value at index as chars
		/// </summary>
		/// <param name="i">index of column</param>
		/// <param name="fieldOffset">The index within the row from which to begin the read operation.</param>
		/// <param name="buffer">The buffer into which to copy the data.</param>
		/// <param name="bufferOffset">The index with the buffer to which the data will be copied.</param>
		/// <param name="length">The maximum number of characters to read.</param>
		/// <returns>value as chars</returns>
		public virtual long GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int length)
		{
			return m_DataReader.GetChars(i, fieldOffset, buffer, bufferOffset, length);
		}

		/// <summary>
		/// GetData gets the value at index as a <c>Idata.DataReader</c>
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as <c>Idata.DataReader</c></returns>
		public virtual IDataReader GetData(int i)
		{
			return m_DataReader.GetData(i);
		}

		/// <summary>
		/// GetDataTypeName gets the data type at index
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>name of the underlying data type</returns>
		public virtual string GetDataTypeName(int i)
		{
			return m_DataReader.GetDataTypeName(i);
		}

		/// <summary>
		/// GetDateTime gets the value at index as a <c>DateTime</c> object
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as datetime</returns>
		public virtual DateTime GetDateTime(int i)
		{
			return m_DataReader.GetDateTime(i);
		}

		/// <summary>
		/// GetDecimal gets the value at index as a <c>Decimal</c> object
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as a Decimal</returns>
		public virtual decimal GetDecimal(int i)
		{
			return m_DataReader.GetDecimal(i);
		}

		/// <summary>
		/// GetDouble gets the value at index as a double-precision floating point number
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as double</returns>
		public virtual double GetDouble(int i)
		{
			return m_DataReader.GetDouble(i);
		}

		/// <summary>
		/// GetFieldType gets the type at index
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>a system coded type</returns>
		public virtual Type GetFieldType(int i)
		{
			return m_DataReader.GetFieldType(i);
		}

		/// <summary>
		/// GetFloat gets the value at index as a single-precision floating point number
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as float</returns>
		public virtual float GetFloat(int i)
		{
			return m_DataReader.GetFloat(i);
		}

		/// <summary>
		/// GetGuid gets the value at index as a Guid object
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>the value as a Guid</returns>
		public virtual Guid GetGuid(int i)
		{
			return m_DataReader.GetGuid(i);
		}

		/// <summary>
		/// GetInt16 gets the value at index as a 16-bit signed integer
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as 16-bit signed number</returns>
		public virtual short GetInt16(int i)
		{
			return m_DataReader.GetInt16(i);
		}

		/// <summary>
		/// GetInt32 gets the value at index as a 32-bit signed integer
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as 32-bit signed number</returns>
		public virtual int GetInt32(int i)
		{
			return m_DataReader.GetInt32(i);
		}

		/// <summary>
		/// GetInt64 gets the value at index as a 64-bit signed integer
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as 64-bit signed number</returns>
		public virtual long GetInt64(int i)
		{
			return m_DataReader.GetInt64(i);
		}

		/// <summary>
		/// GetName gets the name of the column at index
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>name of the column</returns>
		public virtual string GetName(int i)
		{
			return m_DataReader.GetName(i);
		}

		/// <summary>
		/// Returns the column ordinal given the name of the column
		/// </summary>
		/// <param name="name">The name of the column</param>
		/// <returns>The zero-based column ordinal</returns>
		public virtual int GetOrdinal(string name)
		{
			return m_DataReader.GetOrdinal(name);
		}

		/// <summary>
		/// GetString gets the value at index as a string
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as string</returns>
		public virtual string GetString(int i)
		{
			return m_DataReader.GetString(i);
		}

		/// <summary>
		/// GetValue gets the value at index
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>value as an object</returns>
		public virtual object GetValue(int i)
		{
			return m_DataReader.GetValue(i);
		}

		/// <summary>
		/// Populates an array of objects with the column values of the current row
		/// </summary>
		/// <param name="values">The array of strings to be filled</param>
		/// <returns>The number of objects copied</returns>
		public virtual int GetValues(object[] values)
		{
			return m_DataReader.GetValues(values);
		}

		/// <summary>
		/// IsDBNull determines whether the specified column is NULL, NULL is stored as <c>DBNull.Value</c>
		/// </summary>
		/// <param name="i">index of column</param>
		/// <returns>true if the specified column is null, otherwise false</returns>
		public virtual bool IsDBNull(int i)
		{
			return m_DataReader.IsDBNull(i);
		}
		#endregion
		
		/// <summary>
		/// Dispose releases all resources of the data reader
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose closes the layer connection if Close has not already done so.
			m_DataReader.Dispose();
			if (m_DataLayer != null)
			{
				m_DataLayer.ConnectionClose();
				m_DataLayer = null;
			}
		}
	}
}

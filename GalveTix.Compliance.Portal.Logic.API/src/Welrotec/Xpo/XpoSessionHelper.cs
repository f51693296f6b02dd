namespace Welrotec.Xpo
{
	using System;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;

	/// <summary>
	/// The columns a table has now (name and type), read from the database.
	/// </summary>
	public class DynamicSchema
	{
		private readonly List<KeyValuePair<string, Type>> m_Columns = new List<KeyValuePair<string, Type>>();

		public IEnumerable<KeyValuePair<string, Type>> Columns
		{
			get { return m_Columns; }
		}

		public void AddColumn(string p_Name, Type p_Type)
		{
			m_Columns.Add(new KeyValuePair<string, Type>(p_Name, p_Type));
		}
	}

	/// <summary>
	/// Changes to the class metadata of a session.
	/// </summary>
	public static class XpoSessionHelper
	{
		/// <summary>
		/// Maps T to another table in the session's metadata and returns the table it was mapped to, so the
		/// caller can map it back. A null or empty name leaves the mapping as it is.
		/// </summary>
		public static string OverrideTableName<T>(Session p_Session, string p_TableName)
		{
			XPClassInfo info = p_Session.GetClassInfo<T>();
			string oldTableName = info.TableName;
			if (!string.IsNullOrEmpty(p_TableName))
			{
				info.AddAttribute(new PersistentAttribute(p_TableName));
			}
			return oldTableName;
		}

		/// <summary>
		/// Gives the class (by assembly-qualified name) a persistent member for each column of the schema it
		/// doesn't have yet, so columns added to the table later are read and written as well.
		/// </summary>
		public static void ExtendClassInfoFromSchema(Session p_Session, string p_TypeName, DynamicSchema p_Schema)
		{
			XPClassInfo info = p_Session.GetClassInfo(Type.GetType(p_TypeName, true));
			foreach (KeyValuePair<string, Type> column in p_Schema.Columns)
			{
				if (info.FindMember(column.Key) == null)
				{
					info.CreateMember(column.Key, column.Value, false);
				}
			}
		}
	}
}

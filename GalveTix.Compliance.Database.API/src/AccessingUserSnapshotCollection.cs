using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="AccessingUserSnapshot"/> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessingUserSnapshotCollection : ComplianceDatabaseObjectCollection<AccessingUserSnapshot>, IEnumerable<AccessingUserSnapshot>, IEnumerable
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshotCollection"/> class.
		/// </summary>
		public AccessingUserSnapshotCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshotCollection"/> class
		/// with the specified collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		public AccessingUserSnapshotCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion Constructors

		#region Object members

		#region Type specific members

		/// <summary>
		/// Returns the <see cref="AccessingUserSnapshot"/> at the specified index.
		/// </summary>
		public virtual AccessingUserSnapshot this[int p_Index] 
		{
			get {return (AccessingUserSnapshot) base[p_Index];}
			set {base[p_Index] = value;}
		}

		#endregion Type specific members

		#region Other members

		/// <summary>
		/// Adds a range of <see cref="AccessingUserSnapshot"/>s objects to the collection.
		/// </summary>
		/// <param name="p_Objects">A range of <see cref="AccessingUserSnapshot"/> objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AccessingUserSnapshot l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a range of <see cref="AccessingUserSnapshot"/>s objects to the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AccessingUserSnapshot l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns a data reader on the collection.
		/// </summary>
		/// <param name="p_Fields">The field names, case-sensitive, where the first is m_FieldNames[0].</param>
		/// <returns>A data reader on the collection.</returns>
		/// <remarks>
		/// Example of using the <see cref="GetDataReader(IDatabaseObjectFactory,String[])"/> method.
		/// <code>
		///	using System;
		///	using System.Data;
		/// // [...]
		///	IDataReader reader = collection.GetDataReader(new DatabaseObjectFactory&lt;T&lt;);
		///	while (reader.Read())
		///	{
		///		Console.WriteLine(reader["Name"].ToString());
		///	}
		///	reader.Close();
		/// </code>
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// Calls DatabaseObjectCollection.GetDataReader(IDatabaseObjectFactory,String[])
			return GetDataReader(new DatabaseObjectFactory<AccessingUserSnapshot, AccessingUserSnapshotCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects with the specified <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">A <see cref="DatabaseObject.ModifyStates"/> type.</param>
		/// <returns>A collection of objects with the specified <see cref="DatabaseObject.ModifyStates"/>.</returns>
		public virtual AccessingUserSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AccessingUserSnapshotCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of modified objects 
		/// ie: <see cref="DatabaseObject.ModifyStates"/> is either <c>Added</c>, <c>Mixed</c>, or <c>Modified</c>.
		/// </summary>
		/// <returns>A collection of modified objects.</returns>
		public virtual AccessingUserSnapshotCollection GetModified()
		{
			return (AccessingUserSnapshotCollection) base.GetModified();
		}

		/// <summary>
		/// Find a <see cref="AccessingUserSnapshot"/>
		/// </summary>
		/// <returns>
		/// <c>null</c> if it does not exist.
		/// </returns>
		public virtual AccessingUserSnapshot Lookup(
			int p_AccessingUserID,
			int p_LicenseMeasurementID)
		{
			EnsurePrimaryTable();
			return (AccessingUserSnapshot)m_PrimaryTable[CreateCSLookupKey(p_AccessingUserID, p_LicenseMeasurementID)];
		}

		/// <summary>
		/// Returns the primary table, if it is supported.
		/// </summary>
		/// <value>
		/// The primary table, if it is supported, <c>null</c> otherwise.
		/// </value>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the primary table is built (if primary keys are supported).
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key of the specified object.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>The primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AccessingUserSnapshot l_Cast = (AccessingUserSnapshot) p_Object;
			return CreateCSLookupKey(l_Cast["AccessingUserID"], l_Cast["LicenseMeasurementID"]);
		}

		#region IEnumerable<AccessingUserSnapshot> interface

		/// <summary>
		/// Enumerator
		/// </summary>
		/// <returns>An enumerator</returns>
		System.Collections.Generic.IEnumerator<AccessingUserSnapshot> System.Collections.Generic.IEnumerable<AccessingUserSnapshot>.GetEnumerator()
		{
			foreach (AccessingUserSnapshot l_Object in this)
			{
				yield return l_Object;
			}
		}

		#endregion

		#region Members variables

		private Hashtable m_PrimaryTable;

		#endregion

		#endregion

		#endregion 
	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of SoftwareLicenseCoresConsumedData objects.
	/// </summary>
	/// <version>$Revision: $</version>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseCoresConsumedDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseCoresConsumedData>, IEnumerable<SoftwareLicenseCoresConsumedData>
	{
		Hashtable m_PrimaryTable = null;

		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseCoresConsumedDataCollection class.
		/// </summary>
		public SoftwareLicenseCoresConsumedDataCollection() {}
		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseCoresConsumedDataCollection class using specified objects.
		/// </summary>
		/// <param name="p_Objects">Objects used to initialize the collection.</param>
		public SoftwareLicenseCoresConsumedDataCollection(ICollection p_Objects) { AddRange(p_Objects); }
		/// <summary>
		/// Gets or sets a SoftwareLicenseCoresConsumedData object in this collection.
		/// </summary>
		/// <param name="p_Index">Zero based index of object to get or set.</param>
		/// <returns>The SoftwareLicenseCoresConsumedData object at the specified index.</returns>
		public virtual SoftwareLicenseCoresConsumedData this[int p_Index] { get { return (SoftwareLicenseCoresConsumedData)base[p_Index]; } set { base[p_Index] = value; } }
		public override void AddRange(ICollection p_Objects)
		{
			foreach(SoftwareLicenseCoresConsumedData _Object in p_Objects)
				Add(_Object);
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareLicenseCoresConsumedData _Object in p_Objects)
				Insert(p_Index++, _Object);
		}
		/// <summary>
		/// Creates a IDataReader for the collection.
		/// </summary>
		/// <param name="p_Fields">List of fields to include.</param>
		/// <returns>A IDataReader for the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseCoresConsumedData, SoftwareLicenseCoresConsumedDataCollection>(), p_Fields);
		}
		/// <summary>
		/// Get all objects in the collection having the specified state.
		/// </summary>
		/// <param name="p_ModifyState">The state the objects must have to be included.</param>
		/// <returns>A collection containing the objects with the specified state.</returns>
		public virtual SoftwareLicenseCoresConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (SoftwareLicenseCoresConsumedDataCollection)base.GetObjects(p_ModifyState); }
		/// <summary>
		/// Get all objects in the collection having modify state Insert, Update or Delete.
		/// </summary>
		/// <returns>A collection containing the objects with modify state Insert, Update or Delete.</returns>
		public virtual SoftwareLicenseCoresConsumedDataCollection GetModified() { return (SoftwareLicenseCoresConsumedDataCollection)base.GetModified(); }
		/// <summary>
		/// Gets the SoftwareLicenseCoresConsumedData for the specified set of keys.
		/// </summary>
		/// <returns>A SoftwareLicenseCoresConsumedData object represented by the key values.</returns>
		public virtual SoftwareLicenseCoresConsumedData Lookup(
			int p_LicenseMeasurementID,
			int p_ComplianceComputerID,
			int p_SoftwareLicenseID
			)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseCoresConsumedData)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(
					p_LicenseMeasurementID,
					p_ComplianceComputerID,
					p_SoftwareLicenseID
				)];
		}
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		/// <summary>
		/// Clears the contents of the primary table used by the Lookup method.
		/// </summary>
		/// <seealso cref="Lookup"/>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		/// <returns>A hash key on the fields LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID.</returns>
		protected override string CreatePrimaryKey(DatabaseObject obj)
		{
			SoftwareLicenseCoresConsumedData _Object = (SoftwareLicenseCoresConsumedData)obj;
			return DatabaseObjectCollection.CreateCSLookupKey(
				_Object["LicenseMeasurementID"],
				_Object["ComplianceComputerID"],
				_Object["SoftwareLicenseID"]
			);
		}
		IEnumerator<SoftwareLicenseCoresConsumedData> IEnumerable<SoftwareLicenseCoresConsumedData>.GetEnumerator()
		{
			foreach (SoftwareLicenseCoresConsumedData _Object in this)
				yield return _Object;
		}
	}
}

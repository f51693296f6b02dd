using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed collection for the object SoftwareLicenseBreachReasonData.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseBreachReasonDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseBreachReasonData>, IEnumerable<SoftwareLicenseBreachReasonData>
	{
                private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructor.
		/// </summary>
		public SoftwareLicenseBreachReasonDataCollection(){}

		/// <summary>
		/// Constructor with objects added to constructed collection.
		/// </summary>
		/// <remarks>
		/// Initializes a new instance of the <c>SoftwareLicenseBreachReasonDataCollection</c> with
		/// elements copied from the given collection.
		/// </remarks>
		/// <param name="p_Objects"> The <c>ICollection</c> that contains the object elements
		/// that are to be added to the newly created collection.</param>
		public SoftwareLicenseBreachReasonDataCollection(ICollection p_Objects) 
		{ 
			AddRange(p_Objects);
		}
 
		/// <summary>
		/// Allows access to a collection member by index.
		/// </summary>
		/// <remarks> 
		/// Searches and returns the object at the specified index. 
		/// </remarks>
		/// <param name="p_Index">the index of the item</param> 
		/// <returns>The <c>SoftwareLicenseBreachReasonData</c> at the specified index.</returns>
		public virtual new SoftwareLicenseBreachReasonData this[int p_Index]
		{
			get { return (SoftwareLicenseBreachReasonData)base[p_Index]; }
			set { base[p_Index] = value; }
		}


		/// <summary>
		/// AddRange, generically adds objects into the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseBreachReasonData item in p_Objects)
			{
				base.Add(item);
			}
		}
		/// <summary>
		/// InsertRange, generically adds objects into the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseBreachReasonData item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}
		/// <summary>
		/// Returns a data reader based on the collection of SoftwareLicenseBreachReasonData.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseBreachReasonData, SoftwareLicenseBreachReasonDataCollection>(), p_Fields);
		}
		/// <summary>
		/// Returns a collection of SoftwareLicenseBreachReasonData objects where the specified modify state is used.
		/// </summary>
		public virtual new SoftwareLicenseBreachReasonDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseBreachReasonDataCollection)base.GetObjects(p_ModifyState); 
		}
		/// <summary>
		/// Returns a collection of SoftwareLicenseBreachReasonData objects where the  modify state is 
		/// Modified, Deleted or New.
		/// </summary>
		public virtual new SoftwareLicenseBreachReasonDataCollection GetModified()
		{
			return (SoftwareLicenseBreachReasonDataCollection)base.GetModified();
		}

#region "Lookup"
		/// <summary>
		/// Lookup a primary key 
		/// </summary>
		public virtual SoftwareLicenseBreachReasonData Lookup(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_LicenseBreachReasonID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseBreachReasonData)m_PrimaryTable[CreateCSLookupKey(p_LicenseMeasurementID, p_SoftwareLicenseID, p_LicenseBreachReasonID)];
		}
		/// <summary>
		/// Protected method that returns the lookup table to the lookup object.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the lookup tables.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
	
		/// <summary>
		/// Checks if the primary table is null, if so it creates an instance.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// Create the Primary Key.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseBreachReasonData lObj = (SoftwareLicenseBreachReasonData)p_Object;
			return CreateCSLookupKey(lObj["LicenseMeasurementID"], lObj["SoftwareLicenseID"], lObj["LicenseBreachReasonID"]);
		}
#endregion

		/// <summary>
		/// Enumerates the typed items of the collection.
		/// </summary>
		IEnumerator<SoftwareLicenseBreachReasonData> IEnumerable<SoftwareLicenseBreachReasonData>.GetEnumerator()
		{
			foreach (SoftwareLicenseBreachReasonData item in this)
			{
				yield return item;
			}
		}
 
	}
}

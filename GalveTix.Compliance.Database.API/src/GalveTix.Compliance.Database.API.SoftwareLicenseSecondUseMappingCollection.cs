using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of SoftwareLicenseSecondUseMapping objects.
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseSecondUseMappingCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseSecondUseMapping>,
		IEnumerable<SoftwareLicenseSecondUseMapping>, IEnumerable
	{
		private Hashtable m_PrimaryTable; // for efficient search

		/// <summary>
		/// Constructs an empty SoftwareLicenseSecondUseMappingCollection.
		/// </summary>
		public SoftwareLicenseSecondUseMappingCollection()
		{
		}

		/// <summary>
		/// Constructs a new SoftwareLicenseSecondUseMappingCollection with its members set
		/// to the given collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public SoftwareLicenseSecondUseMappingCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets a single instance at the given index.
		/// </summary>
		public new virtual SoftwareLicenseSecondUseMapping this[int p_Index]
		{
			get { return (SoftwareLicenseSecondUseMapping) base[p_Index]; }
			set{ base[p_Index] = value; }
		}

		/// <summary>
		/// Override the AddRange() method so that we can guarantee that the collection contains
		/// only instances of GalveTix.Compliance.Database.API.SoftwareLicenseSecondUseMapping.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseSecondUseMapping SoftwareLicenseSecondUseMapping in p_Objects)
			{
				Add(SoftwareLicenseSecondUseMapping);		
			}
		}

		/// <summary>
		/// Override the InsertRange() method so that we can guarantee that collection contains
		/// only instances of GalveTix.Compliance.Database.API.SoftwareLicenseSecondUseMapping.
		/// </summary>
		/// <param name="p_Index">The index at which to insert the elements.</param>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseSecondUseMapping SoftwareLicenseSecondUseMapping in p_Objects)
			{
				Insert(p_Index++, SoftwareLicenseSecondUseMapping);		
			}
		}

		/// <summary>
		/// Retrieve the DataReader for the collection of GalveTix.Compliance.Database.API.SoftwareLicenseSecondUseMapping.
		/// </summary>
		/// <param name="p_Fields">A (optional) string list of fields to be in the reader dataset.</param>
		/// <returns>An IDataReader containing the given fields.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseSecondUseMapping, 
				                 SoftwareLicenseSecondUseMappingCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of SoftwareLicenseSecondUseMapping which are given by the
		/// given flags.
		/// </summary>
		/// <param name="p_ModifyState" type="SoftwareLicenseSecondUseMapping.ModifyStates">
		///    <para>The modified state of SoftwareLicenseSecondUseMapping.</para>
		/// </param>
		/// <returns>
		///    <para>SoftwareLicenseSecondUseMappingCollection</para>
		/// </returns>
		public new virtual SoftwareLicenseSecondUseMappingCollection GetObjects(
			SoftwareLicenseSecondUseMapping.ModifyStates p_ModifyState)
		{	
			return (SoftwareLicenseSecondUseMappingCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets the modified states for the SoftwareLicenseSecondUseMapping collection.
		/// </summary>
		/// <returns>A filtered SoftwareLicenseSecondUseMappingCollection.</returns>
		public new virtual SoftwareLicenseSecondUseMappingCollection GetModified()
		{
			return (SoftwareLicenseSecondUseMappingCollection) base.GetModified();
		}

		/// <summary>
		/// Find a SoftwareLicenseSecondUseMapping in the collection.
		/// </summary>
		/// <returns>The object or null.</returns>
			public virtual SoftwareLicenseSecondUseMapping Lookup(int p_SoftwareLicenseID
			, int p_DesktopComputerID
			)
		{
			EnsurePrimaryTable();

			return(SoftwareLicenseSecondUseMapping) m_PrimaryTable[CreateCSLookupKey (
				p_SoftwareLicenseID
				, p_DesktopComputerID
				)];
		}

		#region Primary Key
		/// <summary>
		/// Primary Key for this object.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{ return m_PrimaryTable; }
		}
	
		/// <summary>
		/// Reset the mapping table. This should be called if any
		/// value used in the primary key is changed.
	    /// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table has been built so that we can do
		/// key based lookups.
		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.EnsurePrimaryTable"/>
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create the key from the compound fields.
		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.CreatePrimaryKey"/>
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseSecondUseMapping SoftwareLicenseSecondUseMapping =
				(SoftwareLicenseSecondUseMapping) p_Object;
			return CreateCSLookupKey (
				SoftwareLicenseSecondUseMapping["SoftwareLicenseID"],
				SoftwareLicenseSecondUseMapping["DesktopComputerID"]
				);
		}
		#endregion

		/// <summary>
		/// Returns a typed enumerator over the collection.
		/// </summary>
		IEnumerator<SoftwareLicenseSecondUseMapping> IEnumerable<SoftwareLicenseSecondUseMapping>.GetEnumerator()
		{
			using (IEnumerator<SoftwareLicenseSecondUseMapping> enumerator = GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					yield return enumerator.Current;
				}
			}
		}
	}
}

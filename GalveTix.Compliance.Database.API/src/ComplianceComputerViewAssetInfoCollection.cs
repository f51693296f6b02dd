using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{

	/// <summary>
	/// Strongly typed collection of Database Objects.
	/// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerViewAssetInfoCollection : ComplianceDatabaseObjectCollection<ComplianceComputerViewAssetInfo>, IEnumerable<ComplianceComputerViewAssetInfo>
    {

		/// <summary>
		/// Initialize the collection.
		/// </summary>
		public ComplianceComputerViewAssetInfoCollection() : base()
		{
		}

		/// <summary>
		/// Initialize with a collection.
		/// </summary>
		public ComplianceComputerViewAssetInfoCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}


		#region Collection

		/// <summary>
		/// Strongly type access to collection objects.
		/// </summary>
		public virtual ComplianceComputerViewAssetInfo this[int p_Index]
		{
			get { return (ComplianceComputerViewAssetInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Add a collection of objects.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Note: must be foreach here in order to allow derived class types
			//       to detect when items are added.
			foreach (ComplianceComputerViewAssetInfo o in p_Objects)
			{
				base.Add(o);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Note: must be foreach here in order to allow derived class types
			//       to detect when items are inserted.
			foreach (ComplianceComputerViewAssetInfo o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		#endregion

        // Data Reader

		/// <summary>
		/// Return a data reader for the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields	)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerViewAssetInfo, ComplianceComputerViewAssetInfoCollection>(), p_Fields);
		}


		/// <summary>
		/// Retrieve subset of objects based on modified status.
		/// </summary>
		public virtual ComplianceComputerViewAssetInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerViewAssetInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return the list of objects that are not synchronized with the database.
		/// </summary>
		public virtual ComplianceComputerViewAssetInfoCollection GetModified()
		{
			return (ComplianceComputerViewAssetInfoCollection) base.GetModified();
		}

		#region IEnumerable<ComplianceComputerViewAssetInfo> Members

		/// <summary>
		/// Required for usage with foreach.
		/// </summary>
		System.Collections.Generic.IEnumerator<ComplianceComputerViewAssetInfo> System.Collections.Generic.IEnumerable<ComplianceComputerViewAssetInfo>.GetEnumerator()
		{
			foreach (ComplianceComputerViewAssetInfo o in this)
			{
				yield return o;
			}
		}

		#endregion

		/// <summary>
		/// Add unique elements from the collection.
		/// </summary>
		/// <param name="p_AssetCollection">The source for the elements to add. Elements that already exist in the underlying collection (based on compliance computer ID) will be ignored.</param>
		public void AddUniqueRange( ComplianceComputerViewAssetInfoCollection p_AssetCollection)
		{
			if (p_AssetCollection == null)
			{
				return;
			}
			string[] primaryKeyFields = new string[] { ComplianceComputerViewAssetInfo.FieldNames.ComplianceComputerID };

			Hashtable resultLookupTable = this.CreateLookupTable(primaryKeyFields);

            ComplianceComputerViewAssetInfo iter;
			foreach (ComplianceComputerViewAssetInfo s in p_AssetCollection)
			{
				iter = s;

				string key = DatabaseObjectCollection.CreateLookupKey(
					iter.ComplianceComputerID);
				if (!resultLookupTable.ContainsKey(key))
				{
					Add(iter);
				}
			}
		}

	}
}

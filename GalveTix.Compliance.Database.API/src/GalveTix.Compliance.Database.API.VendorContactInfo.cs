namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using GalveTix.Database.API;

	#pragma warning disable


	/// <summary>
	/// A strongly-typed collection of <see cref="VendorContactInfo"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class VendorContactInfoCollection : ComplianceDatabaseObjectCollection<VendorContactInfo>, System.Collections.Generic.IEnumerable<VendorContactInfo>
	{
		/// <summary>
		/// Initializes a new instance of the VendorContactInfoCollection class.
		/// </summary>
		public VendorContactInfoCollection() : 
				base()
		{
		}
		 
		/// <summary>
		/// Initializes a new instance of the VendorContactInfoCollection class for the specified collection.
		/// </summary>
		/// <param name="p_Objects">Collection of DatabaseObjects to immediately add to the object.</param>
		public VendorContactInfoCollection(System.Collections.ICollection p_Objects) : 
				base()
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Adds an array of <see cref="VendorContactInfo"/> objects to the collection.
		/// </summary>
		/// <param name="p_Objects">An array of objects to add to the collection.</param>	
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (VendorContactInfo temp in p_Objects)			
			{				
				Add(temp);
			}
		}
		
		/// <summary>
		/// Inserts an array of <see cref="VendorContactInfo"/> objects to the collection at the specific index.
		/// </summary>
		/// <param name="p_Index">Index in the collection at which the objects should be inserted.</param>
		/// <param name="p_Objects">An array of objects to add to the collection.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (VendorContactInfo temp in p_Objects)			
			{
				Insert(p_Index++, temp);
			}
		}
		
		/// <summary>
		/// Return a data reader based on a specified list of fields.
		/// </summary>
		/// <param name="p_Fields">The list of fields to return.</param>	
		/// <returns>The constructed System.Data.IDataReader.</returns>	
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VendorContactInfo, VendorContactInfoCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Return a filtered object collection containing only those objects with the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">The required modify state (DatabaseObject.ModifyStates.Deleted, DatabaseObject.ModifyStates.Modified, DatabaseObject.ModifyStates.New or DatabaseObject.ModifyStates.None).</param>
		/// <returns>Filtered collection.</returns>
		public new virtual VendorContactInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VendorContactInfoCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Return a filtered object collection containing only objects that have been created (new), modified or deleted.
		/// </summary>
		/// <returns>Filtered collection.</returns>
		public new virtual VendorContactInfoCollection GetModified()
		{
			return (VendorContactInfoCollection)base.GetModified();
		}
				
        IEnumerator<VendorContactInfo> IEnumerable<VendorContactInfo>.GetEnumerator()
        {
            foreach (VendorContactInfo item in this)
            yield return item;
        }
    	
    	/// <summary>
		/// Gets or sets the object for the record at the specified index.
		/// </summary>
		public new virtual VendorContactInfo this[int p_Index]
		{
			get
			{
				return (VendorContactInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

	}
	
	/// <summary>
	/// A strongly-typed data source containing a collection of <see cref="VendorContactInfo"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class VendorContactInfoDataSource : GenericDataSource<VendorContactInfoCollection>
	{
		/// <summary>
		/// Initializes a new instance of the VendorContactInfoDataSource class.
		/// </summary>
		public VendorContactInfoDataSource() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the VendorContactInfoDataSource class for the specified list.
		/// </summary>
		/// <param name="p_Items">List of data objects with which to initialize a new VendorContactInfoCollection, which is then used in turn to initialize the data source.</param>
		public VendorContactInfoDataSource(VendorContactInfoCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}

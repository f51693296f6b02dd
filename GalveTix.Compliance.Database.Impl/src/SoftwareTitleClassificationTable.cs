#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	// IMPORTANT!  Do not use LINQ or Lambda expressions in this module, as it may 
	// be used by applications targeting framework versions prior to 3.5
	
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	using GalveTix.Compliance.Database.API;

	// Generated from p_Definition Sha

    /// <summary>
    /// Table Object SoftwareTitleClassificationTable
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleClassificationTable : DatabaseTableBase<SoftwareTitleClassificationCollection, SoftwareTitleClassification>, ISoftwareTitleClassificationTable
	{
		/// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Parent">Parent collection of table object</param>
        public SoftwareTitleClassificationTable(IAspectTables p_Parent)
            :base(p_Parent)
        {}

        /// <summary>
        /// Retrieve a record by primary key
        /// </summary>
        /// <param name="p_SoftwareTitleClassificationID">p_SoftwareTitleClassificationID paramater value</param>
        /// <returns>A SoftwareTitleClassification Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual SoftwareTitleClassification GetByID(int p_SoftwareTitleClassificationID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleClassification>(
                 this, "SoftwareTitleClassificationGetByID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", p_SoftwareTitleClassificationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Retrieve a record by resource name
        /// </summary>
        /// <param name="p_ResourceName">p_ResourceName paramater value</param>
        /// <returns>A SoftwareTitleClassification Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual SoftwareTitleClassification GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareTitleClassification>(
                 this, "SoftwareTitleClassificationGetByResourceName" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Get all records row
        /// </summary>
        /// <returns>A SoftwareTitleClassification Object collection</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual SoftwareTitleClassificationCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleClassificationCollection, SoftwareTitleClassification>(
                 this, "SoftwareTitleClassificationGetAll" // Generate the call "up"
				);
		}


        /// <summary>
        /// Create an empty object
        /// </summary>
        /// <returns>A DatabaseObject derived class that can be used to represent a row</returns>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new SoftwareTitleClassification();
		}

		/// <summary>
        /// Create an empty collection
        /// </summary>
        /// <returns>A DatabaseObjectCollection derived class that can be used to store rows from the table</returns>
		public override  GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleClassificationCollection();
		}


        /// <summary>
        /// Quick accessor to database reference
        /// </summary>
		protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer;}
        }


        /// <summary>
        /// Gets a synthetic key for an object if it does not have one.
        /// </summary>
        /// <param name="p_Object">Object to obtain the synthetic key for.</param>
        /// <returns>Synthetic key, 0 if  data object has no synthetic key.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["SoftwareTitleClassificationID"]!=null)
			{
				return ((int) p_Object["SoftwareTitleClassificationID"]);
			}
			return 0;
		}
	}
}
#pragma warning restore 1591

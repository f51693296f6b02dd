namespace GalveTix.Compliance.Database.Impl
{
    #region Using Directives
    using System;
    using System.Data;
    #endregion // Using Directives
    #region Classes
    
    ///<summary>
    /// This class is the main implementation of the Table object representing the EventParameterType.
    /// <para>
    /// Definition:
    /// - The EventParameterType determines the data type of an event parameter.
    /// </para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventParameterTypeTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.EventParameterTypeCollection, GalveTix.Compliance.Database.API.EventParameterType>, 
		GalveTix.Compliance.Database.API.IEventParameterTypeTable
    {
        #region Constructors
        
        ///<summary>
        /// This is the default constructor for the EventParameterType. 
        /// This is used internally by the static Factory object for creating instances of this table.
        ///</summary>
		public EventParameterTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}	
        #endregion		

        #region Methods
        
		///<summary>
		/// This method retrieves its corresponding <see cref="EventParameterType"/> record.
		///<para>
		/// This method first builds the default "EventParameterTypeGetByName" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="EventParameterType"/> object.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_EventParameterTypeName">The parameter <paramref name="p_EventParameterTypeName"/> is the key identifier for this object.</param>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.EventParameterType GetByName(System.String p_EventParameterTypeName)
		{
			// The cast to the object factory interface selects the single-record GetResult
			// overload, so the row returned by the procedure is built through CreateObject below
			// into one EventParameterType.
			return DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameterType>)this,
			"EventParameterTypeGetByName", 
				DatabaseLayer.CreateParameter("@EventParameterTypeName", p_EventParameterTypeName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method retrieves its corresponding <see cref="EventParameterType"/> record.
		///<para>
		/// This method first builds the default "EventParameterTypeGetByID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="EventParameterType"/> object.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_EventParameterTypeID">The parameter <paramref name="p_EventParameterTypeID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.EventParameterType GetByID(System.Int32 p_EventParameterTypeID)
		{
			// The ID is passed as Int32 with DbType.Int32, so it must match the procedure's
			// integer parameter; only the key value differs from the lookup by name.
			return DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameterType>)this,
			"EventParameterTypeGetByID", 
				DatabaseLayer.CreateParameter("@EventParameterTypeID", p_EventParameterTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method retrieves all the "EventParameterType" records.
		///<para>
		/// Summary:
		/// This method builds the default "EventParameterTypeGetAll" <see cref="DatabaseCommand"/> implementation. Then it executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="EventParameterType"/> collection.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.EventParameterTypeCollection GetAll()
		{
			// The cast to the collection factory interface selects the GetResults overload, which
			// builds the list through CreateObjectCollection and CreateObject.
			return DatabaseLayer.GetResults((GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.EventParameterTypeCollection, GalveTix.Compliance.Database.API.EventParameterType>)this,
			"EventParameterTypeGetAll" 
				
				);
		}
		///<summary>
		/// This method creates a new instance of a <see cref="EventParameterType"/> object class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// The base class calls this to get an empty record that the fields from each returned
			// row are copied into, so it must return the EventParameterType type and not a base
			// type.
			return new GalveTix.Compliance.Database.API.EventParameterType();
		}
		///<summary>
		/// This method creates a new instance of a <see cref="EventParameterTypeCollection"/> collection class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// This must return the collection type named as the first generic argument of the base
			// class, or the casts in the GetAll methods will not match.
			return new GalveTix.Compliance.Database.API.EventParameterTypeCollection();
		}
		#endregion
	
		#region Database Layer
		///<summary>
		/// The DatabaseLayer is used to access the primary parent <see cref="IAspectTables"/> 
		/// and their aspects I.E <see cref="IEventParameterTypeTable"/>.
		///</summary>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// The base property is cast to IAspectTables so the table can call
				// CreateParameter, GetResult and the other members it needs; it holds only when
				// the parent passed to the constructor is an IAspectTables.
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}
		#endregion
		#region Stubbed Out Methods
		///<summary>The protected implementation of GetSyntheticKey.
		///<para>
		/// This method is used in conjuction with the base implementation to improve performance.
		///</para>
		/// 
		/// <param name="p_Object">This is the object instance being passed into this method.</param>
		///
		/// <returns>Returns the synthetic key (eventParameterTypeID) value for the associated object</returns>
		///</summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// A record that has never been saved has no key field yet, so it returns 0 in place of
			// a real key; the cast expects the stored value to be a boxed Int32.
			if (p_Object["EventParameterTypeID"] != null)
				return (System.Int32)p_Object["EventParameterTypeID"];
			else
				return 0;
		}
		
		#endregion
    }
    #endregion	//Classes
}

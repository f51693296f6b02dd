/*
 * Maps SoftwareIsoTagFile records to stored procedures through the IAspectTables layer passed to
 * the constructor. Single-row reads and deletes send one typed parameter, either the synthetic
 * SoftwareIsoTagFileID or the MD5 value. The public save methods hand off to DatabaseTableBase,
 * and this class overrides that base's protected hooks for inserting, updating, deleting and
 * resyncing rows. Each batch hook first creates a # temp table from schema SQL fetched from the
 * database and bulk-copies the whole collection into it, then runs a batch procedure that takes no
 * parameters. Resyncing always looks rows up again by MD5, so MD5 acts as the natural key and the
 * ID as the synthetic one.
 */
namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagFileTable : GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.ISoftwareIsoTagFileTable
	{
		/// <summary>
		/// The parent is handed to the base unchanged; the DatabaseLayer property below casts what
		/// the base stores back to IAspectTables, so it must be the same object.
		/// </summary>
		public SoftwareIsoTagFileTable( GalveTix.Database.API.IAspectTables p_Parent ) : base( p_Parent )
		{}

		virtual public SoftwareIsoTagFile GetByID( int p_SoftwareIsoTagFileID )
		{
			// Sends one Int32 input parameter and passes the table itself with the procedure name;
			// the cast needs the returned object to be a SoftwareIsoTagFile, the type CreateObject
			// builds. GetResult can return null, as ResyncObject checks for, and a null result
			// passes through the cast as null.
			return (SoftwareIsoTagFile) DatabaseLayer.GetResult( this, "SoftwareIsoTagFileGetByID", DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", p_SoftwareIsoTagFileID, DbType.Int32, ParameterDirection.Input ) );
		} // GetByID

		virtual public SoftwareIsoTagFile GetByMD5( string p_MD5 )
		{
			// Same lookup as GetByID but keyed on the MD5 text, sent as DbType.String;
			// ResyncObject uses this same procedure.
			return (SoftwareIsoTagFile) DatabaseLayer.GetResult( this, "SoftwareIsoTagFileGetByMD5", DatabaseLayer.CreateParameter( "@MD5", p_MD5, DbType.String, ParameterDirection.Input ) );
		} // GetByMD5

		virtual public SoftwareIsoTagFileCollection GetAllOrderedByMD5()
		{
			// The cast holds only if the layer builds the result with a
			// SoftwareIsoTagFileCollection, the type CreateObjectCollection returns.
			return (SoftwareIsoTagFileCollection) DatabaseLayer.GetResults( this, "SoftwareIsoTagFileGetAllOrderedByMD5" );
		} // GetAllOrderedByMD5

		virtual public SoftwareIsoTagFileCollection GetAll()
		{
			// Same as GetAllOrderedByMD5 with no ordering implied by the procedure name, and no
			// parameters.
			return (SoftwareIsoTagFileCollection) DatabaseLayer.GetResults( this, "SoftwareIsoTagFileGetAll" );
		} // GetAll

		virtual public void RemoveByMD5( string p_MD5 )
		{
			// Runs the same procedure as DeleteObject, but through GetResult, and ignores whatever
			// it returns.
			DatabaseLayer.GetResult( this, "SoftwareIsoTagFileRemoveByMD5", DatabaseLayer.CreateParameter( "@MD5", p_MD5, DbType.String, ParameterDirection.Input ) );
		} // RemoveByMD5

		virtual public void RemoveAll()
		{
			// No parameters are sent, so the procedure alone decides which rows it removes.
			DatabaseLayer.GetResult( this, "SoftwareIsoTagFileRemoveAll" );
		} // RemoveAll

		virtual public int Save( SoftwareIsoTagFile p_Object )
		{
			// The typed wrapper only narrows the parameter type; the int result is whatever the
			// base Save returns.
			return base.Save( p_Object );
		} // Save

		virtual public void Apply( ref SoftwareIsoTagFile p_Object )
		{
			// The ref parameter is passed on by value, so the caller's variable keeps pointing at
			// the same object; any changes the base makes land on that object.
			base.Apply( p_Object );
		} // Apply

		virtual public void SaveAll( SoftwareIsoTagFileCollection p_Objects )
		{
			// Collection counterpart of Save; the batch hooks further down build a temp table from
			// this collection.
			base.SaveAll( p_Objects );
		} // SaveAll

		virtual public void ApplyAll( ref SoftwareIsoTagFileCollection p_Objects )
		{
			// As with Apply, the caller's collection reference is never replaced; only the
			// collection it points at can change.
			base.ApplyAll( p_Objects );
		} // ApplyAll
		#region 'Custom' Methods
		/// <summary>
		/// Factory the base class can use to get a blank record of the right type, which keeps the
		/// casts in the getters valid.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new SoftwareIsoTagFile();
		} // CreateObject

		/// <summary>
		/// Factory for the typed collection that GetAll and GetAllOrderedByMD5 cast their results
		/// to.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareIsoTagFileCollection();
		} // CreateObjectCollection

		/// <summary>
		/// Hides the base property with the narrower IAspectTables type, so every call in this
		/// class reaches CreateParameter, Execute, BulkCopy and the other layer methods without a
		/// cast.
		/// </summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;
			}
		} // DatabaseLayer

		/// <summary>
		/// Returns the ID column when it is set and 0 when the indexer reads null. The (int)
		/// unboxing needs the stored value to be a boxed int and throws for any other type.
		/// </summary>
		protected override int GetSyntheticKey( GalveTix.Database.API.DatabaseObject p_Object )
		{
			if (p_Object[ "SoftwareIsoTagFileID" ] != null)
			{
				return (int) p_Object[ "SoftwareIsoTagFileID" ];
			}
			else
			{
				return 0;
			}
		} // GetSyntheticKey

		protected override int AddObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync )
		{
			// Throws InvalidCastException if the base hands over any other DatabaseObject type.
			SoftwareIsoTagFile obj = (SoftwareIsoTagFile) p_Object;

			// Index 0 must stay the return-value parameter, because its value is read back after
			// Execute. No ID is sent on insert. MD5 and TagContent go through as they are, while
			// every other column sends null whenever its IsXNull flag is set, for example a record
			// with IsSerialNumberNull true sends @SerialNumber as null.
			GalveTix.Database.DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@MD5", obj.MD5, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@TagContent", obj.TagContent, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@EntitlementRequiredIndicator", ( obj.IsEntitlementRequiredIndicatorNull ) ? null : (System.Object)obj.EntitlementRequiredIndicator, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagSoftwareVersionID", ( obj.IsSoftwareIsoTagSoftwareVersionIDNull ) ? null : (System.Object)obj.SoftwareIsoTagSoftwareVersionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareCreatorEntityID", ( obj.IsSoftwareCreatorEntityIDNull ) ? null : (System.Object)obj.SoftwareCreatorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareLicensorEntityID", ( obj.IsSoftwareLicensorEntityIDNull ) ? null : (System.Object)obj.SoftwareLicensorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@TagCreatorEntityID", ( obj.IsTagCreatorEntityIDNull ) ? null : (System.Object)obj.TagCreatorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpGuid", ( obj.IsOriginalArpGuidNull ) ? null : (System.Object) obj.OriginalArpGuid, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpPublisher", ( obj.IsOriginalArpPublisherNull ) ? null : (System.Object) obj.OriginalArpPublisher, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpDisplayName", ( obj.IsOriginalArpDisplayNameNull ) ? null : (System.Object) obj.OriginalArpDisplayName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpDisplayVersion", ( obj.IsOriginalArpDisplayVersionNull ) ? null : (System.Object) obj.OriginalArpDisplayVersion, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpGuid", ( obj.IsCurrentArpGuidNull ) ? null : (System.Object) obj.CurrentArpGuid, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpPublisher", ( obj.IsCurrentArpPublisherNull ) ? null : (System.Object) obj.CurrentArpPublisher, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpDisplayName", ( obj.IsCurrentArpDisplayNameNull ) ? null : (System.Object) obj.CurrentArpDisplayName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpDisplayVersion", ( obj.IsCurrentArpDisplayVersionNull ) ? null : (System.Object) obj.CurrentArpDisplayVersion, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@AdminStudioAppCatalogID", ( obj.IsAdminStudioAppCatalogIDNull ) ? null : (System.Object) obj.AdminStudioAppCatalogID, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@IsValidSchema", ( obj.IsIsValidSchemaNull ) ? null : (System.Object)obj.IsValidSchema, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@IsValidSignature", ( obj.IsIsValidSignatureNull ) ? null : (System.Object)obj.IsValidSignature, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ActivationStatus", (obj.IsActivationStatusNull)?null : (System.Object)obj.ActivationStatus, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ChannelType", (obj.IsChannelTypeNull)?null : (System.Object)obj.ChannelType, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SerialNumber", (obj.IsSerialNumberNull)?null : (System.Object)obj.SerialNumber, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ParseErrorMessage", (obj.IsParseErrorMessageNull)?null : (System.Object)obj.ParseErrorMessage, DbType.String, ParameterDirection.Input )};

			// The procedure is keyed by MD5, so the value it returns is what becomes the record's
			// ID below.
			DatabaseLayer.Execute( "SoftwareIsoTagFilePutByMD5", parameters );			

			// Resync runs before the ID is assigned: it copies the stored row, ID included, and
			// the return value then overwrites that ID.
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			// If the procedure returns 42, the record's SoftwareIsoTagFileID becomes 42 and 42 is
			// also the method result. Unboxing throws if the return value comes back null.
			p_Object[ "SoftwareIsoTagFileID" ] = (int) parameters[ 0 ].Value;
			return (int) parameters[ 0 ].Value;

		} // AddObject

		/// <summary>
		/// Inserts the whole collection in one procedure call. No IDs are written into the objects
		/// here, so they change only when p_Resync is set.
		/// </summary>
		protected override void AddObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync )
		{
			// Must run before the batch procedure, which gets its rows from the # temp table
			// rather than from parameters.
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "SoftwareIsoTagFilePutBatchByMD5" );			

			if (p_Resync)
			{
				// Costs one GetByMD5 round trip per object, since ResyncObjects resyncs them one
				// at a time.
				ResyncObjects( p_Objects );
			}
		} // AddObjects

		protected override int UpdateObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareIsoTagFile obj = (SoftwareIsoTagFile) p_Object;

			// Same layout as the insert array plus the ID at index 1; index 0 stays the return
			// value read at the end.
			GalveTix.Database.DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", obj.SoftwareIsoTagFileID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MD5", obj.MD5, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@TagContent", obj.TagContent, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@EntitlementRequiredIndicator", ( obj.IsEntitlementRequiredIndicatorNull ) ? null : (System.Object)obj.EntitlementRequiredIndicator, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagSoftwareVersionID", ( obj.IsSoftwareIsoTagSoftwareVersionIDNull ) ? null : (System.Object)obj.SoftwareIsoTagSoftwareVersionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareCreatorEntityID", ( obj.IsSoftwareCreatorEntityIDNull ) ? null : (System.Object)obj.SoftwareCreatorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareLicensorEntityID", ( obj.IsSoftwareLicensorEntityIDNull ) ? null : (System.Object)obj.SoftwareLicensorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@TagCreatorEntityID", ( obj.IsTagCreatorEntityIDNull ) ? null : (System.Object)obj.TagCreatorEntityID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpGuid", ( obj.IsOriginalArpGuidNull ) ? null : (System.Object) obj.OriginalArpGuid, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpPublisher", ( obj.IsOriginalArpPublisherNull ) ? null : (System.Object) obj.OriginalArpPublisher, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpDisplayName", ( obj.IsOriginalArpDisplayNameNull ) ? null : (System.Object) obj.OriginalArpDisplayName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@OriginalArpDisplayVersion", ( obj.IsOriginalArpDisplayVersionNull ) ? null : (System.Object) obj.OriginalArpDisplayVersion, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpGuid", ( obj.IsCurrentArpGuidNull ) ? null : (System.Object) obj.CurrentArpGuid, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpPublisher", ( obj.IsCurrentArpPublisherNull ) ? null : (System.Object) obj.CurrentArpPublisher, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpDisplayName", ( obj.IsCurrentArpDisplayNameNull ) ? null : (System.Object) obj.CurrentArpDisplayName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@CurrentArpDisplayVersion", ( obj.IsCurrentArpDisplayVersionNull ) ? null : (System.Object) obj.CurrentArpDisplayVersion, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@AdminStudioAppCatalogID", ( obj.IsAdminStudioAppCatalogIDNull ) ? null : (System.Object) obj.AdminStudioAppCatalogID, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@IsValidSchema", ( obj.IsIsValidSchemaNull ) ? null : (System.Object)obj.IsValidSchema, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@IsValidSignature", ( obj.IsIsValidSignatureNull ) ? null : (System.Object)obj.IsValidSignature, DbType.Boolean, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ActivationStatus", (obj.IsActivationStatusNull)?null : (System.Object)obj.ActivationStatus, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ChannelType", (obj.IsChannelTypeNull)?null : (System.Object)obj.ChannelType, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SerialNumber", (obj.IsSerialNumberNull)?null : (System.Object)obj.SerialNumber, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ParseErrorMessage", (obj.IsParseErrorMessageNull)?null : (System.Object)obj.ParseErrorMessage, DbType.String, ParameterDirection.Input )};

			// Matches the row by the ID sent above, so an object whose ID is still 0 from
			// GetSyntheticKey would not match a stored row.
			DatabaseLayer.Execute( "SoftwareIsoTagFileUpdateByID", parameters );			

			if (p_Resync)
			{
				ResyncObject(obj);
			}
			// Unlike AddObject, the return value is only returned; nothing is written back into
			// the object.
			return  (int) parameters[ 0 ].Value;

		} // UpdateObject

		protected override void UpdateObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync )
		{
			// Same temp-table steps as AddObjects, with the batch procedure matching rows by ID,
			// which the reader includes as its first column.
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "SoftwareIsoTagFileUpdateBatchByID" );			

			if (p_Resync)
			{
				ResyncObjects( p_Objects );
			}
		} // UpdateObjects

		protected override void DeleteObject( GalveTix.Database.API.DatabaseObject p_Object )
		{
			SoftwareIsoTagFile obj = (SoftwareIsoTagFile) p_Object;
			// Deletes by MD5, not by ID, so a record with an ID but a changed MD5 targets the row
			// that carries the new MD5.
			DatabaseLayer.Execute( "SoftwareIsoTagFileRemoveByMD5", DatabaseLayer.CreateParameter( "@MD5", obj.MD5, DbType.String, ParameterDirection.Input ) );
		} // DeleteObject

		protected override void DeleteObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects )
		{
			// The temp table gets every column even though only keys are needed for deletion; the
			// procedure chooses which ones it reads.
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute("SoftwareIsoTagFileRemoveBatch");
		} // DeleteObjects

		protected override void ResyncObject( GalveTix.Database.API.DatabaseObject p_Object )
		{
			SoftwareIsoTagFile obj = (SoftwareIsoTagFile) p_Object;
			// Looks the row up again by MD5; if no row is found the object is left exactly as it
			// was.
			DatabaseObject retVal = DatabaseLayer.GetResult( this, "SoftwareIsoTagFileGetByMD5", DatabaseLayer.CreateParameter( "@MD5", obj.MD5, DbType.String, ParameterDirection.Input ) );
			if (retVal == null) return;

			// Every column is copied back from the stored row, so any local change made after the
			// save and not written is lost.
			p_Object[ "SoftwareIsoTagFileID" ] = retVal[ "SoftwareIsoTagFileID" ];
			// MD5 is copied back as well, though it was the lookup key and normally comes back
			// unchanged.
			p_Object[ "MD5" ] = retVal[ "MD5" ];
			p_Object[ "TagContent" ] = retVal[ "TagContent" ];
			p_Object[ "EntitlementRequiredIndicator" ] = retVal[ "EntitlementRequiredIndicator" ];
			p_Object[ "SoftwareIsoTagSoftwareVersionID" ] = retVal[ "SoftwareIsoTagSoftwareVersionID" ];
			p_Object[ "SoftwareCreatorEntityID" ] = retVal[ "SoftwareCreatorEntityID" ];
			p_Object[ "SoftwareLicensorEntityID" ] = retVal[ "SoftwareLicensorEntityID" ];
			p_Object[ "TagCreatorEntityID" ] = retVal[ "TagCreatorEntityID" ];
			p_Object[ "OriginalArpGuid" ] = retVal[ "OriginalArpGuid" ];
			p_Object[ "OriginalArpPublisher" ] = retVal[ "OriginalArpPublisher" ];
			p_Object[ "OriginalArpDisplayName" ] = retVal[ "OriginalArpDisplayName" ];
			p_Object[ "OriginalArpDisplayVersion" ] = retVal[ "OriginalArpDisplayVersion" ];
			p_Object[ "CurrentArpGuid" ] = retVal[ "CurrentArpGuid" ];
			p_Object[ "CurrentArpPublisher" ] = retVal[ "CurrentArpPublisher" ];
			p_Object[ "CurrentArpDisplayName" ] = retVal[ "CurrentArpDisplayName" ];
			p_Object[ "CurrentArpDisplayVersion" ] = retVal[ "CurrentArpDisplayVersion" ];
			p_Object[ "AdminStudioAppCatalogID" ] = retVal[ "AdminStudioAppCatalogID" ];
			p_Object[ "IsValidSchema" ] = retVal[ "IsValidSchema" ];
			p_Object[ "IsValidSignature" ] = retVal[ "IsValidSignature" ];
			p_Object[ "ActivationStatus" ] = retVal[ "ActivationStatus" ];
			p_Object[ "ChannelType" ] = retVal[ "ChannelType" ];
			p_Object[ "SerialNumber" ] = retVal[ "SerialNumber" ];
			p_Object[ "ParseErrorMessage" ] = retVal[ "ParseErrorMessage" ];
		} // ResyncObject

		protected override void ResyncObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects )
		{
			// Each item is cast to SoftwareIsoTagFile by the foreach, so a collection holding
			// another type throws partway through, after earlier items were already resynced.
			foreach(SoftwareIsoTagFile obj in p_Objects)
			{
				ResyncObject(obj);
			} // foreach
		} // ResyncObjects
  
		/// <summary>
		/// The # prefix makes this a SQL Server local temp table, visible only to the session that
		/// created it, so the batch procedure must run on that same session.
		/// </summary>
		protected override void BuildTempTable( GalveTix.Database.API.DatabaseObjectCollection p_Objects )
		{
			// Create temp table
			DatabaseObject schema = DatabaseLayer.GetResult( "SoftwareIsoTagFileSchema" );		
			// The schema result's SQL column holds the statement that creates the temp table, run
			// as plain text before any rows are copied.
			DatabaseLayer.ExecuteFromSQL( schema[ "SQL" ].ToString() );		

			// Populate temp table
			IDataReader reader = p_Objects.GetDataReader( "SoftwareIsoTagFileID", "MD5", "TagContent", "EntitlementRequiredIndicator", "SoftwareIsoTagSoftwareVersionID", "SoftwareCreatorEntityID", "SoftwareLicensorEntityID", "TagCreatorEntityID", "OriginalArpGuid", "OriginalArpPublisher", "OriginalArpDisplayName", "OriginalArpDisplayVersion", "CurrentArpGuid", "CurrentArpPublisher", "CurrentArpDisplayName", "CurrentArpDisplayVersion", "AdminStudioAppCatalogID", "IsValidSchema", "IsValidSignature", "ActivationStatus", "ChannelType", "SerialNumber", "ParseErrorMessage");
			// The reader exposes the 23 listed columns with the ID first, the same set
			// ResyncObject copies, and they are bulk-copied in batches of _BulkCopyBatchSize, a
			// field inherited from the base class.
			DatabaseLayer.BulkCopy( "tempdb.dbo.#SoftwareIsoTagFile", _BulkCopyBatchSize, reader );
		} // BuildTempTable

		#endregion
	} // SoftwareIsoTagFileTable
} // GalveTix.Database.Impl

/*
 * Maps two entities, InstallationPostponement and DeviceRole, onto stored procedures reached
 * through DatabaseLayer, the IAspectTables parent given to each constructor. Single-row reads,
 * removals and per-object writes build typed parameters and run a procedure whose name starts with
 * the entity name. Batch add, update and delete first run BuildTempTable, which creates a temp
 * table from SQL returned by a schema procedure and bulk-copies the collection into it, and then
 * run a batch procedure that takes no parameters. InstallationPostponement rows are addressed by
 * four fields (TargetTypeID, TargetID, PackagePathID, PolicyGUID). DeviceRole has an integer
 * DeviceRoleID that comes back from its insert procedure, plus a Description that is used for
 * lookup and deletion.
 */
#pragma warning disable 1591

namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	
	/// <summary>
	///Classe de table d'accès aux données qui correspond à l'entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallationPostponementTable : DatabaseTableBase, GalveTix.Database.API.IInstallationPostponementTable
	{
		
		/// <summary>
		///Constructeur de la table d'accès aux données qui correspond à l'entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public InstallationPostponementTable(GalveTix.Database.API.IAspectTables p_Parent) :
				base(p_Parent)
		{
		}
		
		/// <summary>
		///Permet d'obtenir une entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual GalveTix.Database.API.InstallationPostponement GetByTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID)
		{
			// Looks up one row by all four key fields and casts the result to the entity type.
			// PolicyGUID goes out as DbType.Binary here, in the removals, in the writes and in
			// ResyncObject alike, so every call builds this key the same way.
			return (GalveTix.Database.API.InstallationPostponement)(this.DatabaseLayer.GetResult(this, "InstallationPostponementGetByTargetTypeIDTargetIDPackagePathIDPolicyGUID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)));
		}
		
		/// <summary>
		///Permet de lire plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual GalveTix.Database.API.InstallationPostponementCollection GetAllByTargetTypeIDTargetIDPackagePathID(int p_TargetTypeID, int p_TargetID, int p_PackagePathID)
		{
			// Sends only three of the four key fields, so it can match several rows that differ in
			// PolicyGUID; the result is cast to the typed collection.
			return (GalveTix.Database.API.InstallationPostponementCollection)(this.DatabaseLayer.GetResults(this, "InstallationPostponementGetAllByTargetTypeIDTargetIDPackagePathID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
		}
		
		/// <summary>
		///Permet de lire plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual GalveTix.Database.API.InstallationPostponementCollection GetAll()
		{
			// No filter parameter is sent, so the collection holds whatever rows the procedure
			// returns.
			return (GalveTix.Database.API.InstallationPostponementCollection)(this.DatabaseLayer.GetResults(this, "InstallationPostponementGetAll"));
		}
		
		/// <summary>
		///Permet de supprimer une entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void RemoveByTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID)
		{
			// Removes by the full four-field key through GetResult and discards what comes back.
			// DeleteObject runs the same procedure name through Execute with the same four values.
			this.DatabaseLayer.GetResult(this, "InstallationPostponementRemoveByTargetTypeIDTargetIDPackagePathIDPolicyGUID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///Permet de supprimer plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void RemoveAllByTargetTypeIDTargetIDPackagePathID(int p_TargetTypeID, int p_TargetID, int p_PackagePathID)
		{
			// With PolicyGUID left out, every row matching the three given fields falls within
			// this removal.
			this.DatabaseLayer.GetResult(this, "InstallationPostponementRemoveAllByTargetTypeIDTargetIDPackagePathID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///Permet de supprimer plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void RemoveAll()
		{
			// Runs the remove-all procedure without any filter parameter.
			this.DatabaseLayer.GetResult(this, "InstallationPostponementRemoveAll");
		}
		
		/// <summary>
		///Permet d'enregistrer une entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void Save(GalveTix.Database.API.InstallationPostponement p_Object)
		{
			// Delegates to DatabaseTableBase.Save. The int that base.Save returns
			// (DeviceRoleTable.Save passes it on) is dropped here.
			base.Save(p_Object);
		}
		
		/// <summary>
		///Permet d'enregistrer une entité <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void Apply(ref GalveTix.Database.API.InstallationPostponement p_Object)
		{
			// p_Object is taken by ref, but base.Apply gets the reference by value, so this method
			// never replaces the caller's variable; only the object it points to can change.
			base.Apply(p_Object);
		}
		
		/// <summary>
		///Permet d'enregistrer plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void SaveAll(GalveTix.Database.API.InstallationPostponementCollection p_Objects)
		{
			// Delegates the typed collection to DatabaseTableBase.SaveAll.
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		///Permet d'enregistrer plusieurs entités <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public virtual void ApplyAll(ref GalveTix.Database.API.InstallationPostponementCollection p_Objects)
		{
			// As in Apply, the ref collection goes to the base class by value, so the caller's
			// variable keeps pointing at the same collection.
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		///Permet de construire une entité de type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// Supplies the concrete entity to base code that works on DatabaseObject; the casts to
			// InstallationPostponement throughout this class depend on objects being of this type.
			return new GalveTix.Database.API.InstallationPostponement();
		}
		
		/// <summary>
		///Permet de construire une collection d'entités de type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// Supplies the typed collection, matching the casts in GetAll and
			// GetAllByTargetTypeIDTargetIDPackagePathID.
			return new GalveTix.Database.API.InstallationPostponementCollection();
		}
		
		///<summary>
		///Database manager qui contrôle le comportement de la table en cours.
		///</summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// Narrows the base DatabaseLayer to IAspectTables so CreateParameter, GetResult,
				// Execute, ExecuteFromSQL and BulkCopy can be called; the cast throws
				// InvalidCastException if the base holds some other type.
				return (GalveTix.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}
		
		
		#region Permet l'ajout d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		#region AddObject
		/// <summary>
		/// Inserts one entity through the Put procedure and returns that procedure's integer return
		/// value. It is protected and nothing in this class calls it, so it is reached from
		/// DatabaseTableBase.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// Throws InvalidCastException if the base class passes another entity type.
			GalveTix.Database.API.InstallationPostponement typedObject = ((GalveTix.Database.API.InstallationPostponement) (p_Object));
			DatabaseParameter[] lParameters;
			
			{
				// Return-value slot with no input value. It must stay at index 0, because the
				// result is read back as lParameters[0] once Execute has run.
				DatabaseParameter @__return = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
				DatabaseParameter @TargetTypeID = this.DatabaseLayer.CreateParameter("@TargetTypeID", typedObject.TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @TargetID = this.DatabaseLayer.CreateParameter("@TargetID", typedObject.TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @PackagePathID = this.DatabaseLayer.CreateParameter("@PackagePathID", typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @PolicyGUID = this.DatabaseLayer.CreateParameter("@PolicyGUID", typedObject.PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input);
				DatabaseParameter @AllocationDetailsID = this.DatabaseLayer.CreateParameter("@AllocationDetailsID", typedObject.AllocationDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				// When IsPostponePeriodStartNull is set, null is sent in place of the date; the
				// (object) cast gives both branches of the conditional a common type.
				DatabaseParameter @PostponePeriodStart = this.DatabaseLayer.CreateParameter("@PostponePeriodStart", (typedObject.IsPostponePeriodStartNull ? null : (object)typedObject.PostponePeriodStart), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
				// The return slot comes first to match the index read later; the six inputs are
				// the same six fields that ResyncObject copies back.
				lParameters = new DatabaseParameter[] {
						@__return,
						@TargetTypeID,
						@TargetID,
						@PackagePathID,
						@PolicyGUID,
						@AllocationDetailsID,
						@PostponePeriodStart};
			}
			
			// The procedure name carries the four key fields, the same key that ResyncObject uses
			// to re-read the row.
			this.DatabaseLayer.Execute("InstallationPostponementPutByTargetTypeIDTargetIDPackagePathIDPolicyGUID", lParameters);
			
			// When set, the object is overwritten with the stored row; when clear, it keeps the
			// values it was sent with.
			if (p_Resync)
			{
				this.ResyncObject(typedObject);
			}
			
			// The unboxing cast needs Value to hold a boxed int, so a null or DBNull return would
			// throw here. Unlike DeviceRoleTable.AddObject, nothing is written back, because the
			// entity already carries its whole four-field key.
			return ((int)(lParameters[0].Value));
		}
		#endregion
		#region AddObjects
		/// <summary>
		/// Batch insert in two steps: BuildTempTable must fill the temp table before the procedure
		/// runs, because the procedure receives no rows any other way.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// No parameters and no return value, so per-row results are not reported back to the
			// entities.
			this.DatabaseLayer.Execute("InstallationPostponementPutBatchByTargetTypeIDTargetIDPackagePathIDPolicyGUID");
			
			if (p_Resync)
			{
				// ResyncObjects calls ResyncObject once per entity, so this costs one lookup round
				// trip for each row in the batch.
				this.ResyncObjects(p_Objects);
			}
			
		}
		#endregion
		#endregion
		#region Permet la mise à jour d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		#region UpdateObject
		/// <summary>
		/// Sends the same seven parameters as AddObject, to the update procedure. No parameter
		/// carries an old key value, so the row can only be found by the key values the object
		/// holds now.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.InstallationPostponement typedObject = ((GalveTix.Database.API.InstallationPostponement) (p_Object));
			DatabaseParameter[] lParameters;
			
			{
				DatabaseParameter @__return = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
				DatabaseParameter @TargetTypeID = this.DatabaseLayer.CreateParameter("@TargetTypeID", typedObject.TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @TargetID = this.DatabaseLayer.CreateParameter("@TargetID", typedObject.TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @PackagePathID = this.DatabaseLayer.CreateParameter("@PackagePathID", typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @PolicyGUID = this.DatabaseLayer.CreateParameter("@PolicyGUID", typedObject.PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input);
				DatabaseParameter @AllocationDetailsID = this.DatabaseLayer.CreateParameter("@AllocationDetailsID", typedObject.AllocationDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				// Same null rule as in AddObject: a set IsPostponePeriodStartNull sends null, not
				// the date.
				DatabaseParameter @PostponePeriodStart = this.DatabaseLayer.CreateParameter("@PostponePeriodStart", (typedObject.IsPostponePeriodStartNull ? null : (object)typedObject.PostponePeriodStart), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
				lParameters = new DatabaseParameter[] {
						@__return,
						@TargetTypeID,
						@TargetID,
						@PackagePathID,
						@PolicyGUID,
						@AllocationDetailsID,
						@PostponePeriodStart};
			}
			
			// Runs the update procedure with the return slot at index 0, which the return
			// statement below relies on.
			this.DatabaseLayer.Execute("InstallationPostponementUpdateByTargetTypeIDTargetIDPackagePathIDPolicyGUID", lParameters);
			
			if (p_Resync)
			{
				// Re-reads the row by the four key fields, which do not change during an update,
				// so the refreshed values come from the row just written.
				this.ResyncObject(typedObject);
			}
			
			// Same unboxing rule as in AddObject: the return slot must hold a boxed int.
			return ((int)(lParameters[0].Value));
		}
		#endregion
		#region UpdateObjects
		/// <summary>
		/// Same two-step batch shape as AddObjects, but with the batch update procedure.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// Works only on the rows just bulk-copied, since it takes no parameters.
			this.DatabaseLayer.Execute("InstallationPostponementUpdateBatchByTargetTypeIDTargetIDPackagePathIDPolicyGUID");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
			
		}
		#endregion
		#endregion
		#region Permet la suppression d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		#region DeleteObject
		/// <summary>
		/// Deletes by the four key fields read from the object; AllocationDetailsID and
		/// PostponePeriodStart are not sent.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.InstallationPostponement typedObject = ((GalveTix.Database.API.InstallationPostponement) (p_Object));
			// Execute is used here, while RemoveByTargetTypeIDTargetIDPackagePathIDPolicyGUID
			// reaches the same procedure through GetResult.
			this.DatabaseLayer.Execute("InstallationPostponementRemoveByTargetTypeIDTargetIDPackagePathIDPolicyGUID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", typedObject.TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", typedObject.TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PolicyGUID", typedObject.PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
		}
		#endregion
		#region DeleteObjects
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			// Batch removal reads its rows from the temp table that BuildTempTable filled, all six
			// columns included. Unlike add and update there is no resync step.
			this.DatabaseLayer.Execute("InstallationPostponementRemoveBatch");
		}
		#endregion
		#endregion
		#region Permet l'actualisation des propriétés d'une ou plusieurs entités.
		#region ResyncObject
		/// <summary>
		///Permet d'actualiser les propriétés d'une entité de type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// Refreshes an object in place from the stored row found by its four key fields.
			GalveTix.Database.API.InstallationPostponement typedObject = ((GalveTix.Database.API.InstallationPostponement) (p_Object));
			// Uses the same lookup procedure and parameter types as
			// GetByTargetTypeIDTargetIDPackagePathIDPolicyGUID.
			GalveTix.Database.API.DatabaseObject lObject = (this.DatabaseLayer.GetResult(this, "InstallationPostponementGetByTargetTypeIDTargetIDPackagePathIDPolicyGUID",
					
						this.DatabaseLayer.CreateParameter("@TargetTypeID", typedObject.TargetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@TargetID", typedObject.TargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PackagePathID", typedObject.PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						
						this.DatabaseLayer.CreateParameter("@PolicyGUID", typedObject.PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)));
			// If no row matches, the method returns and leaves the object as it was, without
			// raising an error.
			if (lObject == null) return;
			// Copies all six fields, key fields included, into the caller's object through the
			// string indexer, so the caller keeps its own instance rather than the freshly read
			// one.
			p_Object["TargetTypeID"] = lObject["TargetTypeID"];
			p_Object["TargetID"] = lObject["TargetID"];
			p_Object["PackagePathID"] = lObject["PackagePathID"];
			p_Object["PolicyGUID"] = lObject["PolicyGUID"];
			p_Object["AllocationDetailsID"] = lObject["AllocationDetailsID"];
			// PostponePeriodStart is copied as read, so a stored null ends up in the caller's
			// object too.
			p_Object["PostponePeriodStart"] = lObject["PostponePeriodStart"];
		}
		#endregion
		#region ResyncObjects
		/// <summary>
		///Permet d'actualiser les propriétés d'entités de type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// The typed foreach casts each element and throws InvalidCastException on any other
			// entity type; an empty collection does nothing.
			foreach (GalveTix.Database.API.InstallationPostponement lObject in p_Objects)
			{
				// Each iteration is a separate database lookup.
				this.ResyncObject(lObject);
			}
		}
		#endregion
		#endregion
		
		#region Permet la construction de la table temporaire utilisée dans les traitements en série.
		/// <summary>
		///Permet de construire la table temporaire contenant les valeurs des propriétés de plusieurs entités de type <see cref="GalveTix.Database.API.InstallationPostponement">InstallationPostponement</see>.
		///</summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Reads the SQL column of the row returned by the schema procedure and runs it,
			// creating the temp table before any copy. A null row or a null SQL value throws
			// NullReferenceException here.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstallationPostponementSchema")["SQL"].ToString());
			// Reads these six properties from every entity, in this order, as the source columns
			// for the bulk copy.
			System.Data.IDataReader DataReader = p_Objects.GetDataReader(new string[] {
					"TargetTypeID",
					"TargetID",
					"PackagePathID",
					"PolicyGUID",
					"AllocationDetailsID",
					"PostponePeriodStart"});
			
			// Streams the reader into the temp table in batches of _BulkCopyBatchSize rows, a
			// value held by DatabaseTableBase. A # name is a SQL Server local temporary table,
			// visible only on the connection that created it, so the batch procedure must run on
			// that same connection.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#InstallationPostponement", _BulkCopyBatchSize, DataReader);
		}
		#endregion
	}
	
	/// <summary>
	///Classe de table d'accès aux données qui correspond à l'entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DeviceRoleTable : DatabaseTableBase, GalveTix.Database.API.IDeviceRoleTable
	{
		
		/// <summary>
		///Constructeur de la table d'accès aux données qui correspond à l'entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public DeviceRoleTable(GalveTix.Database.API.IAspectTables p_Parent) :
				base(p_Parent)
		{
		}
		
		/// <summary>
		///Permet d'obtenir une entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual GalveTix.Database.API.DeviceRole GetByID(int p_DeviceRoleID)
		{
			// Looks up one role by its integer key.
			return (GalveTix.Database.API.DeviceRole)(this.DatabaseLayer.GetResult(this, "DeviceRoleGetByID",
					
						this.DatabaseLayer.CreateParameter("@DeviceRoleID", p_DeviceRoleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)));
		}
		
		/// <summary>
		///Permet d'obtenir une entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual GalveTix.Database.API.DeviceRole GetByDescription(string p_Description)
		{
			// Looks up one role by Description, sent as DbType.String; DeleteObject and
			// RemoveByDescription pick rows to remove by this same field.
			return (GalveTix.Database.API.DeviceRole)(this.DatabaseLayer.GetResult(this, "DeviceRoleGetByDescription",
					
						this.DatabaseLayer.CreateParameter("@Description", p_Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)));
		}
		
		/// <summary>
		///Permet de lire plusieurs entités <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual GalveTix.Database.API.DeviceRoleCollection GetAll()
		{
			// Returns every row from the get-all procedure as a typed collection.
			return (GalveTix.Database.API.DeviceRoleCollection)(this.DatabaseLayer.GetResults(this, "DeviceRoleGetAll"));
		}
		
		/// <summary>
		///Permet de supprimer une entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual void RemoveByDescription(string p_Description)
		{
			// Removes by Description through GetResult and discards what comes back; DeviceRoleID
			// plays no part.
			this.DatabaseLayer.GetResult(this, "DeviceRoleRemoveByDescription",
					
						this.DatabaseLayer.CreateParameter("@Description", p_Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///Permet de supprimer plusieurs entités <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual void RemoveAll()
		{
			// Runs the remove-all procedure without any filter parameter.
			this.DatabaseLayer.GetResult(this, "DeviceRoleRemoveAll");
		}
		
		/// <summary>
		///Permet d'enregistrer une entité <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual int Save(GalveTix.Database.API.DeviceRole p_Object)
		{
			// Unlike InstallationPostponementTable.Save, passes the int from base.Save back to the
			// caller.
			return base.Save(p_Object);
		}
		
		/// <summary>
		///Permet d'enregistrer plusieurs entités <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public virtual void SaveAll(GalveTix.Database.API.DeviceRoleCollection p_Objects)
		{
			// Delegates the typed collection to DatabaseTableBase.SaveAll.
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		///Permet de construire une entité de type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// Supplies the concrete entity that the DeviceRole casts in this class expect.
			return new GalveTix.Database.API.DeviceRole();
		}
		
		/// <summary>
		///Permet de construire une collection d'entités de type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// Supplies the typed collection that GetAll casts to.
			return new GalveTix.Database.API.DeviceRoleCollection();
		}
		
		///<summary>
		///Database manager qui contrôle le comportement de la table en cours.
		///</summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// Same narrowing cast as in the other table; it throws if the base holds another
				// type.
				return (GalveTix.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}
		
		#region Permet l'obtention de la clé primaire d'une entité de type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		#region GetSyntheticKey
		/// <summary>
		/// Returns the integer key. A null DeviceRoleID gives 0, so 0 stands for "no key", and a
		/// value that is not a boxed int makes the cast throw.
		/// </summary>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["DeviceRoleID"] != null)
			{
				return ((int)(p_Object["DeviceRoleID"]));
			}
			else
			{
				return 0;
			}
		}
		#endregion
		#endregion
		
		#region Permet l'ajout d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		#region AddObject
		/// <summary>
		/// Inserts a role. DeviceRoleID is not an input; it comes back as the procedure's return
		/// value and is then stored on the entity.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// Throws InvalidCastException if the base passes another entity type.
			GalveTix.Database.API.DeviceRole typedObject = ((GalveTix.Database.API.DeviceRole) (p_Object));
			DatabaseParameter[] lParameters;
			
			{
				// The return slot stays first because both the assignment and the return below
				// read lParameters[0].
				DatabaseParameter @__return = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
				DatabaseParameter @Description = this.DatabaseLayer.CreateParameter("@Description", typedObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input);
				// MergeLogic and SnmpEnabled are both sent as Int32; a set Is...Null flag sends
				// null in place of the value.
				DatabaseParameter @MergeLogic = this.DatabaseLayer.CreateParameter("@MergeLogic", (typedObject.IsMergeLogicNull ? null : (object)typedObject.MergeLogic), System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @SnmpEnabled = this.DatabaseLayer.CreateParameter("@SnmpEnabled", (typedObject.IsSnmpEnabledNull ? null : (object)typedObject.SnmpEnabled), System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				lParameters = new DatabaseParameter[] {
						@__return,
						@Description,
						@MergeLogic,
						@SnmpEnabled};
			}
			
			// The procedure name carries Description, the field that also identifies the row in
			// DeviceRoleRemoveByDescription.
			this.DatabaseLayer.Execute("DeviceRolePutByDescription", lParameters);
			
			if (p_Resync)
			{
				// Runs before DeviceRoleID is assigned, so the object does not yet hold its new ID
				// at this point.
				this.ResyncObject(typedObject);
			}
			// Assigned after the optional resync, so on exit DeviceRoleID holds the return value,
			// whatever the resync wrote there.
			p_Object["DeviceRoleID"] = ((int)(lParameters[0].Value));
			
			// The same value is returned; for example, a return of 7 leaves DeviceRoleID set to 7
			// and the method returns 7.
			return ((int)(lParameters[0].Value));
		}
		#endregion
		#region AddObjects
		/// <summary>
		/// Batch insert through the temp table. Unlike AddObject, nothing here writes a
		/// DeviceRoleID onto the entities.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// Takes no parameters, so it only sees the rows just bulk-copied.
			this.DatabaseLayer.Execute("DeviceRolePutBatchByDescription");
			
			if (p_Resync)
			{
				// Refreshes the entities through the base ResyncObject, one call per entity.
				this.ResyncObjects(p_Objects);
			}
			
		}
		#endregion
		#endregion
		#region Permet la mise à jour d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		#region UpdateObject
		/// <summary>
		/// Unlike AddObject, sends DeviceRoleID along with Description, MergeLogic and SnmpEnabled,
		/// so the entity must already carry its ID.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.DeviceRole typedObject = ((GalveTix.Database.API.DeviceRole) (p_Object));
			DatabaseParameter[] lParameters;
			
			{
				DatabaseParameter @__return = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
				// DeviceRoleID is read from the typed property; its value is what the update
				// procedure receives.
				DatabaseParameter @DeviceRoleID = this.DatabaseLayer.CreateParameter("@DeviceRoleID", typedObject.DeviceRoleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @Description = this.DatabaseLayer.CreateParameter("@Description", typedObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input);
				// Same null rule as in AddObject for MergeLogic and SnmpEnabled.
				DatabaseParameter @MergeLogic = this.DatabaseLayer.CreateParameter("@MergeLogic", (typedObject.IsMergeLogicNull ? null : (object)typedObject.MergeLogic), System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				DatabaseParameter @SnmpEnabled = this.DatabaseLayer.CreateParameter("@SnmpEnabled", (typedObject.IsSnmpEnabledNull ? null : (object)typedObject.SnmpEnabled), System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
				lParameters = new DatabaseParameter[] {
						@__return,
						@DeviceRoleID,
						@Description,
						@MergeLogic,
						@SnmpEnabled};
			}
			
			// Runs the update with the return slot at index 0.
			this.DatabaseLayer.Execute("DeviceRoleUpdateByID", lParameters);
			
			if (p_Resync)
			{
				this.ResyncObject(typedObject);
			}
			
			// The return slot must hold a boxed int, or this cast throws.
			return ((int)(lParameters[0].Value));
		}
		#endregion
		#region UpdateObjects
		/// <summary>
		/// Same two-step batch shape, with the batch update procedure.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// Relies on the temp table that BuildTempTable has just filled.
			this.DatabaseLayer.Execute("DeviceRoleUpdateBatchByID");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
			
		}
		#endregion
		#endregion
		#region Permet la suppression d'une ou plusieurs entités du type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		#region DeleteObject
		/// <summary>
		/// Deletes by Description, not by DeviceRoleID, so the Description the object holds now
		/// decides which row goes.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.DeviceRole typedObject = ((GalveTix.Database.API.DeviceRole) (p_Object));
			// Only Description is sent; the ID and the other fields are ignored.
			this.DatabaseLayer.Execute("DeviceRoleRemoveByDescription",
					
						this.DatabaseLayer.CreateParameter("@Description", typedObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		#endregion
		#region DeleteObjects
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			// Batch removal reads its rows from the temp table just filled.
			this.DatabaseLayer.Execute("DeviceRoleRemoveBatch");
		}
		#endregion
		#endregion
		
		#region Permet la construction de la table temporaire utilisée dans les traitements en série.
		/// <summary>
		///Permet de construire la table temporaire contenant les valeurs des propriétés de plusieurs entités de type <see cref="GalveTix.Database.API.DeviceRole">DeviceRole</see>.
		///</summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Runs the SQL returned by the DeviceRole schema procedure to create the temp table; a
			// null row or a null SQL value throws NullReferenceException.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("DeviceRoleSchema")["SQL"].ToString());
			// The four copied columns include DeviceRoleID, which AddObject does not send, so
			// batch procedures see whatever ID each entity holds.
			System.Data.IDataReader DataReader = p_Objects.GetDataReader(new string[] {
					"DeviceRoleID",
					"Description",
					"MergeLogic",
					"SnmpEnabled"});
			
			// Copies into the local temp table in batches of _BulkCopyBatchSize rows; the batch
			// procedure must run on the same connection to see it.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#DeviceRole", _BulkCopyBatchSize, DataReader);
		}
		#endregion
	}
}
#pragma warning restore 1591

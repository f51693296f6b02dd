/*
 * Defines eight read-only table classes, each wrapping lookups for one kind of row through the
 * IAspectTables layer that is passed to its constructor. Every query method works the same way: it
 * builds an array of DatabaseParameter values, then hands the table itself, a fixed command name
 * and that array to GetResult for one typed object or to GetResults for a typed collection.
 * CreateObject and CreateObjectCollection give the base class the concrete row and collection
 * types. The SoftwareLicenseTierTypeI18N and RoleI18N tables also override GetSyntheticKey, which
 * reads an integer ID column from a row. No method in these classes writes data.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	#region Table NotificationItemInfoTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationItemInfoTable : DatabaseTableBase<NotificationItemInfoCollection, NotificationItemInfo>, INotificationItemInfoTable
	{
		#region Constructors

		/// <summary>
		/// Passes the parent layer to DatabaseTableBase. The class stores nothing of its own, so
		/// every query goes through the layer the base exposes.
		/// </summary>
		public NotificationItemInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Returns the whole NotificationItemInfo set as a typed collection. It has no filter and
		/// no ordering argument.
		/// </summary>
		public virtual NotificationItemInfoCollection GetAll()
		{
			// Passes an empty array rather than null, so the command gets no arguments.
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			// Passing this lets the layer build rows and collections through this table's
			// CreateObject and CreateObjectCollection overrides.
			return this.DatabaseLayer.GetResults<NotificationItemInfoCollection, NotificationItemInfo>(this, "NotificationItemInfoGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Returns a new, empty NotificationItemInfo on each call, typed as DatabaseObject so it
		/// matches the base signature.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new NotificationItemInfo();
		}

		/// <summary>
		/// Returns a new, empty collection on each call. Nothing is cached between calls.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NotificationItemInfoCollection();
		}

		/// <summary>
		/// Hides the base property with a narrower type, so that CreateParameter and the generic
		/// GetResult and GetResults calls are available.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast throws InvalidCastException if the layer held by the base does not
				// implement IAspectTables.
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table NotificationTemplateSummaryTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationTemplateSummaryTable : DatabaseTableBase<NotificationTemplateSummaryCollection, NotificationTemplateSummary>, INotificationTemplateSummaryTable
	{
		#region Constructors

		/// <summary>
		/// Takes the same IAspectTables parent as the other tables in this file.
		/// </summary>
		public NotificationTemplateSummaryTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Looks up one summary by its template ID, using GetResult rather than GetResults, so a
		/// single typed object comes back.
		/// </summary>
		public virtual NotificationTemplateSummary GetByNotificationTemplateID(int p_NotificationTemplateID)
		{
			// Sends the ID as an Int32 input parameter named @NotificationTemplateID. The name
			// must match what the named command expects.
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@NotificationTemplateID", p_NotificationTemplateID, DbType.Int32, ParameterDirection.Input),
			};

			// The command name is passed as a literal, so renaming the command on the database
			// side means editing this string as well.
			return this.DatabaseLayer.GetResult<NotificationTemplateSummary>(this, "NotificationTemplateSummaryGetByNotificationTemplateID", parameters);
		}

		/// <summary>
		/// Takes no arguments. The ordering by template ID is part of the named command, not
		/// something done in this method.
		/// </summary>
		public virtual NotificationTemplateSummaryCollection GetAllOrderedByNotificationTemplateID()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			// Builds the rows through the layer into a NotificationTemplateSummaryCollection.
			return this.DatabaseLayer.GetResults<NotificationTemplateSummaryCollection, NotificationTemplateSummary>(this, "NotificationTemplateSummaryGetAllOrderedByNotificationTemplateID", parameters);
		}

		/// <summary>
		/// Returns every summary row, with no ordering requested from this method.
		/// </summary>
		public virtual NotificationTemplateSummaryCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<NotificationTemplateSummaryCollection, NotificationTemplateSummary>(this, "NotificationTemplateSummaryGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Supplies the concrete summary row type behind the DatabaseObject return type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new NotificationTemplateSummary();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NotificationTemplateSummaryCollection();
		}

		/// <summary>
		/// The same narrowing cast as the other tables in this file, so the same
		/// InvalidCastException applies.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table NotificationTypeI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationTypeI18NTable : DatabaseTableBase<NotificationTypeI18NCollection, NotificationTypeI18N>, INotificationTypeI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer used by every NotificationTypeI18N query below.
		/// </summary>
		public NotificationTypeI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Looks up the single localized notification type with the given ID, returned through
		/// GetResult.
		/// </summary>
		public virtual NotificationTypeI18N GetByNotificationTypeID(int p_NotificationTypeID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input),
			};

			return this.DatabaseLayer.GetResult<NotificationTypeI18N>(this, "NotificationTypeI18NGetByNotificationTypeID", parameters);
		}

		public virtual NotificationTypeI18NCollection GetAllOrderedByNotificationTypeID()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<NotificationTypeI18NCollection, NotificationTypeI18N>(this, "NotificationTypeI18NGetAllOrderedByNotificationTypeID", parameters);
		}

		/// <summary>
		/// Unlike the int-typed lookups, this method accepts any object for the template ID. The
		/// value goes unchanged into a parameter declared as DbType.Int32.
		/// </summary>
		public virtual NotificationTypeI18NCollection GetAllByNotificationTemplateID(object p_NotificationTemplateID)
		{
			// CreateParameter receives the object as given. This method does no conversion or null
			// check.
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@NotificationTemplateID", p_NotificationTemplateID, DbType.Int32, ParameterDirection.Input),
			};

			return this.DatabaseLayer.GetResults<NotificationTypeI18NCollection, NotificationTypeI18N>(this, "NotificationTypeI18NGetAllByNotificationTemplateID", parameters);
		}

		/// <summary>
		/// Orders by template ID rather than by type ID. Only the command name differs from
		/// GetAllOrderedByNotificationTypeID.
		/// </summary>
		public virtual NotificationTypeI18NCollection GetAllOrderedByNotificationTemplateID()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<NotificationTypeI18NCollection, NotificationTypeI18N>(this, "NotificationTypeI18NGetAllOrderedByNotificationTemplateID", parameters);
		}

		/// <summary>
		/// Returns the full localized notification type set with no filter.
		/// </summary>
		public virtual NotificationTypeI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<NotificationTypeI18NCollection, NotificationTypeI18N>(this, "NotificationTypeI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Builds an empty NotificationTypeI18N for the layer to fill.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new NotificationTypeI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NotificationTypeI18NCollection();
		}

		/// <summary>
		/// Gives the methods above typed access to CreateParameter, GetResult and GetResults.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table SoftwareLicenseTierTypeI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTierTypeI18NTable : DatabaseTableBase<SoftwareLicenseTierTypeI18NCollection, SoftwareLicenseTierTypeI18N>, ISoftwareLicenseTierTypeI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer for the license tier type queries.
		/// </summary>
		public SoftwareLicenseTierTypeI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Fetches one localized license tier type by its Int32 ID.
		/// </summary>
		public virtual SoftwareLicenseTierTypeI18N GetBySoftwareLicenseTierTypeID(int p_SoftwareLicenseTierTypeID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@SoftwareLicenseTierTypeID", p_SoftwareLicenseTierTypeID, DbType.Int32, ParameterDirection.Input),
			};

			return this.DatabaseLayer.GetResult<SoftwareLicenseTierTypeI18N>(this, "SoftwareLicenseTierTypeI18NGetBySoftwareLicenseTierTypeID", parameters);
		}

		/// <summary>
		/// Returns all rows. The ordering by SoftwareLicenseTierTypeID comes from the named
		/// command.
		/// </summary>
		public virtual SoftwareLicenseTierTypeI18NCollection GetAllOrderedBySoftwareLicenseTierTypeID()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<SoftwareLicenseTierTypeI18NCollection, SoftwareLicenseTierTypeI18N>(this, "SoftwareLicenseTierTypeI18NGetAllOrderedBySoftwareLicenseTierTypeID", parameters);
		}

		public virtual SoftwareLicenseTierTypeI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<SoftwareLicenseTierTypeI18NCollection, SoftwareLicenseTierTypeI18N>(this, "SoftwareLicenseTierTypeI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Creates the concrete row type for tier type data.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseTierTypeI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseTierTypeI18NCollection();
		}

		/// <summary>
		/// Narrows the base layer to IAspectTables, throwing InvalidCastException if it does not
		/// implement that interface.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Derives an integer key from the row's SoftwareLicenseTierTypeID column instead of using
		/// the base class's key logic.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null column value skips the cast, which would otherwise throw
			// NullReferenceException when unboxing null to int.
			if (p_Object["SoftwareLicenseTierTypeID"] != null)
			{
				// Unboxing needs the stored value to be exactly a boxed int. A long or short here
				// throws InvalidCastException. For example, a stored 7 returns 7.
				return (int)p_Object["SoftwareLicenseTierTypeID"];
			}

			// A row without an ID yields 0, so every such row shares the key 0.
			return 0;
		}
		#endregion
	}

	#endregion


	#region Table SystemShutdownI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SystemShutdownI18NTable : DatabaseTableBase<SystemShutdownI18NCollection, SystemShutdownI18N>, ISystemShutdownI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer for system shutdown text rows.
		/// </summary>
		public SystemShutdownI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Returns every SystemShutdownI18N row. This table has no keyed lookup.
		/// </summary>
		public virtual SystemShutdownI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<SystemShutdownI18NCollection, SystemShutdownI18N>(this, "SystemShutdownI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Supplies an empty SystemShutdownI18N for the layer to populate.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SystemShutdownI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SystemShutdownI18NCollection();
		}

		/// <summary>
		/// Narrows the inherited layer to IAspectTables by the same cast as the other tables.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table SoftwareLicenseTypeI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeI18NTable : DatabaseTableBase<SoftwareLicenseTypeI18NCollection, SoftwareLicenseTypeI18N>, ISoftwareLicenseTypeI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer for localized license type rows.
		/// </summary>
		public SoftwareLicenseTypeI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Returns every localized license type row through GetResults with no arguments.
		/// </summary>
		public virtual SoftwareLicenseTypeI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<SoftwareLicenseTypeI18NCollection, SoftwareLicenseTypeI18N>(this, "SoftwareLicenseTypeI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Creates the concrete SoftwareLicenseTypeI18N row type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseTypeI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseTypeI18NCollection();
		}

		/// <summary>
		/// Narrows the base layer to IAspectTables so the generic query calls are available.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table TargetOperatingSystemTypeI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetOperatingSystemTypeI18NTable : DatabaseTableBase<TargetOperatingSystemTypeI18NCollection, TargetOperatingSystemTypeI18N>, ITargetOperatingSystemTypeI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer for localized target operating system type rows.
		/// </summary>
		public TargetOperatingSystemTypeI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Returns the whole TargetOperatingSystemTypeI18N set. No ID lookup is offered here.
		/// </summary>
		public virtual TargetOperatingSystemTypeI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<TargetOperatingSystemTypeI18NCollection, TargetOperatingSystemTypeI18N>(this, "TargetOperatingSystemTypeI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Creates the concrete TargetOperatingSystemTypeI18N row.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new TargetOperatingSystemTypeI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TargetOperatingSystemTypeI18NCollection();
		}

		/// <summary>
		/// Narrows the base layer with the same cast, so it throws InvalidCastException under the
		/// same condition.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
	}

	#endregion


	#region Table RoleI18NTable

	/// <summary>
	/// Database table class.
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RoleI18NTable : DatabaseTableBase<RoleI18NCollection, RoleI18N>, IRoleI18NTable
	{
		#region Constructors

		/// <summary>
		/// Takes the parent layer for the localized role rows.
		/// </summary>
		public RoleI18NTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion


		#region Properties
		#endregion


		#region Methods

		/// <summary>
		/// Fetches one localized role by GroupID, sent as an Int32 input parameter.
		/// </summary>
		public virtual RoleI18N GetByGroupID(int p_GroupID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
			};

			return this.DatabaseLayer.GetResult<RoleI18N>(this, "RoleI18NGetByGroupID", parameters);
		}

		/// <summary>
		/// The ordering by GroupID is in the named command. The method itself takes no input.
		/// </summary>
		public virtual RoleI18NCollection GetAllOrderedByGroupID()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<RoleI18NCollection, RoleI18N>(this, "RoleI18NGetAllOrderedByGroupID", parameters);
		}

		/// <summary>
		/// Returns all role rows without a requested order.
		/// </summary>
		public virtual RoleI18NCollection GetAll()
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
			};

			return this.DatabaseLayer.GetResults<RoleI18NCollection, RoleI18N>(this, "RoleI18NGetAll", parameters);
		}

		#endregion


		#region Helper Methods

		/// <summary>
		/// Creates an empty RoleI18N for the layer to fill.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new RoleI18N();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RoleI18NCollection();
		}

		/// <summary>
		/// Narrows the base layer to IAspectTables for the role queries above.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Keys role rows by their GroupID column, following the same pattern as the tier type
		/// table.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// Checks for null first, so a row with no GroupID never reaches the unboxing cast.
			if (p_Object["GroupID"] != null)
			{
				// The value must be a boxed int for this unboxing cast to succeed. A stored
				// GroupID of 3 yields key 3.
				return (int)p_Object["GroupID"];
			}

			// Falls back to 0, so any rows lacking a GroupID all get the same key.
			return 0;
		}
		#endregion
	}
	#endregion
}

#pragma warning disable 1591
namespace GalveTix.Compliance.Database.Impl {
	using System;
	using System.Data;
    using System.Linq;

    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using GalveTix.Compliance.Database.API;
	
	/// <summary>
	/// Table TrackFileEvidenceInfo Master Table Summary View
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TrackFileEvidenceInfoTable : DatabaseTableBase<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>, ITrackFileEvidenceInfoTable {
		/// <summary>
		/// Initializes a new instance of the <see cref="TrackFileEvidenceInfoTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The _parent.</param>
		public TrackFileEvidenceInfoTable(IAspectTables p_Parent)
			: base(p_Parent) {
		}
	#region Generated Methods
		/// <summary>
		/// Returns all objects with IsTracked=p_IsTracked
		/// </summary>
		/// <returns>The object.</returns>
		public virtual TrackFileEvidenceInfoCollection GetAllByIsTracked(Boolean p_IsTracked) {
			return this.DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(this, "TrackFileEvidenceInfoGetAllByIsTracked",
				this.DatabaseLayer.CreateParameter("@IsTracked", p_IsTracked, DbType.Boolean, ParameterDirection.Input)
			);
		}
		/// <summary>
		/// Returns all objects in the full composite key order from the table.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual TrackFileEvidenceInfoCollection GetAllOrderedByIsTracked() {
			return this.DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(this, "TrackFileEvidenceInfoGetAllOrderedByIsTracked");
		}
		/// <summary>
		/// Returns all objects in the database.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual TrackFileEvidenceInfoCollection GetAll() {
			return this.DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(this, "TrackFileEvidenceInfoGetAll");
		}
	#endregion
		public override DatabaseObject CreateObject() {
			return new TrackFileEvidenceInfo();	
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new TrackFileEvidenceInfoCollection();
		}
		 
		/// <summary>
		/// gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables) base.DatabaseLayer;
			}
		}
	}
	/// <summary>
	/// Table ComplianceActionHistoryInfo Master Table Summary View
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceActionHistoryInfoTable : DatabaseTableBase<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>, IComplianceActionHistoryInfoTable {
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceActionHistoryInfoTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The _parent.</param>
		public ComplianceActionHistoryInfoTable(IAspectTables p_Parent)
			: base(p_Parent) {
		}
	#region Generated Methods
		/// <summary>
		/// Returns all objects in the database.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual ComplianceActionHistoryInfoCollection GetAll() {
			return this.DatabaseLayer.GetResults<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>(this, "ComplianceActionHistoryInfoGetAll");
		}
	#endregion
		public override DatabaseObject CreateObject() {
			return new ComplianceActionHistoryInfo();	
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new ComplianceActionHistoryInfoCollection();
		}
		 
		/// <summary>
		/// gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables) base.DatabaseLayer;
			}
		}
	}
} // namespace GalveTix.Compliance.Database.Impl
#pragma warning restore 1591

/*
 * Reads DocumentType rows through named stored procedures on the IAspectTables layer: by resource
 * name, by numeric ID, or all at once. The class supplies the DocumentType and
 * DocumentTypeCollection factories for DatabaseTableBase and reports each object's synthetic key
 * from its DocumentTypeID field.
 */
using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
// Start of manually editable zone MVDDm+ZXgESinW88LfwgWw

// End of manually editable zone MVDDm+ZXgESinW88LfwgWw

	/// <summary>
	/// This class is the table level class for access to DocumentType objects.
	/// </summary>

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentTypeTable : GalveTix.Database.Impl.DatabaseTableBase<DocumentTypeCollection, DocumentType>, IDocumentTypeTable
	{
		public DocumentTypeTable(IAspectTables p_Parent) 
			: base((IDatabaseLayer)p_Parent)
		{
		}
		
		/// <summary>
		/// The name is sent as a DbType.String input parameter and GetResult maps the matching row
		/// into one DocumentType.
		/// </summary>
		public virtual DocumentType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<DocumentType>(this, "DocumentTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}

		public virtual DocumentType GetByID(int p_DocumentTypeID)
		{
			return DatabaseLayer.GetResult<DocumentType>(this, "DocumentTypeGetByID", DatabaseLayer.CreateParameter("@DocumentTypeID", p_DocumentTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual DocumentTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<DocumentTypeCollection, DocumentType>(this, "DocumentTypeGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return (DatabaseObject)new DocumentType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (DatabaseObjectCollection)new DocumentTypeCollection();
		}
	
		protected virtual IAspectTables DatabaseLayer 
		{ 
			get { return (IAspectTables)base.DatabaseLayer; } 
		}

		/// <summary>
		/// Reads DocumentTypeID through the object's indexer; a value of 7 gives 7, and null gives
		/// 0. The unboxing cast throws if the stored value is not a boxed int.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["DocumentTypeID"] != null)
			{
				return (int)(p_Object["DocumentTypeID"]);
			}
			return 0;
		}
	}	
}

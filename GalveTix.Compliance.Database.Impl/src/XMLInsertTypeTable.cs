#region File Summary
/// <summary>
/// Contains the definition of the XMLInsertTypeTable class.
/// </summary>
#endregion // File Summary

#region Using Directives
using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
#endregion // Using Directives

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the XML insert type table.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class XMLInsertTypeTable : DatabaseTableBase<XMLInsertTypeCollection, XMLInsertType>,
		IXMLInsertTypeTable
	{
		#region Constructors

		/// <summary>
		/// Initialises a new instance of the XMLInsertTypeTable class.
		/// </summary>
		/// <param name = "p_Parent">An interface to the aspects table.</param>
		public XMLInsertTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructors

		#region Public Methods
		#region Retrieval
		/// <summary>
		/// Gets the XML insert type by an XML insert type identifier.
		/// </summary>
		/// <param name = "p_XMLInsertTypeID">The XML insert type identifier.</param>
		/// <returns>The XML insert type.</returns>
		public virtual XMLInsertType GetByID(int p_XMLInsertTypeID)
		{
			return DatabaseLayer.GetResult(this, "XMLInsertTypeGetByID",
				DatabaseLayer.CreateParameter("@XMLInsertTypeID", p_XMLInsertTypeID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Gets the XML insert type by an type description.
		/// </summary>
		/// <param name = "p_TypeDescription">The type description.</param>
		/// <returns>The XML insert type.</returns>
		public virtual XMLInsertType GetByTypeDescription(String p_TypeDescription)
		{
			return DatabaseLayer.GetResult(this, "XMLInsertTypeGetByTypeDescription",
				DatabaseLayer.CreateParameter("@TypeDescription", p_TypeDescription, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of XML insert types ordered by type description.
		/// </summary>
		/// <returns>A collection of XML insert types.</returns>
		public virtual XMLInsertTypeCollection GetAllOrderedByTypeDescription()
		{
			return DatabaseLayer.GetResults<XMLInsertTypeCollection, XMLInsertType>(this, "XMLInsertTypeGetAllOrderedByTypeDescription");
		}

		/// <summary>
		/// Gets a collection of XML insert types in any order.
		/// </summary>
		/// <returns>A collection of XML insert types.</returns>
		public virtual XMLInsertTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<XMLInsertTypeCollection, XMLInsertType>(this, "XMLInsertTypeGetAll");
		}
		#endregion // Retrieval
		#endregion // Public Methods

		#region DatabaseTable Members
		#region Create/Save
		/// <summary>
		/// Creates a concrete XMLInsertType instance.
		/// </summary>
		/// <returns>A concrete XMLInsertType instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new XMLInsertType();
		}

		/// <summary>
		/// Creates a concrete XMLInsertTypeCollection instance.
		/// </summary>
		/// <returns>A concrete XMLInsertTypeCollection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new XMLInsertTypeCollection();
		}
		#endregion // Create/Save

		/// <summary>
		/// Gets the strongly typed parent object for database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Gets the synthetic key from the database object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <returns>The object's identifier.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["XMLInsertTypeID"] != null)
			{
				return (int)p_Object["XMLInsertTypeID"];
			}

			return 0;
		}
		#endregion // DatabaseTable Members
	}
}

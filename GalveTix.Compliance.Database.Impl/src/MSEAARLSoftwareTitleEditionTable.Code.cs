using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Database;
using System;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MSEAARLSoftwareTitleEditionTable : DatabaseTableBase<MSEAARLSoftwareTitleEditionCollection, MSEAARLSoftwareTitleEdition>, IMSEAARLSoftwareTitleEditionTable
	{
		
		/// <summary>
		/// The constructor takes the parent object as an argument.
		/// </summary>
		public MSEAARLSoftwareTitleEditionTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		/// <summary>
		/// This section is for getting individual items
		/// </summary>
		public virtual MSEAARLSoftwareTitleEdition GetBySoftwareRecognitionID(string p_SoftwareRecognitionID)
		{
			return DatabaseLayer.GetResult<MSEAARLSoftwareTitleEdition>(this, "MSEAARLSoftwareTitleEditionGetBySoftwareRecognitionID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@SoftwareRecognitionID", p_SoftwareRecognitionID, DbType.String, ParameterDirection.Input)});
		}
			
		/// <summary>
		/// This section is for getting collections
		/// </summary>
		public virtual MSEAARLSoftwareTitleEditionCollection GetAll()
		{
			return DatabaseLayer.GetResults<MSEAARLSoftwareTitleEditionCollection, MSEAARLSoftwareTitleEdition>(this, "MSEAARLSoftwareTitleEditionGetAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section overrides the DatabaseTableBase
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new MSEAARLSoftwareTitleEdition();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new MSEAARLSoftwareTitleEditionCollection();
		}

        protected new virtual IAspectTables DatabaseLayer { 
			get { return (IAspectTables)base.DatabaseLayer; }
		}

			}
}

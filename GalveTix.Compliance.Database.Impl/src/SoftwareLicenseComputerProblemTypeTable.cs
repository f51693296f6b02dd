using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	///  A strongly typed interface for using the underlying database layer.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComputerProblemTypeTable : DatabaseTableBase<SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType>, ISoftwareLicenseComputerProblemTypeTable
	{
		public SoftwareLicenseComputerProblemTypeTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		public virtual SoftwareLicenseComputerProblemType GetByID(int p_SoftwareLicenseComputerProblemTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseComputerProblemType>(this, "SoftwareLicenseComputerProblemTypeGetByID", DatabaseLayer.CreateParameter("@SoftwareLicenseComputerProblemTypeID", p_SoftwareLicenseComputerProblemTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseComputerProblemType GetByProblemTypeResourceName(string p_ProblemTypeResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseComputerProblemType>(this, "SoftwareLicenseComputerProblemTypeGetByProblemTypeResourceName", DatabaseLayer.CreateParameter("@ProblemTypeResourceName", p_ProblemTypeResourceName, DbType.String, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseComputerProblemTypeCollection GetAllOrderedByProblemTypeResourceName()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType>(this, "SoftwareLicenseComputerProblemTypeGetAllOrderedByProblemTypeResourceName");
		}

		public virtual SoftwareLicenseComputerProblemTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType>(this, "SoftwareLicenseComputerProblemTypeGetAll");
		}

		/// <see cref="DatabaseTableBase{SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType}.CreateObject"/>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseComputerProblemType();
		}

		/// <see cref="DatabaseTableBase{SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType}.CreateObjectCollection"/>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseComputerProblemTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseComputerProblemTypeID"] != null)
			{
				return (int)p_Object["SoftwareLicenseComputerProblemTypeID"];
			}
			return 0;
		}

	}
}

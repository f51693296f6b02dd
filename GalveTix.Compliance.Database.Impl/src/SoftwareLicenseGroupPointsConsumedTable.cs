namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Resources;
    using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicenseGroupPointsConsumedTable : DatabaseTableBase<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>, ISoftwareLicenseGroupPointsConsumedTable 
{
#region ConstructorBlock

public SoftwareLicenseGroupPointsConsumedTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
#endregion

#region CustomMethodBlock
public virtual SoftwareLicenseGroupPointsConsumed GetBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseGroupPointsConsumed>
                (this, 
                "SoftwareLicenseGroupPointsConsumedGetBySoftwareLicenseIDGroupTypeIDGroupExID",
new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),						DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)
}
                );        }

        public virtual SoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>
                (this, 
                "SoftwareLicenseGroupPointsConsumedGetAllBySoftwareLicenseIDGroupTypeID",
new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
}
                );        }

        public virtual SoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>
                (this, 
                "SoftwareLicenseGroupPointsConsumedGetAllBySoftwareLicenseID",
new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
}
                );        }

        public virtual SoftwareLicenseGroupPointsConsumedCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>
                (this, 
                "SoftwareLicenseGroupPointsConsumedGetAllOrderedBySoftwareLicenseID",
new DatabaseParameter[] {
    }
                );        }

        public virtual SoftwareLicenseGroupPointsConsumedCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>
                (this, 
                "SoftwareLicenseGroupPointsConsumedGetAll",
new DatabaseParameter[] {
    }
                );        }
#endregion

#region OverrideBlock
public override DatabaseObject CreateObject()
{
			return new SoftwareLicenseGroupPointsConsumed();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
{
			return new SoftwareLicenseGroupPointsConsumedCollection();
		}
#endregion

#region PropertyBlock
protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}
#endregion
}
}

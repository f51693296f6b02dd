using System;
using System.ComponentModel;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Database.Impl
{
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PackagePathTypeTable : DatabaseTableBase, IPackagePathTypeTable
  {
    public virtual PackagePathType GetByID(System.Int32 p_PackagePathTypeID)
    {
      return (PackagePathType)DatabaseLayer.GetResult(this, "PackagePathTypeGetByID", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@PackagePathTypeID", p_PackagePathTypeID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual PackagePathTypeCollection GetAllByDescription(System.String p_Description)
    {
      return (PackagePathTypeCollection)DatabaseLayer.GetResults(this, "PackagePathTypeGetAllByDescription", new DatabaseParameter[]
      				 {DatabaseLayer.CreateParameter("@Description", p_Description, DbType.String, ParameterDirection.Input)});
    }

    public virtual PackagePathTypeCollection GetAllOrderedByDescription()
    {
      return (PackagePathTypeCollection)DatabaseLayer.GetResults(this, "PackagePathTypeGetAllOrderedByDescription", new DatabaseParameter[]
      				 {});
    }

    public virtual PackagePathTypeCollection GetAll()
    {
      return (PackagePathTypeCollection)DatabaseLayer.GetResults(this, "PackagePathTypeGetAll", new DatabaseParameter[]
      				 {});
    }


    #region Generated code
   

    
	  public PackagePathTypeTable(IAspectTables p_Parent) : base(p_Parent)
	  {
	  }


    public override DatabaseObject CreateObject()
    {
      return new PackagePathType();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new PackagePathTypeCollection();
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
				if (p_Object["PackagePathTypeID"] != null) 
				{
				  return (int)p_Object["PackagePathTypeID"];
				}
				else
				{
				  return 0;
				}
          }

	#endregion

  }
}

/*
 * Loads software license reservation type records, either one by ID or all at once, by running
 * named database commands through the parent aspect layer. It also gives its base table class the
 * factories and key lookup used to build and identify those records. Both queries go through the
 * DatabaseLayer property, which re-types the base class's layer as IAspectTables. CreateObject,
 * CreateObjectCollection and GetSyntheticKey override base class members.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

  public class SoftwareLicenseReservationTypeTable:
    GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicenseReservationTypeCollection,GalveTix.Compliance.Database.API.SoftwareLicenseReservationType>,
    GalveTix.Compliance.Database.API.ISoftwareLicenseReservationTypeTable
  {

    public SoftwareLicenseReservationTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
    {
    }

    /// <summary>
    /// Call SoftwareLicenseReservationTypeGetByID
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.SoftwareLicenseReservationType GetByID(int p_SoftwareLicenseReservationTypeID)
    {
      // Passes the ID as one Int32 input parameter, whose name has to match the one declared by
      // the command.
      return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseReservationType>(
        this,
          "SoftwareLicenseReservationTypeGetByID",
          DatabaseLayer.CreateParameter("@SoftwareLicenseReservationTypeID", p_SoftwareLicenseReservationTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
        );
    }
    
    /// <summary>
    /// Call SoftwareLicenseReservationTypeGetAll
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.SoftwareLicenseReservationTypeCollection GetAll()
    {
      return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseReservationTypeCollection, GalveTix.Compliance.Database.API.SoftwareLicenseReservationType>(
        this,
          "SoftwareLicenseReservationTypeGetAll");
    }
    

    /// <summary (CreateObject)>
    /// Create a new object instance.
    /// </summary>
    
    public override GalveTix.Database.API.DatabaseObject CreateObject()
    {
      return new GalveTix.Compliance.Database.API.SoftwareLicenseReservationType();
    }

    /// <summary>
    /// Supplies the concrete collection type that the base class works with.
    /// </summary>
    public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
    {
      return new GalveTix.Compliance.Database.API.SoftwareLicenseReservationTypeCollection();
    }

    protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
    {
      // Lintignore:START Override
      get
      {
        // Throws InvalidCastException if the base layer does not implement IAspectTables.
        return (IAspectTables)base.DatabaseLayer;
      }
      // Lintignore:END
    }

    protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
    {
      if (p_Object["SoftwareLicenseReservationTypeID"] != null)
      {
        // The unboxing cast requires the stored value to be a boxed int, and a null value falls
        // through to key 0 instead.
        return (int)p_Object["SoftwareLicenseReservationTypeID"];
      }
      else
      {
        return 0;
      }
    }
    
 
  }
}

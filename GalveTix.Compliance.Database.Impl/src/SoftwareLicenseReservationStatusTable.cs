/*
 * Reads software license reservation status records, either one by ID or all of them, by running
 * named database commands through the parent aspect layer. It also supplies its base table class
 * with the factories and key lookup needed to build and identify results. GetByID and GetAll reach
 * the database only through the DatabaseLayer property, which views the base layer as
 * IAspectTables. CreateObject, CreateObjectCollection and GetSyntheticKey override base class
 * members.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

  public class SoftwareLicenseReservationStatusTable:
    GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatusCollection,GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus>,
    GalveTix.Compliance.Database.API.ISoftwareLicenseReservationStatusTable
  {

    public SoftwareLicenseReservationStatusTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
    {
    }

    /// <summary>
    /// Call SoftwareLicenseReservationStatusGetByID
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus GetByID(int p_SoftwareLicenseReservationStatusID)
    {
      // The ID is sent as a single Int32 input parameter, and its name must match the one the
      // command declares.
      return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus>(
        this,
          "SoftwareLicenseReservationStatusGetByID",
          DatabaseLayer.CreateParameter("@SoftwareLicenseReservationStatusID", p_SoftwareLicenseReservationStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
        );
    }
    
    /// <summary>
    /// Call SoftwareLicenseReservationStatusGetAll
    /// </summary>
    public virtual GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatusCollection GetAll()
    {
      // This takes no parameters, and the collection type and element type both come from the
      // generic arguments.
      return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatusCollection, GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus>(
        this,
          "SoftwareLicenseReservationStatusGetAll");
    }
    

    /// <summary (CreateObject)>
    /// Create a new object instance.
    /// </summary>
    
    public override GalveTix.Database.API.DatabaseObject CreateObject()
    {
      return new GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus();
    }

    public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
    {
      return new GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatusCollection();
    }

    /// <summary>
    /// Hides the base property so that code here gets the aspect-specific interface, and the cast
    /// throws InvalidCastException if the base layer is not an IAspectTables.
    /// </summary>
    protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
    {
      // Lintignore:START Override
      get
      {
        return (IAspectTables)base.DatabaseLayer;
      }
      // Lintignore:END
    }

    protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
    {
      if (p_Object["SoftwareLicenseReservationStatusID"] != null)
      {
        return (int)p_Object["SoftwareLicenseReservationStatusID"];
      }
      else
      {
        // An object whose ID value is null maps to key 0.
        return 0;
      }
    }
    
 
  }
}

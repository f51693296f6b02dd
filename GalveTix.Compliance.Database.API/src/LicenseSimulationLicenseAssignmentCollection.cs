namespace GalveTix.Compliance.Database.API
{
using System;

using GalveTix.Database.API;
/// <summary>Object that represents the records of LicenseSimulationLicenseAssignment.</summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationLicenseAssignmentCollection : ComplianceDatabaseObjectCollection<LicenseSimulationLicenseAssignment>, System.Collections.Generic.IEnumerable<LicenseSimulationLicenseAssignment>
{
    /// <summary>LicenseSimulationLicenseAssignmentCollection default constructor.</summary>
    public LicenseSimulationLicenseAssignmentCollection() : base()
    {
    }
    /// <summary>Copy constructor.</summary>
    public LicenseSimulationLicenseAssignmentCollection(System.Collections.ICollection p_Objects) : base()
    {
        // Goes through the overridden AddRange, so every element must be a
        // LicenseSimulationLicenseAssignment or the cast in the loop throws InvalidCastException.
        this.AddRange(p_Objects);
    }
    /// <summary>Accesses the record at the specified index.</summary>
    public virtual new LicenseSimulationLicenseAssignment this[int p_Index]
    {
        get
        {
            return (LicenseSimulationLicenseAssignment)(base[p_Index]);
        }
        set
        {
            base[p_Index] = value;
        }
    }
    /// <summary>Adds a custom list or array of records to this collection.</summary>
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
        // A null or wrong-typed element throws InvalidCastException part-way through, leaving the
        // elements already added in place.
        foreach (LicenseSimulationLicenseAssignment t_Object in p_Objects)
        {
            base.Add(t_Object);
        }
    }
    /// <summary>Inserts a custom list or array of records to this collection at the specified index.</summary>
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
        foreach (LicenseSimulationLicenseAssignment t_Object in p_Objects)
        {
            // Post-increment keeps the source order: two records inserted at index 0 land at 0 and
            // 1.
            base.Insert((p_Index ++), t_Object);
        }
    }
    /// <summary>Returns an IDataReader that iterates this collection.</summary>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
        return this.GetDataReader(new DatabaseObjectFactory<LicenseSimulationLicenseAssignment, LicenseSimulationLicenseAssignmentCollection>(), p_Fields);
    }
    /// <summary>Returns a collection of objects that have the specified modify state from this collection.</summary>
    public new virtual LicenseSimulationLicenseAssignmentCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
    {
        return (LicenseSimulationLicenseAssignmentCollection)(base.GetObjects(p_ModifyState));
    }
    /// <summary>Returns a collection of objects that have been modified in this collection.</summary>
    public new virtual LicenseSimulationLicenseAssignmentCollection GetModified()
    {
        return (LicenseSimulationLicenseAssignmentCollection)(base.GetModified());
    }
    #region IEnumerable<LicenseSimulationLicenseAssignment> Members
    /// <summary>
    /// Items are cast one by one from the non-generic enumerator, so a foreign object in the list
    /// throws InvalidCastException during iteration.
    /// </summary>
    System.Collections.Generic.IEnumerator<LicenseSimulationLicenseAssignment> System.Collections.Generic.IEnumerable<LicenseSimulationLicenseAssignment>.GetEnumerator()
    {
        foreach (LicenseSimulationLicenseAssignment t_Object in this)
        {
            yield return t_Object;
        }
    }
    #endregion IEnumerable<LicenseSimulationLicenseAssignment> Members
}
}

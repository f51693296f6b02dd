namespace GalveTix.Compliance.Database.API
{
  using GalveTix.Database.API;

  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.ComponentModel;

  /// <summary>
  /// Strongly typed collection for <see cref="PaymentScheduleInfo" /> objects.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PaymentScheduleInfoCollection : ComplianceDatabaseObjectCollection<PaymentScheduleInfo>, IEnumerable<PaymentScheduleInfo>
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public PaymentScheduleInfoCollection() {}


    /// <summary>
    /// Construct a collection from a collection of <see cref="IDatabaseObject" />.
    /// </summary>
    /// <param name="p_Objects">A collection of <see cref="IDatabaseObject" />.</param>
    public PaymentScheduleInfoCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }

    #endregion  Constructors

    #region Items access

    /// <summary>
    /// Element access by position.
    /// </summary>
    /// <param name="p_Index">Zero-based index.</param>
    /// <exception cref="System.ArgumentNullException">Throws when setting the object to null.</exception>
    /// <exception cref="System.ArgumentException">Throws when setting the value to a <see cref="IDatabaseObject" /> that is not type compatible.</exception>
    public virtual new PaymentScheduleInfo this[int p_Index]
    {
      get { return (PaymentScheduleInfo) base[p_Index]; }
      set { base[p_Index] = value; }
    }

    /// <summary>
    /// Adds objects from the given collection to this collection.
    /// </summary>
    /// <param name="p_Objects">The collection of objects to be added.</param>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (PaymentScheduleInfo v_Object in p_Objects)
        base.Add(v_Object);
    }

    /// <summary>
    /// Inserts a collection within the given collection.
    /// </summary>
    /// <param name="p_Index">The 0-based index at which the range will be inserted.</param>
    /// <param name="p_Objects">The collection to be inserted.</param>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (PaymentScheduleInfo v_Object in p_Objects)
        base.Insert(p_Index++, v_Object);
    }
    #endregion  Items access

    #region Database Access
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<PaymentScheduleInfo, PaymentScheduleInfoCollection>(), p_Fields);
    }
    #endregion

    #region Additional methods

    /// <summary>
    /// Retrieves an indexer-based collection of objects in this collection which have the given modify state
    /// </summary>
    /// <param name="p_ModifyState">The modify state of objects to return to the caller.</param>
    public virtual new PaymentScheduleInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (PaymentScheduleInfoCollection) base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Retrieves an indexer-based collection of objects in this collection which have been modified.
    /// </summary>
    public virtual new PaymentScheduleInfoCollection GetModified()
    {
      return (PaymentScheduleInfoCollection) base.GetModified();
    }
    #endregion Additional methods

    IEnumerator<PaymentScheduleInfo> IEnumerable<PaymentScheduleInfo>.GetEnumerator()
    {
      foreach (PaymentScheduleInfo v_Item in this)
        yield return v_Item;
    }
  }

  /// <summary>
  /// Links a strongly typed <see cref="PaymentScheduleInfoCollection" /> collection to a DataSource object that can be consumed by the Microsoft .NET Designers.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PaymentScheduleInfoDataSource : GenericDataSource<PaymentScheduleInfoCollection>
  {
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public PaymentScheduleInfoDataSource () { }

    /// <summary>
    /// Wraps a strongly typed <see cref="PaymentScheduleInfoCollection" /> object as a <see cref="GenericDataSource{DatabaseObjectCollection}" /> object (which is linkable to a .NET Designer tool!).
    /// </summary>
    /// <param name="p_Items">The <see cref="PaymentScheduleInfoCollection" /> object to be wrapped.</param>
    public PaymentScheduleInfoDataSource(PaymentScheduleInfoCollection p_Items) : base(p_Items) { }

  }
}

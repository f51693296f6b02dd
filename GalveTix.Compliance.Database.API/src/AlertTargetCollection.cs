namespace GalveTix.Compliance.Database.API
{
  #region Using Directives
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;

  using GalveTix.Database.API;
  using System.Linq;
  using DevExpress.Xpo;
  using DevExpress.Data.Filtering;

  #endregion

  /// <summary>
  /// <para>
  /// AlertTargetCollection can hold a list of AlertTargets.
  /// </para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
  public class AlertTargetCollection : ComplianceDatabaseObjectCollection<AlertTarget>, IEnumerable<AlertTarget> {

    /// <summary>
    /// Hashtable holding index keys for PrimaryTable
    /// </summary>
    private Hashtable m_PrimaryTable;

    #region Copy Utilities
    /// <summary>
    /// Creates a data reader from this collection.
    /// The data reader's GetValue returns the required properties.
    /// </summary>
    /// <param name="p_Fields">Fields to use during data reads.
    /// (If zero parameters are passed down, all fields are used)</param>
    /// <returns>An instance of a data reader.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields) {
      return base.GetDataReader(new DatabaseObjectFactory<AlertTarget, AlertTargetCollection>(), p_Fields);
    }
    #endregion

    #region Constructors
    public AlertTargetCollection()
      : base() {
    }

    public AlertTargetCollection(ICollection p_Objects)
      : this() {
      AddRange(p_Objects);
    }
    #endregion

    #region Public Properties
    public virtual new AlertTarget this[int p_Index] {
      get { return (AlertTarget)base[p_Index]; }
      set { base[p_Index] = value; }
    }
    #endregion

    #region DatabaseObjectCollection Members
    /// <summary>
    /// <para>
    /// Copies the elements of the ICollection to the end of the DatabaseObjectCollection.
    /// </para>
    /// </summary>
    /// <param name="p_Objects">
    /// The ICollection whose elements should be added to the end
    /// of the DatabaseObjectCollection.
    /// The collection itself cannot be null, but it can contain elements
    /// that are null.
    /// </param>
    public override void AddRange(ICollection p_Objects) {
      foreach (AlertTarget l_AlertTarget in p_Objects) {
        Add(l_AlertTarget);
      }
    }

    /// <summary>
    /// Inserts the elements of an collection into the DatabaseObjectCollection at
    /// the specified index.
    /// </summary>
    /// <param name="p_Index">
    /// The zero-based index location in the DatabaseObjectCollection at which the new
    /// elements should be inserted.
    /// </param>
    /// <param name="p_Objects">
    /// The collection whose elements should be inserted into the
    /// DatabaseObjectCollection.
    /// The collection itself cannot be NULL, but it can contain elements that are NULL.
    /// </param>
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach (AlertTarget l_AlertTarget in p_Objects) {
        Insert(p_Index++, l_AlertTarget);
      }
    }

    /// <summary>
    /// Returns a subset of the current collection.
    /// </summary>
    /// <param name="p_ModifyState">State of entries to be returned</param>
    /// <returns>Collection of found items with the desired state.</returns>
    public virtual new AlertTargetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return (AlertTargetCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Returns a subset of the current collection which consists of only modified items.
    /// </summary>
    /// <returns>Collection of all modified items.</returns>
    public virtual new AlertTargetCollection GetModified() {
      return (AlertTargetCollection)base.GetModified();
    }

    /// <summary>
    /// Get an object from the collection by primary key.
    /// Because primary
    /// tables are pretty small but the lookup occurs very often
    /// this method is optimized for speed against memory consumption.
    /// The cross reference is created on demand as soon as the first
    /// lookup operation takes place.
    /// </summary>
    /// <param name="p_TargetTypeID">TargetTypeID of alert target to look up</param>
    /// <param name="p_TargetID">TargetID of alert target to look up</param>
    /// <param name="p_AlertID">AlertID of alert target to look up</param>
    /// <returns>AlertTarget or null.</returns>
    public virtual new AlertTarget Lookup(int p_TargetTypeID, int p_TargetID, int p_AlertID) {
      EnsurePrimaryTable();
      return (AlertTarget)(PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TargetTypeID, p_TargetID, p_AlertID)]);
    }

    /// <summary>
    /// Retrieves the Hashtable holding the mapping for the keys and their indexes.
    /// </summary>
    protected override Hashtable PrimaryTable {
      get { return m_PrimaryTable; }
    }

    /// <summary>
    /// Resets the primary table as soon as the index of the collection changes.
    /// </summary>
    public override void ResetPrimaryTable() {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// Creates the lookup table if necessary to allow direct access
    /// to all elements of the collection.
    /// </summary>
    protected override void EnsurePrimaryTable() {
      if (m_PrimaryTable == null) {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// This method assembles the primary key (only!) of an object using CLR-HashKeys.
    /// </summary>
    /// <param name="p_Object">Database object to get key from.</param>
    /// <returns>Primary key of the database object.</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object) {
      AlertTarget l_AlertTarget = (AlertTarget)p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(l_AlertTarget["TargetTypeID"], l_AlertTarget["TargetID"], l_AlertTarget["AlertID"]);
    }
    #endregion

    #region IEnumerable<AlertTarget> Members

    /// <summary>
    /// Retrieves an enumerator to iterate over all elements of the collection.
    /// (From IEnumerable)
    /// </summary>
    /// <returns>An IEnumerator instance.</returns>
    IEnumerator<AlertTarget> IEnumerable<AlertTarget>.GetEnumerator() {
      foreach (AlertTarget l_AlertTarget in this) {
        yield return l_AlertTarget;
      }
    }
    #endregion
  }

}

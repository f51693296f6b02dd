using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
  /// <summary>
  /// A <see cref="DatabaseTableBase"/> whose rows are objects of type T, read into collections of type
  /// TCollection. It gives the typed Save/Apply members of <see cref="IDatabaseTable{TCollection, T}"/>
  /// and routes the untyped write operations to typed ones a table may override.
  /// </summary>
  public abstract class DatabaseTableBase<TCollection, T> : DatabaseTableBase, IDatabaseTable<TCollection, T>
    where TCollection : DatabaseObjectCollection<T>, new()
    where T : DatabaseObject, new()
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseTableBase{TCollection, T}"/>.
    /// </summary>
    /// <param name="p_DatabaseLayer">database layer</param>
    protected DatabaseTableBase(IDatabaseLayer p_DatabaseLayer)
      : base(p_DatabaseLayer)
    {
    }

    #region factory

    public override DatabaseObject CreateObject()
    {
      return new T();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new TCollection();
    }

    public virtual T CreateObjectGeneric()
    {
      return (T)CreateObject();
    }

    public virtual TCollection CreateObjectCollectionGeneric()
    {
      return (TCollection)CreateObjectCollection();
    }

    #endregion

    #region typed save and apply

    /// <summary>
    /// Saves an object (insert, update or delete by its modify state) and its references.
    /// </summary>
    /// <returns>The object's synthetic key.</returns>
    public virtual int Save(T p_Object)
    {
      return Save((DatabaseObject)p_Object);
    }

    /// <summary>
    /// Saves an object and reads back the values the database set on it.
    /// </summary>
    public virtual void Apply(ref T p_Object)
    {
      Apply((DatabaseObject)p_Object);
    }

    /// <summary>
    /// Saves all objects of a collection.
    /// </summary>
    public virtual void SaveAll(TCollection p_Objects)
    {
      SaveAll((DatabaseObjectCollection)p_Objects);
    }

    /// <summary>
    /// Saves all objects of a collection and reads back the values the database set on them.
    /// </summary>
    public virtual void ApplyAll(ref TCollection p_Objects)
    {
      ApplyAll((DatabaseObjectCollection)p_Objects);
    }

    #endregion

    #region typed write operations

    protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
      AddObjects(AsTyped(p_Objects), p_Resync);
    }

    protected virtual void AddObjects(DatabaseObjectCollection<T> p_Objects, bool p_Resync)
    {
      base.AddObjects(p_Objects, p_Resync);
    }

    protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
      UpdateObjects(AsTyped(p_Objects), p_Resync);
    }

    protected virtual void UpdateObjects(DatabaseObjectCollection<T> p_Objects, bool p_Resync)
    {
      base.UpdateObjects(p_Objects, p_Resync);
    }

    protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
    {
      DeleteObjects(AsTyped(p_Objects));
    }

    protected virtual void DeleteObjects(DatabaseObjectCollection<T> p_Objects)
    {
      base.DeleteObjects(p_Objects);
    }

    protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
    {
      BuildTempTable(AsTyped(p_Objects));
    }

    protected virtual void BuildTempTable(DatabaseObjectCollection<T> p_Objects)
    {
      base.BuildTempTable(p_Objects);
    }

    protected override void ResyncObject(DatabaseObject p_Object)
    {
      ResyncObject((T)p_Object);
    }

    protected virtual void ResyncObject(T p_Object)
    {
      base.ResyncObject(p_Object);
    }

    protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
    {
      ResyncObjects(AsTyped(p_Objects));
    }

    protected virtual void ResyncObjects(DatabaseObjectCollection<T> p_Objects)
    {
      base.ResyncObjects(p_Objects);
    }

    /// <summary>
    /// The collection itself when it is typed, else a typed collection holding the same objects.
    /// </summary>
    private DatabaseObjectCollection<T> AsTyped(DatabaseObjectCollection p_Objects)
    {
      DatabaseObjectCollection<T> typed = p_Objects as DatabaseObjectCollection<T>;
      if (typed == null)
      {
        typed = CreateObjectCollectionGeneric();
        typed.AddRange((ICollection)p_Objects);
      }
      return typed;
    }

    #endregion
  }
}

using DevExpress.Xpo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
namespace GalveTix.Database.API
{
/// 
/// 
/// Strongly typed collection for NetworkLocation.
/// 
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class NetworkLocationCollection : DatabaseObjectCollection, IEnumerable<NetworkLocation> {
private Hashtable m_IDTable;
private Hashtable m_PrimaryTable;
/// 
/// 
/// Class constructor.
/// 
public NetworkLocationCollection()
: base() { }
/// 
/// 
/// Class constructor.
/// 
public NetworkLocationCollection(ICollection p_Objects)
: this() {
this.AddRange(p_Objects);
}
/// 
/// 
/// Property accessor for the object with the specified index.
/// 
/// The index of the object.
public virtual NetworkLocation this[int p_Index] {
[DebuggerStepThrough()]
get {
return ((NetworkLocation)(base[p_Index]));
}
[DebuggerStepThrough()]
set {
base[p_Index] = value;
}
}
/// 
/// 
/// Add an item to this collection.
/// 
/// The object to add.
/// The indice where the object was added.
public virtual int Add(NetworkLocation p_Object) {
return base.Add(p_Object);
}
/// 
/// 
/// Add a collection of items to this collection.
/// 
/// The collection to add.
public override void AddRange(ICollection p_Objects) {
foreach (NetworkLocation aObject in p_Objects) {
base.Add(aObject);
}
}
/// 
/// 
/// Insert an item into this collection at the specified indice.
/// 
/// The indice at which to insert the object.
/// The object to insert.
public virtual void Insert(int p_Index, NetworkLocation p_Object) {
base.Insert(p_Index, p_Object);
}
/// 
/// 
/// Insert a collection of items into this collection.
/// 
/// The indice at which to insert the collection.
/// The collection to insert.
public override void InsertRange(int p_Index, ICollection p_Objects) {
foreach (NetworkLocation aObject in p_Objects) {
this.Insert(p_Index++, aObject);
}
}
/// 
/// 
/// Remove the specified object from this collection, based on a search by reference.
/// 
/// The object to remove.
public virtual void Remove(NetworkLocation p_Object) {
base.Remove(p_Object);
}
/// 
/// 
/// Gets a boolean value indicating whether the specified object is in this collection.
/// 
/// The object to test.
/// A boolean value indicating whether the object was found in this collection.
public virtual bool Contains(NetworkLocation p_Object) {
return base.Contains(p_Object);
}
/// 
/// 
/// Gets the index of the specified object in this collection.
/// 
/// The object to find.
/// The index of the specified object in this collection.
public virtual int IndexOf(NetworkLocation p_Object) {
return base.IndexOf(p_Object);
}
/// 
/// 
/// Copy this collection to the specified array.
/// 
/// The array to copy into.
/// The index at which to start the copy.
public virtual void CopyTo(NetworkLocation[] p_Array, int p_Index) {
base.CopyTo(p_Array, p_Index);
}
/// 
/// 
/// Gets an IDataReader representation of this collection using the specified fields.
/// 
/// 
/// Fields to be included in the Reader.
/// An IDataReader object representing this collection.
public override IDataReader GetDataReader(params string[] p_Fields) {
return GetDataReader(new DatabaseObjectFactory<NetworkLocation, NetworkLocationCollection>(), p_Fields);
}
/// 
/// 
/// Gets all objects with a ModifyState of the ModifyState specified.
/// 
/// Collection of objects with the specified modification state.
public virtual NetworkLocationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
return ((NetworkLocationCollection)(base.GetObjects(p_ModifyState)));
}
/// 
/// 
/// Gets all objects whose modify state is not ModifyState.Loaded.
/// 
/// NetworkLocationCollection containing the modified objects or null if no objects are modified.
public virtual NetworkLocationCollection GetModified() {
return ((NetworkLocationCollection)(base.GetModified()));
}
/// 
/// 
/// Looksup an item from this collection corresponding to the primary key parameters.
/// 
/// 
/// The p_Name.
/// The NetworkLocation with the specified lookup key or null if not found.
/// If you Make Persistent an object, the primary key of the item recorded in the lookup collection will
/// not be updated. In this circumstance, you must ensure that both the key mappings are kept up-to-date,
/// or just use .
public virtual NetworkLocation Lookup(string p_Name) {
EnsurePrimaryTable();
return (NetworkLocation)m_PrimaryTable[
DatabaseObjectCollection.CreateCSLookupKey(new object[] { 
p_Name})];
}
/// 
/// 
/// Property accessor for PrimaryTable.
/// 
protected override System.Collections.Hashtable PrimaryTable
{
[DebuggerStepThrough()]
get { return m_PrimaryTable; }
}
/// 
/// 
/// Builds the primary lookup table for this collection.
/// 
protected override void EnsurePrimaryTable()
{
if ((m_PrimaryTable == null)) {
m_PrimaryTable = this.BuildPrimaryTable(false);
}
}
/// 
/// 
/// Creates a unique lookup key for the specified NetworkLocation.
/// 
/// The object to create a key for.
/// A string to use as a unique lookup key.
protected override string CreatePrimaryKey(DatabaseObject p_Object)
{
NetworkLocation aObject = ((NetworkLocation)(p_Object));
return DatabaseObjectCollection.CreateCSLookupKey(new object[] { 
aObject["Name"]});
}
/// 
/// 
/// Gets a list of all values contained in this collection for the NetworkLocationID field.
/// 
/// A sorted list of values contained in this collection for the NetworkLocationID field.
public virtual int[] CollateIDs(){
System.Collections.ArrayList aList = new System.Collections.ArrayList(CollateField(NetworkLocation.FieldNames.NetworkLocationID));
return (int[])aList.ToArray(typeof(int));
}
/// 
/// 
/// Removes a range of values from this collection.
/// 
/// Collection of objects to remove from this collection.
public virtual void RemoveRange(NetworkLocationCollection p_Objects){
if ((p_Objects == null)){
throw new ArgumentNullException("p_Objects");
}
for (int index = (this.Count - 1); (-1 < index); index = (index - 1)){
if ((p_Objects.LookupByID(CreateIDKey(this[index])) != null)){
base.RemoveAt(index);
}
}
}
/// 
/// 
/// Looksup an item from this collection corresponding to the primary ID parameters.
/// 
/// 
/// 
/// The p_NetworkLocationID.
/// The NetworkLocation with the specified lookup key or null if not found.
/// If you Make Persistent an object, the primary key of the item recorded in the lookup collection will
/// not be updated. In this circumstance, you must ensure that both the key mappings are kept up-to-date,
/// or just use .
public virtual NetworkLocation LookupByID(int p_NetworkLocationID) {
EnsureIDTable();
return (NetworkLocation)m_IDTable[p_NetworkLocationID];
}
/// 
/// 
/// Property accessor for IDTable.
/// 
protected override Hashtable IDTable { 
[DebuggerStepThrough()]
get { return m_IDTable; }
}
/// 
/// 
/// Builds the primary ID lookup table for this collection.
/// 
protected override void EnsureIDTable(){
if ((m_IDTable == null)){
m_IDTable = this.BuildIDTable();
}
}
/// 
/// 
/// Creates a unique lookup key for the specified NetworkLocation.
/// 
/// The object to create a key for.
/// A string to use as a unique lookup key.
protected override int CreateIDKey(DatabaseObject p_Object){
NetworkLocation aObject = ((NetworkLocation)(p_Object));
return aObject.NetworkLocationID;
}
/// 
/// 
/// Gets a strongly typed enumerator over this collection.
/// 
/// An enumerator of NetworkLocation objects.
IEnumerator<NetworkLocation> IEnumerable<NetworkLocation>.GetEnumerator() {
foreach (NetworkLocation aObject in ((CollectionBase)(this))) {
yield return aObject;
}
}
}
}

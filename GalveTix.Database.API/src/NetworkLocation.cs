using DevExpress.Xpo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
namespace GalveTix.Database.API
{
/// 
/// 
/// Class encapsulating the NetworkLocation entity type.
/// 
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("NetworkLocation")]
public class NetworkLocation : DatabaseObject, ICloneable
{
private int m_NetworkLocationID;
private string m_Name;
private string m_DN;
private bool m_AutoPopulated;
private bool m_Enabled;
private int m_DomainID;
private bool m_IsDNNull;
/// 
/// 
/// Class constructor.
/// 
public NetworkLocation() {
this.NetworkLocationID = 0;
this.Name = string.Empty;
this.IsDNNull = true;
this.AutoPopulated = false;
this.Enabled = true;
this.DomainID = 0;
}
/// 
/// 
/// Contructor for NetworkLocation.
/// 
public NetworkLocation(string p_Name, object p_DN, bool p_AutoPopulated, bool p_Enabled, int p_DomainID) : 
 this() {
this.Name = p_Name;
if ((p_DN == null)) {
this.IsDNNull = true;
}
else {
this.DN = ((string)(p_DN));
}
this.AutoPopulated = p_AutoPopulated;
this.Enabled = p_Enabled;
this.DomainID = p_DomainID;
}
/// 
/// 
/// Contructor for NetworkLocation.
/// 
public NetworkLocation(string p_Name) : 
 this() {
this.Name = p_Name;
}
/// 
/// 
/// Contructor for NetworkLocation.
/// 
public NetworkLocation(int p_NetworkLocationID) : 
 this() {
this.NetworkLocationID = p_NetworkLocationID;
}
/// 
/// 
/// Copy constructor for NetworkLocation.
/// 
public NetworkLocation(NetworkLocation p_Object) : 
 base(p_Object) {
}
/// 
/// 
/// Gets or sets the original object.
/// 
[NonPersistent()]
[XmlElement()]
public virtual NetworkLocation OriginalObject {
[DebuggerStepThrough()]
get {
return ((NetworkLocation)(GetOriginal()));
}
[DebuggerStepThrough()]
set {
SetOriginal(value);
}
}
/// 
/// 
/// Gets the names of the fields for NetworkLocation.
/// 
[XmlIgnore()]
public override ICollection Fields {
[DebuggerStepThrough()]
get {
ArrayList aFields = new ArrayList();
aFields.Add("NetworkLocationID");
aFields.Add("Name");
aFields.Add("DN");
aFields.Add("AutoPopulated");
aFields.Add("Enabled");
aFields.Add("DomainID");
aFields.AddRange(base.Fields);
return aFields;
}
}
/// 
/// 
/// Gets the values of the fields for NetworkLocation.
/// 
[XmlIgnore()]
public override ICollection Values {
[DebuggerStepThrough()]
get {
ArrayList aValues = new ArrayList();
aValues.Add(this.m_NetworkLocationID);
aValues.Add(this.m_Name);
aValues.Add(this.m_IsDNNull ? null : (object)this.m_DN);
aValues.Add(this.m_AutoPopulated);
aValues.Add(this.m_Enabled);
aValues.Add(this.m_DomainID);
aValues.AddRange(base.Values);
return aValues;
}
}
/// 
/// 
/// Generic property accessor.
/// 
/// 
/// Value of the property.
public override object this[string p_Field] {
[DebuggerStepThrough()]
get {
switch (p_Field) {
case "NetworkLocationID":
return (this.NetworkLocationID);
case "Name":
return (this.Name);
case "DN":
if (IsDNNull) {
return null;
}
return (this.DN);
case "AutoPopulated":
return (this.AutoPopulated);
case "Enabled":
return (this.Enabled);
case "DomainID":
return (this.DomainID);
default:
return base[p_Field];
}
}
[DebuggerStepThrough()]
set {
switch (p_Field) {
case "NetworkLocationID":
if ((value == null)) {
throw new ArgumentNullException();
}
this.NetworkLocationID = ((int)(value));
break;
case "Name":
if ((value == null)) {
throw new ArgumentNullException();
}
this.Name = ((string)(value));
break;
case "DN":
if ((value == null)) {
this.IsDNNull = true;
}
else {
this.DN = ((string)(value));
}
break;
case "AutoPopulated":
if ((value == null)) {
throw new ArgumentNullException();
}
this.AutoPopulated = ((bool)(value));
break;
case "Enabled":
if ((value == null)) {
throw new ArgumentNullException();
}
this.Enabled = ((bool)(value));
break;
case "DomainID":
if ((value == null)) {
throw new ArgumentNullException();
}
this.DomainID = ((int)(value));
break;
default:
base[p_Field] = value;
break;
}
}
}
/// 
/// 
/// Property accessor for NetworkLocationID.
/// 
[Key(true)]
[XmlAttribute()]
public int NetworkLocationID {
[DebuggerStepThrough()]
get {
return this.m_NetworkLocationID;
}
[DebuggerStepThrough()]
set {
if ((this.m_NetworkLocationID != value)) {
SaveOriginal();
this.m_NetworkLocationID = value;
}
}
}
/// 
/// 
/// Property accessor for Name.
/// 
[XmlAttribute()]
public string Name {
[DebuggerStepThrough()]
get {
return this.m_Name;
}
[DebuggerStepThrough()]
set {
if ((this.m_Name != value)) {
SaveOriginal();
if ((value == null)) {
throw new ArgumentNullException();
}
if ((value.Length > 256)) {
throw new ArgumentOutOfRangeException();
}
this.m_Name = value;
}
}
}
/// 
/// 
/// Property accessor for DN.
/// 
[XmlAttribute()]
[PersistentAlias("DNNullable")]
public string DN {
[DebuggerStepThrough()]
get {
return this.m_DN;
}
[DebuggerStepThrough()]
set {
if ((this.m_DN != value)) {
SaveOriginal();
if (((value != null) 
 && (value.Length > 1024))) {
throw new ArgumentOutOfRangeException();
}
this.m_IsDNNull = (value == null);
this.m_DN = value;
}
}
}
/// 
/// 
/// Property accessor for DN.
/// 
[EditorBrowsable(EditorBrowsableState.Never)]
[XmlIgnore()]
[NonPersistent()]
public bool DNSpecified {
[DebuggerStepThrough()]
get {
return (IsDNNull == false);
}
[DebuggerStepThrough()]
set {
IsDNNull = (value == false);
}
}
/// 
/// 
/// Property accessor for DNNullable.
/// 
[XmlIgnore()]
[PersistentAttribute("DN")]
public string DNNullable {
[DebuggerStepThrough()]
get {
return ((IsDNNull != false) 
 ? null : m_DN);
}
[DebuggerStepThrough()]
set {
if ((this.DNNullable != value)) {
SaveOriginal();
this.m_IsDNNull = (value == null);
this.m_DN = value;
}
}
}
/// 
/// 
/// Property accessor for AutoPopulated.
/// 
[XmlAttribute()]
public bool AutoPopulated {
[DebuggerStepThrough()]
get {
return this.m_AutoPopulated;
}
[DebuggerStepThrough()]
set {
if ((this.m_AutoPopulated != value)) {
SaveOriginal();
this.m_AutoPopulated = value;
}
}
}
/// 
/// 
/// Property accessor for Enabled.
/// 
[XmlAttribute()]
public bool Enabled {
[DebuggerStepThrough()]
get {
return this.m_Enabled;
}
[DebuggerStepThrough()]
set {
if ((this.m_Enabled != value)) {
SaveOriginal();
this.m_Enabled = value;
}
}
}
/// 
/// 
/// Property accessor for DomainID.
/// 
[XmlAttribute()]
public int DomainID {
[DebuggerStepThrough()]
get {
return this.m_DomainID;
}
[DebuggerStepThrough()]
set {
if ((this.m_DomainID != value)) {
SaveOriginal();
this.m_DomainID = value;
}
}
}
/// 
/// 
/// Property accessor for IsDNNull.
/// 
[XmlIgnore()]
[NonPersistent()]
public bool IsDNNull {
[DebuggerStepThrough()]
get {
return this.m_IsDNNull;
}
[DebuggerStepThrough()]
set {
if ((this.m_IsDNNull != value)) {
SaveOriginal();
if (value) {
this.m_DN = null;
}
this.m_IsDNNull = value;
}
}
}
/// 
/// 
/// Property accessor for ModifyState.
/// 
[NonPersistent()]
[XmlAttribute()]
public override DatabaseObject.ModifyStates ModifyState {
[DebuggerStepThrough()]
get {
return base.ModifyState;
}
[DebuggerStepThrough()]
set {
base.ModifyState = value;
}
}
/// 
/// 
/// Gets the maximum valid length of Name.
/// 
public static int MaxLengthOfName {
get {
return 256;
}
}
/// 
/// 
/// Gets the maximum valid length of DN.
/// 
public static int MaxLengthOfDN {
get {
return 1024;
}
}
/// 
/// 
/// Returns a System.Boolean value indicating whether two objects are equal.
/// 
/// System.Object object to compare.
/// True if equal.
public override bool Equals(object p_Object) {
if ((p_Object != null)) {
NetworkLocation aObject = (p_Object as NetworkLocation);
return ((aObject != null) 
 && ((ModifyState == aObject.ModifyState) 
 && (Name == aObject.Name)));
}
else {
return false;
}
}
/// 
/// 
/// Compares two objects, returning a negative, forward if less than, and a positive value if greater. The amount is generally the difference between some key values, where that appropriate.
/// 
/// The object to compare.
/// The value of the comparison.
public virtual int CompareTo(object p_Object) {
int returnValue = 0;
NetworkLocation aObject = (p_Object as NetworkLocation);
if ((aObject != null)) {
if ((returnValue == 0)) returnValue = String.Compare(Name, aObject.Name, true);
}
return returnValue;
}
/// 
/// 
/// Returns a unique hash code to represent the object.
/// 
/// Integer hashcode representing the object.
public override int GetHashCode() {
StringBuilder aStringBuilder = new StringBuilder("NetworkLocation;");
aStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
Name}));
return aStringBuilder.ToString().GetHashCode();
}
/// 
/// 
/// Returns a System.Boolean value indicating whether the specified field can be null.
/// 
/// The p_Field.
/// True if the p_Field can be null.
public override bool IsFieldNullable(string p_Field) {
switch (p_Field) {
case "NetworkLocationID":
return false;
case "Name":
return false;
case "DN":
return true;
case "AutoPopulated":
return false;
case "Enabled":
return false;
case "DomainID":
return false;
default:
return base.IsFieldNullable(p_Field);
}
}
/// 
/// 
/// Returns a System.Boolean value indicating whether this object has the specified field.
/// 
/// The p_Field.
/// True if the object has the specified field.
public override bool HasField(string p_Field) {
switch (p_Field) {
case "NetworkLocationID":
return true;
case "Name":
return true;
case "DN":
return true;
case "AutoPopulated":
return true;
case "Enabled":
return true;
case "DomainID":
return true;
default:
return base.HasField(p_Field);
}
}
/// 
/// 
/// Returns the system type of the specified field.
/// 
/// The p_Field.
/// A System.Type representing the type of the field.
public override System.Type GetFieldType(string p_Field) {
switch (p_Field) {
case "NetworkLocationID":
return typeof(int);
case "Name":
return typeof(string);
case "DN":
return typeof(string);
case "AutoPopulated":
return typeof(bool);
case "Enabled":
return typeof(bool);
case "DomainID":
return typeof(int);
default:
return base.GetFieldType(p_Field);
}
}
/// 
/// 
/// Returns the value of GetSqlFieldType.
/// 
/// The p_Field.
public override string GetSqlFieldType(string p_Field) {
switch (p_Field) {
case "NetworkLocationID":
return "autoinc";
case "Name":
return "nvarchar";
case "DN":
return "nvarchar";
case "AutoPopulated":
return "bit";
case "Enabled":
return "bit";
case "DomainID":
return "autoref";
default:
return null;
}
}
/// 
/// 
/// Optimizes the object using the specified cache.
/// 
/// 
/// The p_Cache.
public override void Optimize(System.Collections.Hashtable p_Cache) {
this.m_NetworkLocationID = OptimizeField(p_Cache, this.m_NetworkLocationID);
this.m_Name = OptimizeField(p_Cache, this.m_Name);
this.m_DN = OptimizeField(p_Cache, this.m_DN);
this.m_AutoPopulated = OptimizeField(p_Cache, this.m_AutoPopulated);
this.m_Enabled = OptimizeField(p_Cache, this.m_Enabled);
this.m_DomainID = OptimizeField(p_Cache, this.m_DomainID);
base.Optimize(p_Cache);
}
/// 
/// 
/// Class containing all the field names.
/// 
public class FieldNames {
/// 
/// 
/// Field name for NetworkLocationID.
/// 
public const string NetworkLocationID = "NetworkLocationID";
/// 
/// 
/// Field name for Name.
/// 
public const string Name = "Name";
/// 
/// 
/// Field name for DN.
/// 
public const string DN = "DN";
/// 
/// 
/// Field name for AutoPopulated.
/// 
public const string AutoPopulated = "AutoPopulated";
/// 
/// 
/// Field name for Enabled.
/// 
public const string Enabled = "Enabled";
/// 
/// 
/// Field name for DomainID.
/// 
public const string DomainID = "DomainID";
}
}
}

using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using DevExpress.Xpo;
using System.Xml.Serialization;
namespace GalveTix.Database.API
{
/// 
/// 
/// Class encapsulating the Subnet entity type.
/// 
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("Subnet")]
public class Subnet : DatabaseObject, ICloneable {
private int m_SubnetID;
private string m_IPSubnet;
private string m_IPSubnetMask;
private int m_NetworkLocationID;
private bool m_AutoPopulated;
private bool m_Enabled;
/// 
/// 
/// Class constructor.
/// 
public Subnet() {
this.SubnetID = 0;
this.IPSubnet = String.Empty;
this.IPSubnetMask = String.Empty;
this.NetworkLocationID = 0;
this.AutoPopulated = false;
this.Enabled = true;
}
/// 
/// 
/// Contructor for Subnet.
/// 
public Subnet(string p_IPSubnet, string p_IPSubnetMask, int p_NetworkLocationID, bool p_AutoPopulated, bool p_Enabled) : 
 this() {
this.IPSubnet = p_IPSubnet;
this.IPSubnetMask = p_IPSubnetMask;
this.NetworkLocationID = p_NetworkLocationID;
this.AutoPopulated = p_AutoPopulated;
this.Enabled = p_Enabled;
}
/// 
/// 
/// Contructor for Subnet.
/// 
public Subnet(string p_IPSubnet, string p_IPSubnetMask, int p_NetworkLocationID) : 
 this() {
this.IPSubnet = p_IPSubnet;
this.IPSubnetMask = p_IPSubnetMask;
this.NetworkLocationID = p_NetworkLocationID;
}
/// 
/// 
/// Contructor for Subnet.
/// 
public Subnet(int p_SubnetID) : 
 this() {
this.SubnetID = p_SubnetID;
}
/// 
/// 
/// Copy constructor for Subnet.
/// 
public Subnet(Subnet p_Object) : 
 base(p_Object) {
}
/// 
/// 
/// Gets or sets the original object.
/// 
[NonPersistent()]
[XmlElement()]
public virtual Subnet OriginalObject {
[DebuggerStepThrough()]
get {
return ((Subnet)(GetOriginal()));
}
[DebuggerStepThrough()]
set {
SetOriginal(value);
}
}
/// 
/// 
/// Gets the names of the fields for Subnet.
/// 
[XmlIgnore()]
public override ICollection Fields {
[DebuggerStepThrough()]
get {
ArrayList aFields = new ArrayList();
aFields.Add("SubnetID");
aFields.Add("IPSubnet");
aFields.Add("IPSubnetMask");
aFields.Add("NetworkLocationID");
aFields.Add("AutoPopulated");
aFields.Add("Enabled");
aFields.AddRange(base.Fields);
return aFields;
}
}
/// 
/// 
/// Gets the values of the fields for Subnet.
/// 
[XmlIgnore()]
public override ICollection Values {
[DebuggerStepThrough()]
get {
ArrayList aValues = new ArrayList();
aValues.Add(this.m_SubnetID);
aValues.Add(this.m_IPSubnet);
aValues.Add(this.m_IPSubnetMask);
aValues.Add(this.m_NetworkLocationID);
aValues.Add(this.m_AutoPopulated);
aValues.Add(this.m_Enabled);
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
case "SubnetID":
return (this.SubnetID);
case "IPSubnet":
return (this.IPSubnet);
case "IPSubnetMask":
return (this.IPSubnetMask);
case "NetworkLocationID":
return (this.NetworkLocationID);
case "AutoPopulated":
return (this.AutoPopulated);
case "Enabled":
return (this.Enabled);
default:
return base[p_Field];
}
}
[DebuggerStepThrough()]
set {
switch (p_Field) {
case "SubnetID":
if ((value == null)) {
throw new ArgumentNullException();
}
this.SubnetID = ((int)(value));
break;
case "IPSubnet":
if ((value == null)) {
throw new ArgumentNullException();
}
this.IPSubnet = ((string)(value));
break;
case "IPSubnetMask":
if ((value == null)) {
throw new ArgumentNullException();
}
this.IPSubnetMask = ((string)(value));
break;
case "NetworkLocationID":
if ((value == null)) {
throw new ArgumentNullException();
}
this.NetworkLocationID = ((int)(value));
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
default:
base[p_Field] = value;
break;
}
}
}
/// 
/// 
/// Property accessor for SubnetID.
/// 
[Key(true)]
[XmlAttribute()]
public int SubnetID {
[DebuggerStepThrough()]
get {
return this.m_SubnetID;
}
[DebuggerStepThrough()]
set {
if ((this.m_SubnetID != value)) {
SaveOriginal();
this.m_SubnetID = value;
}
}
}
/// 
/// 
/// Property accessor for IPSubnet.
/// 
[XmlAttribute()]
public string IPSubnet {
[DebuggerStepThrough()]
get {
return this.m_IPSubnet;
}
[DebuggerStepThrough()]
set {
if ((this.m_IPSubnet != value)) {
SaveOriginal();
if ((value == null)) {
throw new ArgumentNullException();
}
if ((value.Length > 64)) {
throw new ArgumentOutOfRangeException();
}
this.m_IPSubnet = value;
}
}
}
/// 
/// 
/// Property accessor for IPSubnetMask.
/// 
[XmlAttribute()]
public string IPSubnetMask {
[DebuggerStepThrough()]
get {
return this.m_IPSubnetMask;
}
[DebuggerStepThrough()]
set {
if ((this.m_IPSubnetMask != value)) {
SaveOriginal();
if ((value == null)) {
throw new ArgumentNullException();
}
if ((value.Length > 64)) {
throw new ArgumentOutOfRangeException();
}
this.m_IPSubnetMask = value;
}
}
}
/// 
/// 
/// Property accessor for NetworkLocationID.
/// 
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
/// Gets the maximum valid length of IPSubnet.
/// 
public static int MaxLengthOfIPSubnet {
get {
return 64;
}
}
/// 
/// 
/// Gets the maximum valid length of IPSubnetMask.
/// 
public static int MaxLengthOfIPSubnetMask {
get {
return 64;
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
Subnet aObject = (p_Object as Subnet);
return ((aObject != null) 
 && ((ModifyState == aObject.ModifyState) 
 && ((IPSubnet == aObject.IPSubnet) 
 && ((IPSubnetMask == aObject.IPSubnetMask) 
 && (NetworkLocationID == aObject.NetworkLocationID)))));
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
Subnet aObject = (p_Object as Subnet);
if ((aObject != null)) {
if ((returnValue == 0)) returnValue = String.Compare(IPSubnet, aObject.IPSubnet, true);
if ((returnValue == 0)) returnValue = String.Compare(IPSubnetMask, aObject.IPSubnetMask, true);
if ((returnValue == 0)) returnValue = NetworkLocationID.CompareTo(aObject.NetworkLocationID);
}
return returnValue;
}
/// 
/// 
/// Returns a unique hash code to represent the object.
/// 
/// Integer hashcode representing the object.
public override int GetHashCode() {
StringBuilder aStringBuilder = new StringBuilder("Subnet;");
aStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
IPSubnet,
IPSubnetMask,
NetworkLocationID}));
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
case "SubnetID":
return false;
case "IPSubnet":
return false;
case "IPSubnetMask":
return false;
case "NetworkLocationID":
return false;
case "AutoPopulated":
return false;
case "Enabled":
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
case "SubnetID":
return true;
case "IPSubnet":
return true;
case "IPSubnetMask":
return true;
case "NetworkLocationID":
return true;
case "AutoPopulated":
return true;
case "Enabled":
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
case "SubnetID":
return typeof(int);
case "IPSubnet":
return typeof(string);
case "IPSubnetMask":
return typeof(string);
case "NetworkLocationID":
return typeof(int);
case "AutoPopulated":
return typeof(bool);
case "Enabled":
return typeof(bool);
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
case "SubnetID":
return "autoinc";
case "IPSubnet":
return "nvarchar";
case "IPSubnetMask":
return "nvarchar";
case "NetworkLocationID":
return "autoref";
case "AutoPopulated":
return "bit";
case "Enabled":
return "bit";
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
this.m_SubnetID = OptimizeField(p_Cache, this.m_SubnetID);
this.m_IPSubnet = OptimizeField(p_Cache, this.m_IPSubnet);
this.m_IPSubnetMask = OptimizeField(p_Cache, this.m_IPSubnetMask);
this.m_NetworkLocationID = OptimizeField(p_Cache, this.m_NetworkLocationID);
this.m_AutoPopulated = OptimizeField(p_Cache, this.m_AutoPopulated);
this.m_Enabled = OptimizeField(p_Cache, this.m_Enabled);
base.Optimize(p_Cache);
}
/// 
/// 
/// Class containing all the field names.
/// 
public class FieldNames {
/// 
/// 
/// Field name for SubnetID.
/// 
public const string SubnetID = "SubnetID";
/// 
/// 
/// Field name for IPSubnet.
/// 
public const string IPSubnet = "IPSubnet";
/// 
/// 
/// Field name for IPSubnetMask.
/// 
public const string IPSubnetMask = "IPSubnetMask";
/// 
/// 
/// Field name for NetworkLocationID.
/// 
public const string NetworkLocationID = "NetworkLocationID";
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
}
}
}

using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Xml.Serialization;
using System.Data.Sql;
using System.Data.SqlTypes;
using DevExpress.Xpo;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database;
namespace GalveTix.Database.API {
	#region Class Action
	/// <summary>
	/// Representation of an item of the 'Action' table. 
	/// </summary>
	/// <remarks>This file is generated from a template, please do not make any changes here.
	/// For changes of comments, extend the template file, run the code generator with the updated template
	///	and integrate the changes into this file.
	/// </remarks>

	[Serializable]
	[PersistentAttribute("Action")]	
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Action : DatabaseObject, ICloneable {

		#region Public Constructors
		/// <summary> Initializes a new instance of the <see cref="Action"/> class.
		/// </summary>		
		public Action() {
			ActionUID = System.Guid.Empty;
			TaskID = 0;
			IsServerUIDNull = true;
			IsJobUIDNull = true;
			ActionStateID = 0;
			IsPackageVersionIDNull = true;
			IsFailureReasonNull = true;
			LastUpdate = DateTime.Now;
			IsDSVersionNull = true;
		}
		
		/// <summary> Copy constructor. </summary>
		/// <param name="p_Object"> The instance this is a copy of.</param>
		public Action(Action p_Object) : base((DatabaseObject) p_Object) {
		}
		/// <summary> Initializes a new instance of the <see cref="Action"/> class from the given parameter values.</summary>
		/// <param name="p_ActionUID"> The parameter for the ActionUID attribute.</param>
		/// <param name="p_TaskID"> The parameter for the TaskID attribute.</param>
		/// <param name="p_ServerUID"> The parameter for the ServerUID attribute.</param>
		/// <param name="p_JobUID"> The parameter for the JobUID attribute.</param>
		/// <param name="p_ActionStateID"> The parameter for the ActionStateID attribute.</param>
		/// <param name="p_PackageVersionID"> The parameter for the PackageVersionID attribute.</param>
		/// <param name="p_FailureReason"> The parameter for the FailureReason attribute.</param>
		/// <param name="p_LastUpdate"> The parameter for the LastUpdate attribute.</param>
		/// <param name="p_DSVersion"> The parameter for the DSVersion attribute.</param>
		public Action(Guid p_ActionUID,int p_TaskID,object p_ServerUID,object p_JobUID,int p_ActionStateID,object p_PackageVersionID,object p_FailureReason,DateTime p_LastUpdate,object p_DSVersion) : this() {
			ActionUID = p_ActionUID;
			TaskID = p_TaskID;
			if (p_ServerUID == null) { 
				IsServerUIDNull = true;
			} else {
				ServerUID = (System.Guid) p_ServerUID;
				}
			if (p_JobUID == null) { 
				IsJobUIDNull = true;
			} else {
				JobUID = (System.Guid) p_JobUID;
				}
			ActionStateID = p_ActionStateID;
			if (p_PackageVersionID == null) { 
				IsPackageVersionIDNull = true;
			} else {
				PackageVersionID = (int) p_PackageVersionID;
				}
			if (p_FailureReason == null) { 
				IsFailureReasonNull = true;
			} else {
				FailureReason = (string) p_FailureReason;
				}
			LastUpdate = p_LastUpdate;
			if (p_DSVersion == null) { 
				IsDSVersionNull = true;
			} else {
				DSVersion = (string) p_DSVersion;
				}
		}
				
		/// <summary>
		/// Creates a new instance of the <see cref="Action"/> class.
		/// </summary>
		/// <param name="p_ActionUID">
		/// The value for the ActionUID attribute.
		/// </param>
		public Action (Guid p_ActionUID): this() {
			ActionUID = p_ActionUID;
		}
		#endregion

		#region Object Property
		/// <summary> Gets or sets the original version of the object.</summary>
		/// <value>This property is used by the DataProvider when saving the changes made to this object.</value>
		[XmlElement]
		[NonPersistent]
		public virtual Action OriginalObject {
			get {
				return (Action) base.GetOriginal();
			}
			set {
				base.SetOriginal(value);
			}
		}
		#endregion

		#region Public Properties' implementation
		/// <summary> returns an array list with names of fields for which values are returned.</summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList s_Fields = new ArrayList();
				s_Fields.Add(FieldNames.ActionUID);
				s_Fields.Add(FieldNames.TaskID);
				s_Fields.Add(FieldNames.ServerUID);
				s_Fields.Add(FieldNames.JobUID);
				s_Fields.Add(FieldNames.ActionStateID);
				s_Fields.Add(FieldNames.PackageVersionID);
				s_Fields.Add(FieldNames.FailureReason);
				s_Fields.Add(FieldNames.LastUpdate);
				s_Fields.Add(FieldNames.DSVersion);
				s_Fields.AddRange(base.Fields);
				return s_Fields;
			}
		}
		
		/// <summary> Returns an array list with the values of all fields.</summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList s_Values = new ArrayList();
				s_Values.Add(m_ActionUID);
				s_Values.Add(m_TaskID);
				s_Values.Add(m_IsServerUIDNull ? null : (object)m_ServerUID);
				s_Values.Add(m_IsJobUIDNull ? null : (object)m_JobUID);
				s_Values.Add(m_ActionStateID);
				s_Values.Add(m_IsPackageVersionIDNull ? null : (object)m_PackageVersionID);
				s_Values.Add(m_IsFailureReasonNull ? null : (object)m_FailureReason);
				s_Values.Add(m_LastUpdate);
				s_Values.Add(m_IsDSVersionNull ? null : (object)m_DSVersion);
				s_Values.AddRange(base.Values);
				return s_Values;
			}
		}
		
		/// <summary> Returns or sets the value for the field with the given name.
		/// The setter checks, if the given value is not null. Null is only allowed, if the for the given
		/// field a null value is defined (e.g. the IsNameNull property).
		/// </summary>
		/// <param name="p_Field">The name of the field for which the value should be returned.</param>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case FieldNames.ActionUID: return ActionUID;
					case FieldNames.TaskID: return TaskID;
					case FieldNames.ServerUID: return IsServerUIDNull ? null : (object) ServerUID;
					case FieldNames.JobUID: return IsJobUIDNull ? null : (object) JobUID;
					case FieldNames.ActionStateID: return ActionStateID;
					case FieldNames.PackageVersionID: return IsPackageVersionIDNull ? null : (object) PackageVersionID;
					case FieldNames.FailureReason: return IsFailureReasonNull ? null : (object) FailureReason;
					case FieldNames.LastUpdate: return LastUpdate;
					case FieldNames.DSVersion: return IsDSVersionNull ? null : (object) DSVersion;
					default: return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case FieldNames.ActionUID: 
						if (value == null) { throw new System.ArgumentNullException(); }
						ActionUID = (System.Guid) value;
						break;
					case FieldNames.TaskID: 
						if (value == null) { throw new System.ArgumentNullException(); }
						TaskID = (int) value;
						break;
					case FieldNames.ServerUID: 
						if (value == null) { 
							 IsServerUIDNull = true;
							break; 
						}
						ServerUID = (System.Guid) value;
						break;
					case FieldNames.JobUID: 
						if (value == null) { 
							 IsJobUIDNull = true;
							break; 
						}
						JobUID = (System.Guid) value;
						break;
					case FieldNames.ActionStateID: 
						if (value == null) { throw new System.ArgumentNullException(); }
						ActionStateID = (int) value;
						break;
					case FieldNames.PackageVersionID: 
						if (value == null) { 
							 IsPackageVersionIDNull = true;
							break; 
						}
						PackageVersionID = (int) value;
						break;
					case FieldNames.FailureReason: 
						if (value == null) { 
							 IsFailureReasonNull = true;
							break; 
						}
						FailureReason = (string) value;
						break;
					case FieldNames.LastUpdate: 
						if (value == null) { throw new System.ArgumentNullException(); }
						LastUpdate = (DateTime) value;
						break;
					case FieldNames.DSVersion: 
						if (value == null) { 
							 IsDSVersionNull = true;
							break; 
						}
						DSVersion = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion

		#region Public Attributes' Accessors
		/// <summary>
		/// The accessor for the ActionUID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[Key(false)]
		public System.Guid ActionUID {
			get {
				return m_ActionUID;
			}
			set {
				if (m_ActionUID != value) {
					SaveOriginal();
					m_ActionUID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the TaskID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		public int TaskID {
			get {
				return m_TaskID;
			}
			set {
				if (m_TaskID != value) {
					SaveOriginal();
					m_TaskID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the ServerUID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[PersistentAlias("ServerUIDNullable")]
		public System.Guid ServerUID {
			get {
				return m_IsServerUIDNull ? 
					System.Guid.Empty
				: 
					m_ServerUID;
			}
			set {
				if (m_ServerUID != value || m_IsServerUIDNull) {
					SaveOriginal();
					m_IsServerUIDNull = false;
					m_ServerUID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the ServerUIDNullable attribute.
		/// </summary>
		/// <value>
		/// </value>
		/// <remarks>
		/// In case the att is null, the value returned is nullable.
		/// </remarks>		
		[Persistent("ServerUID")]
		[XmlIgnore]
		public System.Guid? ServerUIDNullable {
			get {
				return m_IsServerUIDNull ? 
					(System.Guid?) null
				:  
					m_ServerUID;
			}
			set {
				if (ServerUIDNullable != value) {
					SaveOriginal();
					m_IsServerUIDNull = ! value.HasValue;
					if (value.HasValue) {
						m_ServerUID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// The accessor for the JobUID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[PersistentAlias("JobUIDNullable")]
		public System.Guid JobUID {
			get {
				return m_IsJobUIDNull ? 
					System.Guid.Empty
				: 
					m_JobUID;
			}
			set {
				if (m_JobUID != value || m_IsJobUIDNull) {
					SaveOriginal();
					m_IsJobUIDNull = false;
					m_JobUID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the JobUIDNullable attribute.
		/// </summary>
		/// <value>
		/// </value>
		/// <remarks>
		/// In case the att is null, the value returned is nullable.
		/// </remarks>		
		[Persistent("JobUID")]
		[XmlIgnore]
		public System.Guid? JobUIDNullable {
			get {
				return m_IsJobUIDNull ? 
					(System.Guid?) null
				:  
					m_JobUID;
			}
			set {
				if (JobUIDNullable != value) {
					SaveOriginal();
					m_IsJobUIDNull = ! value.HasValue;
					if (value.HasValue) {
						m_JobUID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// The accessor for the ActionStateID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		public int ActionStateID {
			get {
				return m_ActionStateID;
			}
			set {
				if (m_ActionStateID != value) {
					SaveOriginal();
					m_ActionStateID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the PackageVersionID attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[PersistentAlias("PackageVersionIDNullable")]
		public int PackageVersionID {
			get {
				return m_IsPackageVersionIDNull ?
					0 
				:
					m_PackageVersionID;
			}
			set {
				if (m_PackageVersionID != value || m_IsPackageVersionIDNull) {
					SaveOriginal();
					m_IsPackageVersionIDNull = false;
					m_PackageVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the PackageVersionIDNullable attribute.
		/// </summary>
		/// <value>
		/// </value>
		/// <remarks>
		/// In case the att is null, the value returned is nullable.
		/// </remarks>		
		[Persistent("PackageVersionID")]
		[XmlIgnore]
		public int? PackageVersionIDNullable {
			get {
				return m_IsPackageVersionIDNull ? 
					(int?) null
				:  
					m_PackageVersionID;
			}
			set {
				if (PackageVersionIDNullable != value) {
					SaveOriginal();
					m_IsPackageVersionIDNull = ! value.HasValue;
					if (value.HasValue) {
						m_PackageVersionID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// The accessor for the FailureReason attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[PersistentAlias("FailureReasonNullable")]
		public string FailureReason {
			get {
				return m_FailureReason;
			}
			set {
				if (m_FailureReason != value) {
					SaveOriginal();
					if (value != null && value.Length > 1073741823) {
						throw new System.ArgumentOutOfRangeException();
					}
					m_IsFailureReasonNull = value == null;
					m_FailureReason = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the FailureReasonNullable attribute.
		/// </summary>
		/// <value>
		/// </value>
		/// <remarks>
		/// In case the att is null, the value returned is nullable.
		/// </remarks>		
		[Persistent("FailureReason")]
		[XmlIgnore]
		public string FailureReasonNullable {
			get {
				return m_IsFailureReasonNull ? 
					(string) null
				:  
					m_FailureReason;
			}
			set {
				if (FailureReasonNullable != value) {
					SaveOriginal();
					m_IsFailureReasonNull = value == null;
					m_FailureReason = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the LastUpdate attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		public DateTime LastUpdate {
			get {
				return m_LastUpdate;
			}
			set {
				if (m_LastUpdate != value) {
					SaveOriginal();
					m_LastUpdate = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the DSVersion attribute.
		/// </summary>
		/// <value>
		/// </value>
		[XmlAttribute]
		[PersistentAlias("DSVersionNullable")]
		public string DSVersion {
			get {
				return m_DSVersion;
			}
			set {
				if (m_DSVersion != value) {
					SaveOriginal();
					if (value != null && value.Length > 32) {
						throw new System.ArgumentOutOfRangeException();
					}
					m_IsDSVersionNull = value == null;
					m_DSVersion = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor for the DSVersionNullable attribute.
		/// </summary>
		/// <value>
		/// </value>
		/// <remarks>
		/// In case the att is null, the value returned is nullable.
		/// </remarks>		
		[Persistent("DSVersion")]
		[XmlIgnore]
		public string DSVersionNullable {
			get {
				return m_IsDSVersionNull ? 
					(string) null
				:  
					m_DSVersion;
			}
			set {
				if (DSVersionNullable != value) {
					SaveOriginal();
					m_IsDSVersionNull = value == null;
					m_DSVersion = value;	
				}
			}
		}
		
		
		/// <summary>
		/// The accessor that checks for a null value in ServerUID.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsServerUIDNull {
			get {
				return m_IsServerUIDNull;
			}
			set {
				if (m_IsServerUIDNull != value) { 
					SaveOriginal(); 
					m_IsServerUIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in JobUID.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsJobUIDNull {
			get {
				return m_IsJobUIDNull;
			}
			set {
				if (m_IsJobUIDNull != value) { 
					SaveOriginal(); 
					m_IsJobUIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in PackageVersionID.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPackageVersionIDNull {
			get {
				return m_IsPackageVersionIDNull;
			}
			set {
				if (m_IsPackageVersionIDNull != value) { 
					SaveOriginal(); 
					m_IsPackageVersionIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in FailureReason.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsFailureReasonNull {
			get {
				return m_IsFailureReasonNull;
			}
			set {
				if (m_IsFailureReasonNull != value) {
					SaveOriginal();
					if (value) {
						m_FailureReason = null;
					}
					m_IsFailureReasonNull = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in DSVersion.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsDSVersionNull {
			get {
				return m_IsDSVersionNull;
			}
			set {
				if (m_IsDSVersionNull != value) {
					SaveOriginal();
					if (value) {
						m_DSVersion = null;
					}
					m_IsDSVersionNull = value;
				}
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in ServerUID. This is for the XML serialization.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ServerUIDSpecified {
			get {
				return ! IsServerUIDNull;
			}
			set {
				IsServerUIDNull = ! value;
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in JobUID. This is for the XML serialization.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool JobUIDSpecified {
			get {
				return ! IsJobUIDNull;
			}
			set {
				IsJobUIDNull = ! value;
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in PackageVersionID. This is for the XML serialization.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PackageVersionIDSpecified {
			get {
				return ! IsPackageVersionIDNull;
			}
			set {
				IsPackageVersionIDNull = ! value;
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in FailureReason. This is for the XML serialization.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FailureReasonSpecified {
			get {
				return ! IsFailureReasonNull;
			}
			set {
				IsFailureReasonNull = ! value;
			}
		}
		
		/// <summary>
		/// The accessor that checks for a null value in DSVersion. This is for the XML serialization.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DSVersionSpecified {
			get {
				return ! IsDSVersionNull;
			}
			set {
				IsDSVersionNull = ! value;
			}
		}
		
		#endregion

		#region Public Modify Properties

		/// <summary>
		/// Read access to the ModifyState.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Returns the maximum length of the 'FailureReason' attribute.
		/// </summary>		
		public static int MaxLengthOfFailureReason {
			get {
				return 1073741823;
			}
		}
		    
		/// <summary>
		/// Returns the maximum length of the 'DSVersion' attribute.
		/// </summary>		
		public static int MaxLengthOfDSVersion {
			get {
				return 32;
			}
		}
		    
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Verifies, if the given instance belongs to the same class and has same primary key as this instance.
		/// <para>The attributes <see cref="ModifyState"/> are  compared, but not the attributes of the <see cref="OriginalObject"/> property.</para>
		/// </summary>
		/// <param name="p_Object">the object to compare this object with.</param>
		/// <returns>'true' if the given parameter has the same class and primary key as this instance.</returns>
		public override bool Equals(object p_Object) {
			if (p_Object == null) {
				return false;
			}
			Action s_Object = p_Object as Action;
			if (s_Object == null) {
				return false;
			}
			return ModifyState == s_Object.ModifyState
					&& ActionUID == s_Object.ActionUID;
		}
		
		/// <summary>
		/// Compares two instances.
		/// </summary>
		/// <remarks>The comparision is not done by database-key reference but instance field reference.</remarks>
		/// <param name="p_Object">the object to compare this object with.</param>
		/// <returns>Zero if equal, numbers smaller than zero or larger than zero to compare two objects.</returns>
		public virtual Int32 CompareTo(object p_Object) {
			Int32 s_Diff = 0;
			Action s_Action = p_Object as Action;
				if (s_Action != null) {
					if (s_Diff == 0) s_Diff = ActionUID.CompareTo(s_Action.ActionUID);
				}
			return s_Diff;
		}
		
		/// <summary> Computes the hash code.</summary>
		/// <returns>An integer that contains the hash code.</returns>
		public override int GetHashCode() {
			StringBuilder s_Buf = new StringBuilder("Action;");
			s_Buf.Append(DatabaseObjectCollection.CreateLookupKey(ActionUID));
			return s_Buf.ToString().GetHashCode();
		}
		#endregion
				
		#region Schema Methods
		/// <summary>
		/// Reads the nullable property of a fields from the schema.
		/// </summary>
		/// <param name="p_Field">The name of the field to check for nullable.</param>
		/// <returns>Whether the field with the given name can be null.</returns>
		public override bool IsFieldNullable(String p_Field) {
			switch (p_Field) {
				case FieldNames.ActionUID: return false;
				case FieldNames.TaskID: return false;
				case FieldNames.ServerUID: return true;
				case FieldNames.JobUID: return true;
				case FieldNames.ActionStateID: return false;
				case FieldNames.PackageVersionID: return true;
				case FieldNames.FailureReason: return true;
				case FieldNames.LastUpdate: return false;
				case FieldNames.DSVersion: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Checks if the database table has the given field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check for.</param>
		/// <returns>Whether the field with the given name exists in the database table.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case FieldNames.ActionUID: return true;
				case FieldNames.TaskID: return true;
				case FieldNames.ServerUID: return true;
				case FieldNames.JobUID: return true;
				case FieldNames.ActionStateID: return true;
				case FieldNames.PackageVersionID: return true;
				case FieldNames.FailureReason: return true;
				case FieldNames.LastUpdate: return true;
				case FieldNames.DSVersion: return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Reads the type of an attribute (.net type).
		/// </summary>
		/// <param name="p_Field">The name of the field for which the type should be returned.</param>
		/// <returns>The type for the given field.</returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.ActionUID: return typeof(System.Guid);
				case FieldNames.TaskID: return typeof(int);
				case FieldNames.ServerUID: return typeof(System.Guid);
				case FieldNames.JobUID: return typeof(System.Guid);
				case FieldNames.ActionStateID: return typeof(int);
				case FieldNames.PackageVersionID: return typeof(int);
				case FieldNames.FailureReason: return typeof(string);
				case FieldNames.LastUpdate: return typeof(System.DateTime);
				case FieldNames.DSVersion: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Reads the type of an attribute (the name of the sql type).
		/// </summary>
		/// <param name="p_Field">The name of the attribute for which the type should be returned.</param>
		/// <returns>The name of the database type for the given attribute.</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.ActionUID: return "binary";
				case FieldNames.TaskID: return "autoref";
				case FieldNames.ServerUID: return "binary";
				case FieldNames.JobUID: return "binary";
				case FieldNames.ActionStateID: return "autoref";
				case FieldNames.PackageVersionID: return "autoref";
				case FieldNames.FailureReason: return "ntext";
				case FieldNames.LastUpdate: return "datetime";
				case FieldNames.DSVersion: return "nvarchar";
				default: return null;
			}
		}
		#endregion
		
		/// <summary> Optimize the instance. </summary>
		/// <param name="p_Cache">to store known strings</param>
		public override void Optimize(Hashtable p_Cache) {
			m_ActionUID = OptimizeField<System.Guid>(p_Cache, m_ActionUID );
			m_TaskID = OptimizeField<int>(p_Cache, m_TaskID );
			m_ServerUID = OptimizeField<System.Guid>(p_Cache, m_ServerUID );
			m_JobUID = OptimizeField<System.Guid>(p_Cache, m_JobUID );
			m_ActionStateID = OptimizeField<int>(p_Cache, m_ActionStateID );
			m_PackageVersionID = OptimizeField<int>(p_Cache, m_PackageVersionID );
			m_FailureReason = OptimizeField<string>(p_Cache, m_FailureReason );
			m_LastUpdate = OptimizeField<System.DateTime>(p_Cache, m_LastUpdate );
			m_DSVersion = OptimizeField<string>(p_Cache, m_DSVersion );
			base.Optimize(p_Cache);
		}
		
		#region internal data
		private Guid m_ActionUID;
		private int m_TaskID;
		private Guid m_ServerUID;
		private Guid m_JobUID;
		private int m_ActionStateID;
		private int m_PackageVersionID;
		private string m_FailureReason;
		private System.DateTime m_LastUpdate;
		private string m_DSVersion;
		private bool m_IsServerUIDNull;
		private bool m_IsJobUIDNull;
		private bool m_IsPackageVersionIDNull;
		private bool m_IsFailureReasonNull;
		private bool m_IsDSVersionNull;
		#endregion

		#region Field names
		/// <summary>
		/// The names of the data fields in class Action.
		/// </summary>
		public class FieldNames {
			/// <summary>The name of the ActionUID field.</summary>
			public const string ActionUID =  "ActionUID";
			/// <summary>The name of the TaskID field.</summary>
			public const string TaskID =  "TaskID";
			/// <summary>The name of the ServerUID field.</summary>
			public const string ServerUID =  "ServerUID";
			/// <summary>The name of the JobUID field.</summary>
			public const string JobUID =  "JobUID";
			/// <summary>The name of the ActionStateID field.</summary>
			public const string ActionStateID =  "ActionStateID";
			/// <summary>The name of the PackageVersionID field.</summary>
			public const string PackageVersionID =  "PackageVersionID";
			/// <summary>The name of the FailureReason field.</summary>
			public const string FailureReason =  "FailureReason";
			/// <summary>The name of the LastUpdate field.</summary>
			public const string LastUpdate =  "LastUpdate";
			/// <summary>The name of the DSVersion field.</summary>
			public const string DSVersion =  "DSVersion";
		}
		#endregion

	}// Action
	#endregion
}

namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Text;
	using DevExpress.Xpo;
	
	#region RolloutControlComputers
	
	///<summary>Represents records in the table RolloutControlComputers.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable(), PersistentAttribute("RolloutControlComputers")]
	public class RolloutControlComputers : DatabaseObject, ICloneable
	{
		/// <summary>Initializes a new instance of the RolloutControlComputers class with default values.</summary>
		public RolloutControlComputers()
		{
			RolloutPlanId = 0;
			ComputerID = 0;
			Status = 0;
			IsRolloutWaveIdNull = true;
			IsDistinguishedNameNull = true;
			LastUpdate = System.DateTime.Now;
		}
		/// <summary>
		/// Initializes a new instance of the RolloutControlComputers class with the specified values.
		/// </summary>
		/// <param name="p_RolloutPlanId">The value to assign to the RolloutPlanId field of the new record.</param>
		/// <param name="p_ComputerID">The value to assign to the ComputerID field of the new record.</param>
		/// <param name="p_Status">The value to assign to the Status field of the new record.</param>
		/// <param name="p_RolloutWaveId">The value to assign to the RolloutWaveId field of the new record.</param>
		/// <param name="p_DistinguishedName">The value to assign to the DistinguishedName field of the new record.</param>
		/// <param name="p_LastUpdate">The value to assign to the LastUpdate field of the new record.</param>
		public RolloutControlComputers(int p_RolloutPlanId, int p_ComputerID, int p_Status, object p_RolloutWaveId, object p_DistinguishedName, System.DateTime p_LastUpdate) : this()
		{
			RolloutPlanId = p_RolloutPlanId;
			ComputerID = p_ComputerID;
			Status = p_Status;
			if (p_RolloutWaveId == null)
			{
				IsRolloutWaveIdNull = true;
			}
			else
			{
				RolloutWaveId = (int)p_RolloutWaveId;
			}
			if (p_DistinguishedName == null)
			{
				IsDistinguishedNameNull = true;
			}
			else
			{
				DistinguishedName = (string)p_DistinguishedName;
			}
			LastUpdate = p_LastUpdate;
		}
		/// <summary>Initializes a new instance of the RolloutControlComputers class with the selected online record.</summary>
		/// <param name="p_RolloutPlanId">The value to use to select the online record.</param>
		/// <param name="p_ComputerID">The value to use to select the online record.</param>
		public RolloutControlComputers(int p_RolloutPlanId, int p_ComputerID) : this()
		{
			RolloutPlanId = p_RolloutPlanId;
			ComputerID = p_ComputerID;
		}
		/// <summary>Initializes a new instance of the RolloutControlComputers class with the selected online record.</summary>
		/// <param name="p_Object">A RolloutControlComputers instance to use as the primary key.</param>
		public RolloutControlComputers(RolloutControlComputers p_Object) : base(p_Object)
		{
		}
		
		#region Public Properties
		
		/// <summary>Gets the View that was originally used to populate this instance, or sets the instance to be used to apply changes back to the database if this instance represents an update activity.</summary>
		[XmlElement, NonPersistentAttribute]
		public virtual RolloutControlComputers OriginalObject
		{
			get
			{
				return (RolloutControlComputers)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		/// <summary>Gets the field names represented by this instance.</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.RolloutPlanId);
				fields.Add(FieldNames.ComputerID);
				fields.Add(FieldNames.Status);
				fields.Add(FieldNames.RolloutWaveId);
				fields.Add(FieldNames.DistinguishedName);
				fields.Add(FieldNames.LastUpdate);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		/// <summary>Gets the values of this instance.</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_RolloutPlanId);
				values.Add(m_ComputerID);
				values.Add(m_Status);
				values.Add(m_IsRolloutWaveIdNull ? null : (object)m_RolloutWaveId);
				values.Add(m_IsDistinguishedNameNull ? null : (object)m_DistinguishedName);
				values.Add(m_LastUpdate);
				values.AddRange(base.Values);
				return values;
			}
		}
		/// <summary>Gets or sets the specified field.</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case FieldNames.RolloutPlanId: return RolloutPlanId;
				case FieldNames.ComputerID: return ComputerID;
				case FieldNames.Status: return Status;
				case FieldNames.RolloutWaveId:
					if (!IsRolloutWaveIdNull)
					{
						return RolloutWaveId;
					}
					return null;
				case FieldNames.DistinguishedName:
					if (!IsDistinguishedNameNull)
					{
						return DistinguishedName;
					}
					return null;
				case FieldNames.LastUpdate: return LastUpdate;
				default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case FieldNames.RolloutPlanId:
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					RolloutPlanId = (int)value;
					break;
				case FieldNames.ComputerID:
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					ComputerID = (int)value;
					break;
				case FieldNames.Status:
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					Status = (int)value;
					break;
				case FieldNames.RolloutWaveId:
					if (value == null)
					{
						IsRolloutWaveIdNull = true;
					}
					else
					{
						RolloutWaveId = (int)value;
					}
					break;
				case FieldNames.DistinguishedName:
					if (value == null)
					{
						IsDistinguishedNameNull = true;
					}
					else
					{
						DistinguishedName = (string)value;
					}
					break;
				case FieldNames.LastUpdate:
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					LastUpdate = (System.DateTime)value;
					break;
				default: base[p_Field] = value;
					break;
				}
			}
		}
		
		#endregion Public Properties
		#region Public Persistent Properties
		
		/// <summary>Gets or sets the RolloutPlanId value of this instance.</summary>
		[XmlAttribute]
		public int RolloutPlanId
		{
			get
			{
				return m_RolloutPlanId;
			}
			set
			{
				if (m_RolloutPlanId != value)
				{
					SaveOriginal();
					m_RolloutPlanId = value;
				}
			}
		}
		/// <summary>Gets or sets the ComputerID value of this instance.</summary>
		[XmlAttribute]
		public int ComputerID
		{
			get
			{
				return m_ComputerID;
			}
			set
			{
				if (m_ComputerID != value)
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}
		/// <summary>Gets or sets the Status value of this instance.</summary>
		[XmlAttribute]
		public int Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				if (m_Status != value)
				{
					SaveOriginal();
					m_Status = value;
				}
			}
		}
		/// <summary>Gets or sets the RolloutWaveId value of this instance.</summary>
		[XmlAttribute, PersistentAliasAttribute("RolloutWaveIdNullable")]
		public int RolloutWaveId
		{
			get
			{
				if (m_IsRolloutWaveIdNull)
				{
					return 0;
				}
				else
				{
					return m_RolloutWaveId;
				}
			}
			set
			{
				if (m_RolloutWaveId != value || m_IsRolloutWaveIdNull)
				{
					SaveOriginal();
					m_IsRolloutWaveIdNull = false;
					m_RolloutWaveId = value;
				}
			}
		}
		[XmlIgnore, PersistentAttribute("RolloutWaveId")]
		public int? RolloutWaveIdNullable
		{
			get
			{
				return m_IsRolloutWaveIdNull ? null : (int?)m_RolloutWaveId;
			}
			set
			{
				if (RolloutWaveIdNullable != value)
				{
					SaveOriginal();
					m_IsRolloutWaveIdNull = !value.HasValue;
					if (value.HasValue)
					{
						m_RolloutWaveId = value.Value;
					}
				}
			}
		}
		/// <summary>Gets or sets the RolloutWaveId null indicator of this instance.</summary>
		[NonPersistentAttribute, XmlIgnore]
		public bool IsRolloutWaveIdNull
		{
			get
			{
				return m_IsRolloutWaveIdNull;
			}
			set
			{
				if (m_IsRolloutWaveIdNull != value)
				{
					SaveOriginal();
					m_IsRolloutWaveIdNull = value;
				}
			}
		}
		/// <summary>Gets or sets a value indicating whether the RolloutWaveId value is specified for XML serialization.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), XmlIgnore, NonPersistentAttribute]
		public bool RolloutWaveIdSpecified
		{
			get
			{
				return !IsRolloutWaveIdNull;
			}
			set
			{
				IsRolloutWaveIdNull = !value;
			}
		}
		/// <summary>Gets or sets the DistinguishedName value of this instance.</summary>
		[XmlAttribute, PersistentAliasAttribute("DistinguishedNameNullable")]
		public string DistinguishedName
		{
			get
			{
				return m_DistinguishedName;
			}
			set
			{
				if (m_DistinguishedName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 255)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsDistinguishedNameNull = (value == null);
					m_DistinguishedName = value;
				}
			}
		}
		[XmlIgnore, PersistentAttribute("DistinguishedName")]
		public string DistinguishedNameNullable
		{
			get
			{
				return (m_IsDistinguishedNameNull ? null : m_DistinguishedName);
			}
			set
			{
				if (DistinguishedNameNullable != value)
				{
					SaveOriginal();
					m_IsDistinguishedNameNull = (value == null);
					m_DistinguishedName = value;
				}
			}
		}
		/// <summary>Gets or sets the DistinguishedName null indicator of this instance.</summary>
		[NonPersistentAttribute, XmlIgnore]
		public bool IsDistinguishedNameNull
		{
			get
			{
				return m_IsDistinguishedNameNull;
			}
			set
			{
				if (m_IsDistinguishedNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_DistinguishedName = null;
					}
					m_IsDistinguishedNameNull = value;
				}
			}
		}
		/// <summary>Gets or sets a value indicating whether the DistinguishedName value is specified for XML serialization.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), XmlIgnore, NonPersistentAttribute]
		public bool DistinguishedNameSpecified
		{
			get
			{
				return !IsDistinguishedNameNull;
			}
			set
			{
				IsDistinguishedNameNull = !value;
			}
		}
		/// <summary>Gets or sets the LastUpdate value of this instance.</summary>
		[XmlAttribute]
		public System.DateTime LastUpdate
		{
			get
			{
				return m_LastUpdate;
			}
			set
			{
				if (m_LastUpdate != value)
				{
					SaveOriginal();
					m_LastUpdate = value;
				}
			}
		}
		
		#endregion Public Persistent Properties
		
		/// <summary>Gets or sets the modification state of this object.</summary>
		[XmlAttribute, NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		/// <summary>Gets the maximum length of the field, DistinguishedName.</summary>
		public static int MaxLengthOfDistinguishedName
		{
			get
			{
				return 255;
			}
		}
		
		#region Private Fields
		
		private int m_RolloutPlanId;
		private int m_ComputerID;
		private int m_Status;
		private int m_RolloutWaveId;
		private string m_DistinguishedName;
		private System.DateTime m_LastUpdate;
		private bool m_IsRolloutWaveIdNull = false;
		private bool m_IsDistinguishedNameNull = false;
		
		#endregion Private Fields
		#region Private Persistent Properties

		/// <summary>Represents the primary keys of the RolloutControlComputers table's implicit Key constraint.</summary>
		[PersistentAttribute, KeyAttribute]
		public RolloutControlComputersKey Key;
		
		#endregion Private Persistent Properties
		
		#region Public Methods
		/// <summary>Determines whether a specified object and the current object have the same primary key values, and whether the objects are of the same type and have the same modification state.</summary>
		/// <param name="p_Object">The database object to test.</param>
		/// <returns>True if the objects have the same primary key values, the objects are of the same type and indicate the same modification state; false if the objects do not have the same key values or the modification state.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				RolloutControlComputers obj = p_Object as RolloutControlComputers;
				return obj != null && ModifyState == obj.ModifyState && RolloutPlanId == obj.RolloutPlanId && ComputerID == obj.ComputerID;
			}
			return false;
		}
		
		/// <summary>Compares this instance to a specified database object.</summary>
		/// <param name="p_Object">The database object to compare.</param>
		/// <returns>
		/// <para>A signed number indicating the relative values of the current instance and the p_Object parameter. One of the following conditions apply to the return value:
		/// </para>
		/// <para>If the return value is less than zero, this instance is less than p_Object.</para>
		/// <para>If the return value is zero, this instance is equal to p_Object.</para>
		/// <para>If the value is greater than zero, this instance is greater than the p_Object</para>
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			RolloutControlComputers obj = p_Object as RolloutControlComputers;
			if (obj != null)
			{
				if (result == 0) result = RolloutPlanId.CompareTo(obj.RolloutPlanId);
				if (result == 0) result = ComputerID.CompareTo(obj.ComputerID);
			}
			return result;
		}
		
		/// <summary>Returns a hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("RolloutControlComputers;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {RolloutPlanId, ComputerID}));
			return sb.ToString().GetHashCode();
		}
		/// <summary>Returns a value indicating whether a value for the specified field can be null.</summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>True if a value for the specified field can be null, false otherwise. Returns false if the field name is unknown.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RolloutPlanId: return false;
			case FieldNames.ComputerID: return false;
			case FieldNames.Status: return false;
			case FieldNames.RolloutWaveId: return true;
			case FieldNames.DistinguishedName: return true;
			case FieldNames.LastUpdate: return false;
			default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>Returns a value indicating whether the specified field exists in this instance.</summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>True if the specified field exists in this instance, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RolloutPlanId: return true;
			case FieldNames.ComputerID: return true;
			case FieldNames.Status: return true;
			case FieldNames.RolloutWaveId: return true;
			case FieldNames.DistinguishedName: return true;
			case FieldNames.LastUpdate: return true;
			default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>Gets the data type of the specified field.</summary>
		/// <param name="p_Field">The database table column name of the field to check.</param>
		/// <returns>The Type of data stored in the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RolloutPlanId: return typeof(int);
			case FieldNames.ComputerID: return typeof(int);
			case FieldNames.Status: return typeof(int);
			case FieldNames.RolloutWaveId: return typeof(int);
			case FieldNames.DistinguishedName: return typeof(string);
			case FieldNames.LastUpdate: return typeof(System.DateTime);
			default: return base.GetFieldType(p_Field);
			}
		}
		/// <summary>Gets the SQL data type of the specified field.</summary>
		/// <param name="p_Field">The database table column name of the field to check.</param>
		/// <returns>The SQL data type of the specified field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RolloutPlanId: return "autoref";
			case FieldNames.ComputerID: return "autoref";
			case FieldNames.Status: return "int";
			case FieldNames.RolloutWaveId: return "int";
			case FieldNames.DistinguishedName: return "nvarchar";
			case FieldNames.LastUpdate: return "datetime";
			}
			return null;
		}
		/// <summary>Returns an optimized instance from a runtime optimization cache.</summary>
		/// <param name="p_Cache">The runtime cache to retrieve the instance from.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_RolloutPlanId = OptimizeField(p_Cache, m_RolloutPlanId);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_Status = OptimizeField(p_Cache, m_Status);
			m_RolloutWaveId = OptimizeField(p_Cache, m_RolloutWaveId);
			m_DistinguishedName = OptimizeField(p_Cache, m_DistinguishedName);
			m_LastUpdate = OptimizeField(p_Cache, m_LastUpdate);
			base.Optimize(p_Cache);
		}
		#endregion Public Methods
		
		#region FieldNames
		
		/// <summary>Defines constant values that represent the database table field names of the RolloutControlComputers class.</summary>
		public class FieldNames
		{
			/// <summary>Represents the RolloutPlanId field name.</summary>
			public const string RolloutPlanId = "RolloutPlanId";
			/// <summary>Represents the ComputerID field name.</summary>
			public const string ComputerID = "ComputerID";
			/// <summary>Represents the Status field name.</summary>
			public const string Status = "Status";
			/// <summary>Represents the RolloutWaveId field name.</summary>
			public const string RolloutWaveId = "RolloutWaveId";
			/// <summary>Represents the DistinguishedName field name.</summary>
			public const string DistinguishedName = "DistinguishedName";
			/// <summary>Represents the LastUpdate field name.</summary>
			public const string LastUpdate = "LastUpdate";
		}
		
		#endregion
		
		#region RolloutControlComputersKey
		
		/// <summary>Represents a compound primary key.</summary>
		[XmlType("XpoRolloutControlComputersKey"), Serializable()]
		public struct RolloutControlComputersKey
		{
			/// <summary>Gets or sets the RolloutPlanId part of the primary key value.</summary>
			[PersistentAttribute("RolloutPlanId"), XmlAttribute()]
			public int RolloutPlanId;
			/// <summary>Gets or sets the ComputerID part of the primary key value.</summary>
			[PersistentAttribute("ComputerID"), XmlAttribute()]
			public int ComputerID;
		}

		#endregion
	}

	#endregion RolloutControlComputers
}

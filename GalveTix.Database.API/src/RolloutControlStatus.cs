namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	
	#region RolloutControlStatus
	
	///<summary>Represents records in the table RolloutControlStatus.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable(), PersistentAttribute("RolloutControlStatus")]
	public class RolloutControlStatus : DatabaseObject, ICloneable
	{
		/// <summary>Initializes a new instance of the RolloutControlStatus class with default values.</summary>
		public RolloutControlStatus()
		{
			RolloutWaveStatusId = 0;
			IsRolloutWaveStatusNameNull = true;
		}
		/// <summary>
		/// Initializes a new instance of the RolloutControlStatus class with the specified values.
		/// </summary>
		/// <param name="p_RolloutWaveStatusName">The value to assign to the RolloutWaveStatusName field of the new record.</param>
		public RolloutControlStatus(object p_RolloutWaveStatusName) : this()
		{
			if (p_RolloutWaveStatusName == null)
			{
				IsRolloutWaveStatusNameNull = true;
			}
			else
			{
				RolloutWaveStatusName = (string)p_RolloutWaveStatusName;
			}
		}
		/// <summary>Initializes a new instance of the RolloutControlStatus class with the selected online record.</summary>
		/// <param name="p_RolloutWaveStatusId">The value to use to select the online record.</param>
		public RolloutControlStatus(int p_RolloutWaveStatusId) : this()
		{
			RolloutWaveStatusId = p_RolloutWaveStatusId;
		}
		/// <summary>Initializes a new instance of the RolloutControlStatus class with the selected online record.</summary>
		/// <param name="p_Object">A RolloutControlStatus instance to use as the primary key.</param>
		public RolloutControlStatus(RolloutControlStatus p_Object) : base(p_Object)
		{
		}
		
		#region Public Properties
		
		/// <summary>Gets the View that was originally used to populate this instance, or sets the instance to be used to apply changes back to the database if this instance represents an update activity.</summary>
		[XmlElement, NonPersistentAttribute]
		public virtual RolloutControlStatus OriginalObject
		{
			get
			{
				return (RolloutControlStatus)GetOriginal();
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
				fields.Add(FieldNames.RolloutWaveStatusId);
				fields.Add(FieldNames.RolloutWaveStatusName);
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
				values.Add(m_RolloutWaveStatusId);
				values.Add(m_IsRolloutWaveStatusNameNull ? null : (object)m_RolloutWaveStatusName);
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
				case FieldNames.RolloutWaveStatusId: return RolloutWaveStatusId;
				case FieldNames.RolloutWaveStatusName:
					if (!IsRolloutWaveStatusNameNull)
					{
						return RolloutWaveStatusName;
					}
					return null;
				default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case FieldNames.RolloutWaveStatusId:
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					RolloutWaveStatusId = (int)value;
					break;
				case FieldNames.RolloutWaveStatusName:
					if (value == null)
					{
						IsRolloutWaveStatusNameNull = true;
					}
					else
					{
						RolloutWaveStatusName = (string)value;
					}
					break;
				default: base[p_Field] = value;
					break;
				}
			}
		}
		
		#endregion Public Properties
		#region Public Persistent Properties
		
		/// <summary>Gets or sets the RolloutWaveStatusId value of this instance.</summary>
		[XmlAttribute, KeyAttribute(true)]
		public int RolloutWaveStatusId
		{
			get
			{
				return m_RolloutWaveStatusId;
			}
			set
			{
				if (m_RolloutWaveStatusId != value)
				{
					SaveOriginal();
					m_RolloutWaveStatusId = value;
				}
			}
		}
		/// <summary>Gets or sets the RolloutWaveStatusName value of this instance.</summary>
		[XmlAttribute, PersistentAliasAttribute("RolloutWaveStatusNameNullable")]
		public string RolloutWaveStatusName
		{
			get
			{
				return m_RolloutWaveStatusName;
			}
			set
			{
				if (m_RolloutWaveStatusName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 300)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsRolloutWaveStatusNameNull = (value == null);
					m_RolloutWaveStatusName = value;
				}
			}
		}
		[XmlIgnore, PersistentAttribute("RolloutWaveStatusName")]
		public string RolloutWaveStatusNameNullable
		{
			get
			{
				return (m_IsRolloutWaveStatusNameNull ? null : m_RolloutWaveStatusName);
			}
			set
			{
				if (RolloutWaveStatusNameNullable != value)
				{
					SaveOriginal();
					m_IsRolloutWaveStatusNameNull = (value == null);
					m_RolloutWaveStatusName = value;
				}
			}
		}
		/// <summary>Gets or sets the RolloutWaveStatusName null indicator of this instance.</summary>
		[NonPersistentAttribute, XmlIgnore]
		public bool IsRolloutWaveStatusNameNull
		{
			get
			{
				return m_IsRolloutWaveStatusNameNull;
			}
			set
			{
				if (m_IsRolloutWaveStatusNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_RolloutWaveStatusName = null;
					}
					m_IsRolloutWaveStatusNameNull = value;
				}
			}
		}
		/// <summary>Gets or sets a value indicating whether the RolloutWaveStatusName value is specified for XML serialization.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), XmlIgnore, NonPersistentAttribute]
		public bool RolloutWaveStatusNameSpecified
		{
			get
			{
				return !IsRolloutWaveStatusNameNull;
			}
			set
			{
				IsRolloutWaveStatusNameNull = !value;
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
		/// <summary>Gets the maximum length of the field, RolloutWaveStatusName.</summary>
		public static int MaxLengthOfRolloutWaveStatusName
		{
			get
			{
				return 300;
			}
		}
		
		#region Private Fields
		
		private int m_RolloutWaveStatusId;
		private string m_RolloutWaveStatusName;
		private bool m_IsRolloutWaveStatusNameNull = false;
		
		#endregion Private Fields
		
		#region Public Methods
		/// <summary>Returns a value indicating whether a value for the specified field can be null.</summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>True if a value for the specified field can be null, false otherwise. Returns false if the field name is unknown.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RolloutWaveStatusId: return false;
			case FieldNames.RolloutWaveStatusName: return true;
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
			case FieldNames.RolloutWaveStatusId: return true;
			case FieldNames.RolloutWaveStatusName: return true;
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
			case FieldNames.RolloutWaveStatusId: return typeof(int);
			case FieldNames.RolloutWaveStatusName: return typeof(string);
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
			case FieldNames.RolloutWaveStatusId: return "autoinc";
			case FieldNames.RolloutWaveStatusName: return "nvarchar";
			}
			return null;
		}
		/// <summary>Returns an optimized instance from a runtime optimization cache.</summary>
		/// <param name="p_Cache">The runtime cache to retrieve the instance from.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_RolloutWaveStatusId = OptimizeField(p_Cache, m_RolloutWaveStatusId);
			m_RolloutWaveStatusName = OptimizeField(p_Cache, m_RolloutWaveStatusName);
			base.Optimize(p_Cache);
		}
		#endregion Public Methods
		
		#region FieldNames
		
		/// <summary>Defines constant values that represent the database table field names of the RolloutControlStatus class.</summary>
		public class FieldNames
		{
			/// <summary>Represents the RolloutWaveStatusId field name.</summary>
			public const string RolloutWaveStatusId = "RolloutWaveStatusId";
			/// <summary>Represents the RolloutWaveStatusName field name.</summary>
			public const string RolloutWaveStatusName = "RolloutWaveStatusName";
		}
		
		#endregion
	}
	
	#endregion RolloutControlStatus
}

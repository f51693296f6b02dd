namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;

	/// <summary>
	/// This object maps to the db table: OperatorTaskTypeSetting
	/// </summary>
	/// <remarks>
	/// Summary description for OperatorTaskTypeSetting.
	/// </remarks>
	[Serializable, PersistentAttribute("OperatorTaskTypeSetting")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	
	public class OperatorTaskTypeSetting : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public OperatorTaskTypeSetting()
		{
			this.OperatorTaskTypeSettingID = 0;
			this.ComplianceOperatorID = 0;
			this.ActivityTypeID = 0;
			this.Enabled = false;
		}

		/// <summary>
		/// Constructor that initialises all non-null fields.
		/// </summary>
		public OperatorTaskTypeSetting(int p_ComplianceOperatorID, int p_ActivityTypeID, bool p_Enabled) : this()
		{
			this.ComplianceOperatorID = p_ComplianceOperatorID;
			this.ActivityTypeID = p_ActivityTypeID;
			this.Enabled = p_Enabled;
		}

		/// <summary>
		/// Constructor which boostraps with the Database Object's Foreign Key.
		/// </summary>
		public OperatorTaskTypeSetting(int p_ActivityTypeID, int p_ComplianceOperatorID) : this()
		{
			this.ActivityTypeID = p_ActivityTypeID;
			this.ComplianceOperatorID = p_ComplianceOperatorID;
		}

		/// <summary>
		/// Constructor which boostraps with the Database Object's Primary Key.
		/// </summary>
		public OperatorTaskTypeSetting(int p_OperatorTaskTypeSettingID) : this()
		{
			this.OperatorTaskTypeSettingID = p_OperatorTaskTypeSettingID;
		}

		/// <summary>
		/// Copy constructor initialises the new instance to be a copy of the supplied DatabaseObject.
		/// </summary>
		public OperatorTaskTypeSetting(OperatorTaskTypeSetting p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Override: DatabaseObject

		/// <summary>
		/// The original object when control and version tracking is enabled, walks back
		/// to the original unmodified version of the object.
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		[NonPersistent]
		public new virtual OperatorTaskTypeSetting OriginalObject
		{
			get	{ return (OperatorTaskTypeSetting)base.GetOriginal(); }
			set {base.SetOriginal(value);}
		}

		/// <summary>
		/// Gets an arraylist containing the DatabaseObject's field names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.OperatorTaskTypeSettingID);
				l_Fields.Add(FieldNames.ComplianceOperatorID);
				l_Fields.Add(FieldNames.ActivityTypeID);
				l_Fields.Add(FieldNames.Enabled);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets an arraylist containing all the field names of the fields a user can modify.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add(FieldNames.ComplianceOperatorID);
				l_UserFields.Add(FieldNames.ActivityTypeID);
				l_UserFields.Add(FieldNames.Enabled);
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		/// <summary>
		/// Gets an arraylist containing the DatabaseObject's values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_OperatorTaskTypeSettingID);
				l_Values.Add(this.m_ComplianceOperatorID);
				l_Values.Add(this.m_ActivityTypeID);
				l_Values.Add(this.m_Enabled);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the DatabaseObject's field identified by the supplied string.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.OperatorTaskTypeSettingID: return this.OperatorTaskTypeSettingID;
					case FieldNames.ComplianceOperatorID: return this.ComplianceOperatorID;
					case FieldNames.ActivityTypeID: return this.ActivityTypeID;
					case FieldNames.Enabled: return this.Enabled;
					default : return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.OperatorTaskTypeSettingID: if ((value == null)) {throw new ArgumentNullException();} else { this.OperatorTaskTypeSettingID = (int) value;}break;
					case FieldNames.ComplianceOperatorID: if ((value == null)) {throw new ArgumentNullException();} else { this.ComplianceOperatorID = (int) value;}break;
					case FieldNames.ActivityTypeID: if ((value == null)) {throw new ArgumentNullException();} else { this.ActivityTypeID = (int) value;}break;
					case FieldNames.Enabled: if ((value == null)) {throw new ArgumentNullException();} else { this.Enabled = (bool) value;}break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#endregion
		#region Persistent Properties

		
		/// <summary>
		/// Gets or sets the DatabaseObject's OperatorTaskTypeSettingID.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[Key(AutoGenerate = true)]
		public int OperatorTaskTypeSettingID
		{
			get { return this.m_OperatorTaskTypeSettingID; }
			set
			{
				if(this.m_OperatorTaskTypeSettingID != value)
				{
					this.SaveOriginal();
					this.m_OperatorTaskTypeSettingID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the unique identifier of the operator the task type setting is being created for.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceOperatorID
		{
			get { return this.m_ComplianceOperatorID; }
			set
			{
				if(this.m_ComplianceOperatorID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceOperatorID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the unique identifier of the tasktype.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ActivityTypeID
		{
			get { return this.m_ActivityTypeID; }
			set
			{
				if(this.m_ActivityTypeID != value)
				{
					this.SaveOriginal();
					this.m_ActivityTypeID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether the operator is enabled to receive tasks. True indicates the task type is enabled.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool Enabled
		{
			get { return this.m_Enabled; }
			set
			{
				if(this.m_Enabled != value)
				{
					this.SaveOriginal();
					this.m_Enabled = value;
				}
			}
		}
		/// <summary>
		/// An override of ModifyState in order to add serialisation information.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		/// <summary>
		/// Overload the <see cref="Object.Equals(object)"/> method, by comparing the
		/// modify state and the key fields.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ( p_Object != null )
			{
				OperatorTaskTypeSetting l_Object = p_Object as OperatorTaskTypeSetting;
				return l_Object != null && this.ModifyState == l_Object.ModifyState && this.ActivityTypeID == l_Object.ActivityTypeID && this.ComplianceOperatorID == l_Object.ComplianceOperatorID;
			}
			return false;
		}

		/// <summary>
		/// Implements a default comparison.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			OperatorTaskTypeSetting l_Object = p_Object as OperatorTaskTypeSetting;
			if (l_Object != null)
			{
				if (l_Comparison == 0) { l_Comparison = this.ActivityTypeID.CompareTo(l_Object.ActivityTypeID); }
				if (l_Comparison == 0) { l_Comparison = this.ComplianceOperatorID.CompareTo(l_Object.ComplianceOperatorID); }
			}
			return l_Comparison;
		}

		/// <summary>
		/// Overload the <see cref="Object.GetHashCode"/> method.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_HashCodeObject = new System.Text.StringBuilder("OperatorTaskTypeSetting;");
			l_HashCodeObject.Append(DatabaseObjectCollection.CreateLookupKey(this.ActivityTypeID, this.ComplianceOperatorID));
			return l_HashCodeObject.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets whether the field can contain null values.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OperatorTaskTypeSettingID: return false;
				case FieldNames.ComplianceOperatorID: return false;
				case FieldNames.ActivityTypeID: return false;
				case FieldNames.Enabled: return false;
				default : return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OperatorTaskTypeSettingID: return true;
				case FieldNames.ComplianceOperatorID: return true;
				case FieldNames.ActivityTypeID: return true;
				case FieldNames.Enabled: return true;
				default : return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OperatorTaskTypeSettingID: return typeof(int);
				case FieldNames.ComplianceOperatorID: return typeof(int);
				case FieldNames.ActivityTypeID: return typeof(int);
				case FieldNames.Enabled: return typeof(bool);
				default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type used to store the field in the database storage layer.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OperatorTaskTypeSettingID: return "autoinc";
				case FieldNames.ComplianceOperatorID: return "autoref";
				case FieldNames.ActivityTypeID: return "autoref";
				case FieldNames.Enabled: return "bit";
				default : return null;
			}
		}

		/// <summary>
		/// Provides the ability to optimize memory usage over a set of DatabaseObjects.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_OperatorTaskTypeSettingID = (int) OptimizeField<int>(p_Cache, this.m_OperatorTaskTypeSettingID);
			this.m_ComplianceOperatorID = (int) OptimizeField<int>(p_Cache, this.m_ComplianceOperatorID);
			this.m_ActivityTypeID = (int) OptimizeField<int>(p_Cache, this.m_ActivityTypeID);
			this.m_Enabled = (bool) OptimizeField<bool>(p_Cache, this.m_Enabled);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of the field in the databse.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OperatorTaskTypeSettingID: return 4;
				case FieldNames.ComplianceOperatorID: return 4;
				case FieldNames.ActivityTypeID: return 4;
				case FieldNames.Enabled: return 1;
				default : return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Field name constants for the OperatorTaskTypeSetting.
		/// </summary>
		public class FieldNames 
		{
			/// <summary>
			/// Unqualified field name and property name of OperatorTaskTypeSettingID
			/// </summary>
			public const string OperatorTaskTypeSettingID = "OperatorTaskTypeSettingID";
			/// <summary>
			/// Unqualified field name and property name of ComplianceOperatorID
			/// </summary>
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			/// <summary>
			/// Unqualified field name and property name of ActivityTypeID
			/// </summary>
			public const string ActivityTypeID = "ActivityTypeID";
			/// <summary>
			/// Unqualified field name and property name of Enabled
			/// </summary>
			public const string Enabled = "Enabled";
		}

		#region Class member variables
		private int m_OperatorTaskTypeSettingID;
		private int m_ComplianceOperatorID;
		private int m_ActivityTypeID;
		private bool m_Enabled;
		#endregion
	}
}

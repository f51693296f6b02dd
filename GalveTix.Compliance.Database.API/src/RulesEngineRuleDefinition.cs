using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Resources;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A RulesEngineRuleDefinition object.
	/// </summary>
	/// <remarks>
	/// <para>Database object: <b>RulesEngineRuleDefinition.</b></para>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("RulesEngineRuleDefinition")]
	public class RulesEngineRuleDefinition : DatabaseObject, ICloneable
	{

		/// <summary>
		/// Maximum length of value for the RuleDefinitionName property.
		/// </summary>
		public const int MaxLengthOfRuleDefinitionName = 128;

		/// <summary>
		/// Maximum length of value for the RuleDefinition property.
		/// </summary>
		public const int MaxLengthOfRuleDefinition = 1073741823;

		/// <summary>
		/// Maximum length of value for the CreationUser property.
		/// </summary>
		public const int MaxLengthOfCreationUser = 256;

		/// <summary>
		/// Maximum length of value for the UpdatedUser property.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 256;


		private int m_RuleDefinitionID;
		private string m_RuleDefinitionName;
		private int m_RuleTypeID;
		private string m_RuleDefinition;
		private bool m_IsActive;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <remarks>
		/// 	<para>Initializes the new object.</para>
		/// </remarks>
		public RulesEngineRuleDefinition()
		{
			RuleDefinitionID = 0;
			RuleDefinitionName = string.Empty;
			RuleTypeID = 0;
			RuleDefinition = string.Empty;
			IsActive = true;
			CreationUser = string.Empty;
			CreationDate = DateTime.UtcNow;
			UpdatedUser = string.Empty;
			UpdatedDate = DateTime.UtcNow;
		}

		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_RuleDefinitionName">Value for the RuleDefinitionName property.</param>
		/// <param name="p_RuleTypeID">Value for the RuleTypeID property.</param>
		/// <param name="p_RuleDefinition">Value for the RuleDefinition property.</param>
		/// <param name="p_IsActive">Value for the IsActive property.</param>
		/// <param name="p_CreationUser">Value for the CreationUser property.</param>
		/// <param name="p_CreationDate">Value for the CreationDate property.</param>
		/// <param name="p_UpdatedUser">Value for the UpdatedUser property.</param>
		/// <param name="p_UpdatedDate">Value for the UpdatedDate property.</param>
		public RulesEngineRuleDefinition(string p_RuleDefinitionName, int p_RuleTypeID, 
				string p_RuleDefinition, bool p_IsActive, 
				string p_CreationUser, DateTime p_CreationDate, 
				string p_UpdatedUser, DateTime p_UpdatedDate) : this()
		{
			RuleDefinitionName = p_RuleDefinitionName;
			RuleTypeID = p_RuleTypeID;
			RuleDefinition = p_RuleDefinition;
			IsActive = p_IsActive;
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_RuleDefinitionID">Value for the RuleDefinitionID property.</param>
		public RulesEngineRuleDefinition(int p_RuleDefinitionID) : this()
		{
			RuleDefinitionID = p_RuleDefinitionID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">Source for object values.</param>
		public RulesEngineRuleDefinition(RulesEngineRuleDefinition p_Object) : base(p_Object)
		{
		}

		#region Properties
		
		#region Strongly typed property to supporting serialization.
		[System.Xml.Serialization.XmlElementAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual RulesEngineRuleDefinition OriginalObject{
			get {
				return (RulesEngineRuleDefinition)GetOriginal();
			}
			set {
				SetOriginal(value);
			}
		}
		#endregion

		/// <summary>
		/// The ordered list of all the field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(FieldNames.RuleDefinitionID);
				list.Add(FieldNames.RuleDefinitionName);
				list.Add(FieldNames.RuleTypeID);
				list.Add(FieldNames.RuleDefinition);
				list.Add(FieldNames.IsActive);
				list.Add(FieldNames.CreationUser);
				list.Add(FieldNames.CreationDate);
				list.Add(FieldNames.UpdatedUser);
				list.Add(FieldNames.UpdatedDate);
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// The ordered list of all non-private field names.
		/// </summary>
		/// <remarks>
		/// Indended for database connectivity.
		/// </remarks>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get {
				List<string> list = new List<string>();
				list.Add(FieldNames.RuleDefinitionName);
				list.Add(FieldNames.RuleTypeID);
				list.Add(FieldNames.RuleDefinition);
				list.Add(FieldNames.IsActive);
				list.Add(FieldNames.CreationUser);
				list.Add(FieldNames.CreationDate);
				list.Add(FieldNames.UpdatedUser);
				list.Add(FieldNames.UpdatedDate);
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Field values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_RuleDefinitionID);
				list.Add(m_RuleDefinitionName);
				list.Add(m_RuleTypeID);
				list.Add(m_RuleDefinition);
				list.Add(m_IsActive);
				list.Add(m_CreationUser);
				list.Add(m_CreationDate);
				list.Add(m_UpdatedUser);
				list.Add(m_UpdatedDate);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Value for named field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case FieldNames.RuleDefinitionID:
					return RuleDefinitionID;
				case FieldNames.RuleDefinitionName:
					return RuleDefinitionName;
				case FieldNames.RuleTypeID:
					return RuleTypeID;
				case FieldNames.RuleDefinition:
					return RuleDefinition;
				case FieldNames.IsActive:
					return IsActive;
				case FieldNames.CreationUser:
					return CreationUser;
				case FieldNames.CreationDate:
					return CreationDate;
				case FieldNames.UpdatedUser:
					return UpdatedUser;
				case FieldNames.UpdatedDate:
					return UpdatedDate;
				default:
					return base[p_Field];
				}
			}
		
			set
			{
			
				switch (p_Field)
				{
				case FieldNames.RuleDefinitionID:
					if (value == null) throw new ArgumentNullException();
					RuleDefinitionID = (int)value;
					break;
				case FieldNames.RuleDefinitionName:
					if (value == null) throw new ArgumentNullException();
					RuleDefinitionName = (string)value;
					break;
				case FieldNames.RuleTypeID:
					if (value == null) throw new ArgumentNullException();
					RuleTypeID = (int)value;
					break;
				case FieldNames.RuleDefinition:
					if (value == null) throw new ArgumentNullException();
					RuleDefinition = (string)value;
					break;
				case FieldNames.IsActive:
					if (value == null) throw new ArgumentNullException();
					IsActive = (bool)value;
					break;
				case FieldNames.CreationUser:
					if (value == null) throw new ArgumentNullException();
					CreationUser = (string)value;
					break;
				case FieldNames.CreationDate:
					if (value == null) throw new ArgumentNullException();
					CreationDate = (DateTime)value;
					break;
				case FieldNames.UpdatedUser:
					if (value == null) throw new ArgumentNullException();
					UpdatedUser = (string)value;
					break;
				case FieldNames.UpdatedDate:
					if (value == null) throw new ArgumentNullException();
					UpdatedDate = (DateTime)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}
		#region Strongly typed properties.

		/// <summary>
		/// Gets or sets the value of the RuleDefinitionID property.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true)]
		[XmlAttribute()]
		public int RuleDefinitionID
		{
			get
			{
				return m_RuleDefinitionID;
			}
		
			set
			{
				if (m_RuleDefinitionID != value)
				{
					SaveOriginal();
					m_RuleDefinitionID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the RuleDefinitionName property.
		/// </summary>
		[XmlAttribute()]
		public string RuleDefinitionName
		{
			get
			{
				return m_RuleDefinitionName;
			}
		
			set
			{
				if (m_RuleDefinitionName != value)
				{
					SaveOriginal();

					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRuleDefinitionName) throw new ArgumentOutOfRangeException(FieldNames.RuleDefinitionName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleDefinitionName));
					m_RuleDefinitionName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the RuleTypeID property.
		/// </summary>
		[XmlAttribute()]
		public int RuleTypeID
		{
			get
			{
				return m_RuleTypeID;
			}
		
			set
			{
				if (m_RuleTypeID != value)
				{
					SaveOriginal();
					m_RuleTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the RuleDefinition property.
		/// </summary>
		[XmlAttribute()]
		public string RuleDefinition
		{
			get
			{
				return m_RuleDefinition;
			}
		
			set
			{
				if (m_RuleDefinition != value)
				{
					SaveOriginal();

					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRuleDefinition) throw new ArgumentOutOfRangeException(FieldNames.RuleDefinition, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleDefinition));
					m_RuleDefinition = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsActive property.
		/// </summary>
		[XmlAttribute()]
		public bool IsActive
		{
			get
			{
				return m_IsActive;
			}
		
			set
			{
				if (m_IsActive != value)
				{
					SaveOriginal();
					m_IsActive = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the CreationUser property.
		/// </summary>
		[XmlAttribute()]
		public string CreationUser
		{
			get
			{
				return m_CreationUser;
			}
		
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();

					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfCreationUser) throw new ArgumentOutOfRangeException(FieldNames.CreationUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the CreationDate property.
		/// </summary>
		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
		
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UpdatedUser property.
		/// </summary>
		[XmlAttribute()]
		public string UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
		
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();

					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfUpdatedUser) throw new ArgumentOutOfRangeException(FieldNames.UpdatedUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UpdatedDate property.
		/// </summary>
		[XmlAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
				return m_UpdatedDate;
			}
		
			set
			{
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the state of the object when the value is modified.
		/// </summary>
		/// <remarks>
		/// Modification tracking need to be explicitly handled when this property is set.
		/// </remarks>
		/// <seealso cref="DatabaseObject.ModifyState"/>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		#endregion
		#endregion

		/// <summary>
		/// Indicates whether the object is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field to check for nullability.</param>
		/// <returns>True if nullable, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.RuleDefinitionID:
				return false;
			case FieldNames.RuleDefinitionName:
				return false;
			case FieldNames.RuleTypeID:
				return false;
			case FieldNames.RuleDefinition:
				return false;
			case FieldNames.IsActive:
				return false;
			case FieldNames.CreationUser:
				return false;
			case FieldNames.CreationDate:
				return false;
			case FieldNames.UpdatedUser:
				return false;
			case FieldNames.UpdatedDate:
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether the passed named field is a member of this object.
		/// </summary>
		/// <param name="p_Field">The name of the field to check for existence.</param>
		/// <returns>True if named field exists in this object, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "RuleDefinitionID":
				return true;
			case "RuleDefinitionName":
				return true;
			case "RuleTypeID":
				return true;
			case "RuleDefinition":
				return true;
			case "IsActive":
				return true;
			case "CreationUser":
				return true;
			case "CreationDate":
				return true;
			case "UpdatedUser":
				return true;
			case "UpdatedDate":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the named field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The type of the named field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "RuleDefinitionID":
				return typeof(int);
			case "RuleDefinitionName":
				return typeof(string);
			case "RuleTypeID":
				return typeof(int);
			case "RuleDefinition":
				return typeof(string);
			case "IsActive":
				return typeof(bool);
			case "CreationUser":
				return typeof(string);
			case "CreationDate":
				return typeof(System.DateTime);
			case "UpdatedUser":
				return typeof(string);
			case "UpdatedDate":
				return typeof(System.DateTime);
			default:
				 return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL column type of the named field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The SQL column type of the named field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "RuleDefinitionID":
				return ("autoinc");
			case "RuleDefinitionName":
				return ("nvarchar");
			case "RuleTypeID":
				return ("autoref");
			case "RuleDefinition":
				return ("nvarchar");
			case "IsActive":
				return ("bit");
			case "CreationUser":
				return ("nvarchar");
			case "CreationDate":
				return ("datetime");
			case "UpdatedUser":
				return ("nvarchar");
			case "UpdatedDate":
				return ("datetime");
			default:
				return null;
			}
		}

		/// <summary>
		/// Optimizes the object's field values.
		/// </summary>
		/// <param name="p_Cache">Cache object for object field optimizations.</param>
		public override void Optimize(Hashtable p_Cache)
		{    
			m_RuleDefinitionID = OptimizeField(p_Cache, m_RuleDefinitionID);
			m_RuleDefinitionName = OptimizeField(p_Cache, m_RuleDefinitionName);
			m_RuleTypeID = OptimizeField(p_Cache, m_RuleTypeID);
			m_RuleDefinition = OptimizeField(p_Cache, m_RuleDefinition);
			m_IsActive = OptimizeField(p_Cache, m_IsActive);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the named field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The length of the named field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "RuleDefinitionID":
				return (4);
			case "RuleDefinitionName":
				return (MaxLengthOfRuleDefinitionName);
			case "RuleTypeID":
				return (4);
			case "RuleDefinition":
				return (MaxLengthOfRuleDefinition);
			case "IsActive":
				return (1);
			case "CreationUser":
				return (MaxLengthOfCreationUser);
			case "CreationDate":
				return (8);
			case "UpdatedUser":
				return (MaxLengthOfUpdatedUser);
			case "UpdatedDate":
				return (8);
			default:
				 return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Named field names.
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// The name of the RuleDefinitionID property.
			/// </summary>
			public const string RuleDefinitionID = "RuleDefinitionID";

			/// <summary>
			/// The name of the RuleDefinitionName property.
			/// </summary>
			public const string RuleDefinitionName = "RuleDefinitionName";

			/// <summary>
			/// The name of the RuleTypeID property.
			/// </summary>
			public const string RuleTypeID = "RuleTypeID";

			/// <summary>
			/// The name of the RuleDefinition property.
			/// </summary>
			public const string RuleDefinition = "RuleDefinition";

			/// <summary>
			/// The name of the IsActive property.
			/// </summary>
			public const string IsActive = "IsActive";

			/// <summary>
			/// The name of the CreationUser property.
			/// </summary>
			public const string CreationUser = "CreationUser";

			/// <summary>
			/// The name of the CreationDate property.
			/// </summary>
			public const string CreationDate = "CreationDate";

			/// <summary>
			/// The name of the UpdatedUser property.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";

			/// <summary>
			/// The name of the UpdatedDate property.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}
	}
}

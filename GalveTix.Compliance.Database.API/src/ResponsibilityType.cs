using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// Schema for the column "ResponsibilityType"
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ResponsibilityType")]
	public class ResponsibilityType : DatabaseObject, ICloneable
	{
		#region Lengths of fields with a max length
		///<value>
		///The maximum length of the value in ResourceString.
		///</value>
		/// <note>
		/// The value of the constant is 256.
		/// </note>
		public const int MaxLengthOfResourceString = 256;
		///<value>
		///The maximum length of the value in DefaultValue.
		///</value>
		/// <note>
		/// The value of the constant is 100.
		/// </note>
		public const int MaxLengthOfDefaultValue = 100;
		#endregion

		#region Fields
		private Int32 m_ResponsibilityTypeID;
		private String m_ResourceString;
		private String m_DefaultValue;
		#endregion

		#region Constructors
		///<summary>
		/// Default constructor
		///</summary>
		public ResponsibilityType() : base()
		{
			ResponsibilityTypeID = default(Int32);
			ResourceString = String.Empty;
			DefaultValue = String.Empty;
		}

		/// <summary>
		/// Partial constructor
		/// </summary>
		/// <param name="p_ResourceString">The initial ResourceString.</param>
		/// <param name="p_DefaultValue">The initial DefaultValue.</param>
		public ResponsibilityType(String p_ResourceString, String p_DefaultValue) : this()
		{
			ResourceString = p_ResourceString;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>
		/// Partial constructor
		/// </summary>
		/// <param name="p_ResourceString">The initial ResourceString.</param>
		public ResponsibilityType(String p_ResourceString) : this()
		{
			ResourceString = p_ResourceString;
		}

		/// <summary>
		/// Partial constructor
		/// </summary>
		/// <param name="p_ResponsibilityTypeID">The initial ResponsibilityTypeID.</param>
		public ResponsibilityType(Int32 p_ResponsibilityTypeID) : this()
		{
			ResponsibilityTypeID = p_ResponsibilityTypeID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object">The object to copy</param>
		public ResponsibilityType(ResponsibilityType p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Get/Set the value in the Original property.
		/// </summary>
		/// <value>
		/// The Original object.
		/// </value>
		[XmlElement]
		[DevExpress.Xpo.NonPersistent()]
		public new virtual ResponsibilityType OriginalObject
		{
			get { return (ResponsibilityType)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		///<value>
		/// Gets the fields for this object that can appear in the XML.
		///</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add(ResponsibilityType.FieldNames.ResponsibilityTypeID);
				t_Fields.Add(ResponsibilityType.FieldNames.ResourceString);
				t_Fields.Add(ResponsibilityType.FieldNames.DefaultValue);

				t_Fields.AddRange(base.Fields);

				return t_Fields;
			}
		}

		/// <value> 
		/// Gets a collection of user fields
		/// </value>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(ResponsibilityType.FieldNames.ResourceString);
				fields.Add(ResponsibilityType.FieldNames.DefaultValue);

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		///<value>
		/// Gets the fields for this object that can appear in the XML.
		///</value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList t_Values = new ArrayList();
				t_Values.Add(this.m_ResponsibilityTypeID);
				t_Values.Add(this.m_ResourceString);
				t_Values.Add(this.m_DefaultValue);

				t_Values.AddRange(base.Values);

				return t_Values;
			}
		}

		/// <value>
		/// The indexing property
		/// </value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ResponsibilityTypeID:
						return ResponsibilityTypeID;

					case FieldNames.ResourceString:
						return ResourceString;

					case FieldNames.DefaultValue:
						return DefaultValue;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ResponsibilityTypeID:
						if (value == null)
							throw new ArgumentNullException();
						this.ResponsibilityTypeID = (Int32) value;
						break;

					case FieldNames.ResourceString:
						if (value == null)
							throw new ArgumentNullException();
						this.ResourceString = (String) value;
						break;

					case FieldNames.DefaultValue:
						if (value == null)
							throw new ArgumentNullException();
						this.DefaultValue = (String) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		///<value>
		///Get/Set the value in the ResponsibilityTypeID field.
		///</value>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public Int32 ResponsibilityTypeID
		{
			get
			{
				return m_ResponsibilityTypeID;
			}
			set
			{
				if (this.m_ResponsibilityTypeID != value)
				{
					this.SaveOriginal();
					this.m_ResponsibilityTypeID = value;
				}
			}
		}

		///<value>
		///Get/Set the value in the ResourceString field.
		///</value>
		[XmlAttribute()]
		public String ResourceString
		{
			get
			{
				return m_ResourceString;
			}
			set
			{
				if (this.m_ResourceString != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceString)
						throw new ArgumentOutOfRangeException("ResourceString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));
					this.m_ResourceString = value;
				}
			}
		}

		///<value>
		///Get/Set the value in the DefaultValue field.
		///</value>
		[XmlAttribute()]
		public String DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if (this.m_DefaultValue != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					this.m_DefaultValue = value;
				}
			}
		}

		///<value>
		///Get/Set the value in the ModifyState field.
		///</value>
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Checks for equality.
		/// </summary>
		/// <param name="p_Object">The object to compare the current object to.</param>
		/// <returns> 
		/// <c>true</c> if this instance is the same as <paramref name="p_Object"/>; otherwise,
		/// <c>false</c>.
		/// </returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object == null)
				return false;

			ResponsibilityType t_Object = (p_Object as ResponsibilityType);
			return (t_Object != null)
					&& (this.ModifyState == t_Object.ModifyState)
					&& (this.ResourceString == t_Object.ResourceString);
		}

		/// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="System.Object" /> to compare to the current <see cref="System.Object" />.
		/// </param>
		/// <returns>
		/// <c>true</c> is the specified <see cref="System.Object" /> is equal to
		/// the current <see cref="System.Object" />; otherwise, <c>false</c>.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int t_Result = 0;

			ResponsibilityType t_Object = (p_Object as ResponsibilityType);
			if (t_Object != null && (t_Result == 0))
				t_Result = string.Compare(this.ResourceString, t_Object.ResourceString, true);

			return t_Result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object" />.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder t_KeyString = new StringBuilder("ResponsibilityType;");

			t_KeyString.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString));

			return t_KeyString.ToString().GetHashCode();
		}

		/// <summary>
		/// Check to see if a field is nullable.
		/// </summary>
		/// <param name="p_Field">
		/// The field.
		/// </param>
		/// <returns>
		/// <c>True</c> is the field is nullable, <c>false</c> otherwise.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResponsibilityTypeID:
					return false;

				case FieldNames.ResourceString:
					return false;

				case FieldNames.DefaultValue:
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks to see if the field is in the data set.
		/// </summary>
		/// <param name="p_Field">
		/// The field.
		/// </param>
		/// <returns>
		/// <c>True</c> if the field exists in the data set, <c>false</c> otherwise.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResponsibilityTypeID:
					return true;

				case FieldNames.ResourceString:
					return true;

				case FieldNames.DefaultValue:
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .Net type of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field to get the type for.
		/// </param>
		/// <returns>
		/// The .Net <see cref="System.Type"/> used for the field.
		/// </returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResponsibilityTypeID:
					return typeof(Int32);

				case FieldNames.ResourceString:
					return typeof(String);

				case FieldNames.DefaultValue:
					return typeof(String);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql type name for a field in the database.
		/// </summary>
		/// <param name="p_Field">
		/// The field whose type is being determined.
		/// </param>
		/// <returns>
		/// The <b>Sql</b> type name.
		/// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResponsibilityTypeID:
					return "autoinc";

				case FieldNames.ResourceString:
					return "nvarchar";

				case FieldNames.DefaultValue:
					return "nvarchar";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimize the specified values to save memory space.
		/// </summary>
		/// <remarks>
		/// If any of the values in the under lying DataSet are equal to the values in the
		/// <c>Hashtable</c> then they are replaced by the following:
		/// <list type="table">
		/// <listheader><term>Type</term><description>Replaces with</description></listheader>
		/// <item><term>String</term><description><see cref="System.String.Intern"/></description></item>
		/// <item><term>Byte[]</term><description><see cref="GalveTix.Data.Utility.GetSharedArray"/></description></item>
		/// </list>
		/// This has no affect on the semantics of the program, only on the memory usage.
		/// </remarks>
		/// <param name="p_Cache">
		/// A map from object to itself, with the values hash and compare as values in the cache
		/// are equal. If the cache is null then the method returns immediately.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ResponsibilityTypeID = OptimizeField<Int32>(p_Cache, m_ResponsibilityTypeID);
			this.m_ResourceString = OptimizeField<String>(p_Cache, m_ResourceString);
			this.m_DefaultValue = OptimizeField<String>(p_Cache, m_DefaultValue);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the max length for a field.
		/// </summary>
		/// <remarks>
		/// If the field has a maximum length then that is returned. If the field does not
		/// have a maximum length <VAR>zero</VAR> (0) is returned.
		/// </remarks>
		/// <param name="p_Field">
		/// The field to get the maximum length for.
		/// </param>
		/// <returns>
		/// The maximum length or <VAR>zero</VAR> (0).
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResponsibilityTypeID:
					return 4;

				case FieldNames.ResourceString:
					return ResponsibilityType.MaxLengthOfResourceString;

				case FieldNames.DefaultValue:
					return ResponsibilityType.MaxLengthOfDefaultValue;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region Property shorteners

		/// <summary>
		/// Gets the display text for a responsibility type.
		/// </summary>
		public string DisplayResponsibility
		{
			get { return ResourceStringHelper.GetDisplayTextEmptyIsValid(ResourceString, DefaultValue); }
		}

		#endregion
		#region Field names

		/// <summary>
		/// A list of all the fields.
		/// </summary>
		public class FieldNames
		{
			public const string ResponsibilityTypeID = "ResponsibilityTypeID";
			public const string ResourceString = "ResourceString";
			public const string DefaultValue = "DefaultValue";
		}
		#endregion

		/// <summary>
		/// A list of all the predefined values that overflow into C#.
		/// </summary>
		public class Predefined
		{
			public const int ResponsibilityTypeBlank = 1;
			public const int ResponsibilityTypeOwner = 2;
			public const int ResponsibilityTypeSignatory = 3;
			public const int ResponsibilityTypeContractManager = 4;
			public const int ResponsibilityTypePointContact = 5;
			public const int ResponsibilityTypeNegotiator = 6;
			public const int ResponsibilityTypeInterestedParty = 7;
		}

		/// <summary>
		/// A list of all the predefined values that overflow into C#.
		/// </summary>
		public class PredefinedNames
		{
			public const string ResponsibilityTypeBlank = "ResponsibilityType.Blank";
			public const string ResponsibilityTypeOwner = "ResponsibilityType.Owner";
			public const string ResponsibilityTypeSignatory = "ResponsibilityType.Signatory";
			public const string ResponsibilityTypeContractManager = "ResponsibilityType.ContractManager";
			public const string ResponsibilityTypePointContact = "ResponsibilityType.PointContact";
			public const string ResponsibilityTypeNegotiator = "ResponsibilityType.Negotiator";
			public const string ResponsibilityTypeInterestedParty = "ResponsibilityType.InterestedParty";
		}
	}
}

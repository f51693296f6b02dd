namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// This class relates to the "PeriodType" database table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("PeriodType")]
	public class PeriodType 
		: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the maximum size of a PeriodTypeResourceName value.
		/// </summary>
		public const int MaxLengthOfPeriodTypeResourceName = 256;

		/// <summary>
		/// Defines the maximum size of a PeriodTypeDefaultValue value.
		/// </summary>
		public const int MaxLengthOfPeriodTypeDefaultValue = 100;

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
		private int m_PeriodTypeID;

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
		private string m_PeriodTypeResourceName;

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
		private string m_PeriodTypeDefaultValue;


		/// <summary>
		/// A list of all the available fields in the "PeriodType" database table.
		/// </summary>
		public class FieldNames
		{
			public const string PeriodTypeID = "PeriodTypeID";
			public const string PeriodTypeResourceName = "PeriodTypeResourceName";
			public const string PeriodTypeDefaultValue = "PeriodTypeDefaultValue";
		}


		public PeriodType()
		{
			PeriodTypeID = 0;
			PeriodTypeResourceName = String.Empty;
			PeriodTypeDefaultValue = String.Empty;
		}

		public PeriodType(string p_PeriodTypeResourceName, string p_PeriodTypeDefaultValue)
			: this()
		{
			// Primary Key(s)
			PeriodTypeResourceName = p_PeriodTypeResourceName;
			// Other field(s)
			PeriodTypeDefaultValue = p_PeriodTypeDefaultValue;
		}

		public PeriodType(string p_PeriodTypeResourceName)
			: this()
		{
			// Primary Key(s)
			PeriodTypeResourceName = p_PeriodTypeResourceName;
		}

		public PeriodType(int p_PeriodTypeID)
			: this()
		{
			// Primary Key(s)
			PeriodTypeID = p_PeriodTypeID;
		}

		public PeriodType(PeriodType p_Object)
			: base(p_Object)
		{
		}


		/// <summary>
		/// A reference to the original object in OriginalObjects.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual PeriodType OriginalObject
		{
			get
			{
				return (PeriodType)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the list of fields relevant to this DatabaseObject once it has been optimized. This can be used as a
		/// mechanism for iterating over members of this DatabaseObject.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("PeriodTypeID");
				list.Add("PeriodTypeResourceName");
				list.Add("PeriodTypeDefaultValue");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets the list of fields known to the user - i.e. the persistent ones.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("PeriodTypeResourceName");
				list.Add("PeriodTypeDefaultValue");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Gets the value of each field in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_PeriodTypeID);
				list.Add(m_PeriodTypeResourceName);
				list.Add(m_PeriodTypeDefaultValue);
				list.AddRange(base.Values);
				return list;
			}
		}


		public override object this[ string p_Field ]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL
						return PeriodTypeID;
					case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
						return PeriodTypeResourceName;
					case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
						return PeriodTypeDefaultValue;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL
						if (value == null)
							throw new ArgumentNullException();
						PeriodTypeID = (int)value;
						break;
					case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
						if (value == null)
							throw new ArgumentNullException();
						PeriodTypeResourceName = (string)value;
						break;
					case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
						if (value == null)
							throw new ArgumentNullException();
						PeriodTypeDefaultValue = (string)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// <summary>
		/// Gets or sets the PeriodTypeID.
		/// </summary>
		/// <value>The PeriodTypeID.</value>
		[Key(true)]
		[XmlAttribute()]
		public int PeriodTypeID
		{
			get
			{
				return m_PeriodTypeID;
			}
			set
			{
				if (m_PeriodTypeID != value)
				{
					SaveOriginal();
					m_PeriodTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PeriodTypeResourceName.
		/// </summary>
		/// <value>The PeriodTypeResourceName.</value>
		[XmlAttribute()]
		public string PeriodTypeResourceName
		{
			get
			{
				return m_PeriodTypeResourceName;
			}
			set
			{
				if (m_PeriodTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPeriodTypeResourceName)
						throw new ArgumentOutOfRangeException("PeriodTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodTypeResourceName));
					m_PeriodTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PeriodTypeDefaultValue.
		/// </summary>
		/// <value>The PeriodTypeDefaultValue.</value>
		[XmlAttribute()]
		public string PeriodTypeDefaultValue
		{
			get
			{
				return m_PeriodTypeDefaultValue;
			}
			set
			{
				if (m_PeriodTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPeriodTypeDefaultValue)
						throw new ArgumentOutOfRangeException("PeriodTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodTypeDefaultValue));
					m_PeriodTypeDefaultValue = value;
				}
			}
		}


		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState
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


		/// <summary>
		/// Determines whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="p_Object">The object to compare this object to.</param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			PeriodType obj = p_Object as PeriodType;
			return
				obj != null &&
				ModifyState == obj.ModifyState &&
				PeriodTypeResourceName == obj.PeriodTypeResourceName;
		}

		/// <summary>
		/// Compares this instance with a specified object and indicates whether this instance precedes,
		/// follows, or appears in the same position in the sort order as the specified DatabaseObject.
		/// </summary>
		/// <param name="p_Object">A DatabaseObject to compare.</param>
		/// <returns>A signed number indicating the relative values of this instance and p_Object.
		/// <list type="table">
		///		<listheader>
		///			<term>Value</term>
		///			<description>Description</description>
		///		</listheader>
		///		<item>
		///			<term>Less than zero</term>
		///			<description>This instance precedes p_Object in the sort order.</description>
		///		</item>
		///		<item>
		///			<term>Zero</term>
		///			<description>This instance is in the same position in the sort order as p_Object.</description>
		///		</item>
		///		<item>
		///			<term>Greater than zero</term>
		///			<description>This instance follows p_Object in the sort order.</description>
		///		</item>
		///	</list>
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			if ((result == 0) && ((p_Object as PeriodType) != null))
				result = String.Compare(PeriodTypeResourceName, ((PeriodType)p_Object).PeriodTypeResourceName, true);

			return result;
		}

		/// <summary>
		/// This is contructed from the class name plus the properties used to construct the
		/// primary key in the database.
		/// </summary>
		/// <returns>
		/// A hash code for the current System.Object.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("PeriodType;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(PeriodTypeResourceName));
			return builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets whether the specified field can be null or not.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>True if it can be null, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL
					return false;
				case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
					return false;
				case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets whether the specified field is contained in this object.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>True if it has the field, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL
					return true;
				case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
					return true;
				case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL
					return typeof(int);
				case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
					return typeof(string);
				case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
					return typeof(string);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified database field.
		/// </summary>
		/// <remarks>
		/// This exists to be consistent with the StoredProcedureParameters class.
		/// </remarks>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the specified database field, or null if the field is unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PeriodTypeID: // PeriodTypeID int NOT NULL => autoinc
					return "autoinc";
				case FieldNames.PeriodTypeResourceName: // PeriodTypeResourceName nvarchar(256) NOT NULL
					return "nvarchar";
				case FieldNames.PeriodTypeDefaultValue: // PeriodTypeDefaultValue nvarchar(100) NOT NULL
					return "nvarchar";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the memory representation by reusing existing objects.
		/// </summary>
		/// <param name="p_Cache">The cache.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_PeriodTypeID = OptimizeField(p_Cache, m_PeriodTypeID);
			m_PeriodTypeResourceName = OptimizeField(p_Cache, m_PeriodTypeResourceName);
			m_PeriodTypeDefaultValue = OptimizeField(p_Cache, m_PeriodTypeDefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field. For example, this is used ensure string values are not too long.
		/// </summary>
		/// <param name="p_Field">The field to get.</param>
		/// <returns>The length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PeriodTypeID:
					return 4;
				case FieldNames.PeriodTypeResourceName:
					return MaxLengthOfPeriodTypeResourceName;
				case FieldNames.PeriodTypeDefaultValue:
					return MaxLengthOfPeriodTypeDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		public override string ToString()
		{
			return ResourceStringHelper.GetDisplayText(this.PeriodTypeResourceName, this.PeriodTypeDefaultValue);
		}


		/// <summary>
		/// A list of all the predefined fields in the "PeriodType" database table.
		/// </summary>
		public class Predefined
		{
			public const int PeriodTypeNone = 1;
			public const int PeriodTypeWeekly = 2;
			public const int PeriodTypeMonthly = 3;
			public const int PeriodTypeQuarterly = 4;
			public const int PeriodTypeYearly = 5;
			public const int PeriodTypeLumpSum = 6;
		}

		/// <summary>
		/// A list of all the predefined fields in the "PeriodType" database table.
		/// </summary>
		public class PredefinedNames
		{
			public const string PeriodTypeNone = "PeriodType.None";
			public const string PeriodTypeWeekly = "PeriodType.Weekly";
			public const string PeriodTypeMonthly = "PeriodType.Monthly";
			public const string PeriodTypeQuarterly = "PeriodType.Quarterly";
			public const string PeriodTypeYearly = "PeriodType.Yearly";
			public const string PeriodTypeLumpSum = "PeriodType.LumpSum";
		}
	}
}

#pragma warning disable 1591
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for SoftwareLicenseGroupBreachStatus.
	/// </summary>
    [Serializable]
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareLicenseGroupBreachStatus")]
	public class SoftwareLicenseGroupBreachStatus : DatabaseObject, ICloneable
	{
		// Constant definitions in alphabetical order
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 256;

		#region Member variables
		private int m_SoftwareLicenseGroupBreachStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion

		#region Constructors and destructors

		public SoftwareLicenseGroupBreachStatus()
		{
			SoftwareLicenseGroupBreachStatusID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		public SoftwareLicenseGroupBreachStatus(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public SoftwareLicenseGroupBreachStatus(string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		public SoftwareLicenseGroupBreachStatus(int p_SoftwareLicenseGroupBreachStatusID)
			: this()
		{
			SoftwareLicenseGroupBreachStatusID = p_SoftwareLicenseGroupBreachStatusID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">the Object to be copied.</param>
		public SoftwareLicenseGroupBreachStatus(SoftwareLicenseGroupBreachStatus p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Public Properties and Indexers

        [NonPersistent]
        [System.Xml.Serialization.XmlElement()]
		public virtual SoftwareLicenseGroupBreachStatus OriginalObject
		{
			get { return (SoftwareLicenseGroupBreachStatus)GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets the filter for the collection (for s_params)
		/// </summary>
        [XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();

				fields.Add(FieldNames.SoftwareLicenseGroupBreachStatusID);
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);

				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets the filter for the collection (for s_params)
		/// </summary>
        [XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				// VI 11769 - moved version and id to base class here.
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);

				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets the data columns for the collection (for s_params)
		/// </summary>
        [XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();

				values.Add(m_SoftwareLicenseGroupBreachStatusID);
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);

				values.AddRange(base.Values);
				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseGroupBreachStatusID:
						return SoftwareLicenseGroupBreachStatusID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseGroupBreachStatusID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseGroupBreachStatusID = (Int32)value;
						break;

					case FieldNames.ResourceName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ResourceName = (String)value;
						break;

					case FieldNames.DefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (String)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		public class FieldNames
		{
			public const string SoftwareLicenseGroupBreachStatusID = "SoftwareLicenseGroupBreachStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";

		}
        #endregion

		#region Public

        /// <summary>
        /// Predefined ID values
        /// </summary>
        public class Predefined
        {
            public const Int32 SoftwareLicenseGroupBreachStatusIgnored = 0;
            public const Int32 SoftwareLicenseGroupBreachStatusNotInGroupBreach = 1;
            public const Int32 SoftwareLicenseGroupBreachStatusInGroupBreach = 2;
        }

        /// <summary>
        /// Predefined IDs, Resource Name values
        /// </summary>
        public class PredefinedNames
        {
            /// <summary> Item is ignored </summary>
            /// ID: <see cref="SoftwareLicenseGroupBreachStatusIgnored"/>.
            public const string SoftwareLicenseGroupBreachStatusIgnored = "SoftwareLicenseGroupBreachStatus.Ignored";
            /// <summary> Not in group breach </summary>
            /// ID: <see cref="SoftwareLicenseGroupBreachStatusNotInGroupBreach"/>.
            public const string SoftwareLicenseGroupBreachStatusNotInGroupBreach = "SoftwareLicenseGroupBreachStatus.NotInGroupBreach";
            /// <summary> In group breach </summary>
            /// ID: <see cref="SoftwareLicenseGroupBreachStatusInGroupBreach"/>.
            public const string SoftwareLicenseGroupBreachStatusInGroupBreach = "SoftwareLicenseGroupBreachStatus.InGroupBreach";
        }

		#endregion

		#region Base Implementation

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseGroupBreachStatus device = p_Object as SoftwareLicenseGroupBreachStatus;
				return device != null && ModifyState == device.ModifyState && ResourceName == device.ResourceName;
			}
			return false;
		}

		/// <summary>
		/// Compares this SoftwareLicenseGroupBreachStatus to another SoftwareLicenseGroupBreachStatus
		/// </summary>
		/// <param name="p_Object">the object to compare</param>
		/// <returns>0 if this SoftwareLicenseGroupBreachStatus is identical to the supplied SoftwareLicenseGroupBreachStatus; otherwise it is not</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			SoftwareLicenseGroupBreachStatus statusObject = p_Object as SoftwareLicenseGroupBreachStatus;
			// compare
			if (statusObject != null && result == 0)
			{
				result = String.Compare(ResourceName, statusObject.ResourceName, true);
			}

			return result;
		}

		/// <summary>
		/// Compute a hashcode for this object. This hash code will contain the
		/// same unique elements of the object named in CreateLookupKey.
		/// Uniqueness is maintained by starting the hash with the object type
		/// name transmitted as a string. For example:
		/// "Device;DeviceID" or "Publisher;Name".
		/// </summary>
		/// <returns>Hashcode for this object</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("SoftwareLicenseGroupBreachStatus;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));

			return sb.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseGroupBreachStatusID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Use this when writing a generic framework.
		/// </summary>
		/// <param name="p_Field">name of Field</param>
		/// <returns>true if the table supports the field</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseGroupBreachStatusID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the System type associated to this field.
		/// </summary>
		/// <param name="p_Field">the field to check</param>
		/// <returns>the field type or null if the field does not exist</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseGroupBreachStatusID:
					return typeof(Int32);
				case FieldNames.ResourceName:
					return typeof(String);
				case FieldNames.DefaultValue:
					return typeof(String);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the Sql type associated to this field.
		/// </summary>
		/// <param name="p_Field">the field to check</param>
		/// <returns>the field type or null if the field does not exist</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseGroupBreachStatusID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Reduce the memory footprint. Replaces all of the member strings
		/// with their internal equivalents.
		/// </summary>
        /// <param name="p_Cache">the cache we will be using to optimize</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Every string type is uniqued which means there can be only ONE copy of
			// Every value.
			m_SoftwareLicenseGroupBreachStatusID = OptimizeField(p_Cache, m_SoftwareLicenseGroupBreachStatusID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);

			base.Optimize(p_Cache);
		}

        /// <summary>
        /// Gets the length of the database field.
        /// </summary>
        /// <param name="p_Field">the field to check</param>
        /// <returns>The field's length in the database</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseGroupBreachStatusID:
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

		#region Properties

        [XmlAttribute]
        [KeyAttribute(true)]
		public int SoftwareLicenseGroupBreachStatusID
		{
			get { return m_SoftwareLicenseGroupBreachStatusID; }
			set
			{
				if (m_SoftwareLicenseGroupBreachStatusID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseGroupBreachStatusID = value;
				}
			}
		}

        [XmlAttribute]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName)
					{
						throw
							new ArgumentOutOfRangeException("ResourceName", value,
															string.Format("Length of value {0} must be less than {1}",
																		  value.Length,
																		  MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}

        [XmlAttribute]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw
							new ArgumentOutOfRangeException("DefaultValue", value,
															string.Format("Length of value {0} must be less than {1}",
																		  value.Length,
																		  MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// The ModifyState flag.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
    }
}
#pragma warning restore 1591

#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Enables applications to manipulate records in SoftwareLicenseComputerProblemType table.</summary>
	[PersistentAttribute("SoftwareLicenseComputerProblemType")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComputerProblemType : DatabaseObject, ICloneable
	{
        #region Variables

        private int                                       m_SoftwareLicenseComputerProblemTypeID;
        private string                                    m_ProblemTypeResourceName;
        private string                                    m_ProblemTypeDefaultValue;

        #endregion Variables

        #region Constructors

		/// <summary>Constructs a SoftwareLicenseComputerProblemType object.</summary>
		public SoftwareLicenseComputerProblemType()
		{
			SoftwareLicenseComputerProblemTypeID = 0;
            ProblemTypeResourceName = String.Empty;
            ProblemTypeDefaultValue = String.Empty;
		}
		
		/// <summary>Constructs a SoftwareLicenseComputerProblemType object.</summary>
		public SoftwareLicenseComputerProblemType(string p_ProblemTypeResourceName, string p_ProblemTypeDefaultValue)
            :
                this()
		{
			ProblemTypeResourceName = p_ProblemTypeResourceName;
			ProblemTypeDefaultValue = p_ProblemTypeDefaultValue;
		}
		
		/// <summary>Constructs a SoftwareLicenseComputerProblemType object.</summary>
		public SoftwareLicenseComputerProblemType(string p_ProblemTypeResourceName)
            :
                this()
		{
			ProblemTypeResourceName = p_ProblemTypeResourceName;
		}

        /// <summary>Constructs a SoftwareLicenseComputerProblemType object.</summary>
		public SoftwareLicenseComputerProblemType(int p_SoftwareLicenseComputerProblemTypeID)
            :
                this()
		{
			SoftwareLicenseComputerProblemTypeID = p_SoftwareLicenseComputerProblemTypeID;
		}

		/// <summary>Constructs a SoftwareLicenseComputerProblemType object that is a deep copy of 
		/// another SoftwareLicenseComputerProblemType object.</summary>
		/// <param name="p_Object">The <see cref="SoftwareLicenseComputerProblemType"/> to copy.</param>
		public SoftwareLicenseComputerProblemType(SoftwareLicenseComputerProblemType p_Object)
            :
                base(p_Object)
		{
			// Everything's copied by the base class.
		}
        #endregion Constructors

		#region Serialization Implementation

		/// <summary>Gets or sets the original state of the SoftwareLicenseComputerProblemType for serialization purposes.
		/// Original is made available only because the XmlSerializer demands that both the containing 
		/// class and the serialized class expose this property.</summary>
		[XmlElement, NonPersistent]
		public virtual SoftwareLicenseComputerProblemType OriginalObject
		{
			get
			{
				return (SoftwareLicenseComputerProblemType) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		
		#endregion Serialization Implementation

        #region DatabaseObject Overrides

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add("SoftwareLicenseComputerProblemTypeID");
				arrayList.Add("ProblemTypeResourceName");
				arrayList.Add("ProblemTypeDefaultValue");

                arrayList.AddRange(base.Fields);
				return arrayList;
			}
		}
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                ICollection<string> fields = new List<string>();
                fields.Add("ProblemTypeResourceName");
                fields.Add("ProblemTypeDefaultValue");

                foreach (string baseField in base.UserFields)
                {
                    fields.Add(baseField);
                }

                return fields;
            }
        }

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add(m_SoftwareLicenseComputerProblemTypeID);
				arrayList.Add(m_ProblemTypeResourceName);
				arrayList.Add(m_ProblemTypeDefaultValue);

                arrayList.AddRange(base.Values);
				return arrayList;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseComputerProblemTypeID":
						return SoftwareLicenseComputerProblemTypeID;
					case "ProblemTypeResourceName":
						return ProblemTypeResourceName;
					case "ProblemTypeDefaultValue":
						return ProblemTypeDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseComputerProblemTypeID":
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareLicenseComputerProblemTypeID = (int) value;
						break;
					case "ProblemTypeResourceName":
						if (value == null) { throw new ArgumentNullException(); }
						ProblemTypeResourceName = (string) value;
						break;
					case "ProblemTypeDefaultValue":
						if (value == null) { throw new ArgumentNullException(); }
						ProblemTypeDefaultValue = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        #endregion DatabaseObject Overrides

        #region Public Members

        public const int MaxLengthOfProblemTypeResourceName = 256;
        public const int MaxLengthOfProblemTypeDefaultValue = 512;

        #region Simple Properties

		[XmlAttribute, KeyAttribute(true)]
		public int SoftwareLicenseComputerProblemTypeID
		{
			get
			{
				return m_SoftwareLicenseComputerProblemTypeID;
			}
			set
			{
				if (m_SoftwareLicenseComputerProblemTypeID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseComputerProblemTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string ProblemTypeResourceName
		{
			get
			{
				return m_ProblemTypeResourceName;
			}
			set
			{
				if (m_ProblemTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfProblemTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("ProblemTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProblemTypeResourceName));
					}
					m_ProblemTypeResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public string ProblemTypeDefaultValue
		{
			get
			{
				return m_ProblemTypeDefaultValue;
			}
			set
			{
				if (m_ProblemTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfProblemTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("ProblemTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProblemTypeDefaultValue));
					}
					m_ProblemTypeDefaultValue = value;
				}
			}
		}

        #endregion Simple Properties

        #region Navigation Properties

        #endregion Navigation Properties

        #region BusinessObject Overrides

        [NonPersistent]
        [XmlAttribute]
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

		/// <summary>Compares two SoftwareLicenseComputerProblemType objects.</summary>
		/// <param name="p_Object">The <see cref="Object" /> to compare.</param>
		/// <returns>True if the objects are equal.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) 
			{ 
				return false; 
			}
			SoftwareLicenseComputerProblemType compareTo = p_Object as SoftwareLicenseComputerProblemType;
			if (compareTo == null) 
			{ 
				return false; 
			}

			return (ModifyState == compareTo.ModifyState) && (ProblemTypeResourceName == compareTo.ProblemTypeResourceName);
		}

        /// <inheritdoc/>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            SoftwareLicenseComputerProblemType compareTo = p_Object as SoftwareLicenseComputerProblemType;
            if (compareTo != null && result == 0)
            {
                result = String.Compare(ProblemTypeResourceName, compareTo.ProblemTypeResourceName, true);
            }

            return result;
        }

        /// <summary>Generates a hash code for the current SoftwareLicenseComputerProblemType.</summary>
        /// <returns>A hash code.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2303:DoNotUseGetHashCodeAsKeyOfGenericHashtable")]
        public override int GetHashCode()
		{
			StringBuilder hashCode = new StringBuilder();
			hashCode.Append("SoftwareLicenseComputerProblemType;");
            hashCode.Append(DatabaseObjectCollection.CreateLookupKey(ProblemTypeResourceName));

			return hashCode.ToString().GetHashCode();
		}

		/// <inheritdoc/>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseComputerProblemTypeID":
					return false;
				case "ProblemTypeResourceName":
					return false;
				case "ProblemTypeDefaultValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <inheritdoc/>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseComputerProblemTypeID":
					return true;
				case "ProblemTypeResourceName":
					return true;
				case "ProblemTypeDefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <inheritdoc/>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseComputerProblemTypeID":
					return typeof(int);
				case "ProblemTypeResourceName":
					return typeof(string);
				case "ProblemTypeDefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <inheritdoc/>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseComputerProblemTypeID":
					return "autoinc";
				case "ProblemTypeResourceName":
					return "nvarchar";
				case "ProblemTypeDefaultValue":
					return "nvarchar";
				default:
					return null;
			}
		}

        /// <inheritdoc/>
        public override void Optimize(Hashtable p_Cache)
        {
			m_SoftwareLicenseComputerProblemTypeID = OptimizeField(p_Cache, m_SoftwareLicenseComputerProblemTypeID);
			m_ProblemTypeResourceName = OptimizeField(p_Cache, m_ProblemTypeResourceName);
			m_ProblemTypeDefaultValue = OptimizeField(p_Cache, m_ProblemTypeDefaultValue);

            base.Optimize(p_Cache);
        }


        /// <inheritdoc/>
        public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseComputerProblemTypeID":
					return 4;
				case "ProblemTypeResourceName":
					return SoftwareLicenseComputerProblemType.MaxLengthOfProblemTypeResourceName;
				case "ProblemTypeDefaultValue":
					return SoftwareLicenseComputerProblemType.MaxLengthOfProblemTypeDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion BusinessObject Overrides

        #region Nested Types (FieldNames, Predefined, PredefinedNames)

        public class FieldNames 
        {
		    /// <summary>Identifies the SoftwareLicenseComputerProblemTypeID field.</summary>
		    public const string SoftwareLicenseComputerProblemTypeID = "SoftwareLicenseComputerProblemTypeID";
		    /// <summary>Identifies the ProblemTypeResourceName field.</summary>
		    public const string ProblemTypeResourceName = "ProblemTypeResourceName";
		    /// <summary>Identifies the ProblemTypeDefaultValue field.</summary>
		    public const string ProblemTypeDefaultValue = "ProblemTypeDefaultValue";
        }

        public class Predefined 
        {
		    public const int SoftwareLicenseComputerProblemTypeCoreCountMissing = 1;
		    public const int SoftwareLicenseComputerProblemTypeProcessorCountMissing = 2;
		    public const int SoftwareLicenseComputerProblemTypeSocketCountMissing = 3;
		    public const int SoftwareLicenseComputerProblemTypeThreadCountMissing = 4;
        }

        public class PredefinedNames 
        {
		    public const string SoftwareLicenseComputerProblemTypeCoreCountMissing = "SoftwareLicenseComputerProblemType.CoreCountMissing";
		    public const string SoftwareLicenseComputerProblemTypeProcessorCountMissing = "SoftwareLicenseComputerProblemType.ProcessorCountMissing";
		    public const string SoftwareLicenseComputerProblemTypeSocketCountMissing = "SoftwareLicenseComputerProblemType.SocketCountMissing";
		    public const string SoftwareLicenseComputerProblemTypeThreadCountMissing = "SoftwareLicenseComputerProblemType.ThreadCountMissing";
        }

        #endregion Nested Types (FieldNames, Predefined, PredefinedNames)

        #endregion Public Members
    }
}

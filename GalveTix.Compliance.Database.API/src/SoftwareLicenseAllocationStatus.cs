using System;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Resources;
using GalveTix.Database.API;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implementation of the Software License Allocation Status data entity.
	/// A SoftwareLicenseAllocationStatus object is a specific instance of a single
	/// row from the SoftwareLicenseAllocationStatus SQL table.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseAllocationStatus")]
	public class SoftwareLicenseAllocationStatus : DatabaseObject, ICloneable
	{
		#region Class Constants

		/// <summary>
		/// Maximum length database field StatusResourceName.
		/// </summary>
		public const int MaxLengthOfStatusResourceName = 256;

		/// <summary>
		/// Maximum length database field StatusDefaultValue.
		/// </summary>
		public const int MaxLengthOfStatusDefaultValue = 50;

		/// <summary>
		/// Database constants for field and table metadata.
		/// </summary>
		public class FieldNames
		{
			public const String SoftwareLicenseAllocationStatusID = "SoftwareLicenseAllocationStatusID";
			public const String StatusResourceName = "StatusResourceName";
			public const String StatusDefaultValue = "StatusDefaultValue";
		}

        /// <summary>
        /// Predefined constants for record field
        /// </summary>
        public class PredefinedNames
        {
            public const String AllocationStatusAllocated = "AllocationStatus.Allocated";
            public const String AllocationStatusAwaitingInventory = "AllocationStatus.AwaitingInventory";
            public const String AllocationStatusPermanent = "AllocationStatus.Permanent";
            public const String AllocationStatusUnallocated = "AllocationStatus.Unallocated";
        }

        /// <summary>
        /// Predefined constants for record field
        /// </summary>
        public class Predefined
        {
            public const int AllocationStatusAllocated = 1;
            public const int AllocationStatusAwaitingInventory = 2;
            public const int AllocationStatusPermanent = 3;
            public const int AllocationStatusUnallocated = 4;
        }
        #endregion
    
		#region Constructors

		/// <summary>
		/// Creates a new SoftwareLicenseAllocationStatus object.
		/// </summary>
		public SoftwareLicenseAllocationStatus(): base()
		{
			SoftwareLicenseAllocationStatusID = 0;
			StatusResourceName = String.Empty;
			StatusDefaultValue = String.Empty;
		}

		/// <summary>
		/// Creates a new SoftwareLicenseAllocationStatus object from an existing
		/// instance of a SoftwareLicenseAllocationStatus object.
		/// </summary>
		public SoftwareLicenseAllocationStatus(SoftwareLicenseAllocationStatus p_Object): base (p_Object)
		{
		}

		public SoftwareLicenseAllocationStatus (string p_StatusResourceName, string p_StatusDefaultValue)
			: this ()
		{
			StatusResourceName = p_StatusResourceName;
			StatusDefaultValue = p_StatusDefaultValue;
		}

		public SoftwareLicenseAllocationStatus (string p_StatusResourceName)
			: this ()
		{
			StatusResourceName = p_StatusResourceName;
		}
		
		public SoftwareLicenseAllocationStatus (int p_SoftwareLicenseAllocationStatusID)
			: this ()
		{
			SoftwareLicenseAllocationStatusID = p_SoftwareLicenseAllocationStatusID;
		}

		#endregion

		#region Public Instance Properties
		/// <summary>
		/// The internal reference to the original object. XmlElement must
		/// be set or else the SQLSchemaExporter will also export the properties
		/// of this object. This is also non-persistent, since IObject should
		/// serialize it.
		/// </summary>
		[XmlElement]
		[NonPersistent()]
		public new virtual SoftwareLicenseAllocationStatus OriginalObject
		{
			get
			{
				return (SoftwareLicenseAllocationStatus)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#endregion

		#region Database Object Overrides

		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();

				list.Add(FieldNames.SoftwareLicenseAllocationStatusID);
				list.Add(FieldNames.StatusResourceName);
				list.Add(FieldNames.StatusDefaultValue);
				list.AddRange(base.Fields);

				return list;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

				list.Add(FieldNames.StatusResourceName);
				list.Add(FieldNames.StatusDefaultValue);
				list.AddRange(base.UserFields);

				return list;
			}
		}
		
		[XmlIgnore]
		public override ICollection Values 
		{
			get
			{
				ArrayList list = new ArrayList();

				list.Add(m_SoftwareLicenseAllocationStatusID);
				list.Add(m_StatusResourceName);
				list.Add(m_StatusDefaultValue);
				list.AddRange(base.Values);

				return list;
			}
		}

		public override object this[string p_Field] 
		{ 
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseAllocationStatusID": return SoftwareLicenseAllocationStatusID;
					case "StatusResourceName": return StatusResourceName;
					case "StatusDefaultValue": return StatusDefaultValue;
				}
		
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseAllocationStatusID": if (value != null) { SoftwareLicenseAllocationStatusID = (int)value; } else {  throw new ArgumentNullException(); }  break;
					case "StatusResourceName": if (value != null) { StatusResourceName = (string)value; } else {  throw new ArgumentNullException(); }  break;
					case "StatusDefaultValue": if (value != null) { StatusDefaultValue = (string)value; } else {  throw new ArgumentNullException(); }  break;
					default: base[p_Field] = value; break;
				}
			}
		}


		#endregion
		
		#region Public Properties
		/// <summary>
		/// Automatically increasing number
		/// </summary>

		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int SoftwareLicenseAllocationStatusID
		{
			get
			{
				return m_SoftwareLicenseAllocationStatusID;
			}
			set
			{
				if (m_SoftwareLicenseAllocationStatusID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseAllocationStatusID = value;
				}
			}
		}

		[XmlAttribute]
		public String StatusResourceName
		{
			get
			{
				return m_StatusResourceName;
			}
			set
			{
				if (m_StatusResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusResourceName)
					{
						throw new ArgumentOutOfRangeException("StatusResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));
					}
					else
					{
						m_StatusResourceName = value;
					}
				}
			}
		}

		[XmlAttribute]
		public String StatusDefaultValue
		{
			get
			{
				return m_StatusDefaultValue;
			}
			set
			{
				if (m_StatusDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusDefaultValue)
					{
						throw new ArgumentOutOfRangeException("StatusDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));
					}
					else
					{
						m_StatusDefaultValue = value;
					}
				}
			}
		}

		[NonPersistent()]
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


		#endregion
		
		#region SQL Schema Generation

		//
		// Essential Functionality - .Net Object.
		//

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseAllocationStatus obj = p_Object as SoftwareLicenseAllocationStatus;

				return (obj != null &&
ModifyState == obj.ModifyState &&
StatusResourceName == obj.StatusResourceName);
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;

			SoftwareLicenseAllocationStatus obj = p_Object as SoftwareLicenseAllocationStatus;

			if (obj != null && compare == 0)
			{
				compare = String.Compare(StatusResourceName, obj.StatusResourceName, true);
			}

			return compare;
		}

		public override int GetHashCode()
		{
			StringBuilder bld = new StringBuilder("SoftwareLicenseAllocationStatus;");
			bld.Append(DatabaseObjectCollection.CreateLookupKey(StatusResourceName));

			return bld.ToString().GetHashCode();
		}

		//
		// Essential functionality - utility methods
		//
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationStatusID": return false;
				case "StatusResourceName": return false;
				case "StatusDefaultValue": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationStatusID": return true;
				case "StatusResourceName": return true;
				case "StatusDefaultValue": return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationStatusID": return typeof(int);
				case "StatusResourceName": return typeof(string);
				case "StatusDefaultValue": return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationStatusID": return "autoinc";
				case "StatusResourceName": return "nvarchar";
				case "StatusDefaultValue": return "nvarchar";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseAllocationStatusID = OptimizeField<int>(p_Cache, m_SoftwareLicenseAllocationStatusID);
			m_StatusResourceName = OptimizeField<String>(p_Cache, m_StatusResourceName);
			m_StatusDefaultValue = OptimizeField<String>(p_Cache, m_StatusDefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseAllocationStatusID": return 4;
				case "StatusResourceName": return MaxLengthOfStatusResourceName;
				case "StatusDefaultValue": return MaxLengthOfStatusDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Private data members

		private int m_SoftwareLicenseAllocationStatusID;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;

		#endregion
	}
}

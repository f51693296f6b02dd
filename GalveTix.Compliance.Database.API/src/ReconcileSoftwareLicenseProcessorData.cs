namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Text;

    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable()]
    [PersistentAttribute("ReconcileSoftwareLicenseProcessorData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseProcessorData : DatabaseObject, ICloneable
    {
		#region Member Fields

        [Persistent]
		[Key]
        public ReconcileSoftwareLicenseProcessorDataKey Key;

		private int m_ComplianceComputerID;
		private int m_SoftwareLicenseID;
		private int m_VMLayerID;
		private bool m_IsHost;
		private bool m_IsCapped;
		private double m_InstalledCount;
		private double m_UsedCount;
		private double m_CapacityCount;
		private double m_PointsFactor;
		private int m_InstalledPoints;
		private int m_UsedPoints;
		private int m_CapacityPoints;
		private int m_CalculatedConsumption;
		private bool m_Overridden;
		private bool m_IsVMLayerIDNull;

		#endregion Member Fields

		#region Constructors

        public ReconcileSoftwareLicenseProcessorData()
		{
			ComplianceComputerID = 0;
			SoftwareLicenseID = 0;
			IsVMLayerIDNull = true;
			IsHost = true;
			IsCapped = true;
			InstalledCount = 0;
			UsedCount = 0;
			CapacityCount = 0;
			PointsFactor = 0;
			InstalledPoints = 0;
			UsedPoints = 0;
			CapacityPoints = 0;
			CalculatedConsumption = 0;
			Overridden = false;
		}

		public ReconcileSoftwareLicenseProcessorData(
			int p_ComplianceComputerID,
			int p_SoftwareLicenseID,
			object p_VMLayerID,
			bool p_IsHost,
			bool p_IsCapped,
			double p_InstalledCount,
			double p_UsedCount,
			double p_CapacityCount,
			double p_PointsFactor,
			int p_InstalledPoints,
			int p_UsedPoints,
			int p_CapacityPoints,
			int p_CalculatedConsumption,
			bool p_Overridden)
			: this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_VMLayerID == null)
			{
				IsVMLayerIDNull = true;
			}
			else
			{
				VMLayerID = (int)p_VMLayerID;
			}
			IsHost = p_IsHost;
			IsCapped = p_IsCapped;
			InstalledCount = p_InstalledCount;
			UsedCount = p_UsedCount;
			CapacityCount = p_CapacityCount;
			PointsFactor = p_PointsFactor;
			InstalledPoints = p_InstalledPoints;
			UsedPoints = p_UsedPoints;
			CapacityPoints = p_CapacityPoints;
			CalculatedConsumption = p_CalculatedConsumption;
			Overridden = p_Overridden;
		}

		public ReconcileSoftwareLicenseProcessorData(
			int p_SoftwareLicenseID,
			int p_ComplianceComputerID,
			object p_VMLayerID)
			: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			ComplianceComputerID = p_ComplianceComputerID;
			if (p_VMLayerID == null)
			{
				IsVMLayerIDNull = true;
			}
			else
			{
				VMLayerID = (int)p_VMLayerID;
			}
		}

		public ReconcileSoftwareLicenseProcessorData(ReconcileSoftwareLicenseProcessorData p_Object)
			: base(p_Object)
		{
		}

		#endregion Constructors

		#region Original Object
		[XmlElement]
		[NonPersistent]
		public virtual new ReconcileSoftwareLicenseProcessorData OriginalObject
		{
			get { return (ReconcileSoftwareLicenseProcessorData) GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion Original Object

		#region Implementation of DatabaseObject

		/// <summary>
		/// All fields in this instance.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("SoftwareLicenseID");
				l_Fields.Add("VMLayerID");
				l_Fields.Add("IsHost");
				l_Fields.Add("IsCapped");
				l_Fields.Add("InstalledCount");
				l_Fields.Add("UsedCount");
				l_Fields.Add("CapacityCount");
				l_Fields.Add("PointsFactor");
				l_Fields.Add("InstalledPoints");
				l_Fields.Add("UsedPoints");
				l_Fields.Add("CapacityPoints");
				l_Fields.Add("CalculatedConsumption");
				l_Fields.Add("Overridden");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Only the user defined fields in this instance.
		/// </summary>
		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> l_Fields = new List<String>();
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("SoftwareLicenseID");
				l_Fields.Add("VMLayerID");
				l_Fields.Add("IsHost");
				l_Fields.Add("IsCapped");
				l_Fields.Add("InstalledCount");
				l_Fields.Add("UsedCount");
				l_Fields.Add("CapacityCount");
				l_Fields.Add("PointsFactor");
				l_Fields.Add("InstalledPoints");
				l_Fields.Add("UsedPoints");
				l_Fields.Add("CapacityPoints");
				l_Fields.Add("CalculatedConsumption");
				l_Fields.Add("Overridden");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// The values of all the fields in this instance.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ComplianceComputerID);
				l_Values.Add(m_SoftwareLicenseID);
				l_Values.Add(m_IsVMLayerIDNull ? null : (object)m_VMLayerID);
				l_Values.Add(m_IsHost);
				l_Values.Add(m_IsCapped);
				l_Values.Add(m_InstalledCount);
				l_Values.Add(m_UsedCount);
				l_Values.Add(m_CapacityCount);
				l_Values.Add(m_PointsFactor);
				l_Values.Add(m_InstalledPoints);
				l_Values.Add(m_UsedPoints);
				l_Values.Add(m_CapacityPoints);
				l_Values.Add(m_CalculatedConsumption);
				l_Values.Add(m_Overridden);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// The value of the field in this instance given by the Field parameter.
		/// </summary>
		public override object this[string p_Field]
		{
			get 
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "VMLayerID":
						if (IsVMLayerIDNull) break;
						return VMLayerID;
					case "IsHost":
						return IsHost;
					case "IsCapped":
						return IsCapped;
					case "InstalledCount":
						return InstalledCount;
					case "UsedCount":
						return UsedCount;
					case "CapacityCount":
						return CapacityCount;
					case "PointsFactor":
						return PointsFactor;
					case "InstalledPoints":
						return InstalledPoints;
					case "UsedPoints":
						return UsedPoints;
					case "CapacityPoints":
						return CapacityPoints;
					case "CalculatedConsumption":
						return CalculatedConsumption;
					case "Overridden":
						return Overridden;
					default:
						return base[p_Field];
				}
				return null;
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						if (value == null) throw new ArgumentNullException();
						ComplianceComputerID = (int) value;
						return;
					case "SoftwareLicenseID":
						if (value == null) throw new ArgumentNullException();
						SoftwareLicenseID = (int) value;
						return;
					case "VMLayerID":
						if (value == null)
						{
							IsVMLayerIDNull = true;
							return;
						}
						VMLayerID = (int) value;
						return;
					case "IsHost":
						if (value == null) throw new ArgumentNullException();
						IsHost = (bool) value;
						return;
					case "IsCapped":
						if (value == null) throw new ArgumentNullException();
						IsCapped = (bool) value;
						return;
					case "InstalledCount":
						if (value == null) throw new ArgumentNullException();
						InstalledCount = (double) value;
						return;
					case "UsedCount":
						if (value == null) throw new ArgumentNullException();
						UsedCount = (double) value;
						return;
					case "CapacityCount":
						if (value == null) throw new ArgumentNullException();
						CapacityCount = (double) value;
						return;
					case "PointsFactor":
						if (value == null) throw new ArgumentNullException();
						PointsFactor = (double) value;
						return;
					case "InstalledPoints":
						if (value == null) throw new ArgumentNullException();
						InstalledPoints = (int) value;
						return;
					case "UsedPoints":
						if (value == null) throw new ArgumentNullException();
						UsedPoints = (int) value;
						return;
					case "CapacityPoints":
						if (value == null) throw new ArgumentNullException();
						CapacityPoints = (int) value;
						return;
					case "CalculatedConsumption":
						if (value == null) throw new ArgumentNullException();
						CalculatedConsumption = (int) value;
						return;
					case "Overridden":
						if (value == null) throw new ArgumentNullException();
						Overridden = (bool) value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}


		#endregion Implementation of DatabaseObject

		#region Properties

				/// <summary>
		/// Compliance Computer ID
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{
				if (m_ComplianceComputerID != value) 
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareLicenseID of the related entity defined by SoftwareLicense.
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get { return m_SoftwareLicenseID; }
			set
			{
				if (m_SoftwareLicenseID != value) 
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// VM Layer ID
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("VMLayerIDNullable")]
		public int VMLayerID
		{
			get { return IsVMLayerIDNull ? 0 : m_VMLayerID; }
			set
			{
				if (m_VMLayerID != value || m_IsVMLayerIDNull) 
				{
					SaveOriginal();
					m_IsVMLayerIDNull = false;
					m_VMLayerID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("VMLayerID")]
		public Nullable<int> VMLayerIDNullable
		{
			get
			{
				if (!m_IsVMLayerIDNull)
				{
					return m_VMLayerID;
				}
				return null;
			}
			set
			{
				if (VMLayerIDNullable != value)
				{
					SaveOriginal();
					m_IsVMLayerIDNull = value == null;
					if (value != null) m_VMLayerID = (int)value;
				}
			}
		}

		/// <summary>
		/// 1 if instance represents a host licence else 0
		/// </summary>
		[XmlAttribute]
		public bool IsHost
		{
			get { return m_IsHost; }
			set
			{
				if (m_IsHost != value) 
				{
					SaveOriginal();
					m_IsHost = value;
				}
			}
		}

		/// <summary>
		/// 1 if the measurement of software usage is capped else 0
		/// </summary>
		[XmlAttribute]
		public bool IsCapped
		{
			get { return m_IsCapped; }
			set
			{
				if (m_IsCapped != value) 
				{
					SaveOriginal();
					m_IsCapped = value;
				}
			}
		}

		/// <summary>
		/// the user number of applicable software installed
		/// </summary>
		[XmlAttribute]
		public double InstalledCount
		{
			get { return m_InstalledCount; }
			set
			{
				if (m_InstalledCount != value) 
				{
					SaveOriginal();
					m_InstalledCount = value;
				}
			}
		}

		/// <summary>
		/// the user number of applicable software used
		/// </summary>
		[XmlAttribute]
		public double UsedCount
		{
			get { return m_UsedCount; }
			set
			{
				if (m_UsedCount != value) 
				{
					SaveOriginal();
					m_UsedCount = value;
				}
			}
		}

		/// <summary>
		/// the user number applicable software usage can be measured to
		/// </summary>
		[XmlAttribute]
		public double CapacityCount
		{
			get { return m_CapacityCount; }
			set
			{
				if (m_CapacityCount != value) 
				{
					SaveOriginal();
					m_CapacityCount = value;
				}
			}
		}

		/// <summary>
		/// processor count is multiplied by this value to get capacity processor count
		/// </summary>
		[XmlAttribute]
		public double PointsFactor
		{
			get { return m_PointsFactor; }
			set
			{
				if (m_PointsFactor != value) 
				{
					SaveOriginal();
					m_PointsFactor = value;
				}
			}
		}

		/// <summary>
		/// the number of points to be used by applicable software installed
		/// </summary>
		[XmlAttribute]
		public int InstalledPoints
		{
			get { return m_InstalledPoints; }
			set
			{
				if (m_InstalledPoints != value) 
				{
					SaveOriginal();
					m_InstalledPoints = value;
				}
			}
		}

		/// <summary>
		/// the number of points used by applicable software used
		/// </summary>
		[XmlAttribute]
		public int UsedPoints
		{
			get { return m_UsedPoints; }
			set
			{
				if (m_UsedPoints != value) 
				{
					SaveOriginal();
					m_UsedPoints = value;
				}
			}
		}

		/// <summary>
		/// the number of points representing the maximum capacity of applicable software usage
		/// </summary>
		[XmlAttribute]
		public int CapacityPoints
		{
			get { return m_CapacityPoints; }
			set
			{
				if (m_CapacityPoints != value) 
				{
					SaveOriginal();
					m_CapacityPoints = value;
				}
			}
		}

		/// <summary>
		/// the number of points determined from the product of the installed points count and the points factor
		/// </summary>
		[XmlAttribute]
		public int CalculatedConsumption
		{
			get { return m_CalculatedConsumption; }
			set
			{
				if (m_CalculatedConsumption != value) 
				{
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}

		/// <summary>
		/// 1 if machine licences overridden else 0
		/// </summary>
		[XmlAttribute]
		public bool Overridden
		{
			get { return m_Overridden; }
			set
			{
				if (m_Overridden != value) 
				{
					SaveOriginal();
					m_Overridden = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsVMLayerIDNull
		{
			get { return m_IsVMLayerIDNull; }
			set
			{
				if (m_IsVMLayerIDNull != value) 
				{
					SaveOriginal();
					m_IsVMLayerIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool VMLayerIDSpecified
		{
			get { return IsVMLayerIDNull == false; }
			set { IsVMLayerIDNull = value == false; }
		}

		/// <summary>
		/// The state of this instance, values as defined by ModifyStates.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion Properties

		#region System.IComparable Implementation

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an 
		/// integer that indicates whether the current instance precedes, follows, or occurs 
		/// in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being 
		/// compared. The return value has these meanings: Less than zero means this instance 
		/// precedes the the parameter in the sort order. Zero means this instance occurs in 
		/// the same position in the sort order as the p_Object parameter. Greater than zero 
		/// means this instance follows the p_Object parameter in the sort order.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			ReconcileSoftwareLicenseProcessorData l_Item = p_Object as ReconcileSoftwareLicenseProcessorData;
			if (l_Item != null)
			{
				if (l_Result == 0)
				{
					l_Result = SoftwareLicenseID.CompareTo(l_Item.SoftwareLicenseID);
				}
				if (l_Result == 0)
				{
					l_Result = ComplianceComputerID.CompareTo(l_Item.ComplianceComputerID);
				}
				if (l_Result == 0)
				{
					l_Result = VMLayerID.CompareTo(l_Item.VMLayerID);
				}
			}
			return l_Result;
		}

		#endregion System.IComparable Implementation

        #region Equality, hashcode and primary key
        /// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance or a null reference.</param>
		/// <returns>True if this instance is equal to p_Object; otherwise, False.</returns>
		public override bool Equals(object p_Object)
		{
			ReconcileSoftwareLicenseProcessorData l_Object = p_Object as ReconcileSoftwareLicenseProcessorData;
			return l_Object != null
					&& (ModifyState == l_Object.ModifyState)
					&& (SoftwareLicenseID == l_Object.SoftwareLicenseID)
					&& (ComplianceComputerID == l_Object.ComplianceComputerID)
					&& (IsVMLayerIDNull && l_Object.IsVMLayerIDNull
						|| !IsVMLayerIDNull && !l_Object.IsVMLayerIDNull
							&& (VMLayerID == l_Object.VMLayerID));
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Result = new StringBuilder("ReconcileSoftwareLicenseProcessorData;");
			l_Result.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
				SoftwareLicenseID,
				ComplianceComputerID,
				IsVMLayerIDNull ? null : (object) VMLayerID}));
			return l_Result.ToString().GetHashCode();
		}
        #endregion

        #region Field Metadata

		/// <summary>
		/// Returns true if the value for the field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "VMLayerID":
					return true;
				case "IsHost":
					return false;
				case "IsCapped":
					return false;
				case "InstalledCount":
					return false;
				case "UsedCount":
					return false;
				case "CapacityCount":
					return false;
				case "PointsFactor":
					return false;
				case "InstalledPoints":
					return false;
				case "UsedPoints":
					return false;
				case "CapacityPoints":
					return false;
				case "CalculatedConsumption":
					return false;
				case "Overridden":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if this instance has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "VMLayerID":
					return true;
				case "IsHost":
					return true;
				case "IsCapped":
					return true;
				case "InstalledCount":
					return true;
				case "UsedCount":
					return true;
				case "CapacityCount":
					return true;
				case "PointsFactor":
					return true;
				case "InstalledPoints":
					return true;
				case "UsedPoints":
					return true;
				case "CapacityPoints":
					return true;
				case "CalculatedConsumption":
					return true;
				case "Overridden":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the type of the specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(Int32);
				case "SoftwareLicenseID":
					return typeof(Int32);
				case "VMLayerID":
					return typeof(Int32);
				case "IsHost":
					return typeof(bool);
				case "IsCapped":
					return typeof(bool);
				case "InstalledCount":
					return typeof(double);
				case "UsedCount":
					return typeof(double);
				case "CapacityCount":
					return typeof(double);
				case "PointsFactor":
					return typeof(double);
				case "InstalledPoints":
					return typeof(Int32);
				case "UsedPoints":
					return typeof(Int32);
				case "CapacityPoints":
					return typeof(Int32);
				case "CalculatedConsumption":
					return typeof(Int32);
				case "Overridden":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL type of the column given by the Field name.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "VMLayerID":
					return "autoref";
				case "IsHost":
					return "bit";
				case "IsCapped":
					return "bit";
				case "InstalledCount":
					return "float";
				case "UsedCount":
					return "float";
				case "CapacityCount":
					return "float";
				case "PointsFactor":
					return "float";
				case "InstalledPoints":
					return "int";
				case "UsedPoints":
					return "int";
				case "CapacityPoints":
					return "int";
				case "CalculatedConsumption":
					return "int";
				case "Overridden":
					return "bit";
				default:
					return null;
			}
		}
		#endregion

		#region Optimize
		/// <summary>
		/// Optimize the memory usage for this object.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_VMLayerID = OptimizeField(p_Cache, m_VMLayerID);
			m_IsHost = OptimizeField(p_Cache, m_IsHost);
			m_IsCapped = OptimizeField(p_Cache, m_IsCapped);
			m_InstalledCount = OptimizeField(p_Cache, m_InstalledCount);
			m_UsedCount = OptimizeField(p_Cache, m_UsedCount);
			m_CapacityCount = OptimizeField(p_Cache, m_CapacityCount);
			m_PointsFactor = OptimizeField(p_Cache, m_PointsFactor);
			m_InstalledPoints = OptimizeField(p_Cache, m_InstalledPoints);
			m_UsedPoints = OptimizeField(p_Cache, m_UsedPoints);
			m_CapacityPoints = OptimizeField(p_Cache, m_CapacityPoints);
			m_CalculatedConsumption = OptimizeField(p_Cache, m_CalculatedConsumption);
			m_Overridden = OptimizeField(p_Cache, m_Overridden);

			base.Optimize(p_Cache);
		}
        #endregion

		#region Field Length
		/// <summary>
		/// Returns the storage length of the field given by the Field name.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "VMLayerID":
					return 4;
				case "IsHost":
					return 1;
				case "IsCapped":
					return 1;
				case "InstalledCount":
					return 8;
				case "UsedCount":
					return 8;
				case "CapacityCount":
					return 8;
				case "PointsFactor":
					return 8;
				case "InstalledPoints":
					return 4;
				case "UsedPoints":
					return 4;
				case "CapacityPoints":
					return 4;
				case "CalculatedConsumption":
					return 4;
				case "Overridden":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region Field Constants
		/// <summary>
		/// Provides a list of field names for this instance.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string VMLayerID = "VMLayerID";
			public const string IsHost = "IsHost";
			public const string IsCapped = "IsCapped";
			public const string InstalledCount = "InstalledCount";
			public const string UsedCount = "UsedCount";
			public const string CapacityCount = "CapacityCount";
			public const string PointsFactor = "PointsFactor";
			public const string InstalledPoints = "InstalledPoints";
			public const string UsedPoints = "UsedPoints";
			public const string CapacityPoints = "CapacityPoints";
			public const string CalculatedConsumption = "CalculatedConsumption";
			public const string Overridden = "Overridden";
		}
        #endregion
		#region Nested types
		/// <summary>
		/// Primary key for ReconcileSoftwareLicenseProcessorData
		/// </summary>
		[Serializable]
		[XmlType("XpoReconcileSoftwareLicenseProcessorDataKey")]
		[PersistentReadOnly]
		public struct ReconcileSoftwareLicenseProcessorDataKey
		{
			[Persistent("SoftwareLicenseID")]
			[PersistentReadOnly]
			[XmlAttribute]
			public int SoftwareLicenseID;
			[Persistent("ComplianceComputerID")]
			[PersistentReadOnly]
			[XmlAttribute]
			public int ComplianceComputerID;
			[Persistent("VMLayerID")]
			[PersistentReadOnly]
			[XmlAttribute]
			public int VMLayerID;
		}
		#endregion Nested types
	}
}

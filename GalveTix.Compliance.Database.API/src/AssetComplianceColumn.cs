using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#pragma warning disable 1591
	
	/// <summary>
	/// Definition for the AssetComplianceColumn table.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("AssetComplianceColumn")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetComplianceColumn: DatabaseObject, ICloneable
	{
		#region Constants
		
		/// <summary>
		/// The maximum length of the ColumnNameResourceName field.
		/// </summary>
		public const int MaxLengthOfColumnNameResourceName = 256;
		
		/// <summary>
		/// The maximum length of the ColumnName field.
		/// </summary>
		public const int MaxLengthOfColumnName = 128;
		
		/// <summary>
		/// List of field names for this object.
		/// </summary>
		/// <remarks>
		/// To obtain the value of a specific field on an instance of this object
		/// <code>
		/// private void MyFunctionForAssetComplianceColumn(AssetComplianceColumn p_AssetComplianceColumnInstance)
		/// {
		///	if (p_AssetComplianceColumnInstance.AssetComplianceColumnID = ...)
		/// }
		/// </code>
		/// </remarks>
		public class FieldNames
		{
			/// <summary>
			/// Definition for the AssetComplianceColumnID field, which is of type int.
			/// </summary>
			public const string AssetComplianceColumnID = "AssetComplianceColumnID";
			/// <summary>
			/// Definition for the ColumnNameResourceName field, which is of type string.
			/// </summary>
			public const string ColumnNameResourceName = "ColumnNameResourceName";
			/// <summary>
			/// Definition for the ColumnName field, which is of type string.
			/// </summary>
			public const string ColumnName = "ColumnName";
			/// <summary>
			/// Definition for the IsColumnNumeric field, which is of type bool.
			/// </summary>
			public const string IsColumnNumeric = "IsColumnNumeric";
			/// <summary>
			/// Definition for the ComplianceAction field, which is of type int.
			/// </summary>
			public const string ComplianceAction = "ComplianceAction";
			/// <summary>
			/// Definition for the TrackComplianceBitwiseValue field, which is of type int.
			/// </summary>
			public const string TrackComplianceBitwiseValue = "TrackComplianceBitwiseValue";
		}


		/// <summary>
		/// Provides ID values for the inbuilt columns in the AssetComplianceColumn table
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// Definition for the operating system column
			/// </summary>
			public const int OperatingSystem = 1;
			/// <summary>
			/// Definition for the service pack column
			/// </summary>
			public const int ServicePack = 2;
			/// <summary>
			/// Definition for the number of processors column
			/// </summary>
			public const int NumberOfProcessors = 3;
			/// <summary>
			/// Definition for the processor type column
			/// </summary>
			public const int ProcessorType = 4;
			/// <summary>
			/// Definition for the maximum clock speed column
			/// </summary>
			public const int MaxClockSpeed = 5;
			/// <summary>
			/// Definition for the total memory column
			/// </summary>
			public const int TotalMemory = 6;
			/// <summary>
			/// Definition for the chassis type column
			/// </summary>
			public const int ChassisType = 7;
			/// <summary>
			/// Definition for the number of hard drives column
			/// </summary>
			public const int NumberOfHardDrives = 8;
			/// <summary>
			/// Definition for the total disk size column
			/// </summary>
			public const int TotalDiskSize = 9;
			/// <summary>
			/// Definition for the number of network cards column
			/// </summary>
			public const int NumberOfNetworkCards = 10;
			/// <summary>
			/// Definition for the number of display adapters column
			/// </summary>
			public const int NumberOfDisplayAdapters = 11;
			/// <summary>
			/// Definition for the IP address column
			/// </summary>
			public const int IpAddress = 12;
			/// <summary>
			/// Definition for the MAC address column
			/// </summary>
			public const int MacAddress = 13;
			/// <summary>
			/// Definition for the host column
			/// </summary>
			public const int Host = 14;
			/// <summary>
			/// Definition for the number of cores column
			/// </summary>
			public const int NumberOfCores = 15;
			/// <summary>
			/// Definition for the number of threads column
			/// </summary>
			public const int NumberOfThreads = 16;
			/// <summary>
			/// Definition for the partial number of processors column
			/// </summary>
			public const int PartialNumberOfProcessors = 17;
			/// <summary>
			/// Definition for the number of sockets column
			/// </summary>
			public const int NumberOfSockets = 18;
			/// <summary>
			/// Definition for the model number column
			/// </summary>
			public const int ModelNumber = 19;
        }

        /// <summary>
        /// Provides Key value for inbuilt columns in AssetComplianceColumn table
        /// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Definition for the operating system column
			/// </summary>
			public const string OperatingSystem = "Operating System";
			/// <summary>
			/// Definition for the service pack column
			/// </summary>
			public const string ServicePack = "Service Pack";
			/// <summary>
			/// Definition for the number of processors column
			/// </summary>
			public const string NumberOfProcessors = "Number of Processors";
			/// <summary>
			/// Definition for the processor type column
			/// </summary>
			public const string ProcessorType = "Processor Type";
			/// <summary>
			/// Definition for the maximum clock speed column
			/// </summary>
			public const string MaxClockSpeed = "Max Clock Speed";
			/// <summary>
			/// Definition for the total memory column
			/// </summary>
			public const string TotalMemory = "Total Memory";
			/// <summary>
			/// Definition for the chassis type column
			/// </summary>
			public const string ChassisType = "Chassis Type";
			/// <summary>
			/// Definition for the number of hard drives column
			/// </summary>
			public const string NumberOfHardDrives = "Number of Hard Drives";
			/// <summary>
			/// Definition for the total disk size column
			/// </summary>
			public const string TotalDiskSize = "Total Disk Size";
			/// <summary>
			/// Definition for the number of network cards column
			/// </summary>
			public const string NumberOfNetworkCards = "Number of Network Cards";
			/// <summary>
			/// Definition for the number of display adapters column
			/// </summary>
			public const string NumberOfDisplayAdapters = "Number of Display Adapters";
			/// <summary>
			/// Definition for the IP address column
			/// </summary>
			public const string IpAddress = "IP Address";
			/// <summary>
			/// Definition for the MAC address column
			/// </summary>
			public const string MacAddress = "MAC Address";
			/// <summary>
			/// Definition for the host column
			/// </summary>
			public const string Host = "Host";
			/// <summary>
			/// Definition for the number of cores column
			/// </summary>
			public const string NumberOfCores = "Number of Cores";
			/// <summary>
			/// Definition for the number of threads column
			/// </summary>
			public const string NumberOfThreads = "Number of Threads";
			/// <summary>
			/// Definition for the partial number of processors column
			/// </summary>
			public const string PartialNumberOfProcessors = "Partial Number of Processors";
			/// <summary>
			/// Definition for the number of sockets column
			/// </summary>
			public const string NumberOfSockets = "Number of Sockets";
			/// <summary>
			/// Definition for the model number column
			/// </summary>
			public const string ModelNumber = "Model Number";
        }
        #endregion

		private int m_AssetComplianceColumnID;
		private string m_ColumnNameResourceName;
		private string m_ColumnName;
		private bool m_IsColumnNumeric;
		private int m_ComplianceAction;
		private int m_TrackComplianceBitwiseValue;
		private bool m_IsColumnNameResourceNameNull;

		#region Constructors
		
		/// <summary>
		///  Creates a new instance of AssetComplianceColumn.
		/// </summary>
		public AssetComplianceColumn()
			: base()
		{ 
			AssetComplianceColumnID = 0;
			IsColumnNameResourceNameNull = true;
			ColumnName = String.Empty;
			IsColumnNumeric = false;
			ComplianceAction = 0;
			TrackComplianceBitwiseValue = 0;
		}

		/// <summary>
		///  Creates a new instance of AssetComplianceColumn.
		/// </summary>
		/// <param name="p_ColumnNameResourceName">The value for the ColumnNameResourceName field.</param>
		/// <param name="p_ColumnName">The value for the ColumnName field.</param>
		/// <param name="p_IsColumnNumeric">The value for the IsColumnNumeric field.</param>
		/// <param name="p_ComplianceAction">The value for the ComplianceAction field.</param>
		/// <param name="p_TrackComplianceBitwiseValue">The value for the TrackComplianceBitwiseValue field.</param>
		public AssetComplianceColumn(
			object p_ColumnNameResourceName, 
			string p_ColumnName, 
			bool p_IsColumnNumeric, 
			int p_ComplianceAction, 
			int p_TrackComplianceBitwiseValue)
			:this()
		{
			if (p_ColumnNameResourceName == null)
				IsColumnNameResourceNameNull = true;
			else
				ColumnNameResourceName = (string)p_ColumnNameResourceName;
			ColumnName = p_ColumnName;
			IsColumnNumeric = p_IsColumnNumeric;
			ComplianceAction = p_ComplianceAction;
			TrackComplianceBitwiseValue = p_TrackComplianceBitwiseValue;
		}

		/// <summary>
		///  Creates a new instance of AssetComplianceColumn.
		/// </summary>
		/// <param name="p_ColumnName">The value for the ColumnName field.</param>
		public AssetComplianceColumn(
			string p_ColumnName)
			:this()
		{
			ColumnName = p_ColumnName;
		}

		/// <summary>
		///  Creates a new instance of AssetComplianceColumn.
		/// </summary>
		/// <param name="p_AssetComplianceColumnID">The value for the AssetComplianceColumnID field.</param>
		public AssetComplianceColumn(
			int p_AssetComplianceColumnID)
			:this()
		{
			AssetComplianceColumnID = p_AssetComplianceColumnID;
		}
		
		/// <summary>
		/// Creates a new instance of AssetComplianceColumn, by copying the original of another AssetComplianceColumn.
		/// </summary>
		/// <param name="p_Object">The AssetComplianceColumn to copy from.</param>
		public AssetComplianceColumn(AssetComplianceColumn p_Object)
			: base(p_Object)
		{}
		
		#endregion
		
		#region Public Interface
		
		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual new AssetComplianceColumn OriginalObject
		{
			get { return (AssetComplianceColumn) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		
		/// <summary>
		/// The list of fields in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("AssetComplianceColumnID");
				l_Fields.Add("ColumnNameResourceName");
				l_Fields.Add("ColumnName");
				l_Fields.Add("IsColumnNumeric");
				l_Fields.Add("ComplianceAction");
				l_Fields.Add("TrackComplianceBitwiseValue");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// The list of fields in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("ColumnNameResourceName");
				l_Fields.Add("ColumnName");
				l_Fields.Add("IsColumnNumeric");
				l_Fields.Add("ComplianceAction");
				l_Fields.Add("TrackComplianceBitwiseValue");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// The list of field values in this object, generally used by the Data API.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_AssetComplianceColumnID);
				l_Values.Add(m_IsColumnNameResourceNameNull ? null : (object)m_ColumnNameResourceName);
				l_Values.Add(m_ColumnName);
				l_Values.Add(m_IsColumnNumeric);
				l_Values.Add(m_ComplianceAction);
				l_Values.Add(m_TrackComplianceBitwiseValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		/// <summary>
		/// Provides field based access.
		/// </summary>
		/// <param name="p_Field">The name of the property to get/set</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AssetComplianceColumnID":
						return AssetComplianceColumnID;
					case "ColumnNameResourceName":
						return IsColumnNameResourceNameNull ? null : (object)ColumnNameResourceName;
					case "ColumnName":
						return ColumnName;
					case "IsColumnNumeric":
						return IsColumnNumeric;
					case "ComplianceAction":
						return ComplianceAction;
					case "TrackComplianceBitwiseValue":
						return TrackComplianceBitwiseValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "AssetComplianceColumnID":
						if (value == null)
							throw new ArgumentNullException();
						AssetComplianceColumnID = (int)value;
						break;
					case "ColumnNameResourceName":
						if (value == null)
							IsColumnNameResourceNameNull = true;
						else
							ColumnNameResourceName = (string)value;
						break;
					case "ColumnName":
						if (value == null)
							throw new ArgumentNullException();
						ColumnName = (string)value;
						break;
					case "IsColumnNumeric":
						if (value == null)
							throw new ArgumentNullException();
						IsColumnNumeric = (bool)value;
						break;
					case "ComplianceAction":
						if (value == null)
							throw new ArgumentNullException();
						ComplianceAction = (int)value;
						break;
					case "TrackComplianceBitwiseValue":
						if (value == null)
							throw new ArgumentNullException();
						TrackComplianceBitwiseValue = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the AssetComplianceColumnID field.
		/// </summary>
		[XmlAttribute, Key(true)]
		public int AssetComplianceColumnID
		{
			get { return m_AssetComplianceColumnID; }
			set
			{
				if (m_AssetComplianceColumnID != value)
				{
					//Save the original version before we change it.
					SaveOriginal();
					m_AssetComplianceColumnID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ColumnNameResourceName field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ColumnNameResourceNameNullable")]
		public string ColumnNameResourceName
		{ 
			get { return m_ColumnNameResourceName; }
			set
			{
				if (m_ColumnNameResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfColumnNameResourceName)
						throw new ArgumentOutOfRangeException("ColumnNameResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfColumnNameResourceName));
					m_IsColumnNameResourceNameNull = value == null;
					m_ColumnNameResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Allow the xpo data access class to check for null on the ColumnNameResourceName field
		/// </summary>
		[PersistentAttribute("ColumnNameResourceName"), XmlIgnore]
		public string ColumnNameResourceNameNullable
		{ 
			get { return !m_IsColumnNameResourceNameNull ? m_ColumnNameResourceName : null; }
			set
			{
				if (ColumnNameResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsColumnNameResourceNameNull = value == null;
					m_ColumnNameResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ColumnName field.
		/// </summary>
		[XmlAttribute]
		public string ColumnName
		{
			get { return m_ColumnName; }
			set
			{
				if (m_ColumnName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfColumnName)
						throw new ArgumentOutOfRangeException("ColumnName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfColumnName));
					m_ColumnName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsColumnNumeric field.
		/// </summary>
		[XmlAttribute]
		public bool IsColumnNumeric
		{
			get { return m_IsColumnNumeric; }
			set
			{
				if (m_IsColumnNumeric != value)
				{
					//Save the original version before we change it.
					SaveOriginal();
					m_IsColumnNumeric = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ComplianceAction field.
		/// </summary>
		[XmlAttribute]
		public int ComplianceAction
		{
			get { return m_ComplianceAction; }
			set
			{
				if (m_ComplianceAction != value)
				{
					//Save the original version before we change it.
					SaveOriginal();
					m_ComplianceAction = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TrackComplianceBitwiseValue field.
		/// </summary>
		[XmlAttribute]
		public int TrackComplianceBitwiseValue
		{
			get { return m_TrackComplianceBitwiseValue; }
			set
			{
				if (m_TrackComplianceBitwiseValue != value)
				{
					//Save the original version before we change it.
					SaveOriginal();
					m_TrackComplianceBitwiseValue = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets whether the ColumnNameResourceName field is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsColumnNameResourceNameNull
		{ 
			get { return m_IsColumnNameResourceNameNull; }
			set
			{
				if (m_IsColumnNameResourceNameNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_ColumnNameResourceName = null;
					m_IsColumnNameResourceNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Allow the xml serializer to check on the ColumnNameResourceName field.
		/// </summary>
		[NonPersistent, XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ColumnNameResourceNameSpecified
		{ 
			get { return !IsColumnNameResourceNameNull; }
			set { IsColumnNameResourceNameNull = !value; }
		}
		
		/// <summary>
		/// Gets or sets the state of the DatabaseObject.
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		/// <summary>
		/// Determines whether two objects are equal. Two AssetComplianceColumn
		/// objects are equal if both the ModifyState and the
		/// ColumnName values are equal.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns></returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				AssetComplianceColumn l_AssetComplianceColumn = p_Object as AssetComplianceColumn;
				return l_AssetComplianceColumn != null
					&& ModifyState == l_AssetComplianceColumn.ModifyState
					&& ColumnName == l_AssetComplianceColumn.ColumnName;
			}
			return false;
		}
		
		/// <summary>
		/// Compares the ColumnName of this object to that of another,
		/// ignoring case; returns 0 if the other object is not an AssetComplianceColumn.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Compare = 0;
			
			AssetComplianceColumn l_AssetComplianceColumn = p_Object as AssetComplianceColumn;
			if (l_AssetComplianceColumn != null)
			{
				if (l_Compare == 0)
					l_Compare = String.Compare(ColumnName, l_AssetComplianceColumn.ColumnName, true);
			}
			
			return l_Compare;
		}
		
		/// <summary>
		/// Provides a hash code that is unique for two AssetComplianceColumn
		/// objects that are equal.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			StringBuilder l_Identity = new StringBuilder("AssetComplianceColumn;");
			l_Identity.Append(DatabaseObjectCollection.CreateLookupKey(ColumnName));
			return l_Identity.ToString().GetHashCode();
		}
		
		#region Meta Data
		
		/// <summary>
		/// Determines if a field is allowed to contain null values.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return false;
				case "ColumnNameResourceName":
					return true;
				case "ColumnName":
					return false;
				case "IsColumnNumeric":
					return false;
				case "ComplianceAction":
					return false;
				case "TrackComplianceBitwiseValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determines if a field belongs to this object or its base object.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return true;
				case "ColumnNameResourceName":
					return true;
				case "ColumnName":
					return true;
				case "IsColumnNumeric":
					return true;
				case "ComplianceAction":
					return true;
				case "TrackComplianceBitwiseValue":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Determines the native C# type of a field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return typeof(int);
				case "ColumnNameResourceName":
					return typeof(string);
				case "ColumnName":
					return typeof(string);
				case "IsColumnNumeric":
					return typeof(bool);
				case "ComplianceAction":
					return typeof(int);
				case "TrackComplianceBitwiseValue":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Determines the SQL type of a field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return "autoinc";
				case "ColumnNameResourceName":
					return "nvarchar";
				case "ColumnName":
					return "nvarchar";
				case "IsColumnNumeric":
					return "bit";
				case "ComplianceAction":
					return "int";
				case "TrackComplianceBitwiseValue":
					return "int";
			}
			return null;
		}
		#endregion
		
		/// <summary>
		/// Walks the fields of this object and emits a 'reference' for each
		/// field that matches a field in the cache, and a 'value' for all other fields.
		/// It then saves the resulting hashtable as the cache for future calls.
		/// 
		/// You can use the cache to share 'master values' having a cache
		/// hit generates a 'reference', which takes up much less memory and
		/// can be resolved relatively quickly (depending on your cache size)
		/// when serializing.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AssetComplianceColumnID = OptimizeField<int>(p_Cache, m_AssetComplianceColumnID);
			m_ColumnNameResourceName = OptimizeField<string>(p_Cache, m_ColumnNameResourceName);
			m_ColumnName = OptimizeField<string>(p_Cache, m_ColumnName);
			m_IsColumnNumeric = OptimizeField<bool>(p_Cache, m_IsColumnNumeric);
			m_ComplianceAction = OptimizeField<int>(p_Cache, m_ComplianceAction);
			m_TrackComplianceBitwiseValue = OptimizeField<int>(p_Cache, m_TrackComplianceBitwiseValue);
			base.Optimize (p_Cache);
		}
		
		/// <summary>
		/// Returns the maximum field length allowed for the requested field.
		/// </summary>
		/// <param name="p_Field">The field to lookup.</param>
		/// <returns>0 if there is no maximum.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetComplianceColumnID":
					return 4;
				case "ColumnNameResourceName":
					return MaxLengthOfColumnNameResourceName;
				case "ColumnName":
					return MaxLengthOfColumnName;
				case "IsColumnNumeric":
					return 1;
				case "ComplianceAction":
					return 4;
				case "TrackComplianceBitwiseValue":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
		
	}
}

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;
using System.Security.Permissions;
using DevExpress.Xpo;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Generated data class for table BeaconTargetPropertyValue.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("BeaconTargetPropertyValue")]
	public class BeaconTargetPropertyValue : DatabaseObject, ICloneable
	{

		#region Constants

		public const int MaxLengthOfKeyName = 256;

		public const int MaxLengthOfValue = 256;

		#endregion // Constants

		private int m_BeaconTargetPropertyID;
		private int m_BeaconTargetID;
		private string m_KeyName;
		private string m_Value;

		// Table value class Constructors

		public BeaconTargetPropertyValue()
		{
			BeaconTargetPropertyID = 0;
			BeaconTargetID = 0;
			KeyName = string.Empty;
			Value = string.Empty;
		}

		public BeaconTargetPropertyValue(int p_BeaconTargetID, string p_KeyName, string p_Value)
			: this()
		{
			BeaconTargetID = p_BeaconTargetID;
			KeyName = p_KeyName;
			Value = p_Value;
		}

		public BeaconTargetPropertyValue(string p_KeyName, int p_BeaconTargetID)
			: this()
		{
			KeyName = p_KeyName;
			BeaconTargetID = p_BeaconTargetID;
		}

		public BeaconTargetPropertyValue(int p_BeaconTargetPropertyID)
			: this()
		{
			BeaconTargetPropertyID = p_BeaconTargetPropertyID;
		}

		public BeaconTargetPropertyValue(BeaconTargetPropertyValue p_Object)
			: base(p_Object)
		{
		}

		#region Properties

		/// <summary>
		/// OriginalObject (non-persistent)
		///
		/// This is use by the merge functionality to find the original corresponding
		/// object (before modification) of a modify pair. 
		/// </summary>
		[NonPersistent, XmlElement]
		public virtual new BeaconTargetPropertyValue OriginalObject
		{
			get { return (BeaconTargetPropertyValue)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#endregion // OriginalObject (non-persistent)

		#region Accessors

		///<summary>
		/// Returns Column Names for the table. 
		///</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_ArrayList = new ArrayList();
				l_ArrayList.Add("BeaconTargetPropertyID");
				l_ArrayList.Add("BeaconTargetID");
				l_ArrayList.Add("KeyName");
				l_ArrayList.Add("Value");
				l_ArrayList.AddRange(base.Fields);
				return l_ArrayList;
			}
		}

		/// <summary>
		/// Returns user defined fields only. (non-persistent)
		/// </summary>
		/// <remarks>
		/// This allows you to return the data based on the
		/// Columns that are assign for this object if want to persist only user data.
		/// </remarks>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_ArrayList = new List<string>();
				l_ArrayList.Add("BeaconTargetID");
				l_ArrayList.Add("KeyName");
				l_ArrayList.Add("Value");
				l_ArrayList.AddRange(base.UserFields);
				return l_ArrayList;
			}
		}

		///<summary>
		/// Returns object values. 
		///<summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_ArrayList = new ArrayList();
				l_ArrayList.Add(m_BeaconTargetPropertyID);
				l_ArrayList.Add(m_BeaconTargetID);
				l_ArrayList.Add(m_KeyName);
				l_ArrayList.Add(m_Value);
				l_ArrayList.AddRange(base.Values);
				return l_ArrayList;
			}
		}

		///<summary>
		/// Returns a value from a field without using reflection.
		///</summary> 
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case ("BeaconTargetPropertyID"):
						return BeaconTargetPropertyID;
					case ("BeaconTargetID"):
						return BeaconTargetID;
					case ("KeyName"):
						return KeyName;
					case ("Value"):
						return Value;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("BeaconTargetPropertyID"):
						if (value == null) { throw new ArgumentNullException(); }
						BeaconTargetPropertyID = (int)value;
						break;
					case ("BeaconTargetID"):
						if (value == null) { throw new ArgumentNullException(); }
						BeaconTargetID = (int)value;
						break;
					case ("KeyName"):
						if (value == null) { throw new ArgumentNullException(); }
						KeyName = (string)value;
						break;
					case ("Value"):
						if (value == null) { throw new ArgumentNullException(); }
						Value = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int BeaconTargetPropertyID
		{
			get
			{
				return m_BeaconTargetPropertyID;
			}
			set
			{
				if (BeaconTargetPropertyID != value)
				{
					SaveOriginal();
					m_BeaconTargetPropertyID = value;
				}
			}
		}

		[XmlAttribute]
		public int BeaconTargetID
		{
			get
			{
				return m_BeaconTargetID;
			}
			set
			{
				if (BeaconTargetID != value)
				{
					SaveOriginal();
					m_BeaconTargetID = value;
				}
			}
		}

		[XmlAttribute]
		public string KeyName
		{
			get
			{
				return m_KeyName;
			}
			set
			{
				if (KeyName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfKeyName)
					{
						throw new ArgumentOutOfRangeException("KeyName", (object) value, String.Format("Length of value {0} must be less than {1}",
										value.Length, MaxLengthOfKeyName));
					}
					m_KeyName = value;
				}
			}
		}

		[XmlAttribute]
		public string Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				if (Value != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfValue)
					{
						throw new ArgumentOutOfRangeException("Value", (object) value, String.Format("Length of value {0} must be less than {1}",
										value.Length, MaxLengthOfValue));
					}
					m_Value = value;
				}
			}
		}

		#endregion // Accessors

		#region Field Properties

		#region ModifyState (non-persistent)

		[NonPersistent, XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion // ModifyState (non-persistent)

		#endregion // Field properties

		#region Methods

		///<summary>
		/// Function to compare 2 objects
		///
		/// Null values are sorted lowest.
		/// CompareOptions.IgnoreCase = Cultural IgnoreCase
		/// CompareOptions.Ordinal = UTF16 Ordinal comparison (Query Analyzer DEFAULT_CI_AS)
		/// CompareOptions.None = Culture-sensitive Full compare
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				BeaconTargetPropertyValue l_Object = p_Object as BeaconTargetPropertyValue;
				if (l_Object != null)
				{
					return (ModifyState == l_Object.ModifyState
					&& KeyName == l_Object.KeyName
					&& BeaconTargetID == l_Object.BeaconTargetID);
				}
			}
			return false;
		}

		///<summary>
		/// Compare object to current object
		///
		/// Null values are sorted lowest.
		/// CompareOptions.IgnoreCase = Cultural IgnoreCase
		/// CompareOptions.Ordinal = UTF16 Ordinal comparison (Query Analyzer DEFAULT_CI_AS) (SQL OrderBy=false/true)
		/// CompareOptions.None = Culture-sensitive Full compare
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;

			BeaconTargetPropertyValue l_pObject = p_Object as BeaconTargetPropertyValue;
			if (l_pObject != null)
			{
				// Total A-Z.
				if (l_Result == 0) { l_Result = String.Compare(this.KeyName, l_pObject.KeyName, true); }
				if (l_Result == 0) { l_Result = this.BeaconTargetID.CompareTo(l_pObject.BeaconTargetID); }
			}
			return l_Result;
		}

		///<summary>
		/// Function to return Hash Value
		///</summary>
		public override int GetHashCode()
		{
			StringBuilder l_HashCode = new StringBuilder("BeaconTargetPropertyValue;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(KeyName, BeaconTargetID));
			return l_HashCode.ToString().GetHashCode();
		}

		///<summary>
		/// Function to handle fields that allow NULL.
		///</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetPropertyID"):
					return false;
				case ("BeaconTargetID"):
					return false;
				case ("KeyName"):
					return false;
				case ("Value"):
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		///<summary>
		/// Checks to see if object has field property. 
		///<summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetPropertyID"):
					return true;
				case ("BeaconTargetID"):
					return true;
				case ("KeyName"):
					return true;
				case ("Value"):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		///<summary>
		/// Function to get field type. 
		///<summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetPropertyID"):
					return typeof(int);
				case ("BeaconTargetID"):
					return typeof(int);
				case ("KeyName"):
					return typeof(string);
				case ("Value"):
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		///<summary>
		/// Function to return SQLType
		///</summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetPropertyID"):
					return "autoinc";
				case ("BeaconTargetID"):
					return "autoref";
				case ("KeyName"):
					return "nvarchar";
				case ("Value"):
					return "nvarchar";
				default:
					return null;
			}
		}

		///<summary>
		/// Function to optimize object.
		///</summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_BeaconTargetPropertyID = OptimizeField(p_Cache, m_BeaconTargetPropertyID);
			m_BeaconTargetID = OptimizeField(p_Cache, m_BeaconTargetID);
			m_KeyName = OptimizeField(p_Cache, m_KeyName);
			m_Value = OptimizeField(p_Cache, m_Value);
			base.Optimize(p_Cache);
		}

		///<summary>
		/// Function to return field length.
		///</summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetPropertyID"):
					return 4;
				case ("BeaconTargetID"):
					return 4;
				case ("KeyName"):
					return MaxLengthOfKeyName;
				case ("Value"):
					return MaxLengthOfValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion // Methods

		#region FieldNames

		public class FieldNames
		{
			public const string BeaconTargetPropertyID = "BeaconTargetPropertyID";

			public const string BeaconTargetID = "BeaconTargetID";

			public const string KeyName = "KeyName";

			public const string Value = "Value";

		}

		#endregion // FieldNames
	}

	///<summary>
	///Generated DatabaseObject Collection Class
	/// BeaconTargetPropertyValueCollection: Collection of BeaconTargetPropertyValue objects.
	///</summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetPropertyValueCollection : ComplianceDatabaseObjectCollection<BeaconTargetPropertyValue>, IEnumerable<BeaconTargetPropertyValue>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		public BeaconTargetPropertyValueCollection()
			: base()
		{
		}

		public BeaconTargetPropertyValueCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		#endregion // Constructors

		#region Indexer

		public virtual new BeaconTargetPropertyValue this[int p_Index]
		{
			get { return (BeaconTargetPropertyValue)base[p_Index]; }
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion // Indexer

		#region Methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconTargetPropertyValue l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconTargetPropertyValue l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<BeaconTargetPropertyValue, BeaconTargetPropertyValueCollection>(), p_Fields);
		}

		public virtual new BeaconTargetPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconTargetPropertyValueCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new BeaconTargetPropertyValueCollection GetModified()
		{
			return (BeaconTargetPropertyValueCollection)base.GetModified();
		}

		public virtual BeaconTargetPropertyValue Lookup(string p_KeyName, int p_BeaconTargetID)
		{
			EnsurePrimaryTable();
			return (BeaconTargetPropertyValue)m_PrimaryTable[
				DatabaseObjectCollection.CreateCSLookupKey(p_KeyName, p_BeaconTargetID)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		///<summary>
		/// Function to create a primary key for a hashtable. 
		///<summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			BeaconTargetPropertyValue l_pObject = (BeaconTargetPropertyValue) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_pObject["KeyName"], l_pObject["BeaconTargetID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_idTable = new ArrayList(CollateField("BeaconTargetPropertyID"));
			return (int[]) l_idTable.ToArray(typeof(int));
		}

		public virtual void RemoveRange(BeaconTargetPropertyValueCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for(int l_index = this.Count - 1;  0 <= l_index; l_index--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[l_index])) != null)
				{
					RemoveAt(l_index);
				}
			}
		}

		public virtual BeaconTargetPropertyValue LookupByID(int p_BeaconTargetPropertyID)
		{
			EnsureIDTable();
			return (BeaconTargetPropertyValue)m_IDTable[p_BeaconTargetPropertyID];
		}

		protected override Hashtable IDTable
		{
			get { return this.m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BeaconTargetPropertyValue l_pObject = (BeaconTargetPropertyValue) p_Object;
			return l_pObject.BeaconTargetPropertyID;
		}

		#endregion // Methods

		#region IEnumerable implementation

		IEnumerator<BeaconTargetPropertyValue> System.Collections.Generic.IEnumerable<BeaconTargetPropertyValue>.GetEnumerator()
		{
			foreach (BeaconTargetPropertyValue l_Current in this)
			{
				yield return l_Current;
			}
		}

		#endregion
	}

	#region DataSource

	///<summary>
	/// Data Source class holds a DataTable which is bound to a databound control.
	///</summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetPropertyValueDataSource : GenericDataSource<BeaconTargetPropertyValueCollection>
	{
		#region Constructors

		public BeaconTargetPropertyValueDataSource() : base()
		{
		}

		public BeaconTargetPropertyValueDataSource(BeaconTargetPropertyValueCollection p_Items) : base(p_Items)
		{
		}
		#endregion // Constructors
	}

	#endregion // DataSource

}

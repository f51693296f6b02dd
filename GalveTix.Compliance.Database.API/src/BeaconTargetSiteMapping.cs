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
	/// Generated data class for table BeaconTargetSiteMapping.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("BeaconTargetSiteMapping")]
	public class BeaconTargetSiteMapping : DatabaseObject, ICloneable
	{

		private int m_BeaconTargetID;
		private int m_SiteID;
		private bool m_Include;

		// Table value class Constructors

		public BeaconTargetSiteMapping()
		{
			BeaconTargetID = 0;
			SiteID = 0;
			Include = false;
		}

		public BeaconTargetSiteMapping(int p_BeaconTargetID, int p_SiteID, bool p_Include)
			: this()
		{
			BeaconTargetID = p_BeaconTargetID;
			SiteID = p_SiteID;
			Include = p_Include;
		}

		public BeaconTargetSiteMapping(int p_BeaconTargetID, int p_SiteID)
			: this()
		{
			BeaconTargetID = p_BeaconTargetID;
			SiteID = p_SiteID;
		}

		public BeaconTargetSiteMapping(BeaconTargetSiteMapping p_Object)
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
		public virtual new BeaconTargetSiteMapping OriginalObject
		{
			get { return (BeaconTargetSiteMapping)base.GetOriginal(); }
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
				l_ArrayList.Add("BeaconTargetID");
				l_ArrayList.Add("SiteID");
				l_ArrayList.Add("Include");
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
				l_ArrayList.Add("SiteID");
				l_ArrayList.Add("Include");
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
				l_ArrayList.Add(m_BeaconTargetID);
				l_ArrayList.Add(m_SiteID);
				l_ArrayList.Add(m_Include);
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
					case ("BeaconTargetID"):
						return BeaconTargetID;
					case ("SiteID"):
						return SiteID;
					case ("Include"):
						return Include;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("BeaconTargetID"):
						if (value == null) { throw new ArgumentNullException(); }
						BeaconTargetID = (int)value;
						break;
					case ("SiteID"):
						if (value == null) { throw new ArgumentNullException(); }
						SiteID = (int)value;
						break;
					case ("Include"):
						if (value == null) { throw new ArgumentNullException(); }
						Include = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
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
		public int SiteID
		{
			get
			{
				return m_SiteID;
			}
			set
			{
				if (SiteID != value)
				{
					SaveOriginal();
					m_SiteID = value;
				}
			}
		}

		[XmlAttribute]
		public bool Include
		{
			get
			{
				return m_Include;
			}
			set
			{
				if (Include != value)
				{
					SaveOriginal();
					m_Include = value;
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
				BeaconTargetSiteMapping l_Object = p_Object as BeaconTargetSiteMapping;
				if (l_Object != null)
				{
					return (ModifyState == l_Object.ModifyState
					&& BeaconTargetID == l_Object.BeaconTargetID
					&& SiteID == l_Object.SiteID);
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

			BeaconTargetSiteMapping l_pObject = p_Object as BeaconTargetSiteMapping;
			if (l_pObject != null)
			{
				// Total A-Z.
				if (l_Result == 0) { l_Result = BeaconTargetID.CompareTo(l_pObject.BeaconTargetID); }
				if (l_Result == 0) { l_Result = this.SiteID.CompareTo(l_pObject.SiteID); }
			}
			return l_Result;
		}

		///<summary>
		/// Function to return Hash Value
		///</summary>
		public override int GetHashCode()
		{
			StringBuilder l_HashCode = new StringBuilder("BeaconTargetSiteMapping;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(BeaconTargetID, SiteID));
			return l_HashCode.ToString().GetHashCode();
		}

		///<summary>
		/// Function to handle fields that allow NULL.
		///</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetID"):
					return false;
				case ("SiteID"):
					return false;
				case ("Include"):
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
				case ("BeaconTargetID"):
					return true;
				case ("SiteID"):
					return true;
				case ("Include"):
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
				case ("BeaconTargetID"):
					return typeof(int);
				case ("SiteID"):
					return typeof(int);
				case ("Include"):
					return typeof(bool);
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
				case ("BeaconTargetID"):
					return "autoref";
				case ("SiteID"):
					return "autoref";
				case ("Include"):
					return "bit";
				default:
					return null;
			}
		}

		///<summary>
		/// Function to optimize object.
		///</summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_BeaconTargetID = OptimizeField(p_Cache, m_BeaconTargetID);
			m_SiteID = OptimizeField(p_Cache, m_SiteID);
			m_Include = OptimizeField(p_Cache, m_Include);
			base.Optimize(p_Cache);
		}

		///<summary>
		/// Function to return field length.
		///</summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case ("BeaconTargetID"):
					return 4;
				case ("SiteID"):
					return 4;
				case ("Include"):
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion // Methods

		#region FieldNames

		public class FieldNames
		{
			public const string BeaconTargetID = "BeaconTargetID";

			public const string SiteID = "SiteID";

			public const string Include = "Include";

		}

		#endregion // FieldNames

		#region XpoPrimaryKey

		[Persistent]
		[Key()]
		public BeaconTargetSiteMappingKey Key;


		[Serializable]
		[PersistentReadOnly, XmlType("XpoBeaconTargetSiteMappingKey")]
		public struct BeaconTargetSiteMappingKey
		{

			// Primary key or unique key columns.

			[PersistentReadOnly, XmlAttribute]
			[Persistent("BeaconTargetID")]
			public int BeaconTargetID;

			[PersistentReadOnly, XmlAttribute]
			[Persistent("SiteID")]
			public int SiteID;
		}
		#endregion

	}
}

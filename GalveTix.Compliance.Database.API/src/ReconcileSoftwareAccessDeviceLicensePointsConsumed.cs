#region Imports

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

using DevExpress.Xpo;

#endregion Imports

namespace GalveTix.Compliance.Database.API
{

	#region class 'ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection'
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumed>, System.Collections.Generic.IEnumerable<ReconcileSoftwareAccessDeviceLicensePointsConsumed>
	{
		 private Hashtable m_PrimaryTable;

		#region Constructors

		public ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection()
			: base()
		{
		}


		public ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		#endregion


		#region Type-specific members
		public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumed this[int p_Index]
		{
			get { return ((ReconcileSoftwareAccessDeviceLicensePointsConsumed)(base[p_Index])); }
			set { base[p_Index] = value; }
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ReconcileSoftwareAccessDeviceLicensePointsConsumed item in p_Objects)
			{
				Add(item);
			}

		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{

			foreach (ReconcileSoftwareAccessDeviceLicensePointsConsumed item in p_Objects)
			{
				Insert(p_Index++, item);
			}

		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareAccessDeviceLicensePointsConsumed, ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection>(), p_Fields);
		}

		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection)base.GetObjects(p_ModifyState));
		}

		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetModified()
		{
			return ((ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection)base.GetModified());
		}

		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumed Lookup(object p_AccessingDeviceID, int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return ((ReconcileSoftwareAccessDeviceLicensePointsConsumed)(m_PrimaryTable[CreateCSLookupKey(p_AccessingDeviceID, p_SoftwareLicenseID)]));
		}
		#endregion
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			 ReconcileSoftwareAccessDeviceLicensePointsConsumed item = (ReconcileSoftwareAccessDeviceLicensePointsConsumed)p_Object;
   
			 return CreateCSLookupKey(
  item["AccessingDeviceID"],  item["SoftwareLicenseID"]
			);
		}
		IEnumerator<ReconcileSoftwareAccessDeviceLicensePointsConsumed> System.Collections.Generic.IEnumerable<ReconcileSoftwareAccessDeviceLicensePointsConsumed>.GetEnumerator()
		{
			foreach (ReconcileSoftwareAccessDeviceLicensePointsConsumed item in this)
				yield return item;
		}
	}
	#endregion

	#region class 'ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSource'
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSource : GenericDataSource<ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection> 
	{
		#region Constructors
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSource() : base()
		{// Default constructor.
		}
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSource(ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Items) : base(p_Items)
		{// Construct a Data Source from a Collection.
		}
		#endregion
	}
	#endregion
}

#region class 'ReconcileSoftwareAccessDeviceLicensePointsConsumed'
namespace GalveTix.Compliance.Database.API
{

#pragma warning disable 612, 618, CS0162, CS0184, CS0219, CS0660, CS0661, CS1750, CS1591 

		[Persistent("ReconcileSoftwareAccessDeviceLicensePointsConsumed")]

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessDeviceLicensePointsConsumed : DatabaseObject, ICloneable
	{ 
		private int m_AccessingDeviceID;
		private int m_ComplianceComputerID;
		private int m_SoftwareLicenseID;
		private int m_LicensesUsed;
		private int m_CalculatedConsumption;
		private bool m_IsAccessingDeviceIDNull;
		private bool m_IsComplianceComputerIDNull;

		 #region Type-specific members

		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("AccessingDeviceID");
				fields.Add("ComplianceComputerID");
				fields.Add("SoftwareLicenseID");
				fields.Add("LicensesUsed");
				fields.Add("CalculatedConsumption");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("AccessingDeviceID");
				fields.Add("ComplianceComputerID");
				fields.Add("SoftwareLicenseID");
				fields.Add("LicensesUsed");
				fields.Add("CalculatedConsumption");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
			//Should be organised correctly to match the order of fields so that GetObject works properly.
		{
			get
			{
				ArrayList values = new ArrayList(); 
				 
				 values.Add(m_IsAccessingDeviceIDNull ? null : (object)m_AccessingDeviceID);
				 
				 values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				 
				 values.Add(m_SoftwareLicenseID);
				 
				 values.Add(m_LicensesUsed);
				 
				 values.Add(m_CalculatedConsumption);
				 
				values.AddRange(base.Values);
				return values;
			}
		}
		#endregion

		/// <summary>
		/// This indexer is defined over the user data fields of the <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumed"/> type.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				 
					case "AccessingDeviceID" : if(!IsAccessingDeviceIDNull)
						{
							return AccessingDeviceID;
						}
						return null;
				 
					case "ComplianceComputerID" : if(!IsComplianceComputerIDNull)
						{
							return ComplianceComputerID;
						}
						return null;
				 
					case "SoftwareLicenseID" : 
						return SoftwareLicenseID;
				 
					case "LicensesUsed" : 
						return LicensesUsed;
				 
					case "CalculatedConsumption" : 
						return CalculatedConsumption;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field) 
				{ 
				 
					case "AccessingDeviceID" : if(value == null)
						{
							IsAccessingDeviceIDNull = true;
							return;
						}
						AccessingDeviceID = (int)value;
						return;
				 
					case "ComplianceComputerID" : if(value == null)
						{
							IsComplianceComputerIDNull = true;
							return;
						}
						ComplianceComputerID = (int)value;
						return;
				 
					case "SoftwareLicenseID" : if(value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseID = (int)value;
						return;
				 
					case "LicensesUsed" : if(value == null)
						{
							throw new ArgumentNullException();
						}
						LicensesUsed = (int)value;
						return;
				 
					case "CalculatedConsumption" : if(value == null)
						{
							throw new ArgumentNullException();
						}
						CalculatedConsumption = (int)value;
						return;
				}
				base[p_Field] = value;
			}

		}



		#region Constructors

		public ReconcileSoftwareAccessDeviceLicensePointsConsumed() : base()
		{
			IsAccessingDeviceIDNull = true;
			IsComplianceComputerIDNull = true;
			SoftwareLicenseID = 0;
			LicensesUsed = 0;
			CalculatedConsumption = 0;
		}


		public ReconcileSoftwareAccessDeviceLicensePointsConsumed(
		  object p_AccessingDeviceID
		  , object p_ComplianceComputerID
		  , int p_SoftwareLicenseID
		  , int p_LicensesUsed
		  , int p_CalculatedConsumption
		)
			: this()
		{
      		if (p_AccessingDeviceID == null)
			{
				IsAccessingDeviceIDNull = true; 
			}
			else
			{
				AccessingDeviceID = (int)p_AccessingDeviceID;
			}
      
      		if (p_ComplianceComputerID == null)
			{
				IsComplianceComputerIDNull = true; 
			}
			else
			{
				ComplianceComputerID = (int)p_ComplianceComputerID;
			}
      
			SoftwareLicenseID = p_SoftwareLicenseID;
      
			LicensesUsed = p_LicensesUsed;
      
			CalculatedConsumption = p_CalculatedConsumption;
		}

		public ReconcileSoftwareAccessDeviceLicensePointsConsumed(
		  object p_AccessingDeviceID
		  , int p_SoftwareLicenseID
		)
			: this()
		{
      		if (p_AccessingDeviceID == null)
			{
				IsAccessingDeviceIDNull = true; 
			}
			else
			{
				AccessingDeviceID = (int)p_AccessingDeviceID;
			}
      
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		public ReconcileSoftwareAccessDeviceLicensePointsConsumed (ReconcileSoftwareAccessDeviceLicensePointsConsumed p_Object) : base(p_Object)
		{
		}

		#endregion
		/// <summary>
		/// A generically typed copy of the original object.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual new ReconcileSoftwareAccessDeviceLicensePointsConsumed OriginalObject
		{
			get { return ((ReconcileSoftwareAccessDeviceLicensePointsConsumed)GetOriginal()); }
			set { SetOriginal(value); }
		}



        #region Public properties
		 
		[Persistent()]
		[Key()]
		public ReconcileSoftwareAccessDeviceLicensePointsConsumedKey Key;
		 
		[XmlAttribute()]
		
		[PersistentAlias("AccessingDeviceIDNullable")]
		public int AccessingDeviceID
		{
			get
			{
				if (m_IsAccessingDeviceIDNull) return (int)0;
				return m_AccessingDeviceID;
			}
			set
			{
				if (m_AccessingDeviceID != value || IsAccessingDeviceIDNull)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = false;
					m_AccessingDeviceID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("AccessingDeviceID")]
		
		public int? AccessingDeviceIDNullable
		{
			get
			{
				if (!m_IsAccessingDeviceIDNull) return m_AccessingDeviceID;
				return null;
			}
			set
			{
				int? original = AccessingDeviceIDNullable;
				if (original != value)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_AccessingDeviceID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				if (m_IsComplianceComputerIDNull) return (int)0;
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value || IsComplianceComputerIDNull)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("ComplianceComputerID")]
		
		public int? ComplianceComputerIDNullable
		{
			get
			{
				if (!m_IsComplianceComputerIDNull) return m_ComplianceComputerID;
				return null;
			}
			set
			{
				int? original = ComplianceComputerIDNullable;
				if (original != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		
		
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		
		[XmlAttribute()]
		
		
		public int LicensesUsed
		{
			get
			{
				return m_LicensesUsed;
			}
			set
			{
				if (m_LicensesUsed != value)
				{
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
		}
		
		[XmlAttribute()]
		
		
		public int CalculatedConsumption
		{
			get
			{
				return m_CalculatedConsumption;
			}
			set
			{
				if (m_CalculatedConsumption != value)
				{
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAccessingDeviceIDNull
		{
			set
			{
				if (m_IsAccessingDeviceIDNull != value)
				{
					SaveOriginal();
					m_IsAccessingDeviceIDNull = value;
				}
			}
			get { return m_IsAccessingDeviceIDNull; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool AccessingDeviceIDSpecified
		{
			set { IsAccessingDeviceIDNull = !value; }
			get { return !IsAccessingDeviceIDNull; }
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceComputerIDNull
		{
			set
			{
				if (m_IsComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
			get { return m_IsComplianceComputerIDNull; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ComplianceComputerIDSpecified
		{
			set { IsComplianceComputerIDNull = !value; }
			get { return !IsComplianceComputerIDNull; }
		}
		#endregion

		 #region Ledger API

		#endregion
		[XmlAttribute()]
		[NonPersistent()]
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

	     #region Object comparison methods
		/// <summary>
		/// Overrides the default equals method for three main reasons.
		/// 1. A equals a equals b equals c means a equals c
		/// 2. Details about how we sort between the two items.
		/// 3. Contains the fields tagged as unique. 
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ReconcileSoftwareAccessDeviceLicensePointsConsumed objcast = p_Object as ReconcileSoftwareAccessDeviceLicensePointsConsumed;
				if (objcast != null && ModifyState == objcast.ModifyState && (IsAccessingDeviceIDNull || objcast.IsAccessingDeviceIDNull ? IsAccessingDeviceIDNull == objcast.IsAccessingDeviceIDNull : AccessingDeviceID == objcast.AccessingDeviceID) && SoftwareLicenseID == objcast.SoftwareLicenseID)
				{ 
		 			return true;
				}

				return false;
			}

			return false;
		}


        /// <summary>
        /// Implements the standard comparer.
        /// </summary>
		/// <param name="p_Object">
        /// The second object to compare with this instance.
		/// </param>
        /// <returns>
        /// A value representing the relative sort order
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            ReconcileSoftwareAccessDeviceLicensePointsConsumed objcast = p_Object as ReconcileSoftwareAccessDeviceLicensePointsConsumed;
			if (objcast != null)
			{
				if (result == 0 )
					result = AccessingDeviceID.CompareTo(objcast.AccessingDeviceID);

				if (result == 0 )
					result = SoftwareLicenseID.CompareTo(objcast.SoftwareLicenseID);
			}
            return result;
        }


        /// <summary>
        /// Overrides the default hash function for the <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumed"/>.
        /// <para>
        /// This wraps the type name, and all fields tagged as Unique together to create a
        /// generic hash-code for a <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumed"/> instance.
        /// </para>
        /// </summary>
		public override int GetHashCode()
		{
			 StringBuilder builder = new StringBuilder("ReconcileSoftwareAccessDeviceLicensePointsConsumed;");

			builder.Append( DatabaseObjectCollection.CreateLookupKey(IsAccessingDeviceIDNull ? null : (Object)AccessingDeviceID, SoftwareLicenseID));

			return builder.ToString().GetHashCode();
		}

		#endregion

         #region Nullability query and manipulation methods

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{ 
				case "AccessingDeviceID" : return true;
				case "ComplianceComputerID" : return true;
				case "SoftwareLicenseID" : return false;
				case "LicensesUsed" : return false;
				case "CalculatedConsumption" : return false;
			}
			return (base.IsFieldNullable(p_Field));
		}
		#endregion

		#region Member query methods

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{ 
			 
				case "AccessingDeviceID" : 
				 
				case "ComplianceComputerID" : 
				 
				case "SoftwareLicenseID" : 
				 
				case "LicensesUsed" : 
				 
				case "CalculatedConsumption" : 
				return true;
			}
			return (base.HasField(p_Field));
		}



		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{ 
			 
				case "AccessingDeviceID" : 
				 
				case "ComplianceComputerID" : 
				 
				case "SoftwareLicenseID" : 
				 
				case "LicensesUsed" : 
				 
				case "CalculatedConsumption" : 
				
				return typeof(int);

			}
			return (base.GetFieldType(p_Field));
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{ 
			 
				case "AccessingDeviceID" : 
				 
				case "ComplianceComputerID" : 
				 
				case "SoftwareLicenseID" : return "autoref";
			 
				case "LicensesUsed" : return "int";
			 
				case "CalculatedConsumption" : return "int";
			}
			return null;
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			 m_AccessingDeviceID = OptimizeField<int>(p_Cache, m_AccessingDeviceID);
			 m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			 m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			 m_LicensesUsed = OptimizeField<int>(p_Cache, m_LicensesUsed);
			 m_CalculatedConsumption = OptimizeField<int>(p_Cache, m_CalculatedConsumption);
			 
			base.Optimize(p_Cache);
		}
		#endregion

		/// <summary>
		/// Gets the field length limit for the provided field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{ 
			 
				case "AccessingDeviceID" : 
				 
				case "ComplianceComputerID" : 
				 
				case "SoftwareLicenseID" : 
				 
				case "LicensesUsed" : 
				 
				case "CalculatedConsumption" : 
				return 4;
			}
			return (base.GetFieldLength(p_Field));
		}

		public class FieldNames
		{
		 
			public const string AccessingDeviceID = "AccessingDeviceID";
		 
			public const string ComplianceComputerID = "ComplianceComputerID";
		 
			public const string SoftwareLicenseID = "SoftwareLicenseID";
		 
			public const string LicensesUsed = "LicensesUsed";
		 
			public const string CalculatedConsumption = "CalculatedConsumption";
		 
		}

	#region class 'ReconcileSoftwareAccessDeviceLicensePointsConsumedKey'
		/// <summary>
		/// A helper type to provide primary key-like behavior for this database object that has a primary key.
		/// </summary>
		[Serializable]
		[XmlType("Xpo" + "ReconcileSoftwareAccessDeviceLicensePointsConsumed" + "Key")]
		[PersistentReadOnly]
		public struct ReconcileSoftwareAccessDeviceLicensePointsConsumedKey
		{ 
			 
			[Persistent("AccessingDeviceID")]
			[XmlAttribute()]
			[PersistentReadOnly]
			public int AccessingDeviceID;
			 
			[Persistent("SoftwareLicenseID")]
			[PersistentReadOnly]
			[XmlAttribute()]
			public int SoftwareLicenseID;
			#region General members...
				#endregion
			#region Explicit conversions...
			#endregion
		}
		#endregion
	#pragma warning restore 612, 618, CS0162, CS0184, CS0219, CS0660, CS0661, CS1591 
	}
}
#endregion

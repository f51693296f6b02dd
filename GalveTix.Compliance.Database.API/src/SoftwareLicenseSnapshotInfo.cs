namespace GalveTix.Compliance.Database.API
{
    #region using
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.Xpo.Metadata;
    using System.Text;
    #endregion using

    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicenseSnapshotInfo")] public class SoftwareLicenseSnapshotInfo : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfLicenseName = 256;	// AutoCodeDom: for database objects
		
		private int m_SoftwareLicenseID;

		private string m_LicenseName;

		private int m_Consumed;

		private int m_PurchaseQuantity;

		private System.DateTime m_MeasurementTime;

		/// <summary>
		/// Default construction
		/// </summary>
		public SoftwareLicenseSnapshotInfo() : base() 
		{
			SoftwareLicenseID = 0;
			LicenseName = string.Empty;
			Consumed = 0;
			PurchaseQuantity = 0;
			MeasurementTime = DateTime.Now;
		}

		/// <summary>
		/// Constructor (for C# builder module)
		/// </summary>
		public SoftwareLicenseSnapshotInfo(int p_SoftwareLicenseID, string p_LicenseName, int p_Consumed, int p_PurchaseQuantity, System.DateTime p_MeasurementTime) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			LicenseName = p_LicenseName;
			Consumed = p_Consumed;
			PurchaseQuantity = p_PurchaseQuantity;
			MeasurementTime = p_MeasurementTime;
		}
		
		/// <summary>
		/// Constructor (for C# builder module)
		/// </summary>
		public SoftwareLicenseSnapshotInfo(int p_SoftwareLicenseID) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Copy construction
		/// </summary>
		public SoftwareLicenseSnapshotInfo(SoftwareLicenseSnapshotInfo p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// Property to accommodate XmlSerializer to serialize Original objects.
		/// </summary>
		[XmlElement, NonPersistent]
		 public virtual SoftwareLicenseSnapshotInfo OriginalObject
		{
			get { return (SoftwareLicenseSnapshotInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets the field names
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareLicenseID");
				fields.Add("LicenseName");
				fields.Add("Consumed");
				fields.Add("PurchaseQuantity");
				fields.Add("MeasurementTime");
				fields.AddRange(base.Fields);
				return fields;
			}	
		}
		
		/// <summary>
		/// Gets the user field names
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get 
			{
				List<string> fields = new List<string>();
				fields.Add("SoftwareLicenseID");
				fields.Add("LicenseName");
				fields.Add("Consumed");
				fields.Add("PurchaseQuantity");
				fields.Add("MeasurementTime");
				fields.AddRange(base.UserFields);
				return fields;
			}	
		}

		/// <summary>
		/// Gets the default values
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareLicenseID);
				values.Add(m_LicenseName);
				values.Add(m_Consumed);
				values.Add(m_PurchaseQuantity);
				values.Add(m_MeasurementTime);
				values.AddRange(base.Values);
				return values;
			}
		}
		/// <summary>
		/// Indexer
		/// </summary>
		public override object this[string p_Field]
		{
			get 
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "LicenseName":
						return LicenseName;
					case "Consumed":
						return Consumed;
					case "PurchaseQuantity":
						return PurchaseQuantity;
					case "MeasurementTime":
						return MeasurementTime;
				}
				return base[p_Field];
			}
			set 
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							SoftwareLicenseID = (int)value;
						}
						return;
					case "LicenseName":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							LicenseName = (string)value;
						}
						return;
					case "Consumed":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							Consumed = (int)value;
						}
						return;
					case "PurchaseQuantity":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							PurchaseQuantity = (int)value;
						}
						return;
					case "MeasurementTime":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							MeasurementTime = (DateTime)value;
						}
						return;
				}
				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the SoftwareLicenseID field.
		/// </summary>
		[XmlAttribute(), KeyAttribute(false)]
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
		/// Gets or sets the value of the LicenseName field.
		/// </summary>
		[XmlAttribute()]
		public string LicenseName
		{
			get { return m_LicenseName; }
			set 
			{ 
				if (m_LicenseName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfLicenseName)
					{
						throw new ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
					}
					m_LicenseName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Consumed field.
		/// </summary>
		[XmlAttribute()]
		public int Consumed
		{
			get { return m_Consumed; }
			set 
			{ 
				if (m_Consumed != value)
				{
					SaveOriginal();
					m_Consumed = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the PurchaseQuantity field.
		/// </summary>
		[XmlAttribute()]
		public int PurchaseQuantity
		{
			get { return m_PurchaseQuantity; }
			set 
			{ 
				if (m_PurchaseQuantity != value)
				{
					SaveOriginal();
					m_PurchaseQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the MeasurementTime field.
		/// </summary>
		[XmlAttribute()]
		public System.DateTime MeasurementTime
		{
			get { return m_MeasurementTime; }
			set 
			{ 
				if (m_MeasurementTime != value)
				{
					SaveOriginal();
					m_MeasurementTime = value;
				}
			}
		}
        	
		[XmlAttribute()]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState 
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		/// <summary>
		/// Tests for equality
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseSnapshotInfo l_SoftwareLicenseSnapshotInfo = p_Object as SoftwareLicenseSnapshotInfo;
				if ((l_SoftwareLicenseSnapshotInfo != null) &&
					(ModifyState == l_SoftwareLicenseSnapshotInfo.ModifyState) &&
					(SoftwareLicenseID == l_SoftwareLicenseSnapshotInfo.SoftwareLicenseID))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this SoftwareLicenseSnapshotInfo object to another object.
		/// </summary>
		/// <param name="p_Object">Object to compare with.</param>
		/// <returns>A signed number indicating the relative values of this instance and the p_Object parameter.
		///    Zero: This instance and p_Object are equal.
		///    Nonzero: This instance and p_Object are not equal.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			SoftwareLicenseSnapshotInfo l_SoftwareLicenseSnapshotInfo = p_Object as SoftwareLicenseSnapshotInfo;
			if (l_SoftwareLicenseSnapshotInfo != null)
			{
				if (l_Comparison == 0)
				{
					l_Comparison = SoftwareLicenseID.CompareTo(l_SoftwareLicenseSnapshotInfo.SoftwareLicenseID);
				}
			}
			return l_Comparison;
		}
		
		/// <summary>
		/// Returns a hashing value that can be used when working with collections. Caution: result may change if key values are changed
		/// e.g. in write caches.
		/// </summary>
		/// <returns>a collection specific hashing value</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("SoftwareLicenseSnapshotInfo;");	// AutoCodeDom: Renamed from HashCodeDatabaseObject for passive objects
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID));
			return l_Key.ToString().GetHashCode();
		}

		/// <summary>
		/// Tests if the field is allowed to contain a null value
		/// </summary>
		/// <returns>true if null is allowed</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return false;
				case "LicenseName":
					return false;
				case "Consumed":
					return false;
				case "PurchaseQuantity":
					return false;
				case "MeasurementTime":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Does this object have the specified field name
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return true;
				case "LicenseName":
					return true;
				case "Consumed":
					return true;
				case "PurchaseQuantity":
					return true;
				case "MeasurementTime":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Gets the type of the fields
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return typeof(int);
				case "LicenseName":
					return typeof(string);
				case "Consumed":
					return typeof(int);
				case "PurchaseQuantity":
					return typeof(int);
				case "MeasurementTime":
					return typeof(System.DateTime);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the type of the fields
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return @"int";
				case "LicenseName":
					return @"nvarchar";
				case "Consumed":
					return @"int";
				case "PurchaseQuantity":
					return @"int";
				case "MeasurementTime":
					return @"datetime";
			}
			return null;
		}
		
		/// <summary>
		/// Large object optimizer.  Use this method to ensure objects share the same string or array references.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_LicenseName = OptimizeField(p_Cache, m_LicenseName);
			m_Consumed = OptimizeField(p_Cache, m_Consumed);
			m_PurchaseQuantity = OptimizeField(p_Cache, m_PurchaseQuantity);
			m_MeasurementTime = OptimizeField(p_Cache, m_MeasurementTime);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum string length of the string specified field.
		/// </summary>
		/// <returns>The specified field string length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return 4;
				case "LicenseName":
					return 256;
				case "Consumed":
					return 4;
				case "PurchaseQuantity":
					return 4;
				case "MeasurementTime":
					return 8;
			}
			return base.GetFieldLength(p_Field);
		}

        /// <summary>
        /// Convenience class for creating database filters.  Unless you need to work with VERY large filter structures that
        /// you monitor closely, use this class instead of specifying tag references in filters.  The values of this 
        /// class are guruanteed to be the same as the tag references of their respective database fields.  In other words:
        /// 
        /// Dim l_Filter As New Filter("SoftwareLicenseID", FieldNames.SoftwareLicenseID )
        ///         
        /// is equivalent to:
        /// 
        /// Dim l_Filter As New Filter("SoftwareLicenseID", "SoftwareLicenseID" )
        ///         
        /// </summary>
        public class FieldNames
        {                        
        
            public const string SoftwareLicenseID = "SoftwareLicenseID";
        
            public const string LicenseName = "LicenseName";
        
            public const string Consumed = "Consumed";
        
            public const string PurchaseQuantity = "PurchaseQuantity";
        
            public const string MeasurementTime = "MeasurementTime";
                    
        }
    }
}

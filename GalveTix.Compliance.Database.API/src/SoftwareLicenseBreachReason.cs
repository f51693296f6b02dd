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
	[PersistentAttribute("SoftwareLicenseBreachReason")] public class SoftwareLicenseBreachReason : DatabaseObject, ICloneable
	{
		private int m_SoftwareLicenseID;

		private int m_LicenseBreachReasonID;

		[PersistentAttribute, KeyAttribute()] public SoftwareLicenseBreachReasonKey Key;

		/// <summary>
		/// Default construction
		/// </summary>
		public SoftwareLicenseBreachReason() : base() 
		{
			SoftwareLicenseID = 0;
			LicenseBreachReasonID = 0;
		}

		/// <summary>
		/// Constructor (for C# builder module)
		/// </summary>
		public SoftwareLicenseBreachReason(int p_SoftwareLicenseID, int p_LicenseBreachReasonID) : this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			LicenseBreachReasonID = p_LicenseBreachReasonID;
		}

		/// <summary>
		/// Copy construction
		/// </summary>
		public SoftwareLicenseBreachReason(SoftwareLicenseBreachReason p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// Property to accommodate XmlSerializer to serialize Original objects.
		/// </summary>
		[XmlElement, NonPersistent]
		 public virtual SoftwareLicenseBreachReason OriginalObject
		{
			get { return (SoftwareLicenseBreachReason)GetOriginal(); }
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
				fields.Add("LicenseBreachReasonID");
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
				fields.Add("LicenseBreachReasonID");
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
				values.Add(m_LicenseBreachReasonID);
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
					case "LicenseBreachReasonID":
						return LicenseBreachReasonID;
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
					case "LicenseBreachReasonID":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						else 
						{
							LicenseBreachReasonID = (int)value;
						}
						return;
				}
				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the SoftwareLicenseID field.
		/// </summary>
		[XmlAttribute()]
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
		/// Gets or sets the value of the LicenseBreachReasonID field.
		/// </summary>
		[XmlAttribute()]
		public int LicenseBreachReasonID
		{
			get { return m_LicenseBreachReasonID; }
			set 
			{ 
				if (m_LicenseBreachReasonID != value)
				{
					SaveOriginal();
					m_LicenseBreachReasonID = value;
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
				SoftwareLicenseBreachReason l_SoftwareLicenseBreachReason = p_Object as SoftwareLicenseBreachReason;
				if ((l_SoftwareLicenseBreachReason != null) &&
					(ModifyState == l_SoftwareLicenseBreachReason.ModifyState) &&
					(SoftwareLicenseID == l_SoftwareLicenseBreachReason.SoftwareLicenseID) &&
					(LicenseBreachReasonID == l_SoftwareLicenseBreachReason.LicenseBreachReasonID))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this SoftwareLicenseBreachReason object to another object.
		/// </summary>
		/// <param name="p_Object">Object to compare with.</param>
		/// <returns>A signed number indicating the relative values of this instance and the p_Object parameter.
		///    Zero: This instance and p_Object are equal.
		///    Nonzero: This instance and p_Object are not equal.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			SoftwareLicenseBreachReason l_SoftwareLicenseBreachReason = p_Object as SoftwareLicenseBreachReason;
			if (l_SoftwareLicenseBreachReason != null)
			{
				if (l_Comparison == 0)
				{
					l_Comparison = SoftwareLicenseID.CompareTo(l_SoftwareLicenseBreachReason.SoftwareLicenseID);
				}
				if (l_Comparison == 0)
				{
					l_Comparison = LicenseBreachReasonID.CompareTo(l_SoftwareLicenseBreachReason.LicenseBreachReasonID);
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
			StringBuilder l_Key = new StringBuilder("SoftwareLicenseBreachReason;");	// AutoCodeDom: Renamed from HashCodeDatabaseObject for passive objects
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, 
					LicenseBreachReasonID));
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
				case "LicenseBreachReasonID":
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
				case "LicenseBreachReasonID":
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
				case "LicenseBreachReasonID":
					return typeof(int);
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
					return @"autoref";
				case "LicenseBreachReasonID":
					return @"autoref";
			}
			return null;
		}
		
		/// <summary>
		/// Large object optimizer.  Use this method to ensure objects share the same string or array references.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_LicenseBreachReasonID = OptimizeField(p_Cache, m_LicenseBreachReasonID);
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
				case "LicenseBreachReasonID":
					return 4;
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
        
            public const string LicenseBreachReasonID = "LicenseBreachReasonID";
                    
        }
		
		/// <summary>
		/// Strongly typed structure that represents the key values for selecting and updating SoftwareLicenseBreachReason
		/// from the database via database objects.
		/// </summary>
		[Serializable()]
		[PersistentReadOnlyAttribute()]
		[XmlType("XpoSoftwareLicenseBreachReasonKey")]
		public struct SoftwareLicenseBreachReasonKey
		{
			[XmlAttribute(), PersistentAttribute("SoftwareLicenseID"), PersistentReadOnlyAttribute()] public int SoftwareLicenseID;
			
			[XmlAttribute(), PersistentAttribute("LicenseBreachReasonID"), PersistentReadOnlyAttribute()] public int LicenseBreachReasonID;
			
		}
    }
}

#region Using Directives

using System;
using System.Collections;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
#endregion

namespace Welrotec.Broker.Database.API
{
	/// <summary>
	/// Tenant-to-Beacon mapping
	/// </summary>
	
	[ Serializable()]
	[ Persistent("TenantBeacon")]
	[ System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	
	public class TenantBeacon
		: GalveTix.Database.API.DatabaseObject, System.ICloneable
		
	{
		#region Construction

        /// <summary>
        /// Maximum length of tenant UID
        /// </summary>
        public const int MaxLengthOfTenantUID = 40;

		private int m_TenantBeaconID;
		private string m_TenantUID;
		private System.Guid m_BeaconUID;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public TenantBeacon() 
		{
			// Every field starts at a non-null value, so reads through the indexer or the Values
			// list never return null for the mapped fields.
			TenantBeaconID = default(System.Int32);
            TenantUID = String.Empty;
            BeaconUID = System.Guid.Empty;
		}		
		
        /// <param name="p_TenantUID">TenantUID</param>
		/// <param name="p_BeaconUID">BeaconUID</param>
		public TenantBeacon(System.String p_TenantUID, System.Guid p_BeaconUID)
		:this()
		{
            // This assignment goes through the property, so a null tenant UID throws, and so does
            // one longer than MaxLengthOfTenantUID (40). For example, a 41-character UID raises
            // ArgumentOutOfRangeException.
            TenantUID = p_TenantUID;
			BeaconUID = p_BeaconUID;
		}
		
		/// <summary>
		/// Constructor to optimise searches on unique keys.
		/// </summary>
		/// <param name="p_BeaconUID">BeaconUID</param>
		public TenantBeacon(System.Guid p_BeaconUID)
		:this()
		{
			BeaconUID = p_BeaconUID;
		}
		
		/// <summary>
		/// Constructor to optimise searches on primary keys.
		/// </summary>
		/// <param name="p_TenantBeaconID">TenantBeaconID</param>
		public TenantBeacon(System.Int32 p_TenantBeaconID)
		:this()
		{
			TenantBeaconID = p_TenantBeaconID;
		}
		
		/// <param name="p_Object">Object from which to construct the object
		/// using its original values</param>

		public TenantBeacon(TenantBeacon p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Public
		#region Original Value Property
		
		/// <summary>
		/// Gets or sets a clone of the object with the values
		/// prior to modification. Changes are automatically saved. This 
		/// is necessary for the serialization of collections.
		/// </summary>
		/// <value><see cref="TenantBeacon" />.</value>

		[ NonPersistent()]
		[ XmlElement()]
		public virtual TenantBeacon OriginalObject
		{
			get { return (TenantBeacon) GetOriginal(); }
			set { SetOriginal(value);}
		}
		
		#endregion		
		
		#region Database Mapping
		
		/// <summary>
		/// Gets the fields.
		/// </summary>

		[ XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Field names and values must stay in the same order as the Values list below,
				// because they are paired by position.
				ArrayList fields = new ArrayList();
				fields.Add("TenantBeaconID");
				fields.Add("TenantUID");
				fields.Add("BeaconUID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets the values.
		/// </summary>
		
		[ XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The order here must match the Fields list above, with the base class entries
				// appended last in both.
				ArrayList values = new ArrayList();
				values.Add(m_TenantBeaconID);
                values.Add(m_TenantUID);
                values.Add(m_BeaconUID);
				values.AddRange(base.Values);			
				return values;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the specified field. The implementation of the property calls the GetFieldInfo method.
		/// </summary>
		/// <value>The value of the specified field.</value>

		public override object this[string p_Field]
		{
			#region Get

			get
			{
				switch (p_Field)
				{
					case "TenantBeaconID": return TenantBeaconID;
                    case "TenantUID": return TenantUID;
                    case "BeaconUID": return BeaconUID;
				}
				return base[p_Field];
			}

			#endregion

			#region Set

			set
			{
				switch (p_Field)
				{
					case "TenantBeaconID":
						// Mapped fields reject null because none of them is nullable (see
						// IsFieldNullable). The casts throw InvalidCastException when the type
						// does not match.
						if (value == null) throw new System.ArgumentNullException();
						TenantBeaconID = (System.Int32) value;
						return;

					case "TenantUID":
                        if (value == null) throw new System.ArgumentNullException();
						TenantUID = (System.String) value;
						return;

					case "BeaconUID":
                        if (value == null) throw new System.ArgumentNullException();
						BeaconUID = (System.Guid) value;
						return;

				}
				base[p_Field] = value;
			}

			#endregion

		}
		#endregion
		#region Properties
		#region TenantBeaconID
		/// <summary>
		/// Gets or sets the tenantbeaconid. Changes are automatically saved.
		/// </summary>
		/// <value>The tenantbeaconid.</value>
		[ XmlAttribute()]
		[ Key(true)]
		public int TenantBeaconID
		{
			get { return m_TenantBeaconID; }
			set
			{
				if (m_TenantBeaconID != value)
				{
					SaveOriginal();
					m_TenantBeaconID = value;
				}
			}
		}
		#endregion

		
		#region TenantUID
		/// <summary>
		/// Gets or sets the TenantUID. Changes are automatically saved.
		/// </summary>
		/// <value>The TenantUID.</value>
		[ XmlAttribute()]
		public string TenantUID
		{
			get { return m_TenantUID; }
			set
			{
				// The original is saved only when the value really changes, so setting the same
				// value again does not mark the object as modified.
				if (m_TenantUID != value)
				{
					// The original is snapshotted before validation. A rejected value still leaves
					// a saved original behind, even though the field itself keeps its old value.
					SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfTenantUID) throw new System.ArgumentOutOfRangeException();
					m_TenantUID = value;
				}
			}
		}
		#endregion
		
		#region BeaconUID
		/// <summary>
		/// Gets or sets the beacon UID. Changes are automatically saved.
		/// </summary>
		/// <value>The beacon UID.</value>
		[ XmlAttribute()]
		public System.Guid BeaconUID
		{
			get { return m_BeaconUID; }
			set
			{
				if (m_BeaconUID != value)
				{
					SaveOriginal();
					m_BeaconUID = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Gets or sets the modify state. Changes are <b>not</b> automatically saved.
		/// </summary>
		/// <value>ModifyState</value>
		
		[ NonPersistent()]
		[ XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion		
		#endregion
		#region ICloneable Members

        public override bool Equals(object p_Object)
        {
            
            if (p_Object == null)
                return false;
            
            TenantBeacon other = p_Object as TenantBeacon;

            // Two mappings are equal only when both their BeaconUID and their ModifyState match.
            // TenantBeaconID and TenantUID are not compared.
            return (other != null) && (this.ModifyState == other.ModifyState) && (this.BeaconUID == other.BeaconUID);
        }
		/// <param name="p_Object"></param>
		public virtual int CompareTo(object p_Object)
		{
			// Ordering uses only BeaconUID. Any object that is not a TenantBeacon compares as
			// equal (0).
			int result = 0;
			
			if (p_Object is TenantBeacon && result == 0)
				result = BeaconUID.CompareTo(((TenantBeacon) p_Object).BeaconUID);
			
			return result;
		}

		public override int GetHashCode()
		{
			// The hash is built from the type prefix plus the BeaconUID lookup key, so it depends
			// only on BeaconUID. This keeps it consistent for objects that Equals treats as equal.
			System.Text.StringBuilder sb = new System.Text.StringBuilder("TenantBeacon;");
			sb.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.BeaconUID));
			return sb.ToString().GetHashCode();
		}
		#endregion		
		
		#region GetFieldInfo
		// members contain database field specific information
		
		/// <param name="p_Field"></param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "TenantBeaconID": return false;
                case "TenantUID": return false;
                case "BeaconUID": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <param name="p_Field"></param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "TenantBeaconID": return true;
                case "TenantUID": return true;
                case "BeaconUID": return true;
			}
			return base.HasField(p_Field);
		}

		/// <param name="p_Field"></param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "TenantBeaconID": return typeof(System.Int32);
                case "TenantUID": return typeof(System.String);
                case "BeaconUID": return typeof(System.Guid);
			}
			return base.GetFieldType(p_Field);
		}

		/// <param name="p_Field"></param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// "autoinc" marks TenantBeaconID as a database-generated key. Its value is
				// assigned by the database, not by the caller.
				case "TenantBeaconID": return "autoinc";
                case "TenantUID": return "varchar";
                case "BeaconUID": return "uniqueidentifier";
			}
			// Unknown fields return null here instead of deferring to the base class.
			return null;
		}
		#endregion

        /// <summary>
        /// Class that holds the database attributes for fields in this dbObject.
        /// </summary>
        public class FieldNames
        {
            public const String TenantBeaconID = "TenantBeaconID";
            public const String TenantUID = "TenantUID";
            public const String BeaconUID = "BeaconUID";
        }
		public override void Optimize(Hashtable p_Cache)
		{
			 // The cache can replace equal values with shared instances. The fields are assigned
			 // directly, so no original is saved and the modify state does not change.
			 m_TenantBeaconID = this.OptimizeField(p_Cache, m_TenantBeaconID);
             m_TenantUID = this.OptimizeField(p_Cache, m_TenantUID);
             m_BeaconUID = this.OptimizeField(p_Cache, m_BeaconUID);

			base.Optimize(p_Cache);
		}	
	}
}

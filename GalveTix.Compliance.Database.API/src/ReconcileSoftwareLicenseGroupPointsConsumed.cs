namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	/// <summary>
	///<p>The SoftwareLicenseGroupPointsConsumed class is used to transfer
	/// data between the database and instances of SoftwareLicenseGroupPointsConsumed class.</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[PersistentAttribute("ReconcileSoftwareLicenseGroupPointsConsumed")]
	public class ReconcileSoftwareLicenseGroupPointsConsumed
	: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the maximum length of GroupExID.
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;
		private int m_SoftwareLicenseID;
		private int m_GroupTypeID;
		private string m_GroupExID;
		private int m_RolledUpNumberConsumed;
		private int m_LocalNumberConsumed;
		private int m_RolledUpNumberCalculated;
		private int m_LocalNumberCalculated;
		private bool m_IsGroupExIDNull;
		/// <summary>
		///  The primary key for the table.
		/// </summary>
		[PersistentAttribute()]
		[KeyAttribute()]
		public ReconcileSoftwareLicenseGroupPointsConsumedKey Key;
		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumed"/> class.
		/// </summary>
		public ReconcileSoftwareLicenseGroupPointsConsumed()
		{
			this.SoftwareLicenseID = 0;
			this.GroupTypeID = 0;
			this.IsGroupExIDNull = true;
			this.RolledUpNumberConsumed = 0;
			this.LocalNumberConsumed = 0;
			this.RolledUpNumberCalculated = 0;
			this.LocalNumberCalculated = 0;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumed"/> class.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID is the ID of the software license this record pertains to.</param>
		/// <param name="p_GroupTypeID">This is the ID of the group type this record pertains to.</param>
		/// <param name="p_GroupExID">The GroupExID is the ID of the group this record pertains to.</param>
		/// <param name="p_RolledUpNumberConsumed">The RolledUpNumberConsumed is the number of slots consumed in licenses already consumed by decendent groups.</param>
		/// <param name="p_LocalNumberConsumed">The LocalNumberConsumed is the number of slots directly consumed by this group (and not consumed in licenses already consumed by C groups).</param>
		/// <param name="p_RolledUpNumberCalculated">The RolledUpNumberCalculated is the number of slots consumed in licence already marked by the calculation method as being used by decendent groups.</param>
		/// <param name="p_LocalNumberCalculated">The LocalNumberCalculated is the number of slots directly consumed by this group after the consumption calculation has been performed.</param>
		public ReconcileSoftwareLicenseGroupPointsConsumed(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID, int p_RolledUpNumberConsumed, int p_LocalNumberConsumed, int p_RolledUpNumberCalculated, int p_LocalNumberCalculated)
			: this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.GroupTypeID = p_GroupTypeID;
			if (p_GroupExID == null)
			{
				this.IsGroupExIDNull = true;
			}
			else
			{
				this.GroupExID = (string)p_GroupExID;
			}
			this.RolledUpNumberConsumed = p_RolledUpNumberConsumed;
			this.LocalNumberConsumed = p_LocalNumberConsumed;
			this.RolledUpNumberCalculated = p_RolledUpNumberCalculated;
			this.LocalNumberCalculated = p_LocalNumberCalculated;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumed"/> class.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The SoftwareLicenseID is the ID of the software license this record pertains to.</param>
		/// <param name="p_GroupTypeID">This is the ID of the group type this record pertains to.</param>
		/// <param name="p_GroupExID">The GroupExID is the ID of the group this record pertains to.</param>
		public ReconcileSoftwareLicenseGroupPointsConsumed(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID)
			: this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.GroupTypeID = p_GroupTypeID;
			if (p_GroupExID == null)
			{
				this.IsGroupExIDNull = true;
			}
			else
			{
				this.GroupExID = (string)p_GroupExID;
			}
		}
		/// <summary>
		/// This is a shallow copy constructor for the object.  This is used to
		/// create copies of the template objects held on behalf of the
		/// Envelope object;  this keeps owned objects from being added to
		/// two collections.  When copies are added to other owners, the copy
		/// constructor is used.  This is considered a single-level clone.
		/// </summary>
		/// <param name="p_Object">The object from which to perform the copy.</param>
		/// <remarks>This copy method is like a shallow copy except that the
		/// original properties are not duplicated.</remarks>
		public ReconcileSoftwareLicenseGroupPointsConsumed(ReconcileSoftwareLicenseGroupPointsConsumed p_Object)
			: base(p_Object)
		{
		}
		/// <summary>
		/// Get access to the object from which this object was cloned.
		/// </summary>
		[NonPersistentAttribute(), XmlElement()]
		public virtual new ReconcileSoftwareLicenseGroupPointsConsumed OriginalObject
		{
			get { return (ReconcileSoftwareLicenseGroupPointsConsumed)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		/// <summary>
		/// Gets an ICollection of fields defined for this object, describing the
		/// fields presented in the Values collection.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList flds = new ArrayList();
				flds.Add("SoftwareLicenseID");
				flds.Add("GroupTypeID");
				flds.Add("GroupExID");
				flds.Add("RolledUpNumberConsumed");
				flds.Add("LocalNumberConsumed");
				flds.Add("RolledUpNumberCalculated");
				flds.Add("LocalNumberCalculated");
				flds.AddRange(base.Fields);
				return flds;
			}
		}
		/// <summary>
		/// Gets an ICollection of fields configured for use in this object instance.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> flds = new List<string>();
				flds.Add("SoftwareLicenseID");
				flds.Add("GroupTypeID");
				flds.Add("GroupExID");
				flds.Add("RolledUpNumberConsumed");
				flds.Add("LocalNumberConsumed");
				flds.Add("RolledUpNumberCalculated");
				flds.Add("LocalNumberCalculated");
				flds.AddRange(base.UserFields);
				return flds;
			}
		}
		/// <summary>
		/// Gets an ICollection of the values of fields.  Note that the client
		/// should not modify this collection.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList flds = new ArrayList();
				flds.Add(this.m_SoftwareLicenseID);
				flds.Add(this.m_GroupTypeID);
				flds.Add(this.m_IsGroupExIDNull ? null : (object)this.m_GroupExID);
				flds.Add(this.m_RolledUpNumberConsumed);
				flds.Add(this.m_LocalNumberConsumed);
				flds.Add(this.m_RolledUpNumberCalculated);
				flds.Add(this.m_LocalNumberCalculated);
				flds.AddRange(base.Values);
				return flds;
			}
		}
		/// <summary>
		/// Gets or sets the value of the column identified by p_Field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;
					case "GroupTypeID":
						return this.GroupTypeID;
					case "GroupExID":
						return this.IsGroupExIDNull ? (object)null : this.GroupExID;
					case "RolledUpNumberConsumed":
						return this.RolledUpNumberConsumed;
					case "LocalNumberConsumed":
						return this.LocalNumberConsumed;
					case "RolledUpNumberCalculated":
						return this.RolledUpNumberCalculated;
					case "LocalNumberCalculated":
						return this.LocalNumberCalculated;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						if (value == null) throw new ArgumentNullException();
						this.SoftwareLicenseID = (int)value;
						break;
					case "GroupTypeID":
						if (value == null) throw new ArgumentNullException();
						this.GroupTypeID = (int)value;
						break;
					case "GroupExID":
						if (value == null)
						{
							this.IsGroupExIDNull = true;
						}
						else
						{
							this.GroupExID = (string)value;
						}
						break;
					case "RolledUpNumberConsumed":
						if (value == null) throw new ArgumentNullException();
						this.RolledUpNumberConsumed = (int)value;
						break;
					case "LocalNumberConsumed":
						if (value == null) throw new ArgumentNullException();
						this.LocalNumberConsumed = (int)value;
						break;
					case "RolledUpNumberCalculated":
						if (value == null) throw new ArgumentNullException();
						this.RolledUpNumberCalculated = (int)value;
						break;
					case "LocalNumberCalculated":
						if (value == null) throw new ArgumentNullException();
						this.LocalNumberCalculated = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the SoftwareLicenseID column.
		/// </summary>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if(m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
				this.m_SoftwareLicenseID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the GroupTypeID column.
		/// </summary>
		[XmlAttribute()]
		public int GroupTypeID
		{
			get
			{
				return this.m_GroupTypeID;
			}
			set
			{
				if(m_GroupTypeID != value)
				{
					this.SaveOriginal();
				this.m_GroupTypeID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the GroupExID column.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("GroupExIDNullable")]
		public string GroupExID
		{
			get
			{
				return this.m_GroupExID;
			}
			set
			{
				if(this.m_GroupExID != value)
				{
					this.SaveOriginal();
					if(value != null && value.Length > MaxLengthOfGroupExID)
					{
						throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					}
					this.m_IsGroupExIDNull = (value == null);
				this.m_GroupExID = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the GroupExID that handles nulls.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("GroupExID")]
		public string GroupExIDNullable
		{
			get
			{
				return (this.m_IsGroupExIDNull) ? null : this.m_GroupExID;
			}
			set
			{
				if (this.GroupExIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsGroupExIDNull = (value == null);
					this.m_GroupExID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the RolledUpNumberConsumed column.
		/// </summary>
		[XmlAttribute()]
		public int RolledUpNumberConsumed
		{
			get
			{
				return this.m_RolledUpNumberConsumed;
			}
			set
			{
				if(m_RolledUpNumberConsumed != value)
				{
					this.SaveOriginal();
				this.m_RolledUpNumberConsumed = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the LocalNumberConsumed column.
		/// </summary>
		[XmlAttribute()]
		public int LocalNumberConsumed
		{
			get
			{
				return this.m_LocalNumberConsumed;
			}
			set
			{
				if(m_LocalNumberConsumed != value)
				{
					this.SaveOriginal();
				this.m_LocalNumberConsumed = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the RolledUpNumberCalculated column.
		/// </summary>
		[XmlAttribute()]
		public int RolledUpNumberCalculated
		{
			get
			{
				return this.m_RolledUpNumberCalculated;
			}
			set
			{
				if(m_RolledUpNumberCalculated != value)
				{
					this.SaveOriginal();
				this.m_RolledUpNumberCalculated = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the LocalNumberCalculated column.
		/// </summary>
		[XmlAttribute()]
		public int LocalNumberCalculated
		{
			get
			{
				return this.m_LocalNumberCalculated;
			}
			set
			{
				if(m_LocalNumberCalculated != value)
				{
					this.SaveOriginal();
				this.m_LocalNumberCalculated = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a values indicating whether the GroupExID field is null.
		/// </summary>
		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsGroupExIDNull
		{
			get
			{
				return this.m_IsGroupExIDNull;
			}
			set
			{
				if(this.m_IsGroupExIDNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						this.m_GroupExID = null;
					}
					this.m_IsGroupExIDNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the GroupExID field should be serialized.
		/// </summary>
		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never), XmlIgnore()]
		public bool GroupExIDSpecified
		{
			get
			{
				return !this.IsGroupExIDNull;
			}
			set
			{
				this.IsGroupExIDNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets the modify state of this object.
		/// </summary>
		/// <value>The modify state of this object.</value>
		[NonPersistentAttribute(), XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		/// <summary>
		/// Checks equality by value.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns><c>true</c> if this object has the same values as those
		/// provided, otherwise<c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if(p_Object == null) return false;
			ReconcileSoftwareLicenseGroupPointsConsumed test = p_Object as ReconcileSoftwareLicenseGroupPointsConsumed;
			return test != null
				&& this.ModifyState == test.ModifyState
				&& this.SoftwareLicenseID == test.SoftwareLicenseID
				&& this.GroupTypeID == test.GroupTypeID
				&& ((!this.IsGroupExIDNull && !test.IsGroupExIDNull)
					? this.GroupExID == test.GroupExID
					: (this.IsGroupExIDNull == test.IsGroupExIDNull)
				);
		}
		/// <summary>
		/// Return an indication of the object's value relative to the object provided.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns>&lt; 0 if this object is smaller than p_Object, 0 if the objects are
		/// equal, or &gt; 0 of this object is greater than p_Object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int diff = 0;
			ReconcileSoftwareLicenseGroupPointsConsumed test
				= p_Object as ReconcileSoftwareLicenseGroupPointsConsumed;
			if (test != null)
			{
			    if (diff == 0)
			    {
			        diff = this.SoftwareLicenseID.CompareTo(test.SoftwareLicenseID);
			    }
			    if (diff == 0)
			    {
			        diff = this.GroupTypeID.CompareTo(test.GroupTypeID);
			    }
			    if (diff == 0)
			    {
			        diff = string.Compare(this.GroupExID, test.GroupExID, true);
			    }
			}
			return diff;
		}
		/// <summary>
		/// Provide a unique hash value for this object.
		/// </summary>
		/// <returns>The hash code for this object.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb		= new System.Text.StringBuilder("ReconcileSoftwareLicenseGroupPointsConsumed;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID,this.GroupTypeID,this.IsGroupExIDNull ? null :this.GroupExID));
			return sb.ToString().GetHashCode();
		}
		/// <summary>
		/// Indicates whether the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>true if the column is a field mapping a nullable database
		/// column, false otherwise.  Note that custom fields
		/// and fields that are macros always return false (non-nullable).</returns>
		/// <exception cref="ArgumentNullException">If p_Field is a null value.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseID":
					return false;
				case "GroupTypeID":
					return false;
				case "GroupExID":
					return true;
				case "RolledUpNumberConsumed":
					return false;
				case "LocalNumberConsumed":
					return false;
				case "RolledUpNumberCalculated":
					return false;
				case "LocalNumberCalculated":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// Indicates whether the specified field is a column in the database or
		/// is a calculated field in this object.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>true if the field is a database column, false otherwise.
		/// Note that custom fields and fields that are macros always return false.</returns>
		/// <exception cref="ArgumentNullException">If p_Field is a null value.</exception>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseID":
					return true;
				case "GroupTypeID":
					return true;
				case "GroupExID":
					return true;
				case "RolledUpNumberConsumed":
					return true;
				case "LocalNumberConsumed":
					return true;
				case "RolledUpNumberCalculated":
					return true;
				case "LocalNumberCalculated":
					return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// Obtains the type of the value associated with a particular column.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>null, or the type of the data for the specified field.</returns>
		/// <exception cref="T:ArgumentNullException">If p_Field is a null value.</exception>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseID":
					return typeof(int);
				case "GroupTypeID":
					return typeof(int);
				case "GroupExID":
					return typeof(string);
				case "RolledUpNumberConsumed":
					return typeof(int);
				case "LocalNumberConsumed":
					return typeof(int);
				case "RolledUpNumberCalculated":
					return typeof(int);
				case "LocalNumberCalculated":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// Obtains the SQL Type of the field indicated by p_Field.
		/// </summary>
		/// <param name="p_Field">The field for which to retrieve the SQL Type.</param>
		/// <returns>The string representation of the SQL Type, or null for an unknown field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return "autoref";
				case "GroupTypeID":
					return "int";
				case "GroupExID":
					return "varchar";
				case "RolledUpNumberConsumed":
					return "int";
				case "LocalNumberConsumed":
					return "int";
				case "RolledUpNumberCalculated":
					return "int";
				case "LocalNumberCalculated":
					return "int";
			}
			return null;
		}
		/// <summary>
		/// Optimizes the value of the object through comparison with object
		/// value in the specified cache and populates the cache if not previously
		/// cached.
		/// </summary>
		/// <param name="p_Cache">The cache.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_GroupTypeID = this.OptimizeField(p_Cache, this.m_GroupTypeID);
			this.m_GroupExID = this.OptimizeField(p_Cache, this.m_GroupExID);
			this.m_RolledUpNumberConsumed = this.OptimizeField(p_Cache, this.m_RolledUpNumberConsumed);
			this.m_LocalNumberConsumed = this.OptimizeField(p_Cache, this.m_LocalNumberConsumed);
			this.m_RolledUpNumberCalculated = this.OptimizeField(p_Cache, this.m_RolledUpNumberCalculated);
			this.m_LocalNumberCalculated = this.OptimizeField(p_Cache, this.m_LocalNumberCalculated);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Obtains the length of the field.
		/// </summary>
		/// <param name="p_Field">The field for which to obtain the length.</param>
		/// <returns>-1 if the length is not fixed, otherwise the length of the column.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return 4;
				case "GroupTypeID":
					return 4;
				case "GroupExID":
					return 128;
				case "RolledUpNumberConsumed":
					return 4;
				case "LocalNumberConsumed":
					return 4;
				case "RolledUpNumberCalculated":
					return 4;
				case "LocalNumberCalculated":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		/// <summary>
		/// Provides the names of fields on the object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			///  The SoftwareLicenseID is the ID of the software license this record pertains to.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>
			///  This is the ID of the group type this record pertains to.
			/// </summary>
			public const string GroupTypeID = "GroupTypeID";
			/// <summary>
			///  The GroupExID is the ID of the group this record pertains to.
			/// </summary>
			public const string GroupExID = "GroupExID";
			/// <summary>
			///  The RolledUpNumberConsumed is the number of slots consumed in licenses already consumed by decendent groups.
			/// </summary>
			public const string RolledUpNumberConsumed = "RolledUpNumberConsumed";
			/// <summary>
			///  The LocalNumberConsumed is the number of slots directly consumed by this group (and not consumed in licenses already consumed by C groups).
			/// </summary>
			public const string LocalNumberConsumed = "LocalNumberConsumed";
			/// <summary>
			///  The RolledUpNumberCalculated is the number of slots consumed in licence already marked by the calculation method as being used by decendent groups.
			/// </summary>
			public const string RolledUpNumberCalculated = "RolledUpNumberCalculated";
			/// <summary>
			///  The LocalNumberCalculated is the number of slots directly consumed by this group after the consumption calculation has been performed.
			/// </summary>
			public const string LocalNumberCalculated = "LocalNumberCalculated";
		}
		/// <summary>
		/// This class contains the primary/unique key for the associated
		/// type.  This is used to support optimization, lookup (e.g. <see cref="Envelope.Lookup"/>).
		/// The type is marked Serializable so that copies can be made of
		/// envelopes (see <see cref="DatabaseObject.Clone(bool)"/>).
		/// </summary>
		[SerializableAttribute()]
		[PersistentReadOnlyAttribute(), XmlType("XpoReconcileSoftwareLicenseGroupPointsConsumedKey")]
		public struct ReconcileSoftwareLicenseGroupPointsConsumedKey
		{
			/// <summary>
			///  The SoftwareLicenseID is the ID of the software license this record pertains to.
			/// </summary>
			[PersistentAttribute("SoftwareLicenseID"), PersistentReadOnlyAttribute(), XmlAttribute()]
			public int SoftwareLicenseID;
			/// <summary>
			///  This is the ID of the group type this record pertains to.
			/// </summary>
			[PersistentAttribute("GroupTypeID"), PersistentReadOnlyAttribute(), XmlAttribute()]
			public int GroupTypeID;
			/// <summary>
			///  The GroupExID is the ID of the group this record pertains to.
			/// </summary>
			[PersistentAttribute("GroupExID"), PersistentReadOnlyAttribute(), XmlAttribute()]
			public string GroupExID;
		}
	}
}

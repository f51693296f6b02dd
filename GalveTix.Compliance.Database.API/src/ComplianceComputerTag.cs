namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;

	using GalveTix.Database.API;
	using DevExpress.Xpo;

	/// <summary>
	/// Links a compliance computer to a tag.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable()]
	[Persistent("ComplianceComputerTag")]
	public class ComplianceComputerTag : 
		DatabaseObject, ICloneable
	{
		[XmlAttribute()]
		public Int32 ComplianceComputerID
		{
			get
			{ 
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{	
					// SaveOriginal runs before the new value is stored so the pre-edit copy holds
					// the old ID; setting an equal value records no change.
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}
		private Int32 m_ComplianceComputerID;    		
		
		[XmlAttribute()] 
		public Int32 TagID
		{
			get
			{ 
				return m_TagID;
			}
			set
			{
				if (m_TagID != value)
				{	
					// Same rule as ComplianceComputerID: save the original before overwriting.
					SaveOriginal();
					m_TagID = value;
				}
			}
		}
		private Int32 m_TagID;    		

		[NonPersistent]
		[XmlAttribute()]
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
		

		/// <summary>
		/// The XPO primary key; it is kept apart from the ComplianceComputerID and TagID
		/// properties, and nothing here copies those values into it.
		/// </summary>
		[Persistent, Key]
		public ComplianceComputerTagKey Key;

		/// <summary>
		/// Combined multiple-field primary key for the XPO datastore.
		/// </summary>
		[Serializable()]
		[PersistentReadOnly]
		[XmlType("XpoComplianceComputerTagKey")]
		public struct ComplianceComputerTagKey
		{
			[XmlAttribute()]
			[Persistent("ComplianceComputerID")]
			[PersistentReadOnly]
			public Int32 ComplianceComputerID;
			[XmlAttribute()]
			[Persistent("TagID")]
			[PersistentReadOnly]
			public Int32 TagID;
		}



		public ComplianceComputerTag()
		{
			// Assigning 0 to fields that already hold 0 changes nothing, so no original copy is
			// saved here.
			ComplianceComputerID = 0;
			TagID = 0;
		}
		
		public ComplianceComputerTag(
			Int32 p_ComplianceComputerID, 
			Int32 p_TagID) : 
		this()
		{
			// Called after this(), so the setters record an original only when a value is nonzero.
			ComplianceComputerID = p_ComplianceComputerID;
			TagID = p_TagID;
		}
		
		// This constructor should only be used by internal APIs 
		// when loading data from the database.
		// It creates a copy that is not marked as modified.
		public ComplianceComputerTag(ComplianceComputerTag p_Object) : base(p_Object)
		{			
		}

		[XmlElement()]
		[NonPersistent]
		public virtual ComplianceComputerTag OriginalObject
		{
			get
			{
				return (ComplianceComputerTag) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Derived fields come first, then the base fields; Values must list in the same order.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add("ComplianceComputerID");
				al.Add("TagID");
				al.AddRange(base.Fields);
				return al;
			}
		}


		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> lst = new List<string>();
				lst.Add("ComplianceComputerID");
				lst.Add("TagID");
				lst.AddRange(base.UserFields);
				return lst;
			}
		}


		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields directly, in the same order as Fields, so indexes line
				// up.
				ArrayList al = new ArrayList();
				al.Add(m_ComplianceComputerID);
				al.Add(m_TagID);
				al.AddRange(base.Values);
				return al;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "TagID":
						return TagID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						// The fields are Int32 and cannot hold null; a boxed value of another
						// numeric type fails the cast.
						if (value == null)
							throw new ArgumentNullException();
						ComplianceComputerID = (Int32) value;
						break;
					case "TagID":
						if (value == null)
							throw new ArgumentNullException();
						TagID = (Int32) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// @brief
		///		Two <see cref="ComplianceComputerTag"/> objects are equal if all 
		///		fields are equal including the modify state.
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			ComplianceComputerTag obj = p_Object as ComplianceComputerTag;
			// Includes ModifyState, so the same link loaded and edited can compare unequal, yet
			// GetHashCode ignores ModifyState.
			return obj != null
				&& ModifyState == obj.ModifyState
					// Field: ComplianceComputerID
					// Type: Int32
					&& ComplianceComputerID == obj.ComplianceComputerID
					// Field: TagID
					// Type: Int32
					&& TagID == obj.TagID
					;
		}

		/// @brief
		///		Comparison implementing CompareTo
		/// @returns
		///		0 if the other object is not of this type or all identifying 
		///		fields have the same value, otherwise the comparison result 
		///		of the first identifying field that differs.
		public virtual Int32 CompareTo(object p_Object)
		{
			// A non-ComplianceComputerTag or null compares as equal (0), not as an error.
			Int32 i = 0;
			ComplianceComputerTag obj = p_Object as ComplianceComputerTag;
			if (obj != null)
			{
				// Field: ComplianceComputerID
				// Type: Int32
				if (i == 0) i = ComplianceComputerID.CompareTo(obj.ComplianceComputerID);
				// Field: TagID
				// Type: Int32
				if (i == 0) i = TagID.CompareTo(obj.TagID);
			}
			return i;
		}

		/// <summary>
		/// Returns a hash code that is computed from all the fields.
		/// </summary>
		public override int GetHashCode()
		{
			// The type-name prefix makes a user link and a computer link with the same IDs hash
			// differently. Example: (5, 7) hashes the string "ComplianceComputerTag;" followed by
			// the lookup key for 5 and 7.
			StringBuilder sb = new StringBuilder("ComplianceComputerTag;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(
				// Field: ComplianceComputerID
				// Type: Int32
				ComplianceComputerID
				// Field: TagID
				// Type: Int32
				, TagID
				));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Contains names for each field.
		/// </summary>
		public class FieldNames
		{
		
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string TagID = "TagID";
		};


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "TagID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "TagID":
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(Int32);
				case "TagID":
					return typeof(Int32);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Fields not listed here return null rather than falling back to the base class.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "TagID":
					return "autoref";
			}
			return null;
		}

		/// @brief
		///		Replaces field values with one shared instance of the 
		///		value if there are multiple equal values.
		public override void Optimize(Hashtable p_Cache)
		{
			// Int32 is a value type, so the shared cache entry gives back an equal value; the step
			// exists to follow the base pattern.
			m_ComplianceComputerID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerID);
			m_TagID = OptimizeField<Int32>(p_Cache, m_TagID);
			base.Optimize(p_Cache);
		}	

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
					case "ComplianceComputerID":
						// 4 bytes, the size of an Int32.
						return 4;
					case "TagID":
						return 4;
				}
			return base.GetFieldLength(p_Field);
		}	
	}
}

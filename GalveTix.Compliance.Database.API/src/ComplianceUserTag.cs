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
	/// Links a compliance user to a tag.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable()]
	[Persistent("ComplianceUserTag")]
	public class ComplianceUserTag : 
		DatabaseObject, ICloneable
	{
		[XmlAttribute()]
		public Int32 ComplianceUserID
		{
			get
			{ 
				return m_ComplianceUserID;
			}
			set
			{
				if (m_ComplianceUserID != value)
				{	
					// SaveOriginal must come before the assignment so OriginalObject keeps the
					// value before the edit.
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
		}
		private Int32 m_ComplianceUserID;    		
		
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
					SaveOriginal();
					m_TagID = value;
				}
			}
		}
		private Int32 m_TagID;    		

		[XmlAttribute()]
		[NonPersistent]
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
		/// XPO's stored key, separate from the ComplianceUserID and TagID properties; this class
		/// does not keep the two in step.
		/// </summary>
		[Persistent, Key]
		public ComplianceUserTagKey Key;

		/// <summary>
		/// Combined multiple-field primary key for the XPO datastore.
		/// </summary>
		[Serializable()]
		[PersistentReadOnly]
		[XmlType("XpoComplianceUserTagKey")]
		public struct ComplianceUserTagKey
		{
			[XmlAttribute()]
			[Persistent("ComplianceUserID")]
			[PersistentReadOnly]
			public Int32 ComplianceUserID;
			[XmlAttribute()]
			[Persistent("TagID")]
			[PersistentReadOnly]
			public Int32 TagID;
		}



		public ComplianceUserTag()
		{
			// Setting 0 over the default 0 is a no-op, so a new object starts with no saved
			// original.
			ComplianceUserID = 0;
			TagID = 0;
		}
		
		public ComplianceUserTag(
			Int32 p_ComplianceUserID, 
			Int32 p_TagID) : 
		this()
		{
			// Runs after this(); only nonzero arguments trigger SaveOriginal.
			ComplianceUserID = p_ComplianceUserID;
			TagID = p_TagID;
		}
		
		// This constructor should only be used by internal APIs 
		// when loading data from the database.
		// It creates a copy that is not marked as modified.
		public ComplianceUserTag(ComplianceUserTag p_Object) : base(p_Object)
		{			
		}

		[XmlElement()]
		[NonPersistent]
		public virtual ComplianceUserTag OriginalObject
		{
			get
			{
				return (ComplianceUserTag) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Field names lead, base fields follow; the order must match Values.
				ArrayList al = new ArrayList();
				al.Add("ComplianceUserID");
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
				lst.Add("ComplianceUserID");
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
				ArrayList al = new ArrayList();
				al.Add(m_ComplianceUserID);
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
					case "ComplianceUserID":
						return ComplianceUserID;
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
					case "ComplianceUserID":
						// Rejects null because both fields are non-nullable Int32; an unboxed
						// value of another type throws InvalidCastException.
						if (value == null)
							throw new ArgumentNullException();
						ComplianceUserID = (Int32) value;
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
		///		Two <see cref="ComplianceUserTag"/> objects are equal if all 
		///		fields are equal including the modify state.
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			ComplianceUserTag obj = p_Object as ComplianceUserTag;
			// Equality also requires the same ModifyState, which GetHashCode leaves out.
			return obj != null
				&& ModifyState == obj.ModifyState
					// Field: ComplianceUserID
					// Type: Int32
					&& ComplianceUserID == obj.ComplianceUserID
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
			// Returns 0 for null or a different type, so such objects sort as equal.
			Int32 i = 0;
			ComplianceUserTag obj = p_Object as ComplianceUserTag;
			if (obj != null)
			{
				// Field: ComplianceUserID
				// Type: Int32
				if (i == 0) i = ComplianceUserID.CompareTo(obj.ComplianceUserID);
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
			// The class name prefix keeps hashes apart from ComplianceComputerTag for the same ID
			// pair.
			StringBuilder sb = new StringBuilder("ComplianceUserTag;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(
				// Field: ComplianceUserID
				// Type: Int32
				ComplianceUserID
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
		
			public const string ComplianceUserID = "ComplianceUserID";
			public const string TagID = "TagID";
		};


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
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
				case "ComplianceUserID":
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
				case "ComplianceUserID":
					return typeof(Int32);
				case "TagID":
					return typeof(Int32);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns null for unknown fields without consulting the base class.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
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
			m_ComplianceUserID = OptimizeField<Int32>(p_Cache, m_ComplianceUserID);
			m_TagID = OptimizeField<Int32>(p_Cache, m_TagID);
			base.Optimize(p_Cache);
		}	

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
					case "ComplianceUserID":
						// Int32 occupies 4 bytes.
						return 4;
					case "TagID":
						return 4;
				}
			return base.GetFieldLength(p_Field);
		}	
	}
}

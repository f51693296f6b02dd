using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("DocumentNote")]
	public class DocumentNote : DatabaseObject, ICloneable
	{
		#region Constraints

		public const int MaxLengthOfShortDescription = 100;

		public const int MaxLengthOfLongDescription = 1073741823;

		public const int MaxLengthOfCreationUser = 128;

		public const int MaxLengthOfUpdatedUser = 128;

		#endregion


		/// <summary>Initializes a new instance of the <see cref="DocumentNote" /> class.</summary>
		public DocumentNote()
		{
			DocumentNoteID = 0;
			DocumentID = 0;
			ShortDescription = string.Empty;
			IsLongDescriptionNull = true;
			CreationUser = string.Empty;
			CreationDate = DateTime.Now;
			UpdatedUser = string.Empty;
			UpdatedDate = DateTime.Now;
		}

		/// <summary>Initializes a new instance of the <see cref="DocumentNote" /> class.</summary>
		/// <param name="p_DocumentID">Value for DocumentID</param>
		/// <param name="p_ShortDescription">Value for ShortDescription</param>
		/// <param name="p_LongDescription">Value for LongDescription</param>
		/// <param name="p_CreationUser">Value for CreationUser</param>
		/// <param name="p_CreationDate">Value for CreationDate</param>
		/// <param name="p_UpdatedUser">Value for UpdatedUser</param>
		/// <param name="p_UpdatedDate">Value for UpdatedDate</param>
		public DocumentNote(int p_DocumentID, string p_ShortDescription, object p_LongDescription, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate) : this()
		{
			DocumentID = p_DocumentID;
			ShortDescription = p_ShortDescription;
			if (p_LongDescription == null)
			{
				IsLongDescriptionNull = true;
			}
			else
			{
				LongDescription = (string) p_LongDescription;
			}
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
		}

		/// <summary>Initializes a new instance of the <see cref="DocumentNote" /> class.</summary>
		/// <param name="p_DocumentNoteID">Value for DocumentNoteID</param>
		public DocumentNote(int p_DocumentNoteID) : this()
		{
			DocumentNoteID = p_DocumentNoteID;
		}

		/// <summary>Initializes a new instance of the <see cref="DocumentNote" /> class.</summary>
		/// <param name="p_Object">Value for p_Object</param>
		public DocumentNote(DocumentNote p_Object) : base(p_Object) { }

		#region ICloneable Members

		/// <summary>Clones this instance.</summary>
		/// <returns>The cloned object</returns>
		public object Clone()
		{
			return new DocumentNote(this);
		}

		#endregion

		#region Generated Properties

		#region Miscellaneous

		// Temporary object containing the original object data
		[NonPersistent]
		[XmlElement]
		public virtual DocumentNote OriginalObject
		{
			get { return (DocumentNote) GetOriginal(); }
			set { SetOriginal(value); }
		}

		// Fields this database object can contain
		[XmlIgnore]
		public override ICollection Fields
		{
			get {
				ArrayList fields = new ArrayList();
				fields.Add("DocumentNoteID");
				fields.Add("DocumentID");
				fields.Add("ShortDescription");
				fields.Add("LongDescription");
				fields.Add("CreationUser");
				fields.Add("CreationDate");
				fields.Add("UpdatedUser");
				fields.Add("UpdatedDate");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		// Fields that make up the user defined primary key
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get {
				List<string> fields = new List<string>();
				fields.Add("DocumentID");
				fields.Add("ShortDescription");
				fields.Add("LongDescription");
				fields.Add("CreationUser");
				fields.Add("CreationDate");
				fields.Add("UpdatedUser");
				fields.Add("UpdatedDate");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		// Instances values for each field
		[XmlIgnore]
		public override ICollection Values
		{
			get {
				ArrayList values = new ArrayList();
				values.Add(m_DocumentNoteID);
				values.Add(m_DocumentID);
				values.Add(m_ShortDescription);
				values.Add(m_IsLongDescriptionNull ? null : (object)m_LongDescription);
				values.Add(m_CreationUser);
				values.Add(m_CreationDate);
				values.Add(m_UpdatedUser);
				values.Add(m_UpdatedDate);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>Gets or sets value for the specified field</summary>
		/// <param name="p_Field">Field name to get or set</param>
		[XmlIgnore]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "Accepted as is")]
		public override object this[string p_Field]
		{
			get {
				switch (p_Field)
				{
					case "DocumentNoteID":
						return DocumentNoteID;
					case "DocumentID":
						return DocumentID;
					case "ShortDescription":
						return ShortDescription;
					case "LongDescription":
						if (IsLongDescriptionNull)
						{
							return null;
						}
						return LongDescription;
					case "CreationUser":
						return CreationUser;
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return UpdatedUser;
					case "UpdatedDate":
						return UpdatedDate;
					default:
						return base[p_Field];
				}
			}

			set {
				switch (p_Field)
				{
					case "DocumentNoteID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DocumentNoteID = (int) value;
						break;
					case "DocumentID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DocumentID = (int) value;
						break;
					case "ShortDescription":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ShortDescription = (string) value;
						break;
					case "LongDescription":
						if (value == null)
						{
							IsLongDescriptionNull = true;
							break;
						}
						LongDescription = (string) value;
						break;
					case "CreationUser":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						CreationUser = (string) value;
						break;
					case "CreationDate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						CreationDate = (DateTime) value;
						break;
					case "UpdatedUser":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpdatedUser = (string) value;
						break;
					case "UpdatedDate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpdatedDate = (DateTime) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Properties

		[XmlAttribute]
		[Key(true)]
		public int DocumentNoteID
		{
			get { return m_DocumentNoteID; }
			set {
                if (!m_DocumentNoteID.Equals(value))
				{
					SaveOriginal();
					m_DocumentNoteID = value;
				}
			}
		}

		[XmlAttribute]
		public int DocumentID
		{
			get { return m_DocumentID; }
			set {
                if (!m_DocumentID.Equals(value))
				{
					SaveOriginal();
					m_DocumentID = value;
				}
			}
		}

		[XmlAttribute]
		public string ShortDescription
		{
			get { return m_ShortDescription; }
			set {
                if (m_ShortDescription != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfShortDescription)
					{
						throw new ArgumentOutOfRangeException("ShortDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));
					}
					
					m_ShortDescription = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("LongDescriptionNullable")]
		public string LongDescription
		{
			get { return m_LongDescription; }
			set {
                if (m_LongDescription != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLongDescription)
					{
						throw new ArgumentOutOfRangeException("LongDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLongDescription));
					}
					m_IsLongDescriptionNull = (value == null);
					m_LongDescription = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("LongDescription")]
		public string LongDescriptionNullable
		{
			get { return m_IsLongDescriptionNull ? null : m_LongDescription; }
			set {
                if (LongDescriptionNullable != value)
				{
					SaveOriginal();
					m_IsLongDescriptionNull = (value == null);
					m_LongDescription = (value);
				}
			}
		}

		[XmlAttribute]
		public string CreationUser
		{
			get { return m_CreationUser; }
			set {
                if (m_CreationUser != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					
					m_CreationUser = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set {
                if (!m_CreationDate.Equals(value))
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		[XmlAttribute]
		public string UpdatedUser
		{
			get { return m_UpdatedUser; }
			set {
                if (m_UpdatedUser != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					
					m_UpdatedUser = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime UpdatedDate
		{
			get { return m_UpdatedDate; }
			set {
                if (!m_UpdatedDate.Equals(value))
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLongDescriptionNull
		{
			get { return m_IsLongDescriptionNull; }
			set {
                if (!m_IsLongDescriptionNull.Equals(value))
				{
					SaveOriginal();
					if (value)
					{
						m_LongDescription = null;
					}
					m_IsLongDescriptionNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore, NonPersistent]
		public bool LongDescriptionSpecified
		{
			get { return !IsLongDescriptionNull; }
			set { IsLongDescriptionNull = !value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}



		#endregion //Properties

		#endregion

		#region Schema

		public class FieldNames
		{
			public const string DocumentNoteID = "DocumentNoteID";
			public const string DocumentID = "DocumentID";
			public const string ShortDescription = "ShortDescription";
			public const string LongDescription = "LongDescription";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
            public FieldNames()
            {
            }
		}


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentNoteID":
					return false;
				case "DocumentID":
					return false;
				case "ShortDescription":
					return false;
				case "LongDescription":
					return true;
				case "CreationUser":
					return false;
				case "CreationDate":
					return false;
				case "UpdatedUser":
					return false;
				case "UpdatedDate":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentNoteID":
					return true;
				case "DocumentID":
					return true;
				case "ShortDescription":
					return true;
				case "LongDescription":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentNoteID":
					return typeof(int);
				case "DocumentID":
					return typeof(int);
				case "ShortDescription":
					return typeof(string);
				case "LongDescription":
					return typeof(string);
				case "CreationUser":
					return typeof(string);
				case "CreationDate":
					return typeof(DateTime);
				case "UpdatedUser":
					return typeof(string);
				case "UpdatedDate":
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentNoteID":
					return "autoinc";
				case "DocumentID":
					return "autoref";
				case "ShortDescription":
					return "nvarchar";
				case "LongDescription":
					return "nvarchar";
				case "CreationUser":
					return "nvarchar";
				case "CreationDate":
					return "smalldatetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "smalldatetime";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_DocumentNoteID = OptimizeField(p_Cache, m_DocumentNoteID);
			m_DocumentID = OptimizeField(p_Cache, m_DocumentID);
			m_ShortDescription = OptimizeField(p_Cache, m_ShortDescription);
			m_LongDescription = OptimizeField(p_Cache, m_LongDescription);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentNoteID":
					return 4;
				case "DocumentID":
					return 4;
				case "ShortDescription":
					return MaxLengthOfShortDescription;
				case "LongDescription":
					return MaxLengthOfLongDescription;
				case "CreationUser":
					return MaxLengthOfCreationUser;
				case "CreationDate":
					return 8;
				case "UpdatedUser":
					return MaxLengthOfUpdatedUser;
				case "UpdatedDate":
					return 8;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion //Schema

		#region Accessors

		// Accessors for the private members
		private int m_DocumentNoteID;
		private int m_DocumentID;
		private string m_ShortDescription;
		private string m_LongDescription;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_IsLongDescriptionNull;

		#endregion //Accessors
	}
}

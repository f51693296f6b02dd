using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A type of distribution media.
	/// </summary>
	[Serializable]
	[PersistentAttribute("MediaType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MediaType : DatabaseObject, ICloneable
	{
		public MediaType()
		{
			MediaTypeID = 0;
			Description = string.Empty;
		}

		public MediaType(string p_Description) : this()
		{
			Description = p_Description;
		}

		public MediaType(MediaType p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual MediaType OriginalObject
		{
			get { return (MediaType) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.MediaTypeID);
				l_Fields.Add(FieldNames.Description);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_MediaTypeID);
				l_Values.Add(m_Description);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.MediaTypeID: return MediaTypeID;
					case FieldNames.Description: return Description;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.MediaTypeID:
						if (value == null) { throw new ArgumentNullException(); }
						MediaTypeID = (int) value;
						break;
					case FieldNames.Description:
						if (value == null) { throw new ArgumentNullException(); }
						Description = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int MediaTypeID
		{
			get { return m_MediaTypeID; }
			set
			{
				if (m_MediaTypeID != value)
				{
					SaveOriginal();
					m_MediaTypeID = value;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public string Description
		{
			get { return m_Description; }
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Description = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			MediaType l_Object = p_Object as MediaType;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& Description == l_Object.Description;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			MediaType l_Object = p_Object as MediaType;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(Description, l_Object.Description, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("MediaType;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(Description));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.MediaTypeID: return false;
				case FieldNames.Description: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.MediaTypeID: return true;
				case FieldNames.Description: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.MediaTypeID: return typeof(int);
				case FieldNames.Description: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.MediaTypeID: return "autoinc";
				case FieldNames.Description: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_MediaTypeID = OptimizeField(p_Cache, m_MediaTypeID);
			m_Description = OptimizeField(p_Cache, m_Description);
			base.Optimize(p_Cache);
		}

		private int m_MediaTypeID;
		private string m_Description;

		public class FieldNames
		{
			public const string MediaTypeID = "MediaTypeID";
			public const string Description = "Description";
		}
	}
}

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Strongly typed class for the object FileEvidenceEx
	/// </summary>
  [Persistent("FileEvidenceEx")]
  [Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceEx : GalveTix.Database.API.DatabaseObject, ICloneable
	{

		private int m_FileEvidenceID;
    private int m_OperatorManageStateID;
    private bool m_Ignored;
		private bool m_IsOperatorManageStateIDNull;
		private bool m_IsIgnoredNull;

		public FileEvidenceEx()
		{
      FileEvidenceID = 0;
      IsOperatorManageStateIDNull = true;
			IsIgnoredNull = true;
		}

    public FileEvidenceEx(int p_FileEvidenceID, object p_OperatorManageStateID, object p_Ignored): this()
		{
      FileEvidenceID = p_FileEvidenceID;
			if (p_OperatorManageStateID == null)
			{
				IsOperatorManageStateIDNull = true;
			}
      else
			{
      	OperatorManageStateID = (int) p_OperatorManageStateID;
			}
			if (p_Ignored == null)
			{
				IsIgnoredNull = true;
			}
      else
			{
      	Ignored = (bool) p_Ignored;
			}
    }

    public FileEvidenceEx(int p_FileEvidenceID): this()
		{
      FileEvidenceID = p_FileEvidenceID;
    }

		public FileEvidenceEx(FileEvidenceEx p_Object): base(p_Object)
		{
		}

    [XmlElement]
    [NonPersistent]
    new public virtual FileEvidenceEx OriginalObject
    {
      get	      		{ return (FileEvidenceEx) GetOriginal(); }
      set	      		{ SetOriginal(value); }
    }

    #region overriden properties

    [XmlIgnore]
    public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
        fields.Add(FieldNames.FileEvidenceID);
        fields.Add(FieldNames.OperatorManageStateID);
        fields.Add(FieldNames.Ignored);
        fields.AddRange(base.Fields);
				return fields;
			}
		}

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
	    get
	    {
		    List<string> fields = new List<string>();
        fields.Add("FileEvidenceID");
        fields.Add("OperatorManageStateID");
        fields.Add("Ignored");
        fields.AddRange(base.UserFields);
		      return fields;
	    }
    }

    [XmlIgnore]
    public override ICollection Values
		{
			get
			{
				ArrayList fields = new ArrayList();
        fields.Add(m_FileEvidenceID);
        fields.Add(m_IsOperatorManageStateIDNull ? null : (object)m_OperatorManageStateID);
        fields.Add(m_IsIgnoredNull ? null : (object)m_Ignored);
        fields.AddRange(base.Values);
				return fields;
			}
		}

    public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
          case FieldNames.FileEvidenceID:
            return FileEvidenceID;
          case FieldNames.OperatorManageStateID:
						return (IsOperatorManageStateIDNull ? null : (object) OperatorManageStateID);
					case FieldNames.Ignored:
						return (IsIgnoredNull ? null : (object) Ignored);
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
          case FieldNames.FileEvidenceID:
		        if (value == null)
		        {
		        	throw new ArgumentNullException();
		        }
            FileEvidenceID = (int) value;
            break;
					case FieldNames.OperatorManageStateID:
						if (value == null)
						{
							IsOperatorManageStateIDNull = true;
						}
            else
						{
            	OperatorManageStateID = (int) value;
						}
						break;
					case FieldNames.Ignored:
						if (value == null)
						{
							IsIgnoredNull = true;
						}
            else
						{
            	Ignored = (bool) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

    [Key(false)]
    [XmlAttribute]
		public int FileEvidenceID
    {
      get { return m_FileEvidenceID; }
      set
      {
        if(m_FileEvidenceID != value)
        {
        	SaveOriginal();
          m_FileEvidenceID = value;
        }
      }
    }
    
		[PersistentAlias("OperatorManageStateIDNullable")]
		[XmlAttribute]
		public int OperatorManageStateID
    {
      get { return (m_IsOperatorManageStateIDNull ? 0 : m_OperatorManageStateID); }
      set
      {
        if(m_OperatorManageStateID != value || m_IsOperatorManageStateIDNull)
        {
        	SaveOriginal();
        	m_IsOperatorManageStateIDNull = false;
          m_OperatorManageStateID = value;
        }
      }
    }

		[PersistentAttribute("OperatorManageStateID")]
		[XmlIgnore]
		public int? OperatorManageStateIDNullable
    {
      get { return (m_IsOperatorManageStateIDNull ? null : (int?) m_OperatorManageStateID); }
      set
      {
        if(OperatorManageStateIDNullable != value)
        {
        	SaveOriginal();
        	m_IsOperatorManageStateIDNull = (value == null);
        	if (value != null)
        	{
        		m_OperatorManageStateID = (int) value;
        	}
        }
      }
    }
    
		[PersistentAlias("IgnoredNullable")]
		[XmlAttribute]
		public bool Ignored
    {
      get { return (m_IsIgnoredNull ? false : m_Ignored); }
      set
      {
        if(m_Ignored != value || m_IsIgnoredNull)
        {
        	SaveOriginal();
        	m_IsIgnoredNull = false;
          m_Ignored = value;
        }
      }
    }

		[PersistentAttribute("Ignored")]
		[XmlIgnore]
		public bool? IgnoredNullable
    {
      get { return (m_IsIgnoredNull ? null : (bool?) m_Ignored); }
      set
      {
        if(IgnoredNullable != value)
        {
        	SaveOriginal();
        	m_IsIgnoredNull = (value == null);
        	if (value != null)
        	{
        		m_Ignored = (bool) value;
        	}
        }
      }
    }
    
		[NonPersistent]
		[XmlIgnore]
		public bool IsOperatorManageStateIDNull
		{
			get { return m_IsOperatorManageStateIDNull; }
			set
			{
				if (m_IsOperatorManageStateIDNull != value)
				{
					SaveOriginal();
					m_IsOperatorManageStateIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsIgnoredNull
		{
			get { return m_IsIgnoredNull; }
			set
			{
				if (m_IsIgnoredNull != value)
				{
					SaveOriginal();
					m_IsIgnoredNull = value;
				}
			}
		}

    // Dummy for XmlSerializer
    [NonPersistent]
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OperatorManageStateIDSpecified
		{
		  get { return !IsOperatorManageStateIDNull; }
		  set { IsOperatorManageStateIDNull = !value; }
		}

    [NonPersistent]
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IgnoredSpecified
		{
		  get { return !IsIgnoredNull; }
		  set { IsIgnoredNull = !value; }
		}

    [NonPersistent]
		[XmlAttribute]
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

    #endregion

    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
      	FileEvidenceEx obj = p_Object as FileEvidenceEx;
        return (obj != null) && (ModifyState == obj.ModifyState) && (FileEvidenceID == obj.FileEvidenceID);
      }
      return false;
    }

    public virtual int CompareTo(object p_Object)
		{
			int result = 0;

	    FileEvidenceEx obj = p_Object as FileEvidenceEx;
      if (obj != null)
      {
        if (result == 0)
        {
          result = FileEvidenceID.CompareTo(obj.FileEvidenceID);
        }
      }
			return result;
		}

	    public override int GetHashCode()
    {
    
      StringBuilder builder = new StringBuilder ("FileEvidenceEx;");
      builder.Append(DatabaseObjectCollection.CreateLookupKey(FileEvidenceID));
      return builder.ToString().GetHashCode();
    
    }

    public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
                      case FieldNames.FileEvidenceID:
						return false;
                case FieldNames.OperatorManageStateID:
                        return true;
                case FieldNames.Ignored:
                        return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
                      case FieldNames.FileEvidenceID:
						return true;
                case FieldNames.OperatorManageStateID:
                        return true;
                case FieldNames.Ignored:
                        return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
                      case FieldNames.FileEvidenceID:
						return typeof(int);
                case FieldNames.OperatorManageStateID:
                        return typeof(int);
                case FieldNames.Ignored:
                        return typeof(bool);
			}
			return base.GetFieldType(p_Field);
		}

	    public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
	                      case FieldNames.FileEvidenceID:
                        return "autoref";
                case FieldNames.OperatorManageStateID:
                        return "autoref";
                case FieldNames.Ignored:
                        return "bit";
			}
			return null;
		}

    public override void Optimize(Hashtable p_Cache)
    {
      m_FileEvidenceID = OptimizeField(p_Cache, m_FileEvidenceID);
      m_OperatorManageStateID = OptimizeField(p_Cache, m_OperatorManageStateID);
      m_Ignored = OptimizeField(p_Cache, m_Ignored);

      base.Optimize(p_Cache);
    }
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
                      case FieldNames.FileEvidenceID:
                        return 4;
                case FieldNames.OperatorManageStateID:
                        return 4;
                case FieldNames.Ignored:
                        return 1;
			}
			return base.GetFieldLength(p_Field);
		}

  	public class FieldNames
	{
		    public const string FileEvidenceID = "FileEvidenceID";
    public const string OperatorManageStateID = "OperatorManageStateID";
    public const string Ignored = "Ignored";
  	}

	}
}
